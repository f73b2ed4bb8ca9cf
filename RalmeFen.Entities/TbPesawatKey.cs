#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbPesawat"/> entity.</summary>
	[Serializable]
	public class TbPesawatKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbPesawatBase _entity;
		private string _idPesawat;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbPesawatKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbPesawatKey(TbPesawatBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdPesawat = entity.IdPesawat;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbPesawatKey(string _idPesawat)
		{
			this.IdPesawat = _idPesawat;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbPesawatBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDPesawat' key column.</summary>
		public string IdPesawat
		{
			get { return this._idPesawat; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdPesawat = value;
				this._idPesawat = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdPesawat = (string)EntityUtil.ChangeType(values["IdPesawat"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdPesawat", this.IdPesawat);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdPesawat: {0}{1}", this.IdPesawat, Environment.NewLine);
		}
		#endregion
	}
}
