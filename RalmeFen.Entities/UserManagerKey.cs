#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="UserManager"/> entity.</summary>
	[Serializable]
	public class UserManagerKey : EntityKeyBase
	{
		#region Variable Declarations
		private UserManagerBase _entity;
		private string _adminType;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public UserManagerKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public UserManagerKey(UserManagerBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.AdminType = entity.AdminType;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public UserManagerKey(string _adminType)
		{
			this.AdminType = _adminType;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public UserManagerBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'Admin Type' key column.</summary>
		public string AdminType
		{
			get { return this._adminType; }
			set
			{
				if (this.Entity != null)
					this.Entity.AdminType = value;
				this._adminType = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.AdminType = (string)EntityUtil.ChangeType(values["AdminType"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("AdminType", this.AdminType);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("AdminType: {0}{1}", this.AdminType, Environment.NewLine);
		}
		#endregion
	}
}
