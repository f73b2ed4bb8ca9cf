#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbPaket"/> entity.</summary>
	[Serializable]
	public class TbPaketKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbPaketBase _entity;
		private string _idPaket;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbPaketKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbPaketKey(TbPaketBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdPaket = entity.IdPaket;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbPaketKey(string _idPaket)
		{
			this.IdPaket = _idPaket;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbPaketBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDPaket' key column.</summary>
		public string IdPaket
		{
			get { return this._idPaket; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdPaket = value;
				this._idPaket = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdPaket = (string)EntityUtil.ChangeType(values["IdPaket"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdPaket", this.IdPaket);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdPaket: {0}{1}", this.IdPaket, Environment.NewLine);
		}
		#endregion
	}
}
