#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbJurnal"/> entity.</summary>
	[Serializable]
	public class TbJurnalKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbJurnalBase _entity;
		private string _idJurnal;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbJurnalKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbJurnalKey(TbJurnalBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdJurnal = entity.IdJurnal;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbJurnalKey(string _idJurnal)
		{
			this.IdJurnal = _idJurnal;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbJurnalBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDJurnal' key column.</summary>
		public string IdJurnal
		{
			get { return this._idJurnal; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdJurnal = value;
				this._idJurnal = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdJurnal = (string)EntityUtil.ChangeType(values["IdJurnal"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdJurnal", this.IdJurnal);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdJurnal: {0}{1}", this.IdJurnal, Environment.NewLine);
		}
		#endregion
	}
}
