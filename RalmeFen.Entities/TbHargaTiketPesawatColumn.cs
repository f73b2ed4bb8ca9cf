#region Using Directives

using System;
using System.Data;

#endregion

namespace RalmeFen.Entities
{	
	#region TbHargaTiketPesawatColumn

	/// <summary>
	/// Enumerate the TbHargaTiketPesawat columns.
	/// </summary>
	[Serializable]
	public enum TbHargaTiketPesawatColumn : int
	{		
		/// <summary>
		/// Kode : 
		/// </summary>
		[ColumnEnum("Kode", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Kode")]
		Kode = 1,
		/// <summary>
		/// Asal : 
		/// </summary>
		[ColumnEnum("Asal", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Asal")]
		Asal = 2,
		/// <summary>
		/// Tujuan : 
		/// </summary>
		[ColumnEnum("Tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Tujuan")]
		Tujuan = 3,
		/// <summary>
		/// Nama : 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 4,
		/// <summary>
		/// HargaDewasa : 
		/// </summary>
		[ColumnEnum("HargaDewasa", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("HargaDewasa")]
		HargaDewasa = 5,
		/// <summary>
		/// Kelas : 
		/// </summary>
		[ColumnEnum("Kelas", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kelas")]
		Kelas = 6,
		/// <summary>
		/// HargaAnak : 
		/// </summary>
		[ColumnEnum("HargaAnak", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("HargaAnak")]
		HargaAnak = 7,
		/// <summary>
		/// HargaBayi : 
		/// </summary>
		[ColumnEnum("HargaBayi", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("HargaBayi")]
		HargaBayi = 8,
		/// <summary>
		/// Asuransi : 
		/// </summary>
		[ColumnEnum("Asuransi", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Asuransi")]
		Asuransi = 9,
		/// <summary>
		/// Komisi : 
		/// </summary>
		[ColumnEnum("Komisi", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Komisi")]
		Komisi = 10,
		/// <summary>
		/// KomisiAgen : 
		/// </summary>
		[ColumnEnum("KomisiAgen", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("KomisiAgen")]
		KomisiAgen = 11,
		/// <summary>
		/// Transport : 
		/// </summary>
		[ColumnEnum("Transport", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Transport")]
		Transport = 12,
		/// <summary>
		/// Jual : 
		/// </summary>
		[ColumnEnum("Jual", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Jual")]
		Jual = 13,
		/// <summary>
		/// Perusahaan : 
		/// </summary>
		[ColumnEnum("Perusahaan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Perusahaan")]
		Perusahaan = 14,
		/// <summary>
		/// KodePesawat : 
		/// </summary>
		[ColumnEnum("KodePesawat", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("KodePesawat")]
		KodePesawat = 15,
	};
	#endregion
}
