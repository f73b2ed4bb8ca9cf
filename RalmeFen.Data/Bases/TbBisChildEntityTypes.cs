namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbBis object.
	/// </summary>
	public enum TbBisChildEntityTypes
	{
	

		/// <summary>
		/// Represents the TbHargaTiketBisCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbHargaTiketBis>))]
		TbHargaTiketBisCollection,
	}
}
