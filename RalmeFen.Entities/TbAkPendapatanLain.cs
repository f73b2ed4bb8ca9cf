using System;
using System.Xml.Serialization;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Represents an instance of an entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TbAkPendapatanLain: TbAkPendapatanLainBase
	{
		/// <summary>
		/// Adds nothing itself; construction is left entirely to the base type.
		/// </summary>
		public TbAkPendapatanLain()	: base()
		{
		}
	}
}
