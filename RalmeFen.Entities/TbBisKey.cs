#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbBis"/> entity.</summary>
	[Serializable]
	public class TbBisKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbBisBase _entity;
		private string _idBis;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbBisKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbBisKey(TbBisBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdBis = entity.IdBis;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbBisKey(string _idBis)
		{
			this.IdBis = _idBis;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbBisBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDBis' key column.</summary>
		public string IdBis
		{
			get { return this._idBis; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdBis = value;
				this._idBis = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdBis = (string)EntityUtil.ChangeType(values["IdBis"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdBis", this.IdBis);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdBis: {0}{1}", this.IdBis, Environment.NewLine);
		}
		#endregion
	}
}
