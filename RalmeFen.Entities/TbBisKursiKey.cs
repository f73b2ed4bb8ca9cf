#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbBisKursi"/> entity.</summary>
	[Serializable]
	public class TbBisKursiKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbBisKursiBase _entity;
		private string _namaBis;
		private DateTime _tanggal;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbBisKursiKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbBisKursiKey(TbBisKursiBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NamaBis = entity.NamaBis;
				this.Tanggal = entity.Tanggal;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbBisKursiKey(string _namaBis, DateTime _tanggal)
		{
			this.NamaBis = _namaBis;
			this.Tanggal = _tanggal;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbBisKursiBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'NamaBis' key column.</summary>
		public string NamaBis
		{
			get { return this._namaBis; }
			set
			{
				if (this.Entity != null)
					this.Entity.NamaBis = value;
				this._namaBis = value;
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
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NamaBis = (string)EntityUtil.ChangeType(values["NamaBis"], typeof(string));
				this.Tanggal = (DateTime)EntityUtil.ChangeType(values["Tanggal"], typeof(DateTime));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NamaBis", this.NamaBis);
			values.Add("Tanggal", this.Tanggal);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NamaBis: {0}{2}Tanggal: {1}{2}", this.NamaBis, this.Tanggal, Environment.NewLine);
		}
		#endregion
	}
}
