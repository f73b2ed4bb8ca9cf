#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkDetailTransaksi"/> entity.</summary>
	[Serializable]
	public class TbAkDetailTransaksiKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkDetailTransaksiBase _entity;
		private string _noBukti;
		private string _noAkun;
		private string _keterangan;
		private decimal _debet;
		private decimal _kredit;
		private int _no;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkDetailTransaksiKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkDetailTransaksiKey(TbAkDetailTransaksiBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoBukti = entity.NoBukti;
				this.NoAkun = entity.NoAkun;
				this.Keterangan = entity.Keterangan;
				this.Debet = entity.Debet;
				this.Kredit = entity.Kredit;
				this.No = entity.No;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkDetailTransaksiKey(string _noBukti, string _noAkun, string _keterangan, decimal _debet, decimal _kredit, int _no)
		{
			this.NoBukti = _noBukti;
			this.NoAkun = _noAkun;
			this.Keterangan = _keterangan;
			this.Debet = _debet;
			this.Kredit = _kredit;
			this.No = _no;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkDetailTransaksiBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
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

		/// <summary>The 'No' key column.</summary>
		public int No
		{
			get { return this._no; }
			set
			{
				if (this.Entity != null)
					this.Entity.No = value;
				this._no = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NoBukti = (string)EntityUtil.ChangeType(values["NoBukti"], typeof(string));
				this.NoAkun = (string)EntityUtil.ChangeType(values["NoAkun"], typeof(string));
				this.Keterangan = (string)EntityUtil.ChangeType(values["Keterangan"], typeof(string));
				this.Debet = (decimal)EntityUtil.ChangeType(values["Debet"], typeof(decimal));
				this.Kredit = (decimal)EntityUtil.ChangeType(values["Kredit"], typeof(decimal));
				this.No = (int)EntityUtil.ChangeType(values["No"], typeof(int));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoBukti", this.NoBukti);
			values.Add("NoAkun", this.NoAkun);
			values.Add("Keterangan", this.Keterangan);
			values.Add("Debet", this.Debet);
			values.Add("Kredit", this.Kredit);
			values.Add("No", this.No);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoBukti: {0}{6}NoAkun: {1}{6}Keterangan: {2}{6}Debet: {3}{6}Kredit: {4}{6}No: {5}{6}", this.NoBukti, this.NoAkun, this.Keterangan, this.Debet, this.Kredit, this.No, Environment.NewLine);
		}
		#endregion
	}
}
