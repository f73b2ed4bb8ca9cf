/*
 * Enumerates the six TbAkDetailTransaksi columns as members 1 to 6. Unlike the other enums here,
 * every entry, including Debet, Kredit and No, has the first flag true and the third false.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkDetailTransaksiColumn

	/// <summary>
	/// Enumerate the TbAkDetailTransaksi columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkDetailTransaksiColumn : int
	{
		[ColumnEnum("NoBukti", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoBukti")]
		NoBukti = 1,
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoAkun")]
		NoAkun = 2,
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 100)]
		[EnumTextValueAttribute("Keterangan")]
		Keterangan = 3,
		/// <summary>
		/// Debet and Kredit use DbType.Currency like the other TbAk decimal entries, with no
		/// length.
		/// </summary>
		[ColumnEnum("Debet", typeof(System.Decimal), System.Data.DbType.Currency, true, false, false)]
		[EnumTextValueAttribute("Debet")]
		Debet = 4,
		[ColumnEnum("Kredit", typeof(System.Decimal), System.Data.DbType.Currency, true, false, false)]
		[EnumTextValueAttribute("Kredit")]
		Kredit = 5,
		/// <summary>
		/// No is Int32 here, while TbAkCoaColumn keeps a No column as AnsiString of length 50.
		/// </summary>
		[ColumnEnum("No", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		[EnumTextValueAttribute("No")]
		No = 6
	}//End enum

	#endregion TbAkDetailTransaksiColumn
}//End namespace
