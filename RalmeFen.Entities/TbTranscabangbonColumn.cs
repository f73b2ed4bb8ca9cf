#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbTranscabangbonColumn

	/// <summary>
	/// Enumerate the TbTranscabangbon table columns.
	/// </summary>
	[Serializable]
	public enum TbTranscabangbonColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDCabang", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("IDCabang")]
		IdCabang = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDTransaksi", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDTransaksi")]
		IdTransaksi = 2,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 3,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Tanggal")]
		Tanggal = 4,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("TanggalBerangkat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("TanggalBerangkat")]
		TanggalBerangkat = 5,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Nominal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Nominal")]
		Nominal = 6,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Bayar")]
		Bayar = 7,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Sisa", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Sisa")]
		Sisa = 8,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Pelunasan", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Pelunasan")]
		Pelunasan = 9,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Keterangan")]
		Keterangan = 10
	}

	#endregion
}
