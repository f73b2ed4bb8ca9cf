#region NameSpaces

using System.Data.SqlClient;

using RalmeFen.Data;

#endregion

namespace RalmeFen.Data.Bases
{	
	#region TbKomisiJneProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiJneProviderBase"/> implementation.
	///</summary>
	public abstract class TbKomisiJneProviderBase : TbKomisiJneProviderBaseCore
	{
	} // end class
	#endregion
} // end namespace
