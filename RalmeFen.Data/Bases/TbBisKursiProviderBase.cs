namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbBisKursiProviderBase"/> implementation.
	/// </summary>
	public abstract class TbBisKursiProviderBase : TbBisKursiProviderBaseCore
	{
	} // end class
} // end namespace
