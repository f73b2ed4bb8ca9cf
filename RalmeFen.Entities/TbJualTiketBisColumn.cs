#region Using Directives

using System;
using System.Data;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualTiketBisColumn

	/// <summary>
	/// Enumerate the TbJualTiketBis columns.
	/// </summary>
	[Serializable]
	public enum TbJualTiketBisColumn : int
	{		
		/// <summary>
		/// tgltrans : 
		/// </summary>
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tgltrans")]
		Tgltrans = 1,
		/// <summary>
		/// nobooking : 
		/// </summary>
		[ColumnEnum("nobooking", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("nobooking")]
		Nobooking = 2,
		/// <summary>
		/// nama : 
		/// </summary>
		[ColumnEnum("nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("nama")]
		Nama = 3,
		/// <summary>
		/// NoHp : 
		/// </summary>
		[ColumnEnum("NoHp", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NoHp")]
		NoHp = 4,
		/// <summary>
		/// kodeagen : 
		/// </summary>
		[ColumnEnum("kodeagen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("kodeagen")]
		Kodeagen = 5,
		/// <summary>
		/// kodetiket : 
		/// </summary>
		[ColumnEnum("kodetiket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("kodetiket")]
		Kodetiket = 6,
		/// <summary>
		/// tujuan : 
		/// </summary>
		[ColumnEnum("tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("tujuan")]
		Tujuan = 7,
		/// <summary>
		/// harga : 
		/// </summary>
		[ColumnEnum("harga", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("harga")]
		Harga = 8,
		/// <summary>
		/// jumlah : 
		/// </summary>
		[ColumnEnum("jumlah", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("jumlah")]
		Jumlah = 9,
		/// <summary>
		/// ket : 
		/// </summary>
		[ColumnEnum("ket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("ket")]
		Ket = 10,
		/// <summary>
		/// tglberangkat : 
		/// </summary>
		[ColumnEnum("tglberangkat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tglberangkat")]
		Tglberangkat = 11,
		/// <summary>
		/// jam : 
		/// </summary>
		[ColumnEnum("jam", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("jam")]
		Jam = 12,
		/// <summary>
		/// total : 
		/// </summary>
		[ColumnEnum("total", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("total")]
		Total = 13,
		/// <summary>
		/// diskon : 
		/// </summary>
		[ColumnEnum("diskon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("diskon")]
		Diskon = 14,
		/// <summary>
		/// bayar : 
		/// </summary>
		[ColumnEnum("bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("bayar")]
		Bayar = 15,
		/// <summary>
		/// sisa : 
		/// </summary>
		[ColumnEnum("sisa", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("sisa")]
		Sisa = 16,
		/// <summary>
		/// Status : 
		/// </summary>
		[ColumnEnum("Status", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Status")]
		Status = 17,
		/// <summary>
		/// KeteranganLanjut : 
		/// </summary>
		[ColumnEnum("KeteranganLanjut", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		[EnumTextValue("KeteranganLanjut")]
		KeteranganLanjut = 18,
		/// <summary>
		/// Notiket : 
		/// </summary>
		[ColumnEnum("Notiket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Notiket")]
		Notiket = 19,
		/// <summary>
		/// Cash : 
		/// </summary>
		[ColumnEnum("Cash", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Cash")]
		Cash = 20,
		/// <summary>
		/// Update_Last : 
		/// </summary>
		[ColumnEnum("Update_Last", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Update_Last")]
		UpdateLast = 21,
		/// <summary>
		/// User_Update : 
		/// </summary>
		[ColumnEnum("User_Update", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("User_Update")]
		UserUpdate = 22,
		/// <summary>
		/// Peg : 
		/// </summary>
		[ColumnEnum("Peg", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Peg")]
		Peg = 23,
		/// <summary>
		/// tt : 
		/// </summary>
		[ColumnEnum("tt", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tt")]
		Tt = 24,
		/// <summary>
		/// Seat : 
		/// </summary>
		[ColumnEnum("Seat", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Seat")]
		Seat = 25,
	};
	
	#endregion
}
