using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbPaketColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbPaketColumn
    {
        ///<summary>
        ///IDPaket
        ///</summary>
        [ColumnEnum("IDPaket", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("IDPaket")]
        IdPaket = 1,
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
        ///<summary>
        ///Perusahaan
        ///</summary>
        [ColumnEnum("Perusahaan", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Perusahaan")]
        Perusahaan = 4,
    }//End enum

    #endregion TbPaketColumn
    #region TbPaketEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbPaketEventHandler(object sender, TbPaketEventArgs e);
    #endregion
}
