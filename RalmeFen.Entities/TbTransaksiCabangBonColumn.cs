#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbTransaksiCabangBonColumn

	/// <summary>
	/// Enumerate the TbTransaksiCabangBon table columns.
	/// </summary>
	[Serializable]
	public enum TbTransaksiCabangBonColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDCabang", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDCabang")]
		IdCabang = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 2,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Nominal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Nominal")]
		Nominal = 3,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Sisa", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Sisa")]
		Sisa = 4,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Pelunasan", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Pelunasan")]
		Pelunasan = 5,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("ByBon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("ByBon")]
		ByBon = 6
	}

	#endregion
}
