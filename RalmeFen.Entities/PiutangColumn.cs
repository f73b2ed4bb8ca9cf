using System;

using System.Xml.Serialization;

namespace RalmeFen.Entities
{
	#region PiutangColumn Enumerations
	
	/// <summary>
	/// Enumerate the <see cref="Piutang"/> object
	/// </summary>
	[Serializable]
	public enum PiutangColumn
	{
		/// <summary>
		/// <para>Type: string</para>
		/// </summary>
		[EnumTextValue("IDtrans")]
		[ColumnEnum("IDtrans", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		Idtrans = 1,
		/// <summary>
		/// <para>Type: DateTime</para>
		/// </summary>
		[EnumTextValue("tgltrans")]
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.DbType.DateTime,  false, false, true)]
		Tgltrans = 2,
		/// <summary>
		/// <para>Type: string</para>
		/// </summary>
		[EnumTextValue("IDAgen")]
		[ColumnEnum("IDAgen", typeof(System.String), System.Data.DbType.AnsiString,  false, false, true, 50)]
		IdAgen = 3,
		/// <summary>
		/// <para>Type: decimal</para>
		/// </summary>
		[EnumTextValue("Nominal")]
		[ColumnEnum("Nominal", typeof(System.Decimal), System.Data.DbType.Decimal,  false, false, true)]
		Nominal = 4,
		/// <summary>
		/// <para>Type: DateTime</para>
		/// </summary>
		[EnumTextValue("tglbayar")]
		[ColumnEnum("tglbayar", typeof(System.DateTime), System.Data.DbType.DateTime,  false, false, true)]
		Tglbayar = 5,
		/// <summary>
		/// <para>Type: decimal</para>
		/// </summary>
		[EnumTextValue("bayar")]
		[ColumnEnum("bayar", typeof(System.Decimal), System.Data.DbType.Decimal,  false, false, true)]
		Bayar = 6,
	}//End enum
	
	#endregion PiutangColumn Enumerations
}
