using System;
using System.Data.SqlClient;
using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Servise
{
	/// <summary>
	/// Business Logic for Entity 'TB_AK_TRANSAKSI'
	/// </summary>
	[System.CLSCompliant(true)]
	public class TbAkTransaksiService: TbAkTransaksiServiceBase 
	{
		#region Constructor
	    
		
		
		/// <summary>
		/// The Default Constructor
		/// </summary>
		public TbAkTransaksiService()
		{
		}		
		#endregion		
	}
}
