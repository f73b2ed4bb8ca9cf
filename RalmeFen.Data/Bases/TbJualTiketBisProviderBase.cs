namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbJualTiketBisProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJualTiketBisProviderBase : TbJualTiketBisProviderBaseCore
	{
	} // end class
} // end namespace
