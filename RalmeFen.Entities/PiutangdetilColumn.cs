/*
 * Maps each column of the Piutangdetil table to an int-backed enum member. Each member carries a
 * ColumnEnum attribute holding the stored column text, the CLR type, the DbType, three flags and,
 * for strings, a length, plus an EnumTextValue attribute with the same text. Members are numbered
 * 1 to 21 in declaration order, so 0 is not a named column and a default-initialised value of this
 * type matches no entry. PiutangdetilEventArgs holds a nullable value of this enum beside a
 * string, so a handler can receive no column at all.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region PiutangdetilColumn

	/// <summary>
	/// Enumerate the Piutangdetil columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PiutangdetilColumn : int
	{
		/// <summary>
		/// IdDetil is the one entry here whose first flag is true and third flag false; every other
		/// entry has the reverse, and the second flag is false throughout. The text keeps the
		/// capitals "IDDetil", which the member name drops.
		/// </summary>
		[ColumnEnum("IDDetil", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("IDDetil")]
		IdDetil = 1,
		[ColumnEnum("IDtrans", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("IDtrans")]
		Idtrans = 2,
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Nama")]
		Nama = 3,
		[ColumnEnum("JenisKelamin", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("JenisKelamin")]
		JenisKelamin = 4,
		/// <summary>
		/// Umur and the other Int32 columns take no length argument. Only the AnsiString entries
		/// give one, and it is 50 in each case here.
		/// </summary>
		[ColumnEnum("Umur", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("Umur")]
		Umur = 5,
		[ColumnEnum("HargaTiket", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("HargaTiket")]
		HargaTiket = 6,
		[ColumnEnum("tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("tujuan")]
		Tujuan = 7,
		[ColumnEnum("ka", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("ka")]
		Ka = 8,
		[ColumnEnum("bis", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("bis")]
		Bis = 9,
		[ColumnEnum("paket", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("paket")]
		Paket = 10,
		[ColumnEnum("travel", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValueAttribute("travel")]
		Travel = 11,
		[ColumnEnum("lain", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("lain")]
		Lain = 12,
		/// <summary>
		/// The texts P_D through KP_B keep their underscores, while the members PD through KpB drop
		/// them, so ToString on a member yields PD, not P_D. Only the attribute carries the stored
		/// spelling.
		/// </summary>
		[ColumnEnum("P_D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("P_D")]
		PD = 13,
		[ColumnEnum("P_A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("P_A")]
		PA = 14,
		[ColumnEnum("P_B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("P_B")]
		PB = 15,
		[ColumnEnum("KP_D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("KP_D")]
		KpD = 16,
		[ColumnEnum("KP_A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("KP_A")]
		KpA = 17,
		[ColumnEnum("KP_B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("KP_B")]
		KpB = 18,
		[ColumnEnum("Status", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("Status")]
		Status = 19,
		/// <summary>
		/// Tglbayar is the only DateTime column here. The decimal columns in this enum map to
		/// DbType.Decimal, not Currency.
		/// </summary>
		[ColumnEnum("tglbayar", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValueAttribute("tglbayar")]
		Tglbayar = 20,
		[ColumnEnum("bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("bayar")]
		Bayar = 21
	}//End enum

	#endregion PiutangdetilColumn
}//End namespace
