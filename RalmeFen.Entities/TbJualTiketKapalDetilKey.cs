#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbJualTiketKapalDetil"/> entity.</summary>
	[Serializable]
	public class TbJualTiketKapalDetilKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbJualTiketKapalDetilBase _entity;
		private string _idDetil;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbJualTiketKapalDetilKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbJualTiketKapalDetilKey(TbJualTiketKapalDetilBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdDetil = entity.IdDetil;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbJualTiketKapalDetilKey(string _idDetil)
		{
			this.IdDetil = _idDetil;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbJualTiketKapalDetilBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDDetil' key column.</summary>
		public string IdDetil
		{
			get { return this._idDetil; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdDetil = value;
				this._idDetil = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdDetil = (string)EntityUtil.ChangeType(values["IdDetil"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdDetil", this.IdDetil);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdDetil: {0}{1}", this.IdDetil, Environment.NewLine);
		}
		#endregion
	}
}
