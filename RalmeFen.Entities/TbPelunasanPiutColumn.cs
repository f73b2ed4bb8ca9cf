#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbPelunasanPiutColumn

	/// <summary>
	/// Enumerate the TbPelunasanPiut table columns.
	/// </summary>
	[Serializable]
	public enum TbPelunasanPiutColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 20 
		/// </summary>
		[ColumnEnum("NoBukti", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 20)]
		[EnumTextValue("NoBukti")]
		NoBukti = 1,
		/// <summary>
		///  AnsiString 20 
		/// </summary>
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 20)]
		[EnumTextValue("NoAkun")]
		NoAkun = 2,
		/// <summary>
		///  AnsiString 20 
		/// </summary>
		[ColumnEnum("NoTransaksi", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 20)]
		[EnumTextValue("NoTransaksi")]
		NoTransaksi = 3,
		/// <summary>
		///  AnsiString 20 
		/// </summary>
		[ColumnEnum("NoConosment", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 20)]
		[EnumTextValue("NoConosment")]
		NoConosment = 4,
		/// <summary>
		///  Currency 
		/// </summary>
		[ColumnEnum("Potongan", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Potongan")]
		Potongan = 5,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Keterangan")]
		Keterangan = 6,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Tanggal")]
		Tanggal = 7,
		/// <summary>
		///  AnsiString 50 
		/// </summary>
		[ColumnEnum("Pembayaran", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Pembayaran")]
		Pembayaran = 8
	}

	#endregion
}
