#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbKomisi"/> entity.</summary>
	[Serializable]
	public class TbKomisiKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbKomisiBase _entity;
		private string _idTransaksidetil;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbKomisiKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbKomisiKey(TbKomisiBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdTransaksidetil = entity.IdTransaksidetil;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbKomisiKey(string _idTransaksidetil)
		{
			this.IdTransaksidetil = _idTransaksidetil;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbKomisiBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDTransaksidetil' key column.</summary>
		public string IdTransaksidetil
		{
			get { return this._idTransaksidetil; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdTransaksidetil = value;
				this._idTransaksidetil = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdTransaksidetil = (string)EntityUtil.ChangeType(values["IdTransaksidetil"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdTransaksidetil", this.IdTransaksidetil);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdTransaksidetil: {0}{1}", this.IdTransaksidetil, Environment.NewLine);
		}
		#endregion
	}
}
