using System;
using System.Data.SqlClient;
using System.EnterpriseServices;
using System.Web;
using System.Web.Security;
using System.Security.Principal;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Servise
{
	/// <summary>
	/// Empty subclass of TbAkHutangServiceBase; members added here extend the base service, and
	/// CLSCompliant marks its public surface as CLS-compliant.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkHutangService : TbAkHutangServiceBase
	{			
	}
}
