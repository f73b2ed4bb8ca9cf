#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbtransaksilainColumn

	/// <summary>
	/// Enumerate the Tbtransaksilain table columns.
	/// </summary>
	[Serializable]
	public enum TbtransaksilainColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("idtransaksi", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("idtransaksi")]
		Idtransaksi = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 2,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("jenis", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("jenis")]
		Jenis = 3,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("nominal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("nominal")]
		Nominal = 4,
		/// <summary>
		///  AnsiString 
		/// </summary>
		[ColumnEnum("ket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		[EnumTextValue("ket")]
		Ket = 5,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tanggal")]
		Tanggal = 6,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Nama User", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama User")]
		NamaUser = 7
	}

	#endregion
}
