/*
 * Names the seventeen columns of TbAkPostNrcLajur as enum members, each tagged with a ColumnEnum
 * attribute and an EnumTextValue attribute. ColumnEnum carries the column's text name, .NET type,
 * DbType, three boolean flags and, on string columns only, a trailing number, while EnumTextValue
 * repeats the same text. Code that turns a member into its stored column reads these attributes.
 * The file also declares TbAkPostNrcLajurEventHandler, the handler shape that takes a sender and a
 * TbAkPostNrcLajurEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbAkPostNrcLajurColumn	
	/// <summary>
	/// Values run from 1 to 17 and no member has 0, so default(TbAkPostNrcLajurColumn) is not a
	/// named member and carries no attributes.
	/// </summary>
	[Serializable]
	public enum TbAkPostNrcLajurColumn 
	{
		/// <summary>
		/// NoAkun is the only member here with the flags true, false, false; the other sixteen
		/// members all have false, false, true.
		/// </summary>
		[ColumnEnum("NoAkun", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoAkun")]
		NoAkun = 1, 
		[ColumnEnum("Nama", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 2, 
		[ColumnEnum("SaldoNormal", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("SaldoNormal")]
		SaldoNormal = 3, 
		[ColumnEnum("Keterangan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Keterangan")]
		Keterangan = 4, 
		/// <summary>
		/// The ten amount members from DbNrcAwal to KrNrc are Decimal with DbType.Currency and have
		/// no trailing number, unlike the string members, which carry 50.
		/// </summary>
		[ColumnEnum("DBNrcAwal", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("DBNrcAwal")]
		DbNrcAwal = 5, 
		[ColumnEnum("KrNrcAwal", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("KrNrcAwal")]
		KrNrcAwal = 6, 
		[ColumnEnum("DBBukuBesar", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("DBBukuBesar")]
		DbBukuBesar = 7, 
		[ColumnEnum("KrBukuBesar", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("KrBukuBesar")]
		KrBukuBesar = 8, 
		[ColumnEnum("DBNrcSaldo", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("DBNrcSaldo")]
		DbNrcSaldo = 9, 
		[ColumnEnum("KrNrcSaldo", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("KrNrcSaldo")]
		KrNrcSaldo = 10, 
		/// <summary>
		/// Member casing differs from the stored text: Dblr's text is "DBLR", Dbnrc's is "DBNRC"
		/// and DbNrcAwal's is "DBNrcAwal", so a case-sensitive match on member names fails and the
		/// EnumTextValue string has to be used.
		/// </summary>
		[ColumnEnum("DBLR", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("DBLR")]
		Dblr = 11, 
		[ColumnEnum("KrLR", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("KrLR")]
		KrLr = 12, 
		[ColumnEnum("DBNRC", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("DBNRC")]
		Dbnrc = 13, 
		[ColumnEnum("KrNRC", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("KrNRC")]
		KrNrc = 14, 
		/// <summary>
		/// Info, Kategori and SubKategori repeat Nama's pattern: AnsiString with 50 and flags
		/// false, false, true.
		/// </summary>
		[ColumnEnum("Info", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Info")]
		Info = 15, 
		[ColumnEnum("Kategori", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kategori")]
		Kategori = 16, 
		[ColumnEnum("SubKategori", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("SubKategori")]
		SubKategori = 17, 
	}//End enum				
	#endregion TbAkPostNrcLajurColumn
	
	#region TbAkPostNrcLajurEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbAkPostNrcLajur"/> events.
	/// </summary>
	public delegate void TbAkPostNrcLajurEventHandler(object sender, TbAkPostNrcLajurEventArgs e);
	#endregion TbAkPostNrcLajurEventHandler
}//End namesapce
