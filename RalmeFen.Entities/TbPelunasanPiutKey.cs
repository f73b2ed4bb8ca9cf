#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbPelunasanPiut"/> entity.</summary>
	[Serializable]
	public class TbPelunasanPiutKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbPelunasanPiutBase _entity;
		private string _noBukti;
		private string _noAkun;
		private string _noTransaksi;
		private string _noConosment;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbPelunasanPiutKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbPelunasanPiutKey(TbPelunasanPiutBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoBukti = entity.NoBukti;
				this.NoAkun = entity.NoAkun;
				this.NoTransaksi = entity.NoTransaksi;
				this.NoConosment = entity.NoConosment;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbPelunasanPiutKey(string _noBukti, string _noAkun, string _noTransaksi, string _noConosment)
		{
			this.NoBukti = _noBukti;
			this.NoAkun = _noAkun;
			this.NoTransaksi = _noTransaksi;
			this.NoConosment = _noConosment;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbPelunasanPiutBase Entity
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

		/// <summary>The 'NoConosment' key column.</summary>
		public string NoConosment
		{
			get { return this._noConosment; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoConosment = value;
				this._noConosment = value;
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
				this.NoTransaksi = (string)EntityUtil.ChangeType(values["NoTransaksi"], typeof(string));
				this.NoConosment = (string)EntityUtil.ChangeType(values["NoConosment"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoBukti", this.NoBukti);
			values.Add("NoAkun", this.NoAkun);
			values.Add("NoTransaksi", this.NoTransaksi);
			values.Add("NoConosment", this.NoConosment);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoBukti: {0}{4}NoAkun: {1}{4}NoTransaksi: {2}{4}NoConosment: {3}{4}", this.NoBukti, this.NoAkun, this.NoTransaksi, this.NoConosment, Environment.NewLine);
		}
		#endregion
	}
}
