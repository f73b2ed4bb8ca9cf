#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbPesawatColumn

	/// <summary>
	/// Enumerate the TbPesawat table columns.
	/// </summary>
	[Serializable]
	public enum TbPesawatColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("IDPesawat", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDPesawat")]
		IdPesawat = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Kode", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kode")]
		Kode = 2,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 3
	}

	#endregion
}
