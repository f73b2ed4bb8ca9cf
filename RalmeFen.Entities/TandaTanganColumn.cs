#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TandaTanganColumn

	/// <summary>
	/// Enumerate the TbTandaTangan columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TandaTanganColumn : int
	{
		/// <summary>
		/// This table has just two members, 1 and 2.
		/// </summary>
		[ColumnEnum("Kode", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("Kode")]
		Kode = 1,
		/// <summary>
		/// The signature is held as Byte[] with DbType.Binary.
		/// </summary>
		[ColumnEnum("TandaTangan", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		[EnumTextValueAttribute("TandaTangan")]
		TandaTangan = 2
	}//End enum

	#endregion TandaTanganColumn
}//End namespace
