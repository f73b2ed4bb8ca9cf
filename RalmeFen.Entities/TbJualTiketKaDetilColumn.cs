#region Using Directives

using System;
using System.Data;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualTiketKaDetilColumn

	/// <summary>
	/// Enumerate the TbJualTiketKaDetil columns.
	/// </summary>
	[Serializable]
	public enum TbJualTiketKaDetilColumn : int
	{		
		/// <summary>
		/// IDDetil : 
		/// </summary>
		[ColumnEnum("IDDetil", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDDetil")]
		IdDetil = 1,
		/// <summary>
		/// NoBooking : 
		/// </summary>
		[ColumnEnum("NoBooking", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NoBooking")]
		NoBooking = 2,
		/// <summary>
		/// Nama : 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 3,
		/// <summary>
		/// NoHp : 
		/// </summary>
		[ColumnEnum("NoHp", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NoHp")]
		NoHp = 4,
		/// <summary>
		/// JenisKelamin : 
		/// </summary>
		[ColumnEnum("JenisKelamin", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("JenisKelamin")]
		JenisKelamin = 5,
		/// <summary>
		/// Umur : 
		/// </summary>
		[ColumnEnum("Umur", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Umur")]
		Umur = 6,
		/// <summary>
		/// Kelas : 
		/// </summary>
		[ColumnEnum("Kelas", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kelas")]
		Kelas = 7,
		/// <summary>
		/// HargaTiket : 
		/// </summary>
		[ColumnEnum("HargaTiket", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("HargaTiket")]
		HargaTiket = 8,
		/// <summary>
		/// Rombongan : 
		/// </summary>
		[ColumnEnum("Rombongan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Rombongan")]
		Rombongan = 9,
		/// <summary>
		/// Status : 
		/// </summary>
		[ColumnEnum("Status", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Status")]
		Status = 10,
		/// <summary>
		/// KeteranganLanjut : 
		/// </summary>
		[ColumnEnum("KeteranganLanjut", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		[EnumTextValue("KeteranganLanjut")]
		KeteranganLanjut = 11,
		/// <summary>
		/// NoTiket : 
		/// </summary>
		[ColumnEnum("NoTiket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NoTiket")]
		NoTiket = 12,
		/// <summary>
		/// Cash : 
		/// </summary>
		[ColumnEnum("Cash", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Cash")]
		Cash = 13,
		/// <summary>
		/// Update_Last : 
		/// </summary>
		[ColumnEnum("Update_Last", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Update_Last")]
		UpdateLast = 14,
		/// <summary>
		/// User_Update : 
		/// </summary>
		[ColumnEnum("User_Update", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("User_Update")]
		UserUpdate = 15,
	};
	
	#endregion
}
