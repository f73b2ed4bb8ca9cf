/*
 * Names the eight columns of TbAkPosting as enum members, each carrying a ColumnEnum attribute
 * (text, .NET type, DbType, three flags, optional number) and a matching EnumTextValue. It also
 * declares TbAkPostingEventHandler for handlers that take a sender and a TbAkPostingEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbAkPostingColumn	
	[Serializable]
	public enum TbAkPostingColumn 
	{
		/// <summary>
		/// NoAkun, Tanggal and Keterangan carry the flags true, false, false, and the five members
		/// after them carry false, false, true.
		/// </summary>
		[ColumnEnum("NoAkun", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoAkun")]
		NoAkun = 1, 
		[ColumnEnum("Tanggal", typeof(DateTime), DbType.DateTime, true, false, false)]
		[EnumTextValue("Tanggal")]
		Tanggal = 2, 
		/// <summary>
		/// Keterangan's trailing number is 100, while NoAkun's is 50, so code that reads this
		/// number must not assume one value for every string column.
		/// </summary>
		[ColumnEnum("Keterangan", typeof(String), DbType.AnsiString, true, false, false, 100)]
		[EnumTextValue("Keterangan")]
		Keterangan = 3, 
		[ColumnEnum("Debet", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Debet")]
		Debet = 4, 
		[ColumnEnum("Kredit", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Kredit")]
		Kredit = 5, 
		/// <summary>
		/// EntryNum, Bulan and Tahun are Int32 with DbType.Int32, so they carry no trailing number.
		/// </summary>
		[ColumnEnum("EntryNum", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("EntryNum")]
		EntryNum = 6, 
		[ColumnEnum("Bulan", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("Bulan")]
		Bulan = 7, 
		[ColumnEnum("Tahun", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("Tahun")]
		Tahun = 8,
	}//End enum				
	#endregion TbAkPostingColumn
	
	#region TbAkPostingEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbAkPosting"/> events.
	/// </summary>
	public delegate void TbAkPostingEventHandler(object sender, TbAkPostingEventArgs e);
	#endregion TbAkPostingEventHandler
}//End namesapce
