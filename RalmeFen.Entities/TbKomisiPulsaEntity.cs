using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbKomisiPulsaColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbKomisiPulsaColumn
    {
        ///<summary>
        ///IDTransaksii
        ///</summary>
        [ColumnEnum("IDTransaksii", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("IDTransaksii")]
        IdTransaksii = 1,
        ///<summary>
        ///Tanggal
        ///</summary>
        [ColumnEnum("Tanggal", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("Tanggal")]
        Tanggal = 2,
        ///<summary>
        ///NoHP
        ///</summary>
        [ColumnEnum("NoHP", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("NoHP")]
        NoHp = 3,
        ///<summary>
        ///Kode
        ///</summary>
        [ColumnEnum("Kode", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Kode")]
        Kode = 4,
        ///<summary>
        ///Iset
        ///</summary>
        [ColumnEnum("Iset", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Iset")]
        Iset = 5,
        ///<summary>
        ///Jual
        ///</summary>
        [ColumnEnum("Jual", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Jual")]
        Jual = 6,
        ///<summary>
        ///Fee
        ///</summary>
        [ColumnEnum("Fee", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Fee")]
        Fee = 7,
        ///<summary>
        ///TopUp
        ///</summary>
        [ColumnEnum("TopUp", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("TopUp")]
        TopUp = 8,
        ///<summary>
        ///Saldo
        ///</summary>
        [ColumnEnum("Saldo", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        [EnumTextValue("Saldo")]
        Saldo = 9,
        ///<summary>
        ///IDCabang
        ///</summary>
        [ColumnEnum("IDCabang", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("IDCabang")]
        IdCabang = 10,
    }//End enum

    #endregion TbKomisiPulsaColumn
    #region TbKomisiPulsaEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbKomisiPulsaEventHandler(object sender, TbKomisiPulsaEventArgs e);
    #endregion
}
