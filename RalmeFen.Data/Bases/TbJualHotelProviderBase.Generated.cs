namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbJualHotelProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJualHotelProviderBase : TbJualHotelProviderBaseCore
	{
	} // end class
} // end namespace
