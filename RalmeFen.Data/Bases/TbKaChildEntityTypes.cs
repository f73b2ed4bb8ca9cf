namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbKa object.
	/// </summary>
	public enum TbKaChildEntityTypes
	{
	

		/// <summary>
		/// Represents the TbHargaTiketKaCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbHargaTiketKa>))]
		TbHargaTiketKaCollection,
	}
}
