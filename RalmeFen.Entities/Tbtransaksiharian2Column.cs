#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region Tbtransaksiharian2Column

	/// <summary>
	/// Enumerate the Tbtransaksiharian2 table columns.
	/// </summary>
	[Serializable]
	public enum Tbtransaksiharian2Column: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("uraian", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("uraian")]
		Uraian = 1,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tgl", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tgl")]
		Tgl = 2,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("P_D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("P_D")]
		PD = 3,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("P_A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("P_A")]
		PA = 4,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("P_B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("P_B")]
		PB = 5,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("KP_D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("KP_D")]
		KpD = 6,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("KP_A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("KP_A")]
		KpA = 7,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("KP_B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("KP_B")]
		KpB = 8,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("ka", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("ka")]
		Ka = 9,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("BSM", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("BSM")]
		Bsm = 10,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("BSP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("BSP")]
		Bsp = 11,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("BSPh", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("BSPh")]
		BsPh = 12,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("BSS", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("BSS")]
		Bss = 13,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("BSL", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("BSL")]
		Bsl = 14,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TBS", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TBS")]
		Tbs = 15,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TBM", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TBM")]
		Tbm = 16,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TBG", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TBG")]
		Tbg = 17,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TGM", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TGM")]
		Tgm = 18,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TJS", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TJS")]
		Tjs = 19,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TJM", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TJM")]
		Tjm = 20,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TMS", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TMS")]
		Tms = 21,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TMJ", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TMJ")]
		Tmj = 22,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TMB", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TMB")]
		Tmb = 23,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TSB", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TSB")]
		Tsb = 24,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TSM", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TSM")]
		Tsm = 25,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TSJ", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TSJ")]
		Tsj = 26,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("TSS", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TSS")]
		Tss = 27,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("jumlah", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("jumlah")]
		Jumlah = 28,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("sisabon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("sisabon")]
		Sisabon = 29
	}

	#endregion
}
