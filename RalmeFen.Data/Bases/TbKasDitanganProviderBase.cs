namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbKasDitanganProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKasDitanganProviderBase : TbKasDitanganProviderBaseCore
	{
	} // end class
} // end namespace
