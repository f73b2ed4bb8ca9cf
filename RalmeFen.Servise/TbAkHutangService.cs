/*
 * Declares a public class with no members of its own, so all its behavior comes from
 * TbAkHutangServiceBase.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Security.Principal;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Servise
{
	/// <summary>
	/// Declares the class's public surface CLS-compliant for use from other .NET languages.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkHutangService : TbAkHutangServiceBase
	{			
	}
}
