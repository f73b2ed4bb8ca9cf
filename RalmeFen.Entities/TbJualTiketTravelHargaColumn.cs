using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbJualTiketTravelHarga"/> type.
	/// </summary>
	[Serializable]
	public enum TbJualTiketTravelHargaColumn
	{
		/// <summary>
		/// tgltrans : 
		/// </summary>
		[EnumTextValueAttribute("tgltrans")]
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tgltrans = 1,
		/// <summary>
		/// nobooking : 
		/// </summary>
		[EnumTextValueAttribute("nobooking")]
		[ColumnEnum("nobooking", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		Nobooking = 2,
		/// <summary>
		/// nama : 
		/// </summary>
		[EnumTextValueAttribute("nama")]
		[ColumnEnum("nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Nama = 3,
		/// <summary>
		/// noHp : 
		/// </summary>
		[EnumTextValueAttribute("NoHp")]
		[ColumnEnum("NoHp", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		NoHp = 4,
		/// <summary>
		/// kodeagen : 
		/// </summary>
		[EnumTextValueAttribute("kodeagen")]
		[ColumnEnum("kodeagen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Kodeagen = 5,
		/// <summary>
		/// kodetravel : 
		/// </summary>
		[EnumTextValueAttribute("kodetravel")]
		[ColumnEnum("kodetravel", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Kodetravel = 6,
		/// <summary>
		/// tujuan : 
		/// </summary>
		[EnumTextValueAttribute("tujuan")]
		[ColumnEnum("tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Tujuan = 7,
		/// <summary>
		/// harga : 
		/// </summary>
		[EnumTextValueAttribute("harga")]
		[ColumnEnum("harga", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Harga = 8,
		/// <summary>
		/// jumlah : 
		/// </summary>
		[EnumTextValueAttribute("jumlah")]
		[ColumnEnum("jumlah", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Jumlah = 9,
		/// <summary>
		/// ket : 
		/// </summary>
		[EnumTextValueAttribute("ket")]
		[ColumnEnum("ket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Ket = 10,
		/// <summary>
		/// tglberangkat : 
		/// </summary>
		[EnumTextValueAttribute("tglberangkat")]
		[ColumnEnum("tglberangkat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tglberangkat = 11,
		/// <summary>
		/// jam : 
		/// </summary>
		[EnumTextValueAttribute("jam")]
		[ColumnEnum("jam", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Jam = 12,
		/// <summary>
		/// total : 
		/// </summary>
		[EnumTextValueAttribute("total")]
		[ColumnEnum("total", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Total = 13,
		/// <summary>
		/// diskon : 
		/// </summary>
		[EnumTextValueAttribute("diskon")]
		[ColumnEnum("diskon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Diskon = 14,
		/// <summary>
		/// bayar : 
		/// </summary>
		[EnumTextValueAttribute("bayar")]
		[ColumnEnum("bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Bayar = 15,
		/// <summary>
		/// sisa : 
		/// </summary>
		[EnumTextValueAttribute("sisa")]
		[ColumnEnum("sisa", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Sisa = 16,
		/// <summary>
		/// komisi : 
		/// </summary>
		[EnumTextValueAttribute("komisi")]
		[ColumnEnum("komisi", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Komisi = 17,
		/// <summary>
		/// status : 
		/// </summary>
		[EnumTextValueAttribute("Status")]
		[ColumnEnum("Status", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Status = 18,
		/// <summary>
		/// keteranganLanjut : 
		/// </summary>
		[EnumTextValueAttribute("KeteranganLanjut")]
		[ColumnEnum("KeteranganLanjut", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		KeteranganLanjut = 19,
		/// <summary>
		/// noTiket : 
		/// </summary>
		[EnumTextValueAttribute("NoTiket")]
		[ColumnEnum("NoTiket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		NoTiket = 20,
		/// <summary>
		/// cash : 
		/// </summary>
		[EnumTextValueAttribute("Cash")]
		[ColumnEnum("Cash", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Cash = 21,
		/// <summary>
		/// updateLast : 
		/// </summary>
		[EnumTextValueAttribute("Update_Last")]
		[ColumnEnum("Update_Last", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		UpdateLast = 22,
		/// <summary>
		/// userUpdate : 
		/// </summary>
		[EnumTextValueAttribute("User_Update")]
		[ColumnEnum("User_Update", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		UserUpdate = 23,
		/// <summary>
		/// pnAwal : 
		/// </summary>
		[EnumTextValueAttribute("PN_Awal")]
		[ColumnEnum("PN_Awal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		PnAwal = 24,
		/// <summary>
		/// lbnominal : 
		/// </summary>
		[EnumTextValueAttribute("LBNominal")]
		[ColumnEnum("LBNominal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		LbNominal = 25,
		/// <summary>
		/// lbjemput : 
		/// </summary>
		[EnumTextValueAttribute("LBJemput")]
		[ColumnEnum("LBJemput", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		LbJemput = 26,
		/// <summary>
		/// lbantar : 
		/// </summary>
		[EnumTextValueAttribute("LBAntar")]
		[ColumnEnum("LBAntar", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		LbAntar = 27,
		/// <summary>
		/// peg : 
		/// </summary>
		[EnumTextValueAttribute("Peg")]
		[ColumnEnum("Peg", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Peg = 28,
		/// <summary>
		/// tt : 
		/// </summary>
		[EnumTextValueAttribute("tt")]
		[ColumnEnum("tt", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tt = 29,

	}//End enum
}
