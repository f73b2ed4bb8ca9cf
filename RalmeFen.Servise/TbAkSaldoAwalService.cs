#region Using Directives
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace RalmeFen.Servise
{	
	///<summary>
	/// TbAkSaldoAwalService Service base class which defines base methods for the TbAkSaldoAwalService class.
	///</summary>
	[System.CLSCompliant(true)]
	public class TbAkSaldoAwalService : TbAkSaldoAwalServiceBase
	{
		/// <summary>
		/// Adds no behaviour; all operations are inherited from TbAkSaldoAwalServiceBase, so custom
		/// rules belong here.
		/// </summary>
		public TbAkSaldoAwalService()
		{
		}
	}
}
