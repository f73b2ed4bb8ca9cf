using System;

using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
	/// <summary>
	///						class TbTranscabangbonService
	/// </summary>
	[CLSCompliant(true)]
	public class TbTranscabangbonService : TbTranscabangbonServiceBase
	{
		/// <summary>
		/// constructor
		/// </summary>
		public TbTranscabangbonService() {}		

	}		
}
