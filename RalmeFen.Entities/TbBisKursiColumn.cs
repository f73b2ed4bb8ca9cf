/*
 * Names thirty-five columns of TbBisKursi as enum members. NamaBis, Tanggal and Tujuan come first,
 * followed by thirty-two single-character string members in four lettered rows, A, B, C and D.
 * Every member carries a ColumnEnum attribute and an EnumTextValue attribute whose text equals the
 * member name. Numeric values follow declaration order from 1 to 35. The file also declares
 * TbBisKursiEventHandler for a sender and a TbBisKursiEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbBisKursiColumn	
	[Serializable]
	public enum TbBisKursiColumn 
	{
		/// <summary>
		/// NamaBis and Tanggal are the two members with the flags true, false, false; Tujuan and
		/// all lettered members use false, false, true.
		/// </summary>
		[ColumnEnum("NamaBis", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NamaBis")]
		NamaBis = 1, 
		[ColumnEnum("Tanggal", typeof(DateTime), DbType.DateTime, true, false, false)]
		[EnumTextValue("Tanggal")]
		Tanggal = 2, 
		[ColumnEnum("Tujuan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Tujuan")]
		Tujuan = 3, 
		/// <summary>
		/// Each lettered member is AnsiString with a trailing number of 1 instead of 50. In the A
		/// row the value is 3 plus the digit, so A1 is 4 and A8 is 11.
		/// </summary>
		[ColumnEnum("A1", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("A1")]
		A1 = 4, 
		[ColumnEnum("A2", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("A2")]
		A2 = 5, 
		[ColumnEnum("A3", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("A3")]
		A3 = 6, 
		[ColumnEnum("A4", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("A4")]
		A4 = 7, 
		[ColumnEnum("A5", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("A5")]
		A5 = 8, 
		[ColumnEnum("A6", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("A6")]
		A6 = 9, 
		[ColumnEnum("A7", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("A7")]
		A7 = 10, 
		[ColumnEnum("A8", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("A8")]
		A8 = 11, 
		/// <summary>
		/// In the B row the value is 11 plus the digit: B1 is 12 and B8 is 19.
		/// </summary>
		[ColumnEnum("B1", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("B1")]
		B1 = 12, 
		[ColumnEnum("B2", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("B2")]
		B2 = 13, 
		[ColumnEnum("B3", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("B3")]
		B3 = 14, 
		[ColumnEnum("B4", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("B4")]
		B4 = 15, 
		[ColumnEnum("B5", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("B5")]
		B5 = 16, 
		[ColumnEnum("B6", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("B6")]
		B6 = 17, 
		[ColumnEnum("B7", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("B7")]
		B7 = 18, 
		[ColumnEnum("B8", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("B8")]
		B8 = 19, 
		/// <summary>
		/// The C row starts at 20, so C1 to C7 are 20 to 26.
		/// </summary>
		[ColumnEnum("C1", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("C1")]
		C1 = 20, 
		[ColumnEnum("C2", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("C2")]
		C2 = 21, 
		[ColumnEnum("C3", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("C3")]
		C3 = 22, 
		[ColumnEnum("C4", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("C4")]
		C4 = 23, 
		[ColumnEnum("C5", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("C5")]
		C5 = 24, 
		[ColumnEnum("C6", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("C6")]
		C6 = 25, 
		[ColumnEnum("C7", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("C7")]
		C7 = 26, 
		/// <summary>
		/// C9 comes directly after C7 and takes 27, so values count position, not the digit in the
		/// name. A row formula applied to "C9" gives 28, which is D1.
		/// </summary>
		[ColumnEnum("C9", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("C9")]
		C9 = 27, 
		/// <summary>
		/// The D row starts at 28, so D1 to D7 are 28 to 34.
		/// </summary>
		[ColumnEnum("D1", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("D1")]
		D1 = 28, 
		[ColumnEnum("D2", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("D2")]
		D2 = 29, 
		[ColumnEnum("D3", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("D3")]
		D3 = 30, 
		[ColumnEnum("D4", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("D4")]
		D4 = 31, 
		[ColumnEnum("D5", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("D5")]
		D5 = 32, 
		[ColumnEnum("D6", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("D6")]
		D6 = 33, 
		[ColumnEnum("D7", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("D7")]
		D7 = 34, 
		/// <summary>
		/// D9 follows D7 and takes 35, the last and highest value in this enum.
		/// </summary>
		[ColumnEnum("D9", typeof(String), DbType.AnsiString, false, false, true, 1)]
		[EnumTextValue("D9")]
		D9 = 35,
	}//End enum				
	#endregion TbBisKursiColumn
	
	#region TbBisKursiEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbBisKursi"/> events.
	/// </summary>
	public delegate void TbBisKursiEventHandler(object sender, TbBisKursiEventArgs e);
	#endregion TbBisKursiEventHandler
}//End namesapce
