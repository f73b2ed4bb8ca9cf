using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbKasDiBank"/> type.
	/// </summary>
	[Serializable]
	public enum TbKasDiBankColumn
	{
		/// <summary>
		/// idtransaksi : 
		/// </summary>
		[EnumTextValueAttribute("Idtransaksi")]
		[ColumnEnum("Idtransaksi", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		Idtransaksi = 1,
		/// <summary>
		/// tanggal : 
		/// </summary>
		[EnumTextValueAttribute("tanggal")]
		[ColumnEnum("tanggal", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Tanggal = 2,
		/// <summary>
		/// bulan : 
		/// </summary>
		[EnumTextValueAttribute("Bulan")]
		[ColumnEnum("Bulan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Bulan = 3,
		/// <summary>
		/// tahun : 
		/// </summary>
		[EnumTextValueAttribute("Tahun")]
		[ColumnEnum("Tahun", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Tahun = 4,
		/// <summary>
		/// jenis : 
		/// </summary>
		[EnumTextValueAttribute("jenis")]
		[ColumnEnum("jenis", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
		Jenis = 5,
		/// <summary>
		/// debet : 
		/// </summary>
		[EnumTextValueAttribute("Debet")]
		[ColumnEnum("Debet", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Debet = 6,
		/// <summary>
		/// kredit : 
		/// </summary>
		[EnumTextValueAttribute("Kredit")]
		[ColumnEnum("Kredit", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Kredit = 7,
		/// <summary>
		/// keterangan : 
		/// </summary>
		[EnumTextValueAttribute("Keterangan")]
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Keterangan = 8,

	}//End enum
}
