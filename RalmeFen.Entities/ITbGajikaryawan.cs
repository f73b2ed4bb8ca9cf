/*
 * Declares a read-write contract pairing Id with OriginalId. It holds many nullable decimal
 * amounts, several strings, a byte array Foto and a Clone method returning Object.
 */
using System;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	public interface ITbGajikaryawan
	{				
		string Id { get; set; }

		string OriginalId { get; set; }
		
		string Nama { get; set; }

		string Jabatan { get; set; }

		/// <summary>
		/// Each decimal here is nullable, so a missing amount stays null rather than 0. Lifted C#
		/// arithmetic makes any sum with a null operand null, e.g. 100 + null gives null.
		/// </summary>
		System.Nullable<decimal> Gajipokok { get; set; }

		System.Nullable<decimal> Tunjanganjabatan { get; set; }

		System.Nullable<decimal> Tunjangankesehatan { get; set; }

		System.Nullable<decimal> Uangmakan { get; set; }

		System.Nullable<decimal> Bonusprestasi { get; set; }

		System.Nullable<decimal> Bonuspendapatan { get; set; }

		System.Nullable<decimal> Dll { get; set; }

		System.Nullable<decimal> Bonusnonlibur { get; set; }

		string JenisBonus { get; set; }

		System.Nullable<decimal> Jumlahtotal { get; set; }

		System.Nullable<decimal> Pajak { get; set; }

		System.Nullable<decimal> Potonganbon { get; set; }

		string JenisBon { get; set; }

		System.Nullable<decimal> SimpananWajib { get; set; }

		System.Nullable<decimal> Netgaji { get; set; }

		string Cabang { get; set; }

		/// <summary>
		/// Byte[] is a reference type, so Foto can be null.
		/// </summary>
		Byte[] Foto { get; set; }
        
        Object Clone();
        
	}
}
