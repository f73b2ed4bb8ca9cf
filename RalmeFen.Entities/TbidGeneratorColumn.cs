#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbidGeneratorColumn

	/// <summary>
	/// Enumerate the TbidGenerator table columns.
	/// </summary>
	[Serializable]
	public enum TbidGeneratorColumn: int
	{
		/// <summary>
		///  Int 
		/// </summary>
		[ColumnEnum("NextNo", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		[EnumTextValue("NextNo")]
		NextNo = 1,
		/// <summary>
		///  AnsiStringFixedLength 30 
		/// </summary>
		[ColumnEnum("Table Nama", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 30)]
		[EnumTextValue("Table Nama")]
		TableNama = 2
	}

	#endregion
}
