/*
 * Names the fourteen columns of TbHargaTiketKa as enum members tagged with ColumnEnum and
 * EnumTextValue, and declares TbHargaTiketKaEventHandler for a sender and a
 * TbHargaTiketKaEventArgs. Amounts and strings are interleaved, and the amounts do not all share
 * one DbType.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbHargaTiketKaColumn	
	[Serializable]
	public enum TbHargaTiketKaColumn 
	{
		/// <summary>
		/// Kode alone has the flags true, false, false.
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
		[ColumnEnum("Nama", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 4, 
		/// <summary>
		/// HargaDewasa through Transport use DbType.Decimal, but Jual at 12 uses DbType.Currency,
		/// so the DbType has to be read per member even within this one enum.
		/// </summary>
		[ColumnEnum("HargaDewasa", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("HargaDewasa")]
		HargaDewasa = 5, 
		[ColumnEnum("HargaAnak", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("HargaAnak")]
		HargaAnak = 6, 
		/// <summary>
		/// Kelas is a string with 50 placed between the amounts, so the amount values are 5, 6 and
		/// 8 to 12.
		/// </summary>
		[ColumnEnum("Kelas", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kelas")]
		Kelas = 7, 
		[ColumnEnum("Asuransi", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Asuransi")]
		Asuransi = 8, 
		[ColumnEnum("Komisi", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Komisi")]
		Komisi = 9, 
		[ColumnEnum("KomisiAgen", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("KomisiAgen")]
		KomisiAgen = 10, 
		[ColumnEnum("Transport", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Transport")]
		Transport = 11, 
		[ColumnEnum("Jual", typeof(Decimal), DbType.Currency, false, false, true)]
		[EnumTextValue("Jual")]
		Jual = 12, 
		[ColumnEnum("Perusahaan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Perusahaan")]
		Perusahaan = 13, 
		/// <summary>
		/// KodeKa maps to the text "KodeKA" and is the last value, 14; it is a separate column from
		/// Kode at 1.
		/// </summary>
		[ColumnEnum("KodeKA", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("KodeKA")]
		KodeKa = 14,
	}//End enum				
	#endregion TbHargaTiketKaColumn
	
	#region TbHargaTiketKaEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbHargaTiketKa"/> events.
	/// </summary>
	public delegate void TbHargaTiketKaEventHandler(object sender, TbHargaTiketKaEventArgs e);
	#endregion TbHargaTiketKaEventHandler
}//End namesapce
