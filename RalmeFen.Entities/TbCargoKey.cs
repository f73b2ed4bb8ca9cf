#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbCargo"/> entity.</summary>
	[Serializable]
	public class TbCargoKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbCargoBase _entity;
		private string _idcargo;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbCargoKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbCargoKey(TbCargoBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Idcargo = entity.Idcargo;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbCargoKey(string _idcargo)
		{
			this.Idcargo = _idcargo;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbCargoBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDcargo' key column.</summary>
		public string Idcargo
		{
			get { return this._idcargo; }
			set
			{
				if (this.Entity != null)
					this.Entity.Idcargo = value;
				this._idcargo = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Idcargo = (string)EntityUtil.ChangeType(values["Idcargo"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Idcargo", this.Idcargo);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Idcargo: {0}{1}", this.Idcargo, Environment.NewLine);
		}
		#endregion
	}
}
