#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbHargaTiketBis"/> entity.</summary>
	[Serializable]
	public class TbHargaTiketBisKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbHargaTiketBisBase _entity;
		private string _kode;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbHargaTiketBisKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbHargaTiketBisKey(TbHargaTiketBisBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Kode = entity.Kode;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbHargaTiketBisKey(string _kode)
		{
			this.Kode = _kode;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbHargaTiketBisBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'Kode' key column.</summary>
		public string Kode
		{
			get { return this._kode; }
			set
			{
				if (this.Entity != null)
					this.Entity.Kode = value;
				this._kode = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Kode = (string)EntityUtil.ChangeType(values["Kode"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Kode", this.Kode);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Kode: {0}{1}", this.Kode, Environment.NewLine);
		}
		#endregion
	}
}
