using System;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{   
	/// <summary>  
	/// Base service implementation for the TbAkPostNrcLajur Entity. 
	/// </summary>  
	[CLSCompliant(true)]
	public partial class TbAkPostNrcLajurService : TbAkPostNrcLajurServiceBase
	{
		
		
	}
}
