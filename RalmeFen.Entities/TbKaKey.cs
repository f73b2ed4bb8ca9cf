#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbKa"/> entity.</summary>
	[Serializable]
	public class TbKaKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbKaBase _entity;
		private string _idka;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbKaKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbKaKey(TbKaBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Idka = entity.Idka;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbKaKey(string _idka)
		{
			this.Idka = _idka;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbKaBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDKA' key column.</summary>
		public string Idka
		{
			get { return this._idka; }
			set
			{
				if (this.Entity != null)
					this.Entity.Idka = value;
				this._idka = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Idka = (string)EntityUtil.ChangeType(values["Idka"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Idka", this.Idka);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Idka: {0}{1}", this.Idka, Environment.NewLine);
		}
		#endregion
	}
}
