#region Using Directives

using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{	
	#region TbHutangEventHandler
	/// <summary>
	/// Represents the method that handles the TbHutang events.
	/// </summary>
	public delegate void TbHutangEventHandler(object sender, TbHutangEventArgs e);
	#endregion TbHutangEventHandler
}
