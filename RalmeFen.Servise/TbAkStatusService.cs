/*
 * Declares a service class that takes all its behaviour from TbAkStatusServiceBase and adds
 * nothing.
 */
namespace RalmeFen.Servise
{
    using System;

    using RalmeFen.Entities;
    using RalmeFen.Data;

	///<summary>
	/// TbAkStatus 服务层
	/// </summary>
	[CLSCompliant(true)] 
	public class TbAkStatusService : TbAkStatusServiceBase
	{

		/// <summary>
		/// Empty body: only the base class's parameterless constructor runs, implicitly.
		/// </summary>
		public TbAkStatusService()
		{
		}

	}
}
