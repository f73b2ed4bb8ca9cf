using System.Data.SqlClient;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="TbPiutangProviderBase"/> implementation.
	/// </summary>
	public abstract class TbPiutangProviderBase : TbPiutangProviderBaseCore
	{
	} // end class
} // end namespace
