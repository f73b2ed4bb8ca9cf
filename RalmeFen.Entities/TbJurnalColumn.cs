using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbJurnal"/> type.
	/// </summary>
	[Serializable]
	public enum TbJurnalColumn
	{
		/// <summary>
		/// idJurnal : 
		/// </summary>
		[EnumTextValueAttribute("IDJurnal")]
		[ColumnEnum("IDJurnal", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		IdJurnal = 1,
		/// <summary>
		/// tanggal : 
		/// </summary>
		[EnumTextValueAttribute("Tanggal")]
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Tanggal = 2,
		/// <summary>
		/// uaraian : 
		/// </summary>
		[EnumTextValueAttribute("Uaraian")]
		[ColumnEnum("Uaraian", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 150)]
		Uaraian = 3,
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
		/// saldo : 
		/// </summary>
		[EnumTextValueAttribute("Saldo")]
		[ColumnEnum("Saldo", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Saldo = 6,
		/// <summary>
		/// keterangan : 
		/// </summary>
		[EnumTextValueAttribute("Keterangan")]
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 250)]
		Keterangan = 7,

	}//End enum
}
