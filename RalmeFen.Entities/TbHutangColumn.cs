#region Using Directives

using System;
using System.Data;

#endregion

namespace RalmeFen.Entities
{	
	#region TbHutangColumn

	/// <summary>
	/// Enumerate the TbHutang columns.
	/// </summary>
	[Serializable]
	public enum TbHutangColumn : int
	{		
		/// <summary>
		/// NoBukti : 
		/// </summary>
		[ColumnEnum("NoBukti", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoBukti")]
		NoBukti = 1,
		/// <summary>
		/// NoAkun : 
		/// </summary>
		[ColumnEnum("NoAkun", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoAkun")]
		NoAkun = 2,
		/// <summary>
		/// KodeDetailHutang : 
		/// </summary>
		[ColumnEnum("KodeDetailHutang", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("KodeDetailHutang")]
		KodeDetailHutang = 3,
		/// <summary>
		/// TglTransaksi : 
		/// </summary>
		[ColumnEnum("TglTransaksi", typeof(System.DateTime), System.Data.DbType.DateTime, true, false, false)]
		[EnumTextValue("TglTransaksi")]
		TglTransaksi = 4,
		/// <summary>
		/// TglPelunasan : 
		/// </summary>
		[ColumnEnum("TglPelunasan", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("TglPelunasan")]
		TglPelunasan = 5,
		/// <summary>
		/// Nominal : 
		/// </summary>
		[ColumnEnum("Nominal", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Nominal")]
		Nominal = 6,
		/// <summary>
		/// Pelunasan : 
		/// </summary>
		[ColumnEnum("Pelunasan", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Pelunasan")]
		Pelunasan = 7,
		/// <summary>
		/// Pembayaran : 
		/// </summary>
		[ColumnEnum("Pembayaran", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Pembayaran")]
		Pembayaran = 8,
		/// <summary>
		/// Keterangan : 
		/// </summary>
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		[EnumTextValue("Keterangan")]
		Keterangan = 9,
		/// <summary>
		/// Perusahaan : 
		/// </summary>
		[ColumnEnum("Perusahaan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Perusahaan")]
		Perusahaan = 10,
	};
	
	#endregion
}
