/*
 * Names the five columns of TbAkPostSaldoAwalBukuBesar as enum members tagged with ColumnEnum and
 * EnumTextValue attributes, numbered 1 to 5 in declaration order. It also declares the
 * TbAkPostSaldoAwalBukuBesarEventHandler delegate, which takes a sender and its event args.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbAkPostSaldoAwalBukuBesarColumn	
	[Serializable]
	public enum TbAkPostSaldoAwalBukuBesarColumn 
	{
		/// <summary>
		/// NoAkun, Kategori and Saldo share the flags true, false, false, while Nama and JournalNum
		/// use false, false, true.
		/// </summary>
		[ColumnEnum("NoAkun", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoAkun")]
		NoAkun = 1, 
		[ColumnEnum("Nama", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 2, 
		[ColumnEnum("Kategori", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Kategori")]
		Kategori = 3, 
		[ColumnEnum("Saldo", typeof(Decimal), DbType.Currency, true, false, false)]
		[EnumTextValue("Saldo")]
		Saldo = 4, 
		/// <summary>
		/// JournalNum is the only Int32 member, and like the Decimal Saldo it has no trailing
		/// number.
		/// </summary>
		[ColumnEnum("JournalNum", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("JournalNum")]
		JournalNum = 5,
	}//End enum				
	#endregion TbAkPostSaldoAwalBukuBesarColumn
	
	#region TbAkPostSaldoAwalBukuBesarEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbAkPostSaldoAwalBukuBesar"/> events.
	/// </summary>
	public delegate void TbAkPostSaldoAwalBukuBesarEventHandler(object sender, TbAkPostSaldoAwalBukuBesarEventArgs e);
	#endregion TbAkPostSaldoAwalBukuBesarEventHandler
}//End namesapce
