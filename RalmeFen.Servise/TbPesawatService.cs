using System;

using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
	/// <summary>
	///						class TbPesawatService
	/// </summary>
	[CLSCompliant(true)]
	public class TbPesawatService : TbPesawatServiceBase
	{
		/// <summary>
		/// constructor
		/// </summary>
		public TbPesawatService() {}		

	}		
}
