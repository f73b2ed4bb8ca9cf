namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbPesawat object.
	/// </summary>
	public enum TbPesawatChildEntityTypes
	{
	

		/// <summary>
		/// Represents the TbHargaTiketPesawatCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbHargaTiketPesawat>))]
		TbHargaTiketPesawatCollection,
	}
}
