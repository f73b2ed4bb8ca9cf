#region Using Directives

using System;
using System.Data;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>Enumerates the Bmaster columns.</summary>
	[Serializable]
	public enum BmasterColumn : int
	{
		/// <summary>Idlb : the key</summary>
		[ColumnEnum("Idlb", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Idlb")]
		Idlb = 1,
		/// <summary>Daerah : </summary>
		[ColumnEnum("Daerah", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Daerah")]
		Daerah = 2,
		/// <summary>Nominal : </summary>
		[ColumnEnum("Nominal", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nominal")]
		Nominal = 3
	}
}
