/*
 * Names the seven columns of TbCabang as enum members numbered 1 to 7, all AnsiString with 50, and
 * declares TbCabangEventHandler for a sender and a TbCabangEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbCabangColumn	
	[Serializable]
	public enum TbCabangColumn 
	{
		/// <summary>
		/// IdCabang alone has the flags true, false, false; the six members after it all use false,
		/// false, true.
		/// </summary>
		[ColumnEnum("IDCabang", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDCabang")]
		IdCabang = 1, 
		[ColumnEnum("Kode", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kode")]
		Kode = 2, 
		[ColumnEnum("Nama", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 3, 
		[ColumnEnum("Alamat", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Alamat")]
		Alamat = 4, 
		[ColumnEnum("Notelp", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Notelp")]
		Notelp = 5, 
		/// <summary>
		/// The member NoFax maps to the text "NoFAX" while Notelp maps to "Notelp", so the stored
		/// text keeps its own casing and name lookups must go through the attribute.
		/// </summary>
		[ColumnEnum("NoFAX", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NoFAX")]
		NoFax = 6, 
		[ColumnEnum("Kota", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kota")]
		Kota = 7,
	}//End enum				
	#endregion TbCabangColumn
	
	#region TbCabangEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbCabang"/> events.
	/// </summary>
	public delegate void TbCabangEventHandler(object sender, TbCabangEventArgs e);
	#endregion TbCabangEventHandler
}//End namesapce
