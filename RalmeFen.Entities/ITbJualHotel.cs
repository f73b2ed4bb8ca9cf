/*
 * Declares string-only get/set properties, with IdTransaksi paired with OriginalIdTransaksi, plus
 * Clone. Every value here, including Kedatangan and Keberangkatan, is a string, so this contract
 * enforces no date or number typing.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbJualHotel
	{				
		string IdTransaksi { get; set; }

		string OriginalIdTransaksi { get; set; }
		
		string BookingRef { get; set; }

		string Client { get; set; }
		
		string IdAnggota { get; set; }

		string Negara { get; set; }

		string Hotel { get; set; }

		string Alamathotel { get; set; }

		string Notelcp { get; set; }
		
		string NoKamar { get; set; }

		string Extrabed { get; set; }

		string Maxhunian { get; set; }

		string Roomtype { get; set; }

		string Promosi { get; set; }

		string Kedatangan { get; set; }

		string Keberangkatan { get; set; }
		
        Object Clone();
        
	}
}
