using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbMinumanColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbMinumanColumn
    {
        ///<summary>
        ///IDtransaksi
        ///</summary>
        [ColumnEnum("IDtransaksi", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("IDtransaksi")]
        Idtransaksi = 1,
        ///<summary>
        ///tgl
        ///</summary>
        [ColumnEnum("tgl", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("tgl")]
        Tgl = 2,
        ///<summary>
        ///Kodeagen
        ///</summary>
        [ColumnEnum("Kodeagen", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Kodeagen")]
        Kodeagen = 3,
        ///<summary>
        ///Keterangan
        ///</summary>
        [ColumnEnum("Keterangan", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Keterangan")]
        Keterangan = 4,
        ///<summary>
        ///nominal
        ///</summary>
        [ColumnEnum("nominal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("nominal")]
        Nominal = 5,
    }//End enum

    #endregion TbMinumanColumn
    #region TbMinumanEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbMinumanEventHandler(object sender, TbMinumanEventArgs e);
    #endregion
}
