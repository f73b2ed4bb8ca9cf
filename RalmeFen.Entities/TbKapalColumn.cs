using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbKapal"/> type.
	/// </summary>
	[Serializable]
	public enum TbKapalColumn
	{
		/// <summary>
		/// idKapal : 
		/// </summary>
		[EnumTextValueAttribute("IDKapal")]
		[ColumnEnum("IDKapal", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		IdKapal = 1,
		/// <summary>
		/// kode : 
		/// </summary>
		[EnumTextValueAttribute("Kode")]
		[ColumnEnum("Kode", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Kode = 2,
		/// <summary>
		/// nama : 
		/// </summary>
		[EnumTextValueAttribute("Nama")]
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		Nama = 3,

	}//End enum
}
