namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="UserManagerProviderBase"/> implementation.
	/// </summary>
	public abstract class UserManagerProviderBase : UserManagerProviderBaseCore
	{
	} // end class
} // end namespace
