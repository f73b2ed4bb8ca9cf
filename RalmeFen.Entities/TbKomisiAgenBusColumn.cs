using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbKomisiAgenBus"/> type.
	/// </summary>
	[Serializable]
	public enum TbKomisiAgenBusColumn
	{
		/// <summary>
		/// idAgen : 
		/// </summary>
		[EnumTextValueAttribute("IDAgen")]
		[ColumnEnum("IDAgen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		IdAgen = 1,
		/// <summary>
		/// iddetil : 
		/// </summary>
		[EnumTextValueAttribute("Iddetil")]
		[ColumnEnum("Iddetil", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		Iddetil = 2,
		/// <summary>
		/// nama : 
		/// </summary>
		[EnumTextValueAttribute("Nama")]
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Nama = 3,
		/// <summary>
		/// tujuan : 
		/// </summary>
		[EnumTextValueAttribute("tujuan")]
		[ColumnEnum("tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Tujuan = 4,
		/// <summary>
		/// tgltrans : 
		/// </summary>
		[EnumTextValueAttribute("tgltrans")]
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tgltrans = 5,
		/// <summary>
		/// d : 
		/// </summary>
		[EnumTextValueAttribute("D")]
		[ColumnEnum("D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		D = 6,
		/// <summary>
		/// a : 
		/// </summary>
		[EnumTextValueAttribute("A")]
		[ColumnEnum("A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		A = 7,
		/// <summary>
		/// b : 
		/// </summary>
		[EnumTextValueAttribute("B")]
		[ColumnEnum("B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		B = 8,
		/// <summary>
		/// pesawat : 
		/// </summary>
		[EnumTextValueAttribute("Pesawat")]
		[ColumnEnum("Pesawat", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Pesawat = 9,
		/// <summary>
		/// hargaAgen : 
		/// </summary>
		[EnumTextValueAttribute("HargaAgen")]
		[ColumnEnum("HargaAgen", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		HargaAgen = 10,
		/// <summary>
		/// nta : 
		/// </summary>
		[EnumTextValueAttribute("NTA")]
		[ColumnEnum("NTA", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Nta = 11,
		/// <summary>
		/// feeCabang : 
		/// </summary>
		[EnumTextValueAttribute("FeeCabang")]
		[ColumnEnum("FeeCabang", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		FeeCabang = 12,
		/// <summary>
		/// laba : 
		/// </summary>
		[EnumTextValueAttribute("Laba")]
		[ColumnEnum("Laba", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Laba = 13,

	}//End enum
}
