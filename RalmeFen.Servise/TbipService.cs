#region Using Directives
using System;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using RalmeFen.Data;
using RalmeFen.Entities;
#endregion

namespace RalmeFen.Servise
{
	/// <summary>
	/// An empty subclass that inherits all behaviour from TbipServiceBase. Members added here can
	/// override its virtual methods.
	/// </summary>
	[CLSCompliant(true)]
	public class TbipService : TbipServiceBase
	{
	#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="TbipService"/> class.
		/// </summary>
		public TbipService() : base () {}

	#endregion
		}
}
