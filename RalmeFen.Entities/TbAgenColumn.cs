/*
 * Enumerates the five TbAgen columns as members 1 to 5. Each carries its stored column text, CLR
 * type, DbType, flags and, for strings, a length of 50.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAgenColumn

	/// <summary>
	/// Enumerate the TbAgen columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAgenColumn : int
	{
		[ColumnEnum("IDAgen", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("IDAgen")]
		IdAgen = 1,
		[ColumnEnum("Kode", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Kode")]
		Kode = 2,
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Nama")]
		Nama = 3,
		[ColumnEnum("Kota", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Kota")]
		Kota = 4,
		/// <summary>
		/// Deposit maps System.Decimal to DbType.Decimal, whereas the decimal columns of the TbAk
		/// enums in this namespace map to DbType.Currency.
		/// </summary>
		[ColumnEnum("Deposit", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("Deposit")]
		Deposit = 5
	}//End enum

	#endregion TbAgenColumn
}//End namespace
