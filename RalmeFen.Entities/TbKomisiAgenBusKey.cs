#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbKomisiAgenBus"/> entity.</summary>
	[Serializable]
	public class TbKomisiAgenBusKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbKomisiAgenBusBase _entity;
		private string _iddetil;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbKomisiAgenBusKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbKomisiAgenBusKey(TbKomisiAgenBusBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Iddetil = entity.Iddetil;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbKomisiAgenBusKey(string _iddetil)
		{
			this.Iddetil = _iddetil;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbKomisiAgenBusBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'Iddetil' key column.</summary>
		public string Iddetil
		{
			get { return this._iddetil; }
			set
			{
				if (this.Entity != null)
					this.Entity.Iddetil = value;
				this._iddetil = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Iddetil = (string)EntityUtil.ChangeType(values["Iddetil"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Iddetil", this.Iddetil);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Iddetil: {0}{1}", this.Iddetil, Environment.NewLine);
		}
		#endregion
	}
}
