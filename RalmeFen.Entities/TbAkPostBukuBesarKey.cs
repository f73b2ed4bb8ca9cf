#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkPostBukuBesar"/> entity.</summary>
	[Serializable]
	public class TbAkPostBukuBesarKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkPostBukuBesarBase _entity;
		private string _noAkun;
		private string _noBukti;
		private string _keterangan;
		private decimal _debet;
		private decimal _kredit;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkPostBukuBesarKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkPostBukuBesarKey(TbAkPostBukuBesarBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoAkun = entity.NoAkun;
				this.NoBukti = entity.NoBukti;
				this.Keterangan = entity.Keterangan;
				this.Debet = entity.Debet;
				this.Kredit = entity.Kredit;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkPostBukuBesarKey(string _noAkun, string _noBukti, string _keterangan, decimal _debet, decimal _kredit)
		{
			this.NoAkun = _noAkun;
			this.NoBukti = _noBukti;
			this.Keterangan = _keterangan;
			this.Debet = _debet;
			this.Kredit = _kredit;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkPostBukuBesarBase Entity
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

		/// <summary>The 'NoBukti' key column.</summary>
		public string NoBukti
		{
			get { return this._noBukti; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoBukti = value;
				this._noBukti = value;
			}
		}

		/// <summary>The 'Keterangan' key column.</summary>
		public string Keterangan
		{
			get { return this._keterangan; }
			set
			{
				if (this.Entity != null)
					this.Entity.Keterangan = value;
				this._keterangan = value;
			}
		}

		/// <summary>The 'Debet' key column.</summary>
		public decimal Debet
		{
			get { return this._debet; }
			set
			{
				if (this.Entity != null)
					this.Entity.Debet = value;
				this._debet = value;
			}
		}

		/// <summary>The 'Kredit' key column.</summary>
		public decimal Kredit
		{
			get { return this._kredit; }
			set
			{
				if (this.Entity != null)
					this.Entity.Kredit = value;
				this._kredit = value;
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
				this.NoBukti = (string)EntityUtil.ChangeType(values["NoBukti"], typeof(string));
				this.Keterangan = (string)EntityUtil.ChangeType(values["Keterangan"], typeof(string));
				this.Debet = (decimal)EntityUtil.ChangeType(values["Debet"], typeof(decimal));
				this.Kredit = (decimal)EntityUtil.ChangeType(values["Kredit"], typeof(decimal));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoAkun", this.NoAkun);
			values.Add("NoBukti", this.NoBukti);
			values.Add("Keterangan", this.Keterangan);
			values.Add("Debet", this.Debet);
			values.Add("Kredit", this.Kredit);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoAkun: {0}{5}NoBukti: {1}{5}Keterangan: {2}{5}Debet: {3}{5}Kredit: {4}{5}", this.NoAkun, this.NoBukti, this.Keterangan, this.Debet, this.Kredit, Environment.NewLine);
		}
		#endregion
	}
}
