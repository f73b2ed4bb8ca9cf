#region Using Directives
using System;
using System.ComponentModel;

using RalmeFen.Entities;
#endregion

namespace RalmeFen.Servise
{
	/// <summary>
	/// Encapsulates the 'TbAkCoa' table business logic; every operation comes from
	/// <see cref="ServiceBase{T,K}"/>.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class TbAkCoaServiceBase : ServiceBase<TbAkCoa, TbAkCoaKey>
	{
	}
}
