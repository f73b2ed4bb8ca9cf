using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbJualTiketPesawat"/> type.
	/// </summary>
	[Serializable]
	public enum TbJualTiketPesawatColumn
	{
		/// <summary>
		/// noBooking : 
		/// </summary>
		[EnumTextValueAttribute("NoBooking")]
		[ColumnEnum("NoBooking", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		NoBooking = 1,
		/// <summary>
		/// rt : 
		/// </summary>
		[EnumTextValueAttribute("RT")]
		[ColumnEnum("RT", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Rt = 2,
		/// <summary>
		/// rw : 
		/// </summary>
		[EnumTextValueAttribute("RW")]
		[ColumnEnum("RW", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Rw = 3,
		/// <summary>
		/// dusun : 
		/// </summary>
		[EnumTextValueAttribute("Dusun")]
		[ColumnEnum("Dusun", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Dusun = 4,
		/// <summary>
		/// desa : 
		/// </summary>
		[EnumTextValueAttribute("Desa")]
		[ColumnEnum("Desa", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Desa = 5,
		/// <summary>
		/// kodePesawat : 
		/// </summary>
		[EnumTextValueAttribute("KodePesawat")]
		[ColumnEnum("KodePesawat", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		KodePesawat = 6,
		/// <summary>
		/// perusahaan : 
		/// </summary>
		[EnumTextValueAttribute("Perusahaan")]
		[ColumnEnum("Perusahaan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Perusahaan = 7,
		/// <summary>
		/// tglBerangkat : 
		/// </summary>
		[EnumTextValueAttribute("Tgl_Berangkat")]
		[ColumnEnum("Tgl_Berangkat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		TglBerangkat = 8,
		/// <summary>
		/// jam : 
		/// </summary>
		[EnumTextValueAttribute("Jam")]
		[ColumnEnum("Jam", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Jam = 9,
		/// <summary>
		/// berangkatDari : 
		/// </summary>
		[EnumTextValueAttribute("Berangkat_dari")]
		[ColumnEnum("Berangkat_dari", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		BerangkatDari = 10,
		/// <summary>
		/// tanggal : 
		/// </summary>
		[EnumTextValueAttribute("Tanggal")]
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tanggal = 11,
		/// <summary>
		/// jamDari : 
		/// </summary>
		[EnumTextValueAttribute("Jam_dari")]
		[ColumnEnum("Jam_dari", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		JamDari = 12,
		/// <summary>
		/// rombongan : 
		/// </summary>
		[EnumTextValueAttribute("Rombongan")]
		[ColumnEnum("Rombongan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Rombongan = 13,
		/// <summary>
		/// grandTotal : 
		/// </summary>
		[EnumTextValueAttribute("Grand_Total")]
		[ColumnEnum("Grand_Total", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		GrandTotal = 14,
		/// <summary>
		/// diskon : 
		/// </summary>
		[EnumTextValueAttribute("Diskon")]
		[ColumnEnum("Diskon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Diskon = 15,
		/// <summary>
		/// jumlah : 
		/// </summary>
		[EnumTextValueAttribute("Jumlah")]
		[ColumnEnum("Jumlah", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Jumlah = 16,
		/// <summary>
		/// bayar : 
		/// </summary>
		[EnumTextValueAttribute("Bayar")]
		[ColumnEnum("Bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Bayar = 17,
		/// <summary>
		/// sisa : 
		/// </summary>
		[EnumTextValueAttribute("Sisa")]
		[ColumnEnum("Sisa", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Sisa = 18,
		/// <summary>
		/// tgltrans : 
		/// </summary>
		[EnumTextValueAttribute("tgltrans")]
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tgltrans = 19,
		/// <summary>
		/// kodeagen : 
		/// </summary>
		[EnumTextValueAttribute("Kodeagen")]
		[ColumnEnum("Kodeagen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Kodeagen = 20,
		/// <summary>
		/// peg : 
		/// </summary>
		[EnumTextValueAttribute("Peg")]
		[ColumnEnum("Peg", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Peg = 21,
		/// <summary>
		/// tt : 
		/// </summary>
		[EnumTextValueAttribute("tt")]
		[ColumnEnum("tt", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tt = 22,
		/// <summary>
		/// status : 
		/// </summary>
		[EnumTextValueAttribute("Status")]
		[ColumnEnum("Status", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Status = 23,

	}//End enum
}
