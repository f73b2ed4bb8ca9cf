#region Using Directives

using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{	
	#region TbHargaTiketPesawatEventHandler
	/// <summary>
	/// Represents the method that handles the TbHargaTiketPesawat events.
	/// </summary>
	public delegate void TbHargaTiketPesawatEventHandler(object sender, TbHargaTiketPesawatEventArgs e);
	#endregion TbHargaTiketPesawatEventHandler
}
