/*
 * Enumerates the eight TbAkPostLabaRugi columns as members 1 to 8. NoAkun is the only entry whose
 * first flag is true, and every string has length 50.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkPostLabaRugiColumn

	/// <summary>
	/// Enumerate the TbAkPostLabaRugi columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkPostLabaRugiColumn : int
	{
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoAkun")]
		NoAkun = 1,
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Nama")]
		Nama = 2,
		[ColumnEnum("NamaKategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("NamaKategori")]
		NamaKategori = 3,
		/// <summary>
		/// Debet and Kredit pair decimal with DbType.Currency, matching the other TbAk enums.
		/// </summary>
		[ColumnEnum("Debet", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("Debet")]
		Debet = 4,
		[ColumnEnum("Kredit", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("Kredit")]
		Kredit = 5,
		[ColumnEnum("SaldoNormal", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("SaldoNormal")]
		SaldoNormal = 6,
		/// <summary>
		/// Info is stored under the lowercase text "info". Kategori, member 8, is the one column
		/// this enum has that TbAkPostLabarugiNeracaColumn lacks.
		/// </summary>
		[ColumnEnum("info", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("info")]
		Info = 7,
		[ColumnEnum("Kategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Kategori")]
		Kategori = 8
	}//End enum

	#endregion TbAkPostLabaRugiColumn
}//End namespace
