using System;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
	/// <summary>
	/// The Bussiness Service Layer
	/// </summary>
	[CLSCompliant(true)]
	public class TbMinumanService : TbMinumanServiceBase
	{
	}
}
