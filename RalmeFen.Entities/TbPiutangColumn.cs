#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbPiutangColumn

	/// <summary>
	/// Enumerate the TbPiutang table columns.
	/// </summary>
	[Serializable]
	public enum TbPiutangColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("NoBukti", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoBukti")]
		NoBukti = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("NoAkun")]
		NoAkun = 2,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDTransaksi", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("IDTransaksi")]
		IdTransaksi = 3,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Agen", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("Agen")]
		Agen = 4,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("TglTransaksi", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("TglTransaksi")]
		TglTransaksi = 5,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("TglPelunasan", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("TglPelunasan")]
		TglPelunasan = 6,
		/// <summary>
		///  Currency 
		/// </summary>
		[ColumnEnum("Nominal", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Nominal")]
		Nominal = 7,
		/// <summary>
		///  Currency 
		/// </summary>
		[ColumnEnum("TotBayar", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("TotBayar")]
		TotBayar = 8,
		/// <summary>
		///  Currency 
		/// </summary>
		[ColumnEnum("KurangBayar", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("KurangBayar")]
		KurangBayar = 9,
		/// <summary>
		///  Currency 
		/// </summary>
		[ColumnEnum("PotPiut", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("PotPiut")]
		PotPiut = 10,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Pembayaran", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Pembayaran")]
		Pembayaran = 11,
		/// <summary>
		///  AnsiString 
		/// </summary>
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		[EnumTextValue("Keterangan")]
		Keterangan = 12,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("BuktiPelunasan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("BuktiPelunasan")]
		BuktiPelunasan = 13,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Status", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Status")]
		Status = 14
	}

	#endregion
}
