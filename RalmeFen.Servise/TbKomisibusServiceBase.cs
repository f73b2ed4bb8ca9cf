#region Using Directives
using System;
using System.ComponentModel;

using RalmeFen.Entities;
#endregion

namespace RalmeFen.Servise
{
	/// <summary>
	/// Encapsulates the 'TbKomisibus' table business logic; every operation comes from
	/// <see cref="ServiceBase{T,K}"/>.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class TbKomisibusServiceBase : ServiceBase<TbKomisibus, TbKomisibusKey>
	{
	}
}
