#region Using Directives

using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualTiketKaEventHandler
	/// <summary>
	/// Represents the method that handles the TbJualTiketKa events.
	/// </summary>
	public delegate void TbJualTiketKaEventHandler(object sender, TbJualTiketKaEventArgs e);
	#endregion TbJualTiketKaEventHandler
}
