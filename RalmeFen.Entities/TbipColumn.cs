#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TbipColumn

	/// <summary>
	/// Enumerate the Tbip table columns.
	/// </summary>
	[Serializable]
	public enum TbipColumn: int
	{
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Username", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Username")]
		Username = 1,
		/// <summary>
		///  AnsiStringFixedLength 50 
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 2,
		/// <summary>
		///  Decimal 
		/// </summary>
		[ColumnEnum("IP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("IP")]
		Ip = 3
	}

	#endregion
}
