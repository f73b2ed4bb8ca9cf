using System;
using System.Data;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="TbKa"/> type.
	/// </summary>
	[Serializable]
	public enum TbKaColumn
	{
		/// <summary>
		/// idka : 
		/// </summary>
		[EnumTextValueAttribute("IDKA")]
		[ColumnEnum("IDKA", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		Idka = 1,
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
		/// <summary>
		/// rute : 
		/// </summary>
		[EnumTextValueAttribute("Rute")]
		[ColumnEnum("Rute", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
		Rute = 4,

	}//End enum
}
