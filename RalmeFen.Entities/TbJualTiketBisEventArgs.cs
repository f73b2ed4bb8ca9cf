#region Using Directives

using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualTiketBisEventHandler
	/// <summary>
	/// Represents the method that handles the TbJualTiketBis events.
	/// </summary>
	public delegate void TbJualTiketBisEventHandler(object sender, TbJualTiketBisEventArgs e);
	#endregion TbJualTiketBisEventHandler
}
