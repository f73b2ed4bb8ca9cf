/*
 * Names the eight columns of TbAkSaldoAwal as enum members tagged with ColumnEnum and
 * EnumTextValue, and declares TbAkSaldoAwalEventHandler for a sender and a TbAkSaldoAwalEventArgs.
 * The members, values, types, flags and trailing numbers match TbAkPostingColumn one for one.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbAkSaldoAwalColumn	
	/// <summary>
	/// Because the numbering matches TbAkPostingColumn, the same number names the same column text
	/// in both enums; for example, 4 is "Debet" in each.
	/// </summary>
	[Serializable]
	public enum TbAkSaldoAwalColumn 
	{
		/// <summary>
		/// NoAkun, Tanggal and Keterangan have the flags true, false, false; Keterangan again
		/// carries 100 rather than 50.
		/// </summary>
		[ColumnEnum("NoAkun", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoAkun")]
		NoAkun = 1, 
		[ColumnEnum("Tanggal", typeof(DateTime), DbType.DateTime, true, false, false)]
		[EnumTextValue("Tanggal")]
		Tanggal = 2, 
		[ColumnEnum("Keterangan", typeof(String), DbType.AnsiString, true, false, false, 100)]
		[EnumTextValue("Keterangan")]
		Keterangan = 3, 
		/// <summary>
		/// Debet and Kredit are Decimal with DbType.Currency, as in TbAkPostingColumn.
		/// </summary>
		[ColumnEnum("Debet", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Debet")]
		Debet = 4, 
		[ColumnEnum("Kredit", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Kredit")]
		Kredit = 5, 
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
	#endregion TbAkSaldoAwalColumn
	
	#region TbAkSaldoAwalEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbAkSaldoAwal"/> events.
	/// </summary>
	public delegate void TbAkSaldoAwalEventHandler(object sender, TbAkSaldoAwalEventArgs e);
	#endregion TbAkSaldoAwalEventHandler
}//End namesapce
