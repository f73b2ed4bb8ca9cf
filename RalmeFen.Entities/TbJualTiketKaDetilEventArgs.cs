#region Using Directives

using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualTiketKaDetilEventHandler
	/// <summary>
	/// Represents the method that handles the TbJualTiketKaDetil events.
	/// </summary>
	public delegate void TbJualTiketKaDetilEventHandler(object sender, TbJualTiketKaDetilEventArgs e);
	#endregion TbJualTiketKaDetilEventHandler
}
