using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using RalmeFen;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Maps each Transaksiagendetil column to its database name, CLR type, DbType and size. Members
	/// start at 1, so default(TransaksiagendetilColumn), which is 0, is not a defined column and
	/// will not resolve to a name. Iddetil is the only member whose first flag is true and whose
	/// last flag is false. Every other column carries false, false, true, which is the key and
	/// non-null pattern described at the top of this document. Renaming a member is safe only if
	/// EnumTextValue still holds the real column name, because the strings are case-sensitive as
	/// written: kapal, tujuan, P_D and Update_Last differ in case or spelling from the member
	/// names. String columns are AnsiString (varchar-style), 50 characters unless no length is
	/// given. Keterangan and KeteranganLanjut pass no length and are unbounded. Decimal and
	/// DateTime columns carry no length argument. Values inserted in the middle would shift every
	/// later number, so add new columns at the end after Posting = 32.
	/// </summary>
	[Serializable]
	public enum TransaksiagendetilColumn 
	{
		/// <summary>
		/// Value for Notrans which maps to DataColumn Transaksiagendetil.Notrans
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Notrans", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Notrans")]
		Notrans = 1,
		/// <summary>
		/// Value for Iddetil which maps to DataColumn Transaksiagendetil.Iddetil
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Iddetil", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Iddetil")]
		Iddetil = 2,
		/// <summary>
		/// Value for Kapal which maps to DataColumn Transaksiagendetil.kapal
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("kapal", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("kapal")]
		Kapal = 3,
		/// <summary>
		/// Value for Tujuan which maps to DataColumn Transaksiagendetil.tujuan
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("tujuan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("tujuan")]
		Tujuan = 4,
		/// <summary>
		/// Value for Nama which maps to DataColumn Transaksiagendetil.Nama
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Nama", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 5,
		/// <summary>
		/// Value for Umur which maps to DataColumn Transaksiagendetil.Umur
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Umur", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Umur")]
		Umur = 6,
		/// <summary>
		/// Value for Jk which maps to DataColumn Transaksiagendetil.Jk
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Jk", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Jk")]
		Jk = 7,
		/// <summary>
		/// Value for Nobooking which maps to DataColumn Transaksiagendetil.Nobooking
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Nobooking", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nobooking")]
		Nobooking = 8,
		/// <summary>
		/// Value for Harga which maps to DataColumn Transaksiagendetil.Harga
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("Harga", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Harga")]
		Harga = 9,
		/// <summary>
		/// Value for Status which maps to DataColumn Transaksiagendetil.status
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("status", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("status")]
		Status = 10,
		/// <summary>
		/// Value for Bayar which maps to DataColumn Transaksiagendetil.bayar
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("bayar")]
		Bayar = 11,
		/// <summary>
		/// Value for Tglbayar which maps to DataColumn Transaksiagendetil.tglbayar
		/// Data Type = DateTime
		/// </summary>
		[ColumnEnum("tglbayar", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tglbayar")]
		Tglbayar = 12,
		/// <summary>
		/// Value for Ka which maps to DataColumn Transaksiagendetil.ka
		/// Data Type = Integer
		/// </summary>
		[ColumnEnum("ka", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ka")]
		Ka = 13,
		/// <summary>
		/// Value for Bis which maps to DataColumn Transaksiagendetil.bis
		/// Data Type = Integer
		/// </summary>
		[ColumnEnum("bis", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("bis")]
		Bis = 14,
		/// <summary>
		/// Value for Paket which maps to DataColumn Transaksiagendetil.paket
		/// Data Type = Integer
		/// </summary>
		[ColumnEnum("paket", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("paket")]
		Paket = 15,
		/// <summary>
		/// Value for Travel which maps to DataColumn Transaksiagendetil.travel
		/// Data Type = Integer
		/// </summary>
		[ColumnEnum("travel", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("travel")]
		Travel = 16,
		/// <summary>
		/// Value for Lain which maps to DataColumn Transaksiagendetil.lain
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("lain", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("lain")]
		Lain = 17,
		/// <summary>
		/// Value for PD which maps to DataColumn Transaksiagendetil.P_D
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("P_D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("P_D")]
		PD = 18,
		/// <summary>
		/// Value for PA which maps to DataColumn Transaksiagendetil.P_A
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("P_A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("P_A")]
		PA = 19,
		/// <summary>
		/// Value for PB which maps to DataColumn Transaksiagendetil.P_B
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("P_B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("P_B")]
		PB = 20,
		/// <summary>
		/// Value for KpD which maps to DataColumn Transaksiagendetil.KP_D
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("KP_D", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("KP_D")]
		KpD = 21,
		/// <summary>
		/// Value for KpA which maps to DataColumn Transaksiagendetil.KP_A
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("KP_A", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("KP_A")]
		KpA = 22,
		/// <summary>
		/// Value for KpB which maps to DataColumn Transaksiagendetil.KP_B
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("KP_B", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("KP_B")]
		KpB = 23,
		/// <summary>
		/// Value for Keterangan which maps to DataColumn Transaksiagendetil.keterangan
		/// Data Type = AnsiString, Data Length = No max length
		/// </summary>
		[ColumnEnum("keterangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		[EnumTextValue("keterangan")]
		Keterangan = 24,
		/// <summary>
		/// Value for Jumlah which maps to DataColumn Transaksiagendetil.Jumlah
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("Jumlah", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Jumlah")]
		Jumlah = 25,
		/// <summary>
		/// Value for Status1 which maps to DataColumn Transaksiagendetil.Status1
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Status1", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Status1")]
		Status1 = 26,
		/// <summary>
		/// Value for KeteranganLanjut which maps to DataColumn Transaksiagendetil.KeteranganLanjut
		/// Data Type = AnsiString, Data Length = No max length
		/// </summary>
		[ColumnEnum("KeteranganLanjut", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
		[EnumTextValue("KeteranganLanjut")]
		KeteranganLanjut = 27,
		/// <summary>
		/// Value for NoTiket which maps to DataColumn Transaksiagendetil.NoTiket
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("NoTiket", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NoTiket")]
		NoTiket = 28,
		/// <summary>
		/// Value for Cash which maps to DataColumn Transaksiagendetil.Cash
		/// Data Type = Currency[Decimal]
		/// </summary>
		[ColumnEnum("Cash", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Cash")]
		Cash = 29,
		/// <summary>
		/// Value for UpdateLast which maps to DataColumn Transaksiagendetil.Update_Last
		/// Data Type = DateTime
		/// </summary>
		[ColumnEnum("Update_Last", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Update_Last")]
		UpdateLast = 30,
		/// <summary>
		/// Value for UserUpdate which maps to DataColumn Transaksiagendetil.User_Update
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("User_Update", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("User_Update")]
		UserUpdate = 31,
		/// <summary>
		/// Value for Posting which maps to DataColumn Transaksiagendetil.Posting
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Posting", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Posting")]
		Posting = 32
		};
}
