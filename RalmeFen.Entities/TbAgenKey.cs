#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAgen"/> entity.</summary>
	[Serializable]
	public class TbAgenKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAgenBase _entity;
		private string _idAgen;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAgenKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAgenKey(TbAgenBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdAgen = entity.IdAgen;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAgenKey(string _idAgen)
		{
			this.IdAgen = _idAgen;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAgenBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDAgen' key column.</summary>
		public string IdAgen
		{
			get { return this._idAgen; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdAgen = value;
				this._idAgen = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdAgen = (string)EntityUtil.ChangeType(values["IdAgen"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdAgen", this.IdAgen);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdAgen: {0}{1}", this.IdAgen, Environment.NewLine);
		}
		#endregion
	}
}
