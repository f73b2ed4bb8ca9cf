/*
 * Lists the nine TbAkHutang columns as enum members 1 to 9, matching TbAkAktivaLancarColumn entry
 * for entry in column text, CLR type, DbType, flags and length.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkHutangColumn

	/// <summary>
	/// Enumerate the TbAkHutang columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkHutangColumn : int
	{
		[ColumnEnum("NoBukti", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoBukti")]
		NoBukti = 1,
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoAkun")]
		NoAkun = 2,
		/// <summary>
		/// Tanggal is a DateTime with the first flag true, so it sits in the same flag group as
		/// NoBukti, NoAkun and Keterangan rather than with the later numeric columns.
		/// </summary>
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, true, false, false)]
		[EnumTextValueAttribute("Tanggal")]
		Tanggal = 3,
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 100)]
		[EnumTextValueAttribute("Keterangan")]
		Keterangan = 4,
		/// <summary>
		/// Debet and Kredit pair System.Decimal with DbType.Currency rather than DbType.Decimal, as
		/// the other TbAk enums do.
		/// </summary>
		[ColumnEnum("Debet", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("Debet")]
		Debet = 5,
		[ColumnEnum("Kredit", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValueAttribute("Kredit")]
		Kredit = 6,
		[ColumnEnum("EntryNum", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("EntryNum")]
		EntryNum = 7,
		[ColumnEnum("Bulan", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("Bulan")]
		Bulan = 8,
		[ColumnEnum("Tahun", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("Tahun")]
		Tahun = 9
	}//End enum

	#endregion TbAkHutangColumn
}//End namespace
