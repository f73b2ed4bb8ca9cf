#region Using Directives

using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualCargoEventHandler
	/// <summary>
	/// Represents the method that handles the TbJualCargo events.
	/// </summary>
	public delegate void TbJualCargoEventHandler(object sender, TbJualCargoEventArgs e);
	#endregion TbJualCargoEventHandler
}
