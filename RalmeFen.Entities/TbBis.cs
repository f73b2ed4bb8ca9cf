using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbBisColumn	
	/// <summary>
	/// The key is the string IDBis. Kode and Nama are optional and not unique by this definition.
	/// </summary>
	[Serializable]
	public enum TbBisColumn 
	{
		[ColumnEnum("IDBis", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDBis")]
		IdBis = 1, 
		[ColumnEnum("Kode", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kode")]
		Kode = 2, 
		[ColumnEnum("Nama", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 3,
	}//End enum				
	#endregion TbBisColumn
	
	#region TbBisEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbBis"/> events.
	/// </summary>
	public delegate void TbBisEventHandler(object sender, TbBisEventArgs e);
	#endregion TbBisEventHandler
}//End namesapce
