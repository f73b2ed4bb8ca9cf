/*
 * Names the six columns of TbBukuPiutang as enum members with ColumnEnum and EnumTextValue
 * attributes, and declares TbBukuPiutangEventHandler for a sender and a TbBukuPiutangEventArgs.
 */
using System;
using System.Data;

namespace RalmeFen.Entities
{
	#region TbBukuPiutangColumn	
	[Serializable]
	public enum TbBukuPiutangColumn 
	{
		/// <summary>
		/// IdDetil alone has the flags true, false, false, and its text is "IDDetil".
		/// </summary>
		[ColumnEnum("IDDetil", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDDetil")]
		IdDetil = 1, 
		[ColumnEnum("IDAgen", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("IDAgen")]
		IdAgen = 2, 
		/// <summary>
		/// The member TgLtrans keeps the capital L from the column text "TGLtrans" after recasing.
		/// </summary>
		[ColumnEnum("TGLtrans", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("TGLtrans")]
		TgLtrans = 3, 
		/// <summary>
		/// Debet and Kredit use DbType.Decimal here, not the Currency that the same-named members
		/// use in TbAkPostingColumn.
		/// </summary>
		[ColumnEnum("Debet", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Debet")]
		Debet = 4, 
		[ColumnEnum("Kredit", typeof(Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Kredit")]
		Kredit = 5, 
		[ColumnEnum("Status", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Status")]
		Status = 6,
	}//End enum				
	#endregion TbBukuPiutangColumn
	
	#region TbBukuPiutangEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TbBukuPiutang"/> events.
	/// </summary>
	public delegate void TbBukuPiutangEventHandler(object sender, TbBukuPiutangEventArgs e);
	#endregion TbBukuPiutangEventHandler
}//End namesapce
