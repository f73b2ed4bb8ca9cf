/*
 * Names the three columns of TbAkSubKatCoa as enum members with ColumnEnum and EnumTextValue
 * attributes, and declares TbAkSubKatCoaEventHandler for a sender and a TbAkSubKatCoaEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbAkSubKatCoaColumn	
	[Serializable]
	public enum TbAkSubKatCoaColumn 
	{
		/// <summary>
		/// The stored casing differs between "IDSubKategori" and "IdKategori", even though both
		/// members are spelled with Id. Only IdSubKategori has the flags true, false, false.
		/// </summary>
		[ColumnEnum("IDSubKategori", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDSubKategori")]
		IdSubKategori = 1, 
		[ColumnEnum("IdKategori", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("IdKategori")]
		IdKategori = 2, 
		[ColumnEnum("NamaSubKategori", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NamaSubKategori")]
		NamaSubKategori = 3,
	}//End enum				
	#endregion TbAkSubKatCoaColumn
	
	#region TbAkSubKatCoaEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbAkSubKatCoa"/> events.
	/// </summary>
	public delegate void TbAkSubKatCoaEventHandler(object sender, TbAkSubKatCoaEventArgs e);
	#endregion TbAkSubKatCoaEventHandler
}//End namesapce
