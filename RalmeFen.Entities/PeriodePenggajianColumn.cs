using System;

using System.Xml.Serialization;

namespace RalmeFen.Entities
{
	#region PeriodePenggajianColumn Enumerations
	
	/// <summary>
	/// Enumerate the <see cref="PeriodePenggajian"/> object
	/// </summary>
	[Serializable]
	public enum PeriodePenggajianColumn
	{
		/// <summary>
		/// <para>Type: string</para>
		/// </summary>
		[EnumTextValue("Periode Penggajian")]
		[ColumnEnum("Periode Penggajian", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 20)]
		PeriodePenggajian = 1,
		/// <summary>
		/// <para>Type: DateTime</para>
		/// </summary>
		[EnumTextValue("DateStart")]
		[ColumnEnum("DateStart", typeof(System.DateTime), System.Data.DbType.DateTime,  false, false, true)]
		DateStart = 2,
		/// <summary>
		/// <para>Type: DateTime</para>
		/// </summary>
		[EnumTextValue("DateEnd")]
		[ColumnEnum("DateEnd", typeof(System.DateTime), System.Data.DbType.DateTime,  false, false, true)]
		DateEnd = 3,
		/// <summary>
		/// <para>Type: string</para>
		/// </summary>
		[EnumTextValue("Tahun Fiskal")]
		[ColumnEnum("Tahun Fiskal", typeof(System.String), System.Data.DbType.AnsiString,  false, false, true, 5)]
		TahunFiskal = 4,
		/// <summary>
		/// <para>Type: string</para>
		/// </summary>
		[EnumTextValue("Keterangan")]
		[ColumnEnum("Keterangan", typeof(System.String), System.Data.DbType.AnsiString,  false, false, true, 50)]
		Keterangan = 5,
		/// <summary>
		/// <para>Type: string</para>
		/// </summary>
		[EnumTextValue("Dimasukan Oleh")]
		[ColumnEnum("Dimasukan Oleh", typeof(System.String), System.Data.DbType.AnsiString,  false, false, true, 15)]
		DimasukanOleh = 6,
		/// <summary>
		/// <para>Type: DateTime</para>
		/// </summary>
		[EnumTextValue("Tanggal Dimasukan")]
		[ColumnEnum("Tanggal Dimasukan", typeof(System.DateTime), System.Data.DbType.DateTime,  false, false, true)]
		TanggalDimasukan = 7,
	}//End enum
	
	#endregion PeriodePenggajianColumn Enumerations
}
