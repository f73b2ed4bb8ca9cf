namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbHargaTiketKapal object.
	/// </summary>
	public enum TbHargaTiketKapalChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbKapal property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbKapal))]
		TbKapal,
	
		/// <summary>
		/// Represents the TbJualTiketKapalCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKapal>))]
		TbJualTiketKapalCollection,
	}
}
