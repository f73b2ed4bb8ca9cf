#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TransaksiagenColumn

	/// <summary>
	/// Enumerate the Transaksiagen table columns.
	/// </summary>
	[Serializable]
	public enum TransaksiagenColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("NoTrans", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoTrans")]
		NoTrans = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("KodeAgen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("KodeAgen")]
		KodeAgen = 2,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("NamaAgen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NamaAgen")]
		NamaAgen = 3,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tgltrans")]
		Tgltrans = 4,
		/// <summary>
		///  DateTime 
		/// </summary>
		[ColumnEnum("tglberangkat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tglberangkat")]
		Tglberangkat = 5
	}

	#endregion
}
