using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbKasDiBankCsv"/> type.
	/// </summary>
	[Serializable]
	public enum TbKasDiBankCsvColumn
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
		[ColumnEnum("tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tanggal = 2,
		/// <summary>
		/// jenis : 
		/// </summary>
		[EnumTextValueAttribute("jenis")]
		[ColumnEnum("jenis", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
		Jenis = 3,
		/// <summary>
		/// debet : 
		/// </summary>
		[EnumTextValueAttribute("Debet")]
		[ColumnEnum("Debet", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Debet = 4,
		/// <summary>
		/// kredit : 
		/// </summary>
		[EnumTextValueAttribute("Kredit")]
		[ColumnEnum("Kredit", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Kredit = 5,
		/// <summary>
		/// bank : 
		/// </summary>
		[EnumTextValueAttribute("Bank")]
		[ColumnEnum("Bank", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Bank = 6,
		/// <summary>
		/// keterangan : 
		/// </summary>
		[EnumTextValueAttribute("Keterangan")]
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
		Keterangan = 7,

	}//End enum
}
