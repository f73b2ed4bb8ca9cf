using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using RalmeFen.Entities;

namespace RalmeFen.Servise
{
    /// <summary>
    /// The Service Object for the TbHargaTiketPesawat business entity.
    /// </summary>
		[System.CLSCompliant(true)] 
	public class TbHargaTiketPesawatService : TbHargaTiketPesawatServiceBase
    {
        /// <summary>
        /// Adds no state of its own; construction and every load, save and rule for price records
        /// come from TbHargaTiketPesawatServiceBase.
        /// </summary>
        public TbHargaTiketPesawatService()
            : base()
        {
        }
    }
}
