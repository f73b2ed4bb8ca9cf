namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TbLabaRugiProviderBase"/> implementation.
	/// </summary>
	public abstract class TbLabaRugiProviderBase : TbLabaRugiProviderBaseCore
	{
	} // end class
} // end namespace
