/*
 * Names the twenty columns of TbGajikaryawan as enum members, each tagged with ColumnEnum and
 * EnumTextValue attributes. Amount columns are Decimal, four are strings and one is binary. The
 * file also declares TbGajikaryawanEventHandler for a sender and a TbGajikaryawanEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbGajikaryawanColumn	
	[Serializable]
	public enum TbGajikaryawanColumn 
	{
		/// <summary>
		/// Id alone has the flags true, false, false.
		/// </summary>
		[ColumnEnum("ID", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("ID")]
		Id = 1, 
		[ColumnEnum("Nama", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 2, 
		[ColumnEnum("Jabatan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Jabatan")]
		Jabatan = 3, 
		/// <summary>
		/// From Gajipokok on, amounts are Decimal with DbType.Decimal. Because the string members
		/// JenisBonus (12) and JenisBon (16) fall between them, the amount values are 4–11, 13–15
		/// and 17–18 rather than one run.
		/// </summary>
		[ColumnEnum("Gajipokok", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Gajipokok")]
		Gajipokok = 4, 
		[ColumnEnum("Tunjanganjabatan", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Tunjanganjabatan")]
		Tunjanganjabatan = 5, 
		/// <summary>
		/// Several column texts start in lower case, such as "tunjangankesehatan", "uangmakan" and
		/// "bonusprestasi", while every member starts in upper case, so a case-sensitive match on
		/// member names fails.
		/// </summary>
		[ColumnEnum("tunjangankesehatan", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("tunjangankesehatan")]
		Tunjangankesehatan = 6, 
		[ColumnEnum("uangmakan", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("uangmakan")]
		Uangmakan = 7, 
		[ColumnEnum("bonusprestasi", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("bonusprestasi")]
		Bonusprestasi = 8, 
		[ColumnEnum("bonuspendapatan", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("bonuspendapatan")]
		Bonuspendapatan = 9, 
		[ColumnEnum("dll", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("dll")]
		Dll = 10, 
		[ColumnEnum("bonusnonlibur", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("bonusnonlibur")]
		Bonusnonlibur = 11, 
		[ColumnEnum("JenisBonus", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("JenisBonus")]
		JenisBonus = 12, 
		/// <summary>
		/// jumlahtotal (13) and netgaji (18) are separate stored columns; nothing in this enum
		/// derives them from the other amounts.
		/// </summary>
		[ColumnEnum("jumlahtotal", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("jumlahtotal")]
		Jumlahtotal = 13, 
		[ColumnEnum("Pajak", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Pajak")]
		Pajak = 14, 
		[ColumnEnum("potonganbon", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("potonganbon")]
		Potonganbon = 15, 
		[ColumnEnum("JenisBon", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("JenisBon")]
		JenisBon = 16, 
		[ColumnEnum("SimpananWajib", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("SimpananWajib")]
		SimpananWajib = 17, 
		[ColumnEnum("netgaji", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("netgaji")]
		Netgaji = 18, 
		[ColumnEnum("Cabang", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Cabang")]
		Cabang = 19, 
		/// <summary>
		/// Foto is the only byte[] member, using DbType.Binary with no trailing number, and it
		/// closes the enum at 20.
		/// </summary>
		[ColumnEnum("Foto", typeof(byte[]), DbType.Binary, false, false, true)]
		[EnumTextValue("Foto")]
		Foto = 20,
	}//End enum				
	#endregion TbGajikaryawanColumn
	
	#region TbGajikaryawanEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbGajikaryawan"/> events.
	/// </summary>
	public delegate void TbGajikaryawanEventHandler(object sender, TbGajikaryawanEventArgs e);
	#endregion TbGajikaryawanEventHandler
}//End namesapce
