#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbPulsaColumn

	/// <summary>
	/// Enumerate the TbPulsa table columns.
	/// </summary>
	[Serializable]
	public enum TbPulsaColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDtransaksi", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDtransaksi")]
		Idtransaksi = 1,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tgl", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tgl")]
		Tgl = 2,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Kodeagen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kodeagen")]
		Kodeagen = 3,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Keterangan")]
		Keterangan = 4,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("nominal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("nominal")]
		Nominal = 5
	}

	#endregion
}
