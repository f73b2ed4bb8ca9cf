#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="User"/> entity.</summary>
	[Serializable]
	public class UserKey : EntityKeyBase
	{
		#region Variable Declarations
		private UserBase _entity;
		private string _username;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public UserKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public UserKey(UserBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Username = entity.Username;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public UserKey(string _username)
		{
			this.Username = _username;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public UserBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'Username' key column.</summary>
		public string Username
		{
			get { return this._username; }
			set
			{
				if (this.Entity != null)
					this.Entity.Username = value;
				this._username = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Username = (string)EntityUtil.ChangeType(values["Username"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Username", this.Username);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Username: {0}{1}", this.Username, Environment.NewLine);
		}
		#endregion
	}
}
