using System.Data.SqlClient;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="PiutangdetilProviderBase"/> implementation.
	/// </summary>
	public abstract class PiutangdetilProviderBase : PiutangdetilProviderBaseCore
	{
	} // end class
} // end namespace
