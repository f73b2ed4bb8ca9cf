namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbHargaSetorTravelProviderBase"/> implementation.
	/// </summary>
	public abstract class TbHargaSetorTravelProviderBase : TbHargaSetorTravelProviderBaseCore
	{
	} // end class
} // end namespace
