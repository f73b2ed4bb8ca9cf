using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbHargaSetorTravelColumn	
	/// <summary>
	/// The table has a single column, and it is also the key.
	/// </summary>
	[Serializable]
	public enum TbHargaSetorTravelColumn 
	{
		/// <summary>
		/// The HargaTravel amount is itself the key. Changing a price means removing one row and
		/// adding another, and the same amount cannot be stored twice.
		/// </summary>
		[ColumnEnum("HargaTravel", typeof(Decimal), DbType.Decimal, true, false, false)]
		[EnumTextValue("HargaTravel")]
		HargaTravel = 1,
	}//End enum				
	#endregion TbHargaSetorTravelColumn
	
	#region TbHargaSetorTravelEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbHargaSetorTravel"/> events.
	/// </summary>
	public delegate void TbHargaSetorTravelEventHandler(object sender, TbHargaSetorTravelEventArgs e);
	#endregion TbHargaSetorTravelEventHandler
}//End namesapce
