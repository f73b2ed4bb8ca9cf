using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbJualTiketKapalDetil"/> type.
	/// </summary>
	[Serializable]
	public enum TbJualTiketKapalDetilColumn
	{
		/// <summary>
		/// idDetil : 
		/// </summary>
		[EnumTextValueAttribute("IDDetil")]
		[ColumnEnum("IDDetil", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		IdDetil = 1,
		/// <summary>
		/// noBooking : 
		/// </summary>
		[EnumTextValueAttribute("NoBooking")]
		[ColumnEnum("NoBooking", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		NoBooking = 2,
		/// <summary>
		/// nama : 
		/// </summary>
		[EnumTextValueAttribute("Nama")]
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Nama = 3,
		/// <summary>
		/// noHp : 
		/// </summary>
		[EnumTextValueAttribute("NoHp")]
		[ColumnEnum("NoHp", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		NoHp = 4,
		/// <summary>
		/// jenisKelamin : 
		/// </summary>
		[EnumTextValueAttribute("JenisKelamin")]
		[ColumnEnum("JenisKelamin", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		JenisKelamin = 5,
		/// <summary>
		/// umur : 
		/// </summary>
		[EnumTextValueAttribute("Umur")]
		[ColumnEnum("Umur", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Umur = 6,
		/// <summary>
		/// kelas : 
		/// </summary>
		[EnumTextValueAttribute("Kelas")]
		[ColumnEnum("Kelas", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Kelas = 7,
		/// <summary>
		/// hargaTiket : 
		/// </summary>
		[EnumTextValueAttribute("HargaTiket")]
		[ColumnEnum("HargaTiket", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		HargaTiket = 8,
		/// <summary>
		/// rombongan : 
		/// </summary>
		[EnumTextValueAttribute("Rombongan")]
		[ColumnEnum("Rombongan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Rombongan = 9,
		/// <summary>
		/// d : 
		/// </summary>
		[EnumTextValueAttribute("D")]
		[ColumnEnum("D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		D = 10,
		/// <summary>
		/// a : 
		/// </summary>
		[EnumTextValueAttribute("A")]
		[ColumnEnum("A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		A = 11,
		/// <summary>
		/// b : 
		/// </summary>
		[EnumTextValueAttribute("B")]
		[ColumnEnum("B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		B = 12,
		/// <summary>
		/// status : 
		/// </summary>
		[EnumTextValueAttribute("Status")]
		[ColumnEnum("Status", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Status = 13,
		/// <summary>
		/// keteranganLanjut : 
		/// </summary>
		[EnumTextValueAttribute("KeteranganLanjut")]
		[ColumnEnum("KeteranganLanjut", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		KeteranganLanjut = 14,
		/// <summary>
		/// noTiket : 
		/// </summary>
		[EnumTextValueAttribute("NoTiket")]
		[ColumnEnum("NoTiket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		NoTiket = 15,
		/// <summary>
		/// cash : 
		/// </summary>
		[EnumTextValueAttribute("Cash")]
		[ColumnEnum("Cash", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Cash = 16,
		/// <summary>
		/// updateLast : 
		/// </summary>
		[EnumTextValueAttribute("Update_Last")]
		[ColumnEnum("Update_Last", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		UpdateLast = 17,
		/// <summary>
		/// userUpdate : 
		/// </summary>
		[EnumTextValueAttribute("User_Update")]
		[ColumnEnum("User_Update", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		UserUpdate = 18,

	}//End enum
}
