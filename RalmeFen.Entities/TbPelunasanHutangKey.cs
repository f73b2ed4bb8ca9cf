#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbPelunasanHutang"/> entity.</summary>
	[Serializable]
	public class TbPelunasanHutangKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbPelunasanHutangBase _entity;
		private string _noBukti;
		private string _noInvoice;
		private string _noAkun;
		private string _noTransaksi;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbPelunasanHutangKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbPelunasanHutangKey(TbPelunasanHutangBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoBukti = entity.NoBukti;
				this.NoInvoice = entity.NoInvoice;
				this.NoAkun = entity.NoAkun;
				this.NoTransaksi = entity.NoTransaksi;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbPelunasanHutangKey(string _noBukti, string _noInvoice, string _noAkun, string _noTransaksi)
		{
			this.NoBukti = _noBukti;
			this.NoInvoice = _noInvoice;
			this.NoAkun = _noAkun;
			this.NoTransaksi = _noTransaksi;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbPelunasanHutangBase Entity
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

		/// <summary>The 'NoInvoice' key column.</summary>
		public string NoInvoice
		{
			get { return this._noInvoice; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoInvoice = value;
				this._noInvoice = value;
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

		/// <summary>The 'NoTransaksi' key column.</summary>
		public string NoTransaksi
		{
			get { return this._noTransaksi; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoTransaksi = value;
				this._noTransaksi = value;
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
				this.NoInvoice = (string)EntityUtil.ChangeType(values["NoInvoice"], typeof(string));
				this.NoAkun = (string)EntityUtil.ChangeType(values["NoAkun"], typeof(string));
				this.NoTransaksi = (string)EntityUtil.ChangeType(values["NoTransaksi"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoBukti", this.NoBukti);
			values.Add("NoInvoice", this.NoInvoice);
			values.Add("NoAkun", this.NoAkun);
			values.Add("NoTransaksi", this.NoTransaksi);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoBukti: {0}{4}NoInvoice: {1}{4}NoAkun: {2}{4}NoTransaksi: {3}{4}", this.NoBukti, this.NoInvoice, this.NoAkun, this.NoTransaksi, Environment.NewLine);
		}
		#endregion
	}
}
