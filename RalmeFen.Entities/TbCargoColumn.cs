/*
 * Names the four string columns of TbCargo as attribute-tagged enum members, and declares
 * TbCargoEventHandler for a sender and a TbCargoEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbCargoColumn	
	[Serializable]
	public enum TbCargoColumn 
	{
		/// <summary>
		/// Idcargo keeps the lower-case "cargo" from the text "IDcargo" and is the only member with
		/// the flags true, false, false.
		/// </summary>
		[ColumnEnum("IDcargo", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDcargo")]
		Idcargo = 1, 
		[ColumnEnum("Kode", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kode")]
		Kode = 2, 
		[ColumnEnum("Nama", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Nama")]
		Nama = 3, 
		[ColumnEnum("Perusahaan", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Perusahaan")]
		Perusahaan = 4,
	}//End enum				
	#endregion TbCargoColumn
	
	#region TbCargoEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbCargo"/> events.
	/// </summary>
	public delegate void TbCargoEventHandler(object sender, TbCargoEventArgs e);
	#endregion TbCargoEventHandler
}//End namesapce
