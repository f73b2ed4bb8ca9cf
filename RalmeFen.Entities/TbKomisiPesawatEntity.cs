using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities {
    #region TbKomisiPesawatColumn

    ///<summary>
    /// An enum values
    ///</summary>
    [Serializable]
    public enum TbKomisiPesawatColumn
    {
        ///<summary>
        ///IDDetil
        ///</summary>
        [ColumnEnum("IDDetil", typeof(String), System.Data.DbType.AnsiString, true, false, false, 50)]
        [EnumTextValue("IDDetil")]
        IdDetil = 1,
        ///<summary>
        ///Tanggal
        ///</summary>
        [ColumnEnum("Tanggal", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("Tanggal")]
        Tanggal = 2,
        ///<summary>
        ///Nama
        ///</summary>
        [ColumnEnum("Nama", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Nama")]
        Nama = 3,
        ///<summary>
        ///D
        ///</summary>
        [ColumnEnum("D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("D")]
        D = 4,
        ///<summary>
        ///A
        ///</summary>
        [ColumnEnum("A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("A")]
        A = 5,
        ///<summary>
        ///B
        ///</summary>
        [ColumnEnum("B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("B")]
        B = 6,
        ///<summary>
        ///Tujuan
        ///</summary>
        [ColumnEnum("Tujuan", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("Tujuan")]
        Tujuan = 7,
        ///<summary>
        ///HargaJual
        ///</summary>
        [ColumnEnum("HargaJual", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("HargaJual")]
        HargaJual = 8,
        ///<summary>
        ///HargaSetor
        ///</summary>
        [ColumnEnum("HargaSetor", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("HargaSetor")]
        HargaSetor = 9,
        ///<summary>
        ///Komisi
        ///</summary>
        [ColumnEnum("Komisi", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("Komisi")]
        Komisi = 10,
        ///<summary>
        ///IDCabang
        ///</summary>
        [ColumnEnum("IDCabang", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("IDCabang")]
        IdCabang = 11,
        ///<summary>
        ///IDPesawat
        ///</summary>
        [ColumnEnum("IDPesawat", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("IDPesawat")]
        IdPesawat = 12,
    }//End enum

    #endregion TbKomisiPesawatColumn
    #region TbKomisiPesawatEventHandler
    // Define a delegate of the desired type for the event
    public delegate void TbKomisiPesawatEventHandler(object sender, TbKomisiPesawatEventArgs e);
    #endregion
}
