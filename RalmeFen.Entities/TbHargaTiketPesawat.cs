using System;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the TbHargaTiketPesawat table. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TbHargaTiketPesawat : TbHargaTiketPesawatBase
	{
		/// <summary>
		/// All columns and behaviour come from TbHargaTiketPesawatBase; this constructor only
		/// exists so the type can be created directly.
		/// </summary>
		public TbHargaTiketPesawat() {}

	}
}
