#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="Log"/> entity.</summary>
	[Serializable]
	public class LogKey : EntityKeyBase
	{
		#region Variable Declarations
		private LogBase _entity;
		private int _no;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public LogKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public LogKey(LogBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.No = entity.No;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public LogKey(int _no)
		{
			this.No = _no;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public LogBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'No' key column.</summary>
		public int No
		{
			get { return this._no; }
			set
			{
				if (this.Entity != null)
					this.Entity.No = value;
				this._no = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.No = (int)EntityUtil.ChangeType(values["No"], typeof(int));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("No", this.No);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("No: {0}{1}", this.No, Environment.NewLine);
		}
		#endregion
	}
}
