namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbHargaTiketPesawat object.
	/// </summary>
	public enum TbHargaTiketPesawatChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbPesawat property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbPesawat))]
		TbPesawat,
	}
}
