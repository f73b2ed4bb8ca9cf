namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbHargaTiketBis object.
	/// </summary>
	public enum TbHargaTiketBisChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbBis property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbBis))]
		TbBis,
	
		/// <summary>
		/// Represents the TbJualTiketBisCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketBis>))]
		TbJualTiketBisCollection,
	}
}
