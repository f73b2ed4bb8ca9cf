using System;
using System.Security;
using System.Security.Cryptography;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;



using RalmeFen.Entities;
using RalmeFen.Data;


namespace RalmeFen.Servise
{
    /// <summary>
    /// All behaviour is inherited from TransaksiagendetilServiceBase, and this subclass declares
    /// only a constructor.
    /// </summary>
    [CLSCompliant(true)]
    public class TransaksiagendetilService:  TransaksiagendetilServiceBase
    {
        
		/// <summary>
		/// The empty body means only the base class's parameterless constructor runs, implicitly.
		/// </summary>
		public TransaksiagendetilService()
        {
        }
	}

}
