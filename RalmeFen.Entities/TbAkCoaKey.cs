#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkCoa"/> entity.</summary>
	[Serializable]
	public class TbAkCoaKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkCoaBase _entity;
		private string _noAkun;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkCoaKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkCoaKey(TbAkCoaBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoAkun = entity.NoAkun;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkCoaKey(string _noAkun)
		{
			this.NoAkun = _noAkun;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkCoaBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'NoAkun' key column.</summary>
		public string NoAkun
		{
			get { return this._noAkun; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoAkun = value;
				this._noAkun = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NoAkun = (string)EntityUtil.ChangeType(values["NoAkun"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoAkun", this.NoAkun);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoAkun: {0}{1}", this.NoAkun, Environment.NewLine);
		}
		#endregion
	}
}
