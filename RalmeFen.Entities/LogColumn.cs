using System;

using System.Xml.Serialization;

namespace RalmeFen.Entities
{
	#region LogColumn Enumerations
	
	/// <summary>
	/// Enumerate the <see cref="Log"/> object
	/// </summary>
	[Serializable]
	public enum LogColumn
	{
		/// <summary>
		/// <para>Type: int</para>
		/// </summary>
		[EnumTextValue("No")]
		[ColumnEnum("No", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		No = 1,
		/// <summary>
		/// <para>Type: string</para>
		/// </summary>
		[EnumTextValue("User Name")]
		[ColumnEnum("User Name", typeof(System.String), System.Data.DbType.AnsiString,  false, false, true, 20)]
		UserName = 2,
		/// <summary>
		/// <para>Type: DateTime</para>
		/// </summary>
		[EnumTextValue("Tanggal Login")]
		[ColumnEnum("Tanggal Login", typeof(System.DateTime), System.Data.DbType.DateTime,  false, false, true)]
		TanggalLogin = 3,
		/// <summary>
		/// <para>Type: DateTime</para>
		/// </summary>
		[EnumTextValue("Tanggal Logout")]
		[ColumnEnum("Tanggal Logout", typeof(System.DateTime), System.Data.DbType.DateTime,  false, false, true)]
		TanggalLogout = 4,
	}//End enum
	
	#endregion LogColumn Enumerations
}
