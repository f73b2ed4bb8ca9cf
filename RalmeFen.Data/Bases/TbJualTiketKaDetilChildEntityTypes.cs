namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbJualTiketKaDetil object.
	/// </summary>
	public enum TbJualTiketKaDetilChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbJualTiketKa property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbJualTiketKa))]
		TbJualTiketKa,
	}
}
