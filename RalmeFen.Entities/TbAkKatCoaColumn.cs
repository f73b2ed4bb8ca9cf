#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkKatCoaColumn

	/// <summary>
	/// Enumerate the TbAkKatCoa columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum TbAkKatCoaColumn : int
	{
		/// <summary>
		/// This table has two members. NamaKategori reappears by name in the profit-and-loss enums.
		/// </summary>
		[ColumnEnum("IdKategori", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValueAttribute("IdKategori")]
		IdKategori = 1,
		[ColumnEnum("NamaKategori", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValueAttribute("NamaKategori")]
		NamaKategori = 2
	}//End enum

	#endregion TbAkKatCoaColumn
}//End namespace
