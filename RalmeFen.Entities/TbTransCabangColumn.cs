#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbTransCabangColumn

	/// <summary>
	/// Enumerate the TbTransCabang table columns.
	/// </summary>
	[Serializable]
	public enum TbTransCabangColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDTransaksi", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDTransaksi")]
		IdTransaksi = 1,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Tanggal")]
		Tanggal = 2,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Nominal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Nominal")]
		Nominal = 3,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Cabang", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Cabang")]
		Cabang = 4,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 5
	}

	#endregion
}
