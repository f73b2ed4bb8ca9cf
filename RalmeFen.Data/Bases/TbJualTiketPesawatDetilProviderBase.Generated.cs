namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbJualTiketPesawatDetilProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJualTiketPesawatDetilProviderBase : TbJualTiketPesawatDetilProviderBaseCore
	{
	} // end class
} // end namespace
