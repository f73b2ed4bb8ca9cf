namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbJualTiketKa object.
	/// </summary>
	public enum TbJualTiketKaChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbHargaTiketKa property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbHargaTiketKa))]
		TbHargaTiketKa,
	
		/// <summary>
		/// Represents the TbJualTiketKaDetilCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbJualTiketKaDetil>))]
		TbJualTiketKaDetilCollection,
	}
}
