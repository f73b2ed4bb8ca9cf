#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbRekapKapalColumn

	/// <summary>
	/// Enumerate the TbRekapKapal table columns.
	/// </summary>
	[Serializable]
	public enum TbRekapKapalColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("NoBooking", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NoBooking")]
		NoBooking = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDDetil", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDDetil")]
		IdDetil = 2,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Tanggal")]
		Tanggal = 3,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDcabang", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("IDcabang")]
		Idcabang = 4,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 5,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("D")]
		D = 6,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("A")]
		A = 7,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("B")]
		B = 8,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Tujuan")]
		Tujuan = 9,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Harga", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Harga")]
		Harga = 10,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("FeeUp", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("FeeUp")]
		FeeUp = 11,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Pas", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Pas")]
		Pas = 12,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Asuransi", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Asuransi")]
		Asuransi = 13,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("HargaDasar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("HargaDasar")]
		HargaDasar = 14,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("PPH15", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("PPH15")]
		Pph15 = 15,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Netto", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Netto")]
		Netto = 16,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("Komisi", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Komisi")]
		Komisi = 17
	}

	#endregion
}
