#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbCabang"/> entity.</summary>
	[Serializable]
	public class TbCabangKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbCabangBase _entity;
		private string _idCabang;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbCabangKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbCabangKey(TbCabangBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdCabang = entity.IdCabang;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbCabangKey(string _idCabang)
		{
			this.IdCabang = _idCabang;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbCabangBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDCabang' key column.</summary>
		public string IdCabang
		{
			get { return this._idCabang; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdCabang = value;
				this._idCabang = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdCabang = (string)EntityUtil.ChangeType(values["IdCabang"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdCabang", this.IdCabang);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdCabang: {0}{1}", this.IdCabang, Environment.NewLine);
		}
		#endregion
	}
}
