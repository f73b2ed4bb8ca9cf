namespace RalmeFen.Entities
{
	/// <summary>
	/// The state of an entity against its row in the database.
	/// </summary>
	public enum EntityState
	{
		/// <summary>Matches the row it was read from or last saved to.</summary>
		Unchanged,
		/// <summary>New; not yet in the database.</summary>
		Added,
		/// <summary>Read or saved, then changed.</summary>
		Changed,
		/// <summary>Marked to be deleted.</summary>
		Deleted
	}
}
