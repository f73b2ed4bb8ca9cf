using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbKomisiColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbKomisiColumn
    {
        ///<summary>
        ///IDTransaksidetil
        ///</summary>
        [ColumnEnum("IDTransaksidetil", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("IDTransaksidetil")]
        IdTransaksidetil = 1,
        ///<summary>
        ///Jenis
        ///</summary>
        [ColumnEnum("Jenis", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Jenis")]
        Jenis = 2,
        ///<summary>
        ///Cabang
        ///</summary>
        [ColumnEnum("Cabang", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Cabang")]
        Cabang = 3,
        ///<summary>
        ///tgl
        ///</summary>
        [ColumnEnum("tgl", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("tgl")]
        Tgl = 4,
        ///<summary>
        ///Nama
        ///</summary>
        [ColumnEnum("Nama", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Nama")]
        Nama = 5,
        ///<summary>
        ///Tujuan
        ///</summary>
        [ColumnEnum("Tujuan", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Tujuan")]
        Tujuan = 6,
        ///<summary>
        ///NoHP
        ///</summary>
        [ColumnEnum("NoHP", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("NoHP")]
        NoHp = 7,
        ///<summary>
        ///Komisi
        ///</summary>
        [ColumnEnum("Komisi", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Komisi")]
        Komisi = 8,
    }//End enum

    #endregion TbKomisiColumn
    #region TbKomisiEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbKomisiEventHandler(object sender, TbKomisiEventArgs e);
    #endregion
}
