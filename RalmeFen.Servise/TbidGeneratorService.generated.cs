using System;
using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
	/// <summary>
	/// Provides implementations of methods that interact with the data persistence mechanism for fields.
	/// </summary>
	[CLSCompliant(true)]
	public class TbidGeneratorService : TbidGeneratorServiceBase
	{
        /// <summary>
        /// Public parameterless constructor; all data access behaviour comes from
        /// TbidGeneratorServiceBase.
        /// </summary>
        public TbidGeneratorService() { }
	}
}
