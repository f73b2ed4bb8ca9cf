using System;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{   
	/// <summary>  
	/// Base service implementation for the Bmaster Entity. 
	/// </summary>  
	[CLSCompliant(true)]
	public partial class BmasterService : BmasterServiceBase
	{
		
		
	}
}
