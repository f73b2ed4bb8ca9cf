namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbPulsaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbPulsaProviderBase : TbPulsaProviderBaseCore
	{
	} // end class
} // end namespace
