#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbRelasiBisnisColumn

	/// <summary>
	/// Enumerate the TbRelasiBisnis table columns.
	/// </summary>
	[Serializable]
	public enum TbRelasiBisnisColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDBank", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDBank")]
		IdBank = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("NamaBank", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NamaBank")]
		NamaBank = 2,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("KantorCabang", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("KantorCabang")]
		KantorCabang = 3,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("NoRekening", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("NoRekening")]
		NoRekening = 4
	}

	#endregion
}
