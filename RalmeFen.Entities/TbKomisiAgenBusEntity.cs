using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbKomisiAgenBusEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbKomisiAgenBusEventHandler(object sender, TbKomisiAgenBusEventArgs e);
    #endregion
}
