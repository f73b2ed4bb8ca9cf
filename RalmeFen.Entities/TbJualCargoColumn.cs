#region Using Directives

using System;
using System.Data;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualCargoColumn

	/// <summary>
	/// Enumerate the TbJualCargo columns.
	/// </summary>
	[Serializable]
	public enum TbJualCargoColumn : int
	{		
		/// <summary>
		/// IDtran : 
		/// </summary>
		[ColumnEnum("IDtran", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDtran")]
		Idtran = 1,
		/// <summary>
		/// tgltran : 
		/// </summary>
		[ColumnEnum("tgltran", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tgltran")]
		Tgltran = 2,
		/// <summary>
		/// nama : 
		/// </summary>
		[ColumnEnum("nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("nama")]
		Nama = 3,
		/// <summary>
		/// nohp : 
		/// </summary>
		[ColumnEnum("nohp", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("nohp")]
		Nohp = 4,
		/// <summary>
		/// kodeagen : 
		/// </summary>
		[ColumnEnum("kodeagen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("kodeagen")]
		Kodeagen = 5,
		/// <summary>
		/// kodecargo : 
		/// </summary>
		[ColumnEnum("kodecargo", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("kodecargo")]
		Kodecargo = 6,
		/// <summary>
		/// tujuan : 
		/// </summary>
		[ColumnEnum("tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("tujuan")]
		Tujuan = 7,
		/// <summary>
		/// tglkirim : 
		/// </summary>
		[ColumnEnum("tglkirim", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tglkirim")]
		Tglkirim = 8,
		/// <summary>
		/// jam : 
		/// </summary>
		[ColumnEnum("jam", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("jam")]
		Jam = 9,
		/// <summary>
		/// ket : 
		/// </summary>
		[ColumnEnum("ket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("ket")]
		Ket = 10,
		/// <summary>
		/// harga : 
		/// </summary>
		[ColumnEnum("harga", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("harga")]
		Harga = 11,
		/// <summary>
		/// jml : 
		/// </summary>
		[ColumnEnum("jml", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("jml")]
		Jml = 12,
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
		/// bon : 
		/// </summary>
		[ColumnEnum("bon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("bon")]
		Bon = 16,
	};
	
	#endregion
}
