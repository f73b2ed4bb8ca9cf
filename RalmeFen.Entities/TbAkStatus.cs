/*
 * Names the four columns of TbAkStatus as attribute-tagged enum members, and declares
 * TbAkStatusEventHandler for a sender and a TbAkStatusEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbAkStatusColumn	
	[Serializable]
	public enum TbAkStatusColumn 
	{
		/// <summary>
		/// EntryNum alone has the flags true, false, false.
		/// </summary>
		[ColumnEnum("EntryNum", typeof(Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("EntryNum")]
		EntryNum = 1, 
		/// <summary>
		/// Bulan is AnsiString with 50 here, but Int32 in TbAkPostingColumn, so a value moved
		/// between the two needs a conversion.
		/// </summary>
		[ColumnEnum("Bulan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Bulan")]
		Bulan = 2, 
		[ColumnEnum("Tahun", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("Tahun")]
		Tahun = 3, 
		[ColumnEnum("Status", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("Status")]
		Status = 4,
	}//End enum				
	#endregion TbAkStatusColumn
	
	#region TbAkStatusEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbAkStatus"/> events.
	/// </summary>
	public delegate void TbAkStatusEventHandler(object sender, TbAkStatusEventArgs e);
	#endregion TbAkStatusEventHandler
}//End namesapce
