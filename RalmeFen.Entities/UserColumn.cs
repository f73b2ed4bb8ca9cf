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
	/// Maps each User column to its database name and size. Username is the only member flagged
	/// true, false, false, the key pattern; the rest are nullable. Several column names contain
	/// spaces, such as "Admin Type", "Nama Lengkap" and "No HP", so any SQL built from
	/// EnumTextValue must bracket-quote them. Lengths are small and vary from 10 to 50, so longer
	/// input will not fit the column. Photo is Binary and passes no length. Numbering starts at 1,
	/// leaving 0 undefined.
	/// </summary>
	[Serializable]
	public enum UserColumn 
	{
		/// <summary>
		/// Value for Username which maps to DataColumn User.Username
		/// Data Type = AnsiString, Data Length = 25
		/// </summary>
		[ColumnEnum("Username", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 25)]
		[EnumTextValue("Username")]
		Username = 1,
		/// <summary>
		/// Value for AdminType which maps to DataColumn User.Admin Type
		/// Data Type = AnsiString, Data Length = 10
		/// </summary>
		[ColumnEnum("Admin Type", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 10)]
		[EnumTextValue("Admin Type")]
		AdminType = 2,
		/// <summary>
		/// Value for Password which maps to DataColumn User.Password
		/// Data Type = AnsiString, Data Length = 25
		/// </summary>
		[ColumnEnum("Password", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 25)]
		[EnumTextValue("Password")]
		Password = 3,
		/// <summary>
		/// Value for NamaLengkap which maps to DataColumn User.Nama Lengkap
		/// Data Type = AnsiString, Data Length = 25
		/// </summary>
		[ColumnEnum("Nama Lengkap", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 25)]
		[EnumTextValue("Nama Lengkap")]
		NamaLengkap = 4,
		/// <summary>
		/// Value for AlamatUser which maps to DataColumn User.Alamat User
		/// Data Type = AnsiString, Data Length = 30
		/// </summary>
		[ColumnEnum("Alamat User", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 30)]
		[EnumTextValue("Alamat User")]
		AlamatUser = 5,
		/// <summary>
		/// Value for NoTelpon which maps to DataColumn User.No Telpon
		/// Data Type = AnsiString, Data Length = 15
		/// </summary>
		[ColumnEnum("No Telpon", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 15)]
		[EnumTextValue("No Telpon")]
		NoTelpon = 6,
		/// <summary>
		/// Value for NoHp which maps to DataColumn User.No HP
		/// Data Type = AnsiString, Data Length = 15
		/// </summary>
		[ColumnEnum("No HP", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 15)]
		[EnumTextValue("No HP")]
		NoHp = 7,
		/// <summary>
		/// Value for Email which maps to DataColumn User.Email
		/// Data Type = AnsiString, Data Length = 25
		/// </summary>
		[ColumnEnum("Email", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 25)]
		[EnumTextValue("Email")]
		Email = 8,
		/// <summary>
		/// Value for Photo which maps to DataColumn User.Photo
		/// Data Type = Binary
		/// </summary>
		[ColumnEnum("Photo", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		[EnumTextValue("Photo")]
		Photo = 9,
		/// <summary>
		/// Value for Agen which maps to DataColumn User.Agen
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Agen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Agen")]
		Agen = 10,
		/// <summary>
		/// Value for NamaAgen which maps to DataColumn User.Nama Agen
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Nama Agen", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama Agen")]
		NamaAgen = 11
		};
}
