using System;

using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
	/// <summary>
	///						class UserManagerService
	/// </summary>
	[CLSCompliant(true)]
	public class UserManagerService : UserManagerServiceBase
	{
		/// <summary>
		/// constructor
		/// </summary>
		public UserManagerService() {}		

	}		
}
