#region Using Directives

using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{	
	#region TbHargaTiketKapalEventHandler
	/// <summary>
	/// Represents the method that handles the TbHargaTiketKapal events.
	/// </summary>
	public delegate void TbHargaTiketKapalEventHandler(object sender, TbHargaTiketKapalEventArgs e);
	#endregion TbHargaTiketKapalEventHandler
}
