/*
 * Enumerates the eight TbAkCoa columns as members 1 to 8. All of them are AnsiString, and NoAkun
 * is the only entry whose first flag is true.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkCoaColumn

	/// <summary>
	/// Enumerate the TbAkCoa columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkCoaColumn : int
	{
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoAkun")]
		NoAkun = 1,
		/// <summary>
		/// Nama allows 255 characters, the widest length given in these enums.
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValueAttribute("Nama")]
		Nama = 2,
		[ColumnEnum("SaldoNormal", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("SaldoNormal")]
		SaldoNormal = 3,
		/// <summary>
		/// Keterangan is the one AnsiString entry in this enum with no length argument, so its
		/// attribute has six arguments instead of seven.
		/// </summary>
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		[EnumTextValueAttribute("Keterangan")]
		Keterangan = 4,
		[ColumnEnum("Kategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Kategori")]
		Kategori = 5,
		[ColumnEnum("SubKategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("SubKategori")]
		SubKategori = 6,
		/// <summary>
		/// The column text "No" and the member No are spelled the same. TbAkDetailTransaksiColumn
		/// also has a No member, but there it is Int32.
		/// </summary>
		[ColumnEnum("No", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("No")]
		No = 7,
		[ColumnEnum("Kode", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Kode")]
		Kode = 8
	}//End enum

	#endregion TbAkCoaColumn
}//End namespace
