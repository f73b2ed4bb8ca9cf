/*
 * Enumerates the five columns of R as members 1 to 5, with each member's attributes giving the
 * stored column text, type, DbType, flags and string length.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region RColumn

	/// <summary>
	/// Enumerate the R columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum RColumn : int
	{
		/// <summary>
		/// Tahun, Bulan and Keterangan all have the first flag true, unlike Debet and Kredit. Tahun
		/// and Bulan are strings here, not the Int32 used in the TbAk enums.
		/// </summary>
		[ColumnEnum("Tahun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("Tahun")]
		Tahun = 1,
		[ColumnEnum("Bulan", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("Bulan")]
		Bulan = 2,
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 150)]
		[EnumTextValueAttribute("Keterangan")]
		Keterangan = 3,
		[ColumnEnum("Debet", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("Debet")]
		Debet = 4,
		[ColumnEnum("Kredit", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("Kredit")]
		Kredit = 5
	}//End enum

	#endregion RColumn
}//End namespace
