#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbjualPaketColumn

	/// <summary>
	/// Enumerate the TbjualPaket table columns.
	/// </summary>
	[Serializable]
	public enum TbjualPaketColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDtran", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDtran")]
		Idtran = 1,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tgltran", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tgltran")]
		Tgltran = 2,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("nama")]
		Nama = 3,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("nohp", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("nohp")]
		Nohp = 4,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("kodeagen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("kodeagen")]
		Kodeagen = 5,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("kodetravel", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("kodetravel")]
		Kodetravel = 6,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("tujuan")]
		Tujuan = 7,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tglkirim", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tglkirim")]
		Tglkirim = 8,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("jam", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("jam")]
		Jam = 9,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("ket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("ket")]
		Ket = 10,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("harga", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("harga")]
		Harga = 11,
		/// <summary>
		///  Int 
		/// </summary>
		[ColumnEnum("jml", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("jml")]
		Jml = 12,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("total", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("total")]
		Total = 13,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("diskon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("diskon")]
		Diskon = 14,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("bayar")]
		Bayar = 15,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("bon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("bon")]
		Bon = 16,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Peg", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Peg")]
		Peg = 17,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tt", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tt")]
		Tt = 18
	}

	#endregion
}
