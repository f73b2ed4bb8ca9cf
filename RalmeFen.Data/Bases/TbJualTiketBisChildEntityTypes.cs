namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbJualTiketBis object.
	/// </summary>
	public enum TbJualTiketBisChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbHargaTiketBis property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbHargaTiketBis))]
		TbHargaTiketBis,
	}
}
