namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbAkTransaksi object.
	/// </summary>
	public enum TbAkTransaksiChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbAkStatus property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbAkStatus))]
		TbAkStatus,
	
		/// <summary>
		/// Represents the TbAkDetailTransaksiCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbAkDetailTransaksi>))]
		TbAkDetailTransaksiCollection,
	}
}
