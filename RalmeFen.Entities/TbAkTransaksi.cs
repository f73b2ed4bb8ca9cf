/*
 * Names the six columns of TbAkTransaksi as attribute-tagged enum members numbered 1 to 6, and
 * declares TbAkTransaksiEventHandler for a sender and a TbAkTransaksiEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbAkTransaksiColumn	
	[Serializable]
	public enum TbAkTransaksiColumn 
	{
		/// <summary>
		/// NoBukti is the only member with the flags true, false, false; after it come EntryNum as
		/// Int32, Tanggal as DateTime and JournalNum as Int32.
		/// </summary>
		[ColumnEnum("NoBukti", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoBukti")]
		NoBukti = 1, 
		[ColumnEnum("EntryNum", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("EntryNum")]
		EntryNum = 2, 
		[ColumnEnum("Tanggal", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("Tanggal")]
		Tanggal = 3, 
		[ColumnEnum("JournalNum", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("JournalNum")]
		JournalNum = 4, 
		[ColumnEnum("Kepada", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kepada")]
		Kepada = 5, 
		/// <summary>
		/// Keterangan carries 50 here, not the 100 it carries in TbAkPostingColumn, so the same
		/// text can have a different trailing number in different enums.
		/// </summary>
		[ColumnEnum("Keterangan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Keterangan")]
		Keterangan = 6,
	}//End enum				
	#endregion TbAkTransaksiColumn
	
	#region TbAkTransaksiEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbAkTransaksi"/> events.
	/// </summary>
	public delegate void TbAkTransaksiEventHandler(object sender, TbAkTransaksiEventArgs e);
	#endregion TbAkTransaksiEventHandler
}//End namesapce
