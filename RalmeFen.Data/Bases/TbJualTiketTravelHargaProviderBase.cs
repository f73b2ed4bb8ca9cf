namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbJualTiketTravelHargaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJualTiketTravelHargaProviderBase : TbJualTiketTravelHargaProviderBaseCore
	{
	} // end class
} // end namespace
