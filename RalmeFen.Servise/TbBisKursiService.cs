using System;

namespace RalmeFen.Servise
{
	/// <summary>
	/// Service type for TbBisKursi related methods.
	/// </summary>
	[CLSCompliant(true)]
	public class TbBisKursiService : TbBisKursiServiceBase
	{
		/// <summary>
		/// Only forwards to the base constructor; all seat operations come from
		/// TbBisKursiServiceBase.
		/// </summary>
		public TbBisKursiService()
			: base()
		{
		}
	}
}
