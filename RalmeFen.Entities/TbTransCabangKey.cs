#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbTransCabang"/> entity.</summary>
	[Serializable]
	public class TbTransCabangKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbTransCabangBase _entity;
		private string _idTransaksi;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbTransCabangKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbTransCabangKey(TbTransCabangBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdTransaksi = entity.IdTransaksi;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbTransCabangKey(string _idTransaksi)
		{
			this.IdTransaksi = _idTransaksi;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbTransCabangBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDTransaksi' key column.</summary>
		public string IdTransaksi
		{
			get { return this._idTransaksi; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdTransaksi = value;
				this._idTransaksi = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdTransaksi = (string)EntityUtil.ChangeType(values["IdTransaksi"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdTransaksi", this.IdTransaksi);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdTransaksi: {0}{1}", this.IdTransaksi, Environment.NewLine);
		}
		#endregion
	}
}
