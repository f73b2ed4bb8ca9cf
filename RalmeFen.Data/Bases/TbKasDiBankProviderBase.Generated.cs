namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbKasDiBankProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKasDiBankProviderBase : TbKasDiBankProviderBaseCore
	{
	} // end class
} // end namespace
