/*
 * Enumerates the twelve TbAkPostBukuBesar columns as members 1 to 12, each tagged with its stored
 * text, CLR type, DbType, flags and, for strings, a length. The entries with the first flag true
 * are not contiguous: NoAkun, NoBukti, Keterangan, Debet and Kredit have it, while Nama, Tanggal
 * and the columns from SubKategori on do not.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkPostBukuBesarColumn

	/// <summary>
	/// Enumerate the TbAkPostBukuBesar columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkPostBukuBesarColumn : int
	{
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoAkun")]
		NoAkun = 1,
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Nama")]
		Nama = 2,
		/// <summary>
		/// Tanggal has the first flag false here, unlike the Tanggal entries in the nine-column
		/// TbAk enums such as TbAkHppColumn.
		/// </summary>
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValueAttribute("Tanggal")]
		Tanggal = 3,
		[ColumnEnum("NoBukti", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoBukti")]
		NoBukti = 4,
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 100)]
		[EnumTextValueAttribute("Keterangan")]
		Keterangan = 5,
		/// <summary>
		/// Debet and Kredit have the first flag true, as in TbAkDetailTransaksiColumn, whereas
		/// Saldo, also Currency, has it false.
		/// </summary>
		[ColumnEnum("Debet", typeof(System.Decimal), System.Data.DbType.Currency, true, false, false)]
		[EnumTextValueAttribute("Debet")]
		Debet = 6,
		[ColumnEnum("Kredit", typeof(System.Decimal), System.Data.DbType.Currency, true, false, false)]
		[EnumTextValueAttribute("Kredit")]
		Kredit = 7,
		[ColumnEnum("SubKategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("SubKategori")]
		SubKategori = 8,
		[ColumnEnum("SaldoNormal", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("SaldoNormal")]
		SaldoNormal = 9,
		[ColumnEnum("JournalNum", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("JournalNum")]
		JournalNum = 10,
		/// <summary>
		/// The column text is lowercase "info" while the member is Info, so ToString on the member
		/// does not give the stored spelling.
		/// </summary>
		[ColumnEnum("info", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("info")]
		Info = 11,
		[ColumnEnum("Saldo", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("Saldo")]
		Saldo = 12
	}//End enum

	#endregion TbAkPostBukuBesarColumn
}//End namespace
