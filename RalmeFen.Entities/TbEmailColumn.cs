using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbEmailColumn	
	/// <summary>
	/// The key Kode is a DateTime, not a string. Two templates saved with the same timestamp
	/// collide.
	/// </summary>
	[Serializable]
	public enum TbEmailColumn 
	{
		[ColumnEnum("Kode", typeof(DateTime), DbType.DateTime, true, false, false)]
		[EnumTextValue("Kode")]
		Kode = 1, 
		[ColumnEnum("Subject", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Subject")]
		Subject = 2, 
		/// <summary>
		/// IsiEmal declares no length, unlike every other string column here. The spelling
		/// "IsiEmal" is the real column name.
		/// </summary>
		[ColumnEnum("IsiEmal", typeof(String), DbType.AnsiString, false, false, true)]
		[EnumTextValue("IsiEmal")]
		IsiEmal = 3,
	}//End enum				
	#endregion TbEmailColumn
	
	#region TbEmailEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbEmail"/> events.
	/// </summary>
	public delegate void TbEmailEventHandler(object sender, TbEmailEventArgs e);
	#endregion TbEmailEventHandler
}//End namesapce
