#region Using Directives

using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualHotelEventHandler
	/// <summary>
	/// Represents the method that handles the TbJualHotel events.
	/// </summary>
	public delegate void TbJualHotelEventHandler(object sender, TbJualHotelEventArgs e);
	#endregion TbJualHotelEventHandler
}
