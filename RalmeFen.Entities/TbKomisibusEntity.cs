using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbKomisibusColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbKomisibusColumn
    {
        ///<summary>
        ///IDDetil
        ///</summary>
        [ColumnEnum("IDDetil", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("IDDetil")]
        IdDetil = 1,
        ///<summary>
        ///tanggal
        ///</summary>
        [ColumnEnum("tanggal", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("tanggal")]
        Tanggal = 2,
        ///<summary>
        ///Nama
        ///</summary>
        [ColumnEnum("Nama", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Nama")]
        Nama = 3,
        ///<summary>
        ///JML
        ///</summary>
        [ColumnEnum("JML", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("JML")]
        Jml = 4,
        ///<summary>
        ///Tujuan
        ///</summary>
        [ColumnEnum("Tujuan", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Tujuan")]
        Tujuan = 5,
        ///<summary>
        ///Harga
        ///</summary>
        [ColumnEnum("Harga", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Harga")]
        Harga = 6,
        ///<summary>
        ///Setor
        ///</summary>
        [ColumnEnum("Setor", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Setor")]
        Setor = 7,
        ///<summary>
        ///Fee
        ///</summary>
        [ColumnEnum("Fee", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Fee")]
        Fee = 8,
        ///<summary>
        ///IDcabang
        ///</summary>
        [ColumnEnum("IDcabang", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("IDcabang")]
        Idcabang = 9,
    }//End enum

    #endregion TbKomisibusColumn
    #region TbKomisibusEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbKomisibusEventHandler(object sender, TbKomisibusEventArgs e);
    #endregion
}
