using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbKomisiAgenKaColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbKomisiAgenKaColumn
    {
        ///<summary>
        ///IDAgen
        ///</summary>
        [ColumnEnum("IDAgen", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("IDAgen")]
        IdAgen = 1,
        ///<summary>
        ///Iddetil
        ///</summary>
        [ColumnEnum("Iddetil", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("Iddetil")]
        Iddetil = 2,
        ///<summary>
        ///Nama
        ///</summary>
        [ColumnEnum("Nama", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Nama")]
        Nama = 3,
        ///<summary>
        ///tujuan
        ///</summary>
        [ColumnEnum("tujuan", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("tujuan")]
        Tujuan = 4,
        ///<summary>
        ///tgltrans
        ///</summary>
        [ColumnEnum("tgltrans", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("tgltrans")]
        Tgltrans = 5,
        ///<summary>
        ///D
        ///</summary>
        [ColumnEnum("D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("D")]
        D = 6,
        ///<summary>
        ///A
        ///</summary>
        [ColumnEnum("A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("A")]
        A = 7,
        ///<summary>
        ///B
        ///</summary>
        [ColumnEnum("B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("B")]
        B = 8,
        ///<summary>
        ///Pesawat
        ///</summary>
        [ColumnEnum("Pesawat", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Pesawat")]
        Pesawat = 9,
        ///<summary>
        ///HargaAgen
        ///</summary>
        [ColumnEnum("HargaAgen", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("HargaAgen")]
        HargaAgen = 10,
        ///<summary>
        ///NTA
        ///</summary>
        [ColumnEnum("NTA", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("NTA")]
        Nta = 11,
        ///<summary>
        ///FeeCabang
        ///</summary>
        [ColumnEnum("FeeCabang", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("FeeCabang")]
        FeeCabang = 12,
        ///<summary>
        ///Laba
        ///</summary>
        [ColumnEnum("Laba", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Laba")]
        Laba = 13,
    }//End enum

    #endregion TbKomisiAgenKaColumn
    #region TbKomisiAgenKaEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbKomisiAgenKaEventHandler(object sender, TbKomisiAgenKaEventArgs e);
    #endregion
}
