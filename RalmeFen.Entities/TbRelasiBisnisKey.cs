#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbRelasiBisnis"/> entity.</summary>
	[Serializable]
	public class TbRelasiBisnisKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbRelasiBisnisBase _entity;
		private string _idBank;
		private string _namaBank;
		private string _kantorCabang;
		private string _noRekening;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbRelasiBisnisKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbRelasiBisnisKey(TbRelasiBisnisBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdBank = entity.IdBank;
				this.NamaBank = entity.NamaBank;
				this.KantorCabang = entity.KantorCabang;
				this.NoRekening = entity.NoRekening;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbRelasiBisnisKey(string _idBank, string _namaBank, string _kantorCabang, string _noRekening)
		{
			this.IdBank = _idBank;
			this.NamaBank = _namaBank;
			this.KantorCabang = _kantorCabang;
			this.NoRekening = _noRekening;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbRelasiBisnisBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDBank' key column.</summary>
		public string IdBank
		{
			get { return this._idBank; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdBank = value;
				this._idBank = value;
			}
		}

		/// <summary>The 'NamaBank' key column.</summary>
		public string NamaBank
		{
			get { return this._namaBank; }
			set
			{
				if (this.Entity != null)
					this.Entity.NamaBank = value;
				this._namaBank = value;
			}
		}

		/// <summary>The 'KantorCabang' key column.</summary>
		public string KantorCabang
		{
			get { return this._kantorCabang; }
			set
			{
				if (this.Entity != null)
					this.Entity.KantorCabang = value;
				this._kantorCabang = value;
			}
		}

		/// <summary>The 'NoRekening' key column.</summary>
		public string NoRekening
		{
			get { return this._noRekening; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoRekening = value;
				this._noRekening = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdBank = (string)EntityUtil.ChangeType(values["IdBank"], typeof(string));
				this.NamaBank = (string)EntityUtil.ChangeType(values["NamaBank"], typeof(string));
				this.KantorCabang = (string)EntityUtil.ChangeType(values["KantorCabang"], typeof(string));
				this.NoRekening = (string)EntityUtil.ChangeType(values["NoRekening"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdBank", this.IdBank);
			values.Add("NamaBank", this.NamaBank);
			values.Add("KantorCabang", this.KantorCabang);
			values.Add("NoRekening", this.NoRekening);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdBank: {0}{4}NamaBank: {1}{4}KantorCabang: {2}{4}NoRekening: {3}{4}", this.IdBank, this.NamaBank, this.KantorCabang, this.NoRekening, Environment.NewLine);
		}
		#endregion
	}
}
