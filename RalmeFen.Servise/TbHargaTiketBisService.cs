/*
 * Provides an instantiable TbHargaTiketBisService that takes all its behavior from
 * TbHargaTiketBisServiceBase and adds none of its own.
 */
using System;
using System.Data.SqlClient;
using RalmeFen.Data;
using RalmeFen.Entities;
using RalmeFen.Servise;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace RalmeFen.Servise {
	[CLSCompliant(true)]
	public class TbHargaTiketBisService : TbHargaTiketBisServiceBase {
		/// <summary>
		/// The empty constructor only runs the base class's parameterless constructor.
		/// </summary>
		public TbHargaTiketBisService() {
		}
	}
}
