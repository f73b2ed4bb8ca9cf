using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbPelunasanHutangColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbPelunasanHutangColumn
    {
        ///<summary>
        ///NoBukti
        ///</summary>
        [ColumnEnum("NoBukti", typeof(String), System.Data.DbType.AnsiString, true, false, false, 20)]
        [EnumTextValue("NoBukti")]
        NoBukti = 1,
        ///<summary>
        ///NoInvoice
        ///</summary>
        [ColumnEnum("NoInvoice", typeof(String), System.Data.DbType.AnsiString, true, false, false, 20)]
        [EnumTextValue("NoInvoice")]
        NoInvoice = 2,
        ///<summary>
        ///NoAkun
        ///</summary>
        [ColumnEnum("NoAkun", typeof(String), System.Data.DbType.AnsiString, true, false, false, 20)]
        [EnumTextValue("NoAkun")]
        NoAkun = 3,
        ///<summary>
        ///NoTransaksi
        ///</summary>
        [ColumnEnum("NoTransaksi", typeof(String), System.Data.DbType.AnsiString, true, false, false, 20)]
        [EnumTextValue("NoTransaksi")]
        NoTransaksi = 4,
        ///<summary>
        ///Pelunasan
        ///</summary>
        [ColumnEnum("Pelunasan", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        [EnumTextValue("Pelunasan")]
        Pelunasan = 5,
        ///<summary>
        ///Keterangan
        ///</summary>
        [ColumnEnum("Keterangan", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Keterangan")]
        Keterangan = 6,
        ///<summary>
        ///Tanggal
        ///</summary>
        [ColumnEnum("Tanggal", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("Tanggal")]
        Tanggal = 7,
        ///<summary>
        ///Pembayaran
        ///</summary>
        [ColumnEnum("Pembayaran", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Pembayaran")]
        Pembayaran = 8,
    }//End enum

    #endregion TbPelunasanHutangColumn
    #region TbPelunasanHutangEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbPelunasanHutangEventHandler(object sender, TbPelunasanHutangEventArgs e);
    #endregion
}
