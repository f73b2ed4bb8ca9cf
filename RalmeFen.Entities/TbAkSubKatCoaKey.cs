#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkSubKatCoa"/> entity.</summary>
	[Serializable]
	public class TbAkSubKatCoaKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkSubKatCoaBase _entity;
		private string _idSubKategori;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkSubKatCoaKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkSubKatCoaKey(TbAkSubKatCoaBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdSubKategori = entity.IdSubKategori;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkSubKatCoaKey(string _idSubKategori)
		{
			this.IdSubKategori = _idSubKategori;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkSubKatCoaBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDSubKategori' key column.</summary>
		public string IdSubKategori
		{
			get { return this._idSubKategori; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdSubKategori = value;
				this._idSubKategori = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdSubKategori = (string)EntityUtil.ChangeType(values["IdSubKategori"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdSubKategori", this.IdSubKategori);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdSubKategori: {0}{1}", this.IdSubKategori, Environment.NewLine);
		}
		#endregion
	}
}
