using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbLabaRugiColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbLabaRugiColumn
    {
        ///<summary>
        ///EntryNum
        ///</summary>
        [ColumnEnum("EntryNum", typeof(Int32), System.Data.DbType.Int32, true, false, false)]
        [EnumTextValue("EntryNum")]
        EntryNum = 1,
        ///<summary>
        ///NoAkun
        ///</summary>
        [ColumnEnum("NoAkun", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("NoAkun")]
        NoAkun = 2,
        ///<summary>
        ///Keterangan
        ///</summary>
        [ColumnEnum("Keterangan", typeof(String), System.Data.DbType.AnsiString, false, false, true)]
        [EnumTextValue("Keterangan")]
        Keterangan = 3,
        ///<summary>
        ///Debet
        ///</summary>
        [ColumnEnum("Debet", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        [EnumTextValue("Debet")]
        Debet = 4,
        ///<summary>
        ///Kredit
        ///</summary>
        [ColumnEnum("Kredit", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        [EnumTextValue("Kredit")]
        Kredit = 5,
        ///<summary>
        ///Tanggal
        ///</summary>
        [ColumnEnum("Tanggal", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("Tanggal")]
        Tanggal = 6,
        ///<summary>
        ///Bulan
        ///</summary>
        [ColumnEnum("Bulan", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Bulan")]
        Bulan = 7,
        ///<summary>
        ///Tahun
        ///</summary>
        [ColumnEnum("Tahun", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
        [EnumTextValue("Tahun")]
        Tahun = 8,
    }//End enum

    #endregion TbLabaRugiColumn
    #region TbLabaRugiEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbLabaRugiEventHandler(object sender, TbLabaRugiEventArgs e);
    #endregion
}
