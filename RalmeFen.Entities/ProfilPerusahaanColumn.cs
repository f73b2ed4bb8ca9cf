/*
 * Lists the seven columns described by this enum as members 1 to 7. Each member is tagged with its
 * stored text, CLR type, DbType, flags and, for strings, a maximum length.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region ProfilPerusahaanColumn

	/// <summary>
	/// Enumerate the TbProfilPerusahaan columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum ProfilPerusahaanColumn : int
	{
		/// <summary>
		/// Several column texts contain a space, such as "Nama Perusahaan" and "No Telpon", and the
		/// member names drop it, so only the attribute text carries the exact spelling. This first
		/// entry is the only one with the first flag set.
		/// </summary>
		[ColumnEnum("Nama Perusahaan", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 25)]
		[EnumTextValueAttribute("Nama Perusahaan")]
		NamaPerusahaan = 1,
		[ColumnEnum("Alamat Perusahaan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 30)]
		[EnumTextValueAttribute("Alamat Perusahaan")]
		AlamatPerusahaan = 2,
		[ColumnEnum("No Telpon", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 15)]
		[EnumTextValueAttribute("No Telpon")]
		NoTelpon = 3,
		[ColumnEnum("No Fax", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 15)]
		[EnumTextValueAttribute("No Fax")]
		NoFax = 4,
		[ColumnEnum("Email", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 25)]
		[EnumTextValueAttribute("Email")]
		Email = 5,
		[ColumnEnum("Website", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 30)]
		[EnumTextValueAttribute("Website")]
		Website = 6,
		/// <summary>
		/// Logo is the one binary entry: Byte[] mapped to DbType.Binary, with no length given.
		/// </summary>
		[ColumnEnum("Logo", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		[EnumTextValueAttribute("Logo")]
		Logo = 7
	}//End enum

	#endregion ProfilPerusahaanColumn
}//End namespace
