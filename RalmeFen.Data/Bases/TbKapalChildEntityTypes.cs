namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbKapal object.
	/// </summary>
	public enum TbKapalChildEntityTypes
	{
	

		/// <summary>
		/// Represents the TbHargaTiketKapalCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbHargaTiketKapal>))]
		TbHargaTiketKapalCollection,
	}
}
