#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbKomisiPulsa"/> entity.</summary>
	[Serializable]
	public class TbKomisiPulsaKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbKomisiPulsaBase _entity;
		private string _idTransaksii;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbKomisiPulsaKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbKomisiPulsaKey(TbKomisiPulsaBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdTransaksii = entity.IdTransaksii;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbKomisiPulsaKey(string _idTransaksii)
		{
			this.IdTransaksii = _idTransaksii;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbKomisiPulsaBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDTransaksii' key column.</summary>
		public string IdTransaksii
		{
			get { return this._idTransaksii; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdTransaksii = value;
				this._idTransaksii = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdTransaksii = (string)EntityUtil.ChangeType(values["IdTransaksii"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdTransaksii", this.IdTransaksii);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdTransaksii: {0}{1}", this.IdTransaksii, Environment.NewLine);
		}
		#endregion
	}
}
