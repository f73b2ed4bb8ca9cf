#region Using Directives

using System;
using System.Data;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualTiketKaColumn

	/// <summary>
	/// Enumerate the TbJualTiketKa columns.
	/// </summary>
	[Serializable]
	public enum TbJualTiketKaColumn : int
	{		
		/// <summary>
		/// NoBooking : 
		/// </summary>
		[ColumnEnum("NoBooking", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoBooking")]
		NoBooking = 1,
		/// <summary>
		/// RT : 
		/// </summary>
		[ColumnEnum("RT", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("RT")]
		Rt = 2,
		/// <summary>
		/// RW : 
		/// </summary>
		[ColumnEnum("RW", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("RW")]
		Rw = 3,
		/// <summary>
		/// Dusun : 
		/// </summary>
		[ColumnEnum("Dusun", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Dusun")]
		Dusun = 4,
		/// <summary>
		/// Desa : 
		/// </summary>
		[ColumnEnum("Desa", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Desa")]
		Desa = 5,
		/// <summary>
		/// KodePesawat : 
		/// </summary>
		[ColumnEnum("KodePesawat", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("KodePesawat")]
		KodePesawat = 6,
		/// <summary>
		/// Perusahaan : 
		/// </summary>
		[ColumnEnum("Perusahaan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Perusahaan")]
		Perusahaan = 7,
		/// <summary>
		/// Tgl_Berangkat : 
		/// </summary>
		[ColumnEnum("Tgl_Berangkat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Tgl_Berangkat")]
		TglBerangkat = 8,
		/// <summary>
		/// Jam : 
		/// </summary>
		[ColumnEnum("Jam", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Jam")]
		Jam = 9,
		/// <summary>
		/// Berangkat_dari : 
		/// </summary>
		[ColumnEnum("Berangkat_dari", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Berangkat_dari")]
		BerangkatDari = 10,
		/// <summary>
		/// Tanggal : 
		/// </summary>
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Tanggal")]
		Tanggal = 11,
		/// <summary>
		/// Jam_dari : 
		/// </summary>
		[ColumnEnum("Jam_dari", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Jam_dari")]
		JamDari = 12,
		/// <summary>
		/// Rombongan : 
		/// </summary>
		[ColumnEnum("Rombongan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Rombongan")]
		Rombongan = 13,
		/// <summary>
		/// Grand_Total : 
		/// </summary>
		[ColumnEnum("Grand_Total", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Grand_Total")]
		GrandTotal = 14,
		/// <summary>
		/// Diskon : 
		/// </summary>
		[ColumnEnum("Diskon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Diskon")]
		Diskon = 15,
		/// <summary>
		/// Jumlah : 
		/// </summary>
		[ColumnEnum("Jumlah", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Jumlah")]
		Jumlah = 16,
		/// <summary>
		/// Bayar : 
		/// </summary>
		[ColumnEnum("Bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Bayar")]
		Bayar = 17,
		/// <summary>
		/// Sisa : 
		/// </summary>
		[ColumnEnum("Sisa", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Sisa")]
		Sisa = 18,
		/// <summary>
		/// tgltrans : 
		/// </summary>
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tgltrans")]
		Tgltrans = 19,
		/// <summary>
		/// Kodeagen : 
		/// </summary>
		[ColumnEnum("Kodeagen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kodeagen")]
		Kodeagen = 20,
		/// <summary>
		/// Peg : 
		/// </summary>
		[ColumnEnum("Peg", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Peg")]
		Peg = 21,
		/// <summary>
		/// tt : 
		/// </summary>
		[ColumnEnum("tt", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tt")]
		Tt = 22,
	};
	
	#endregion
}
