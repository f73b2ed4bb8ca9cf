/*
 * Names the ten columns of TbHargaTiketBis as enum members with ColumnEnum and EnumTextValue
 * attributes, and declares TbHargaTiketBisEventHandler for a sender and a
 * TbHargaTiketBisEventArgs. Five string members surround four Currency amounts.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbHargaTiketBisColumn	
	[Serializable]
	public enum TbHargaTiketBisColumn 
	{
		/// <summary>
		/// Kode alone has the flags true, false, false; IdBis appears later, at 4, as an ordinary
		/// string with false, false, true.
		/// </summary>
		[ColumnEnum("Kode", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Kode")]
		Kode = 1, 
		[ColumnEnum("Asal", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Asal")]
		Asal = 2, 
		[ColumnEnum("Tujuan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Tujuan")]
		Tujuan = 3, 
		[ColumnEnum("IDBis", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("IDBis")]
		IdBis = 4, 
		[ColumnEnum("NamaBis", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NamaBis")]
		NamaBis = 5, 
		/// <summary>
		/// Harga, Komisi, Transport and Jual, with values 6 to 9, are Decimal with DbType.Currency
		/// and carry no trailing number.
		/// </summary>
		[ColumnEnum("Harga", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Harga")]
		Harga = 6, 
		[ColumnEnum("Komisi", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Komisi")]
		Komisi = 7, 
		[ColumnEnum("Transport", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Transport")]
		Transport = 8, 
		[ColumnEnum("Jual", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Jual")]
		Jual = 9, 
		/// <summary>
		/// Perusahaan closes the enum at 10 and is the only string member after the amounts.
		/// </summary>
		[ColumnEnum("Perusahaan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Perusahaan")]
		Perusahaan = 10,
	}//End enum				
	#endregion TbHargaTiketBisColumn
	
	#region TbHargaTiketBisEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbHargaTiketBis"/> events.
	/// </summary>
	public delegate void TbHargaTiketBisEventHandler(object sender, TbHargaTiketBisEventArgs e);
	#endregion TbHargaTiketBisEventHandler
}//End namesapce
