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
	/// Maps the UserManager table, keyed by "Admin Type" (length 50, the only member flagged true,
	/// false, false). The remaining sixty-five columns are named by bare digits "1" to "65", each
	/// AnsiString of length 5 and nullable. Because a name made only of digits is not a valid C#
	/// identifier, each column gets the member name SafeNameN. Note the offset: SafeNameN maps to
	/// column "N" but has enum value N + 1. For example, SafeName1 = 2 maps to "1", and SafeName65
	/// = 66 maps to "65". Code that converts between a column index and the enum must add or
	/// subtract one, not cast directly. Digit-only column names also need bracket quoting in SQL,
	/// or they are read as numeric literals. Adding a column means appending SafeName66 = 67 with
	/// EnumTextValue("66"), keeping both the name and the offset consistent.
	/// </summary>
	[Serializable]
	public enum UserManagerColumn 
	{
		/// <summary>
		/// Value for AdminType which maps to DataColumn UserManager.Admin Type
		/// Data Type = AnsiString, Data Length = 50
		/// </summary>
		[ColumnEnum("Admin Type", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Admin Type")]
		AdminType = 1,
		/// <summary>
		/// Value for SafeName1 which maps to DataColumn UserManager.1
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("1", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("1")]
		SafeName1 = 2,
		/// <summary>
		/// Value for SafeName2 which maps to DataColumn UserManager.2
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("2", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("2")]
		SafeName2 = 3,
		/// <summary>
		/// Value for SafeName3 which maps to DataColumn UserManager.3
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("3", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("3")]
		SafeName3 = 4,
		/// <summary>
		/// Value for SafeName4 which maps to DataColumn UserManager.4
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("4", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("4")]
		SafeName4 = 5,
		/// <summary>
		/// Value for SafeName5 which maps to DataColumn UserManager.5
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("5", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("5")]
		SafeName5 = 6,
		/// <summary>
		/// Value for SafeName6 which maps to DataColumn UserManager.6
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("6", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("6")]
		SafeName6 = 7,
		/// <summary>
		/// Value for SafeName7 which maps to DataColumn UserManager.7
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("7", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("7")]
		SafeName7 = 8,
		/// <summary>
		/// Value for SafeName8 which maps to DataColumn UserManager.8
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("8", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("8")]
		SafeName8 = 9,
		/// <summary>
		/// Value for SafeName9 which maps to DataColumn UserManager.9
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("9", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("9")]
		SafeName9 = 10,
		/// <summary>
		/// Value for SafeName10 which maps to DataColumn UserManager.10
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("10", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("10")]
		SafeName10 = 11,
		/// <summary>
		/// Value for SafeName11 which maps to DataColumn UserManager.11
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("11", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("11")]
		SafeName11 = 12,
		/// <summary>
		/// Value for SafeName12 which maps to DataColumn UserManager.12
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("12", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("12")]
		SafeName12 = 13,
		/// <summary>
		/// Value for SafeName13 which maps to DataColumn UserManager.13
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("13", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("13")]
		SafeName13 = 14,
		/// <summary>
		/// Value for SafeName14 which maps to DataColumn UserManager.14
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("14", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("14")]
		SafeName14 = 15,
		/// <summary>
		/// Value for SafeName15 which maps to DataColumn UserManager.15
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("15", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("15")]
		SafeName15 = 16,
		/// <summary>
		/// Value for SafeName16 which maps to DataColumn UserManager.16
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("16", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("16")]
		SafeName16 = 17,
		/// <summary>
		/// Value for SafeName17 which maps to DataColumn UserManager.17
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("17", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("17")]
		SafeName17 = 18,
		/// <summary>
		/// Value for SafeName18 which maps to DataColumn UserManager.18
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("18", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("18")]
		SafeName18 = 19,
		/// <summary>
		/// Value for SafeName19 which maps to DataColumn UserManager.19
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("19", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("19")]
		SafeName19 = 20,
		/// <summary>
		/// Value for SafeName20 which maps to DataColumn UserManager.20
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("20", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("20")]
		SafeName20 = 21,
		/// <summary>
		/// Value for SafeName21 which maps to DataColumn UserManager.21
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("21", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("21")]
		SafeName21 = 22,
		/// <summary>
		/// Value for SafeName22 which maps to DataColumn UserManager.22
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("22", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("22")]
		SafeName22 = 23,
		/// <summary>
		/// Value for SafeName23 which maps to DataColumn UserManager.23
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("23", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("23")]
		SafeName23 = 24,
		/// <summary>
		/// Value for SafeName24 which maps to DataColumn UserManager.24
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("24", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("24")]
		SafeName24 = 25,
		/// <summary>
		/// Value for SafeName25 which maps to DataColumn UserManager.25
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("25", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("25")]
		SafeName25 = 26,
		/// <summary>
		/// Value for SafeName26 which maps to DataColumn UserManager.26
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("26", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("26")]
		SafeName26 = 27,
		/// <summary>
		/// Value for SafeName27 which maps to DataColumn UserManager.27
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("27", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("27")]
		SafeName27 = 28,
		/// <summary>
		/// Value for SafeName28 which maps to DataColumn UserManager.28
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("28", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("28")]
		SafeName28 = 29,
		/// <summary>
		/// Value for SafeName29 which maps to DataColumn UserManager.29
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("29", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("29")]
		SafeName29 = 30,
		/// <summary>
		/// Value for SafeName30 which maps to DataColumn UserManager.30
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("30", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("30")]
		SafeName30 = 31,
		/// <summary>
		/// Value for SafeName31 which maps to DataColumn UserManager.31
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("31", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("31")]
		SafeName31 = 32,
		/// <summary>
		/// Value for SafeName32 which maps to DataColumn UserManager.32
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("32", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("32")]
		SafeName32 = 33,
		/// <summary>
		/// Value for SafeName33 which maps to DataColumn UserManager.33
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("33", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("33")]
		SafeName33 = 34,
		/// <summary>
		/// Value for SafeName34 which maps to DataColumn UserManager.34
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("34", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("34")]
		SafeName34 = 35,
		/// <summary>
		/// Value for SafeName35 which maps to DataColumn UserManager.35
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("35", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("35")]
		SafeName35 = 36,
		/// <summary>
		/// Value for SafeName36 which maps to DataColumn UserManager.36
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("36", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("36")]
		SafeName36 = 37,
		/// <summary>
		/// Value for SafeName37 which maps to DataColumn UserManager.37
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("37", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("37")]
		SafeName37 = 38,
		/// <summary>
		/// Value for SafeName38 which maps to DataColumn UserManager.38
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("38", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("38")]
		SafeName38 = 39,
		/// <summary>
		/// Value for SafeName39 which maps to DataColumn UserManager.39
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("39", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("39")]
		SafeName39 = 40,
		/// <summary>
		/// Value for SafeName40 which maps to DataColumn UserManager.40
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("40", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("40")]
		SafeName40 = 41,
		/// <summary>
		/// Value for SafeName41 which maps to DataColumn UserManager.41
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("41", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("41")]
		SafeName41 = 42,
		/// <summary>
		/// Value for SafeName42 which maps to DataColumn UserManager.42
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("42", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("42")]
		SafeName42 = 43,
		/// <summary>
		/// Value for SafeName43 which maps to DataColumn UserManager.43
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("43", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("43")]
		SafeName43 = 44,
		/// <summary>
		/// Value for SafeName44 which maps to DataColumn UserManager.44
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("44", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("44")]
		SafeName44 = 45,
		/// <summary>
		/// Value for SafeName45 which maps to DataColumn UserManager.45
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("45", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("45")]
		SafeName45 = 46,
		/// <summary>
		/// Value for SafeName46 which maps to DataColumn UserManager.46
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("46", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("46")]
		SafeName46 = 47,
		/// <summary>
		/// Value for SafeName47 which maps to DataColumn UserManager.47
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("47", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("47")]
		SafeName47 = 48,
		/// <summary>
		/// Value for SafeName48 which maps to DataColumn UserManager.48
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("48", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("48")]
		SafeName48 = 49,
		/// <summary>
		/// Value for SafeName49 which maps to DataColumn UserManager.49
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("49", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("49")]
		SafeName49 = 50,
		/// <summary>
		/// Value for SafeName50 which maps to DataColumn UserManager.50
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("50", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("50")]
		SafeName50 = 51,
		/// <summary>
		/// Value for SafeName51 which maps to DataColumn UserManager.51
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("51", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("51")]
		SafeName51 = 52,
		/// <summary>
		/// Value for SafeName52 which maps to DataColumn UserManager.52
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("52", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("52")]
		SafeName52 = 53,
		/// <summary>
		/// Value for SafeName53 which maps to DataColumn UserManager.53
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("53", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("53")]
		SafeName53 = 54,
		/// <summary>
		/// Value for SafeName54 which maps to DataColumn UserManager.54
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("54", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("54")]
		SafeName54 = 55,
		/// <summary>
		/// Value for SafeName55 which maps to DataColumn UserManager.55
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("55", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("55")]
		SafeName55 = 56,
		/// <summary>
		/// Value for SafeName56 which maps to DataColumn UserManager.56
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("56", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("56")]
		SafeName56 = 57,
		/// <summary>
		/// Value for SafeName57 which maps to DataColumn UserManager.57
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("57", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("57")]
		SafeName57 = 58,
		/// <summary>
		/// Value for SafeName58 which maps to DataColumn UserManager.58
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("58", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("58")]
		SafeName58 = 59,
		/// <summary>
		/// Value for SafeName59 which maps to DataColumn UserManager.59
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("59", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("59")]
		SafeName59 = 60,
		/// <summary>
		/// Value for SafeName60 which maps to DataColumn UserManager.60
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("60", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("60")]
		SafeName60 = 61,
		/// <summary>
		/// Value for SafeName61 which maps to DataColumn UserManager.61
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("61", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("61")]
		SafeName61 = 62,
		/// <summary>
		/// Value for SafeName62 which maps to DataColumn UserManager.62
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("62", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("62")]
		SafeName62 = 63,
		/// <summary>
		/// Value for SafeName63 which maps to DataColumn UserManager.63
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("63", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("63")]
		SafeName63 = 64,
		/// <summary>
		/// Value for SafeName64 which maps to DataColumn UserManager.64
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("64", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("64")]
		SafeName64 = 65,
		/// <summary>
		/// Value for SafeName65 which maps to DataColumn UserManager.65
		/// Data Type = AnsiString, Data Length = 5
		/// </summary>
		[ColumnEnum("65", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 5)]
		[EnumTextValue("65")]
		SafeName65 = 66
		};
}
