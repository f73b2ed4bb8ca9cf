#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbSetorColumn

	/// <summary>
	/// Enumerate the TbSetor table columns.
	/// </summary>
	[Serializable]
	public enum TbSetorColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDTransaksi", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDTransaksi")]
		IdTransaksi = 1,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Nominal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Nominal")]
		Nominal = 2,
		/// <summary>
		///  AnsiStringFixedLength 100 
		/// </summary>
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
		[EnumTextValue("Keterangan")]
		Keterangan = 3,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tanggal")]
		Tanggal = 4,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Usernama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Usernama")]
		Usernama = 5
	}

	#endregion
}
