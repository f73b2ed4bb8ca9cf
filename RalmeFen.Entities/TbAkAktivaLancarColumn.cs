/*
 * Enumerates the nine TbAkAktivaLancar columns as members 1 to 9. The same nine column texts,
 * types, flags and lengths appear in TbAkHppColumn, TbAkHutangColumn, TbAkModalColumn,
 * TbAkPendapatanColumn and TbAkPendapatanLainColumn, but they are separate types, so editing one
 * leaves the others as they are.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkAktivaLancarColumn

	/// <summary>
	/// Enumerate the TbAkAktivaLancar columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkAktivaLancarColumn : int
	{
		/// <summary>
		/// The first four entries, NoBukti through Keterangan, have the first flag true; the
		/// remaining five have it false.
		/// </summary>
		[ColumnEnum("NoBukti", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoBukti")]
		NoBukti = 1,
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoAkun")]
		NoAkun = 2,
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, true, false, false)]
		[EnumTextValueAttribute("Tanggal")]
		Tanggal = 3,
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 100)]
		[EnumTextValueAttribute("Keterangan")]
		Keterangan = 4,
		/// <summary>
		/// Debet and Kredit map decimal to DbType.Currency and carry no length.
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
		/// <summary>
		/// Bulan and Tahun are Int32 here, not the strings used in RColumn.
		/// </summary>
		[ColumnEnum("Bulan", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("Bulan")]
		Bulan = 8,
		[ColumnEnum("Tahun", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("Tahun")]
		Tahun = 9
	}//End enum

	#endregion TbAkAktivaLancarColumn
}//End namespace
