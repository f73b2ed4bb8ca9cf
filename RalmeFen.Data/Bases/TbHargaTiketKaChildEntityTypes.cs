namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbHargaTiketKa object.
	/// </summary>
	public enum TbHargaTiketKaChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbKa property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbKa))]
		TbKa,
	
		/// <summary>
		/// Represents the TbJualTiketKaCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKa>))]
		TbJualTiketKaCollection,
	}
}
