#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkPosting"/> entity.</summary>
	[Serializable]
	public class TbAkPostingKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkPostingBase _entity;
		private string _noAkun;
		private DateTime _tanggal;
		private string _keterangan;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkPostingKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkPostingKey(TbAkPostingBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoAkun = entity.NoAkun;
				this.Tanggal = entity.Tanggal;
				this.Keterangan = entity.Keterangan;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkPostingKey(string _noAkun, DateTime _tanggal, string _keterangan)
		{
			this.NoAkun = _noAkun;
			this.Tanggal = _tanggal;
			this.Keterangan = _keterangan;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkPostingBase Entity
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

		/// <summary>The 'Tanggal' key column.</summary>
		public DateTime Tanggal
		{
			get { return this._tanggal; }
			set
			{
				if (this.Entity != null)
					this.Entity.Tanggal = value;
				this._tanggal = value;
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
				this.NoAkun = (string)EntityUtil.ChangeType(values["NoAkun"], typeof(string));
				this.Tanggal = (DateTime)EntityUtil.ChangeType(values["Tanggal"], typeof(DateTime));
				this.Keterangan = (string)EntityUtil.ChangeType(values["Keterangan"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoAkun", this.NoAkun);
			values.Add("Tanggal", this.Tanggal);
			values.Add("Keterangan", this.Keterangan);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoAkun: {0}{3}Tanggal: {1}{3}Keterangan: {2}{3}", this.NoAkun, this.Tanggal, this.Keterangan, Environment.NewLine);
		}
		#endregion
	}
}
