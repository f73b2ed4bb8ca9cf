namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbJualTiketPesawatDetil object.
	/// </summary>
	public enum TbJualTiketPesawatDetilChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbJualTiketPesawat property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbJualTiketPesawat))]
		TbJualTiketPesawat,
	}
}
