using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbKotaColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbKotaColumn
    {
        ///<summary>
        ///IDkota
        ///</summary>
        [ColumnEnum("IDkota", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("IDkota")]
        Idkota = 1,
        ///<summary>
        ///Kode
        ///</summary>
        [ColumnEnum("Kode", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Kode")]
        Kode = 2,
        ///<summary>
        ///Nama
        ///</summary>
        [ColumnEnum("Nama", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Nama")]
        Nama = 3,
    }//End enum

    #endregion TbKotaColumn
    #region TbKotaEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbKotaEventHandler(object sender, TbKotaEventArgs e);
    #endregion
}
