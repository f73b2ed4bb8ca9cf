#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkTransaksi"/> entity.</summary>
	[Serializable]
	public class TbAkTransaksiKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkTransaksiBase _entity;
		private string _noBukti;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkTransaksiKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkTransaksiKey(TbAkTransaksiBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoBukti = entity.NoBukti;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkTransaksiKey(string _noBukti)
		{
			this.NoBukti = _noBukti;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkTransaksiBase Entity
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
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NoBukti = (string)EntityUtil.ChangeType(values["NoBukti"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoBukti", this.NoBukti);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoBukti: {0}{1}", this.NoBukti, Environment.NewLine);
		}
		#endregion
	}
}
