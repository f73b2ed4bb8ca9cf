/*
 * Enumerates the seven TbAkPostLabarugiNeraca columns as members 1 to 7, the same entries in the
 * same order as the first seven of TbAkPostLabaRugiColumn.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkPostLabarugiNeracaColumn

	/// <summary>
	/// Enumerate the TbAkPostLabarugiNeraca columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkPostLabarugiNeracaColumn : int
	{
		/// <summary>
		/// NoAkun is the only entry with the first flag true; every other entry has it false and
		/// the third flag true.
		/// </summary>
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("NoAkun")]
		NoAkun = 1,
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Nama")]
		Nama = 2,
		[ColumnEnum("NamaKategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("NamaKategori")]
		NamaKategori = 3,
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
		/// Info is the last member, so the highest valid value of this enum is 7.
		/// </summary>
		[ColumnEnum("info", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("info")]
		Info = 7
	}//End enum

	#endregion TbAkPostLabarugiNeracaColumn
}//End namespace
