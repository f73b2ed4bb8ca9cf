namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbjualPaket object.
	/// </summary>
	public enum TbjualPaketChildEntityTypes
	{
	
		/// <summary>
		/// Represents the TbPaket property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TbPaket))]
		TbPaket,
	}
}
