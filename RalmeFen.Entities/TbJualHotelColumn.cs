#region Using Directives

using System;
using System.Data;

#endregion

namespace RalmeFen.Entities
{	
	#region TbJualHotelColumn

	/// <summary>
	/// Enumerate the TbJualHotel columns.
	/// </summary>
	[Serializable]
	public enum TbJualHotelColumn : int
	{		
		/// <summary>
		/// IDTransaksi : 
		/// </summary>
		[ColumnEnum("IDTransaksi", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("IDTransaksi")]
		IdTransaksi = 1,
		/// <summary>
		/// BookingRef : 
		/// </summary>
		[ColumnEnum("BookingRef", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("BookingRef")]
		BookingRef = 2,
		/// <summary>
		/// Client : 
		/// </summary>
		[ColumnEnum("Client", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
		[EnumTextValue("Client")]
		Client = 3,
		/// <summary>
		/// IDAnggota : 
		/// </summary>
		[ColumnEnum("IDAnggota", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("IDAnggota")]
		IdAnggota = 4,
		/// <summary>
		/// Negara : 
		/// </summary>
		[ColumnEnum("Negara", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Negara")]
		Negara = 5,
		/// <summary>
		/// Hotel : 
		/// </summary>
		[ColumnEnum("Hotel", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Hotel")]
		Hotel = 6,
		/// <summary>
		/// Alamathotel : 
		/// </summary>
		[ColumnEnum("Alamathotel", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
		[EnumTextValue("Alamathotel")]
		Alamathotel = 7,
		/// <summary>
		/// Notelcp : 
		/// </summary>
		[ColumnEnum("Notelcp", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Notelcp")]
		Notelcp = 8,
		/// <summary>
		/// NoKamar : 
		/// </summary>
		[ColumnEnum("NoKamar", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("NoKamar")]
		NoKamar = 9,
		/// <summary>
		/// Extrabed : 
		/// </summary>
		[ColumnEnum("Extrabed", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Extrabed")]
		Extrabed = 10,
		/// <summary>
		/// Maxhunian : 
		/// </summary>
		[ColumnEnum("Maxhunian", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Maxhunian")]
		Maxhunian = 11,
		/// <summary>
		/// Roomtype : 
		/// </summary>
		[ColumnEnum("Roomtype", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Roomtype")]
		Roomtype = 12,
		/// <summary>
		/// Promosi : 
		/// </summary>
		[ColumnEnum("Promosi", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Promosi")]
		Promosi = 13,
		/// <summary>
		/// Kedatangan : 
		/// </summary>
		[ColumnEnum("Kedatangan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Kedatangan")]
		Kedatangan = 14,
		/// <summary>
		/// Keberangkatan : 
		/// </summary>
		[ColumnEnum("Keberangkatan", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Keberangkatan")]
		Keberangkatan = 15,
	};
	
	#endregion
}
