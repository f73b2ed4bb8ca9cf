using System;
 
using System.Data.Common;
using System.Security;
using System.Security.Permissions;
using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Servise
{
    ///   <summary>
    ///   Implementasi Entity Service yang berhubungan dengan tabel TbPelunasanHutang.
    ///   Harap gunakan class ini, untuk pemanggilan Service-service yang berhubungan dengan TbPelunasanHutang
    ///   </summary>
	
	[System.CLSCompliant(true)] 
    public  class TbPelunasanHutangService : TbPelunasanHutangServiceBase
    {
    
		/// <summary>
		/// Parameterless constructor adds no setup of its own; all behaviour for TbPelunasanHutang
		/// comes from TbPelunasanHutangServiceBase, so callers should construct this type.
		/// </summary>
		public TbPelunasanHutangService()
		{
		}
		
		
    }
    
    
}
