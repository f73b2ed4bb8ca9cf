/*
 * Enumerates the ten TbAkPostNeraca columns as members 1 to 10, pairing each with its stored text
 * and type data. NoAkun is the only entry with the first flag true.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkPostNeracaColumn

	/// <summary>
	/// Enumerate the TbAkPostNeraca columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkPostNeracaColumn : int
	{
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoAkun")]
		NoAkun = 1,
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Nama")]
		Nama = 2,
		/// <summary>
		/// The four Currency columns are DebetKmrn, KreditKmrn, DebetSkrng and KreditSkrrng. The
		/// last is spelled KreditSkrrng in both its text and member name, so a lookup by text must
		/// use that exact spelling.
		/// </summary>
		[ColumnEnum("DebetKmrn", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("DebetKmrn")]
		DebetKmrn = 3,
		[ColumnEnum("KreditKmrn", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("KreditKmrn")]
		KreditKmrn = 4,
		[ColumnEnum("DebetSkrng", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("DebetSkrng")]
		DebetSkrng = 5,
		[ColumnEnum("KreditSkrrng", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("KreditSkrrng")]
		KreditSkrrng = 6,
		/// <summary>
		/// This column's text is "SaldoNorma", not the "SaldoNormal" used in TbAkCoaColumn and the
		/// other TbAkPost enums, and the member name matches it.
		/// </summary>
		[ColumnEnum("SaldoNorma", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("SaldoNorma")]
		SaldoNorma = 7,
		[ColumnEnum("Kategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Kategori")]
		Kategori = 8,
		[ColumnEnum("SubKategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("SubKategori")]
		SubKategori = 9,
		/// <summary>
		/// The attribute text is again lowercase "info", while the member name is capitalised as
		/// Info.
		/// </summary>
		[ColumnEnum("info", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("info")]
		Info = 10
	}//End enum

	#endregion TbAkPostNeracaColumn
}//End namespace
