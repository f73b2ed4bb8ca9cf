namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbKomisiPesawatProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKomisiPesawatProviderBase : TbKomisiPesawatProviderBaseCore
	{
	} // end class
} // end namespace
