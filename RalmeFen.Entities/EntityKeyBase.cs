using System;
using System.Collections;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Base of the XKey classes.
	/// </summary>
	[Serializable]
	public abstract class EntityKeyBase : IEntityKey
	{
		/// <summary>Sets the key columns from name/value pairs.</summary>
		public abstract void Load(IDictionary values);

		/// <summary>Returns the key columns as name/value pairs.</summary>
		public abstract IDictionary ToDictionary();
	}
}
