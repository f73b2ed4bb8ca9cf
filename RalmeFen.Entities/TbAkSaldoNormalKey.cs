#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkSaldoNormal"/> entity.</summary>
	[Serializable]
	public class TbAkSaldoNormalKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkSaldoNormalBase _entity;
		private DateTime _tgl;
		private string _noId;
		private string _noAkun;
		private string _namaAkun;
		private string _keterangan;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkSaldoNormalKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkSaldoNormalKey(TbAkSaldoNormalBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Tgl = entity.Tgl;
				this.NoId = entity.NoId;
				this.NoAkun = entity.NoAkun;
				this.NamaAkun = entity.NamaAkun;
				this.Keterangan = entity.Keterangan;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkSaldoNormalKey(DateTime _tgl, string _noId, string _noAkun, string _namaAkun, string _keterangan)
		{
			this.Tgl = _tgl;
			this.NoId = _noId;
			this.NoAkun = _noAkun;
			this.NamaAkun = _namaAkun;
			this.Keterangan = _keterangan;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkSaldoNormalBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'tgl' key column.</summary>
		public DateTime Tgl
		{
			get { return this._tgl; }
			set
			{
				if (this.Entity != null)
					this.Entity.Tgl = value;
				this._tgl = value;
			}
		}

		/// <summary>The 'NoID' key column.</summary>
		public string NoId
		{
			get { return this._noId; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoId = value;
				this._noId = value;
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

		/// <summary>The 'NamaAkun' key column.</summary>
		public string NamaAkun
		{
			get { return this._namaAkun; }
			set
			{
				if (this.Entity != null)
					this.Entity.NamaAkun = value;
				this._namaAkun = value;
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
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Tgl = (DateTime)EntityUtil.ChangeType(values["Tgl"], typeof(DateTime));
				this.NoId = (string)EntityUtil.ChangeType(values["NoId"], typeof(string));
				this.NoAkun = (string)EntityUtil.ChangeType(values["NoAkun"], typeof(string));
				this.NamaAkun = (string)EntityUtil.ChangeType(values["NamaAkun"], typeof(string));
				this.Keterangan = (string)EntityUtil.ChangeType(values["Keterangan"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Tgl", this.Tgl);
			values.Add("NoId", this.NoId);
			values.Add("NoAkun", this.NoAkun);
			values.Add("NamaAkun", this.NamaAkun);
			values.Add("Keterangan", this.Keterangan);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Tgl: {0}{5}NoId: {1}{5}NoAkun: {2}{5}NamaAkun: {3}{5}Keterangan: {4}{5}", this.Tgl, this.NoId, this.NoAkun, this.NamaAkun, this.Keterangan, Environment.NewLine);
		}
		#endregion
	}
}
