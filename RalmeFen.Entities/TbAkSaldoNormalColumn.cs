/*
 * Names the eight columns of TbAkSaldoNormal as enum members carrying ColumnEnum and EnumTextValue
 * attributes, and declares TbAkSaldoNormalEventHandler for a sender and a
 * TbAkSaldoNormalEventArgs. Five members come first with the flags true, false, false, followed by
 * three Decimal members.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbAkSaldoNormalColumn	
	[Serializable]
	public enum TbAkSaldoNormalColumn 
	{
		/// <summary>
		/// The column text "tgl" is lower case while the member is Tgl, so lookups by stored text
		/// must use the attribute string.
		/// </summary>
		[ColumnEnum("tgl", typeof(DateTime), DbType.DateTime, true, false, false)]
		[EnumTextValue("tgl")]
		Tgl = 1, 
		/// <summary>
		/// NoId's text is "NoID"; this member and the three string members after it are AnsiString
		/// with 50.
		/// </summary>
		[ColumnEnum("NoID", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoID")]
		NoId = 2, 
		[ColumnEnum("NoAkun", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoAkun")]
		NoAkun = 3, 
		[ColumnEnum("NamaAkun", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NamaAkun")]
		NamaAkun = 4, 
		[ColumnEnum("Keterangan", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Keterangan")]
		Keterangan = 5, 
		/// <summary>
		/// D, K and S use DbType.Decimal rather than the DbType.Currency used by the amount columns
		/// of the TbAk enums above, and all three have the flags false, false, true.
		/// </summary>
		[ColumnEnum("D", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("D")]
		D = 6, 
		[ColumnEnum("K", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("K")]
		K = 7, 
		[ColumnEnum("S", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("S")]
		S = 8,
	}//End enum				
	#endregion TbAkSaldoNormalColumn
	
	#region TbAkSaldoNormalEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbAkSaldoNormal"/> events.
	/// </summary>
	public delegate void TbAkSaldoNormalEventHandler(object sender, TbAkSaldoNormalEventArgs e);
	#endregion TbAkSaldoNormalEventHandler
}//End namesapce
