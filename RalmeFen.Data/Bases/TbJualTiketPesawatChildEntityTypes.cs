namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbJualTiketPesawat object.
	/// </summary>
	public enum TbJualTiketPesawatChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbJualTiketPesawatDetilCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketPesawatDetil>))]
		TbJualTiketPesawatDetilCollection,
	}
}
