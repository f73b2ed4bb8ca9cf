namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbJualTiketKapal object.
	/// </summary>
	public enum TbJualTiketKapalChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbHargaTiketKapal property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbHargaTiketKapal))]
		TbHargaTiketKapal,
	}
}
