#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkPostSaldoAwalBukuBesar"/> entity.</summary>
	[Serializable]
	public class TbAkPostSaldoAwalBukuBesarKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkPostSaldoAwalBukuBesarBase _entity;
		private string _noAkun;
		private string _kategori;
		private decimal _saldo;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkPostSaldoAwalBukuBesarKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkPostSaldoAwalBukuBesarKey(TbAkPostSaldoAwalBukuBesarBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoAkun = entity.NoAkun;
				this.Kategori = entity.Kategori;
				this.Saldo = entity.Saldo;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkPostSaldoAwalBukuBesarKey(string _noAkun, string _kategori, decimal _saldo)
		{
			this.NoAkun = _noAkun;
			this.Kategori = _kategori;
			this.Saldo = _saldo;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkPostSaldoAwalBukuBesarBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'NoAkun' key column.</summary>
		public string NoAkun
		{
			get { return this._noAkun; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoAkun = value;
				this._noAkun = value;
			}
		}

		/// <summary>The 'Kategori' key column.</summary>
		public string Kategori
		{
			get { return this._kategori; }
			set
			{
				if (this.Entity != null)
					this.Entity.Kategori = value;
				this._kategori = value;
			}
		}

		/// <summary>The 'Saldo' key column.</summary>
		public decimal Saldo
		{
			get { return this._saldo; }
			set
			{
				if (this.Entity != null)
					this.Entity.Saldo = value;
				this._saldo = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NoAkun = (string)EntityUtil.ChangeType(values["NoAkun"], typeof(string));
				this.Kategori = (string)EntityUtil.ChangeType(values["Kategori"], typeof(string));
				this.Saldo = (decimal)EntityUtil.ChangeType(values["Saldo"], typeof(decimal));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoAkun", this.NoAkun);
			values.Add("Kategori", this.Kategori);
			values.Add("Saldo", this.Saldo);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoAkun: {0}{3}Kategori: {1}{3}Saldo: {2}{3}", this.NoAkun, this.Kategori, this.Saldo, Environment.NewLine);
		}
		#endregion
	}
}
