namespace RalmeFen.Data.Bases
{

	/// <summary>
	/// Enumerates the ChildEntityTypes for the TbPaket object.
	/// </summary>
	public enum TbPaketChildEntityTypes
	{
	

		/// <summary>
		/// Represents the TbjualPaketCollection property.
		/// </summary>
		[ChildEntityType(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbjualPaket>))]
		TbjualPaketCollection,
	}
}
