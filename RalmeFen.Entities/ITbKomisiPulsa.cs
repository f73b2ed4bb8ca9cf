/*
 * Contract for a record of string ids, a nullable date, nullable decimal amounts and one
 * non-nullable balance, all read-write.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbKomisiPulsa Interface
	public interface ITbKomisiPulsa
	{
		string IdTransaksii{ get; set; }
		string OriginalIdTransaksii { get; set; }
		System.DateTime? Tanggal{ get; set; }
		string NoHp{ get; set; }
		string Kode{ get; set; }
		decimal? Iset{ get; set; }
		decimal? Jual{ get; set; }
		decimal? Fee{ get; set; }
		decimal? TopUp{ get; set; }
		/// <summary>
		/// Saldo is a plain decimal, unlike the nullable amounts around it, so it cannot be marked
		/// absent with null.
		/// </summary>
		decimal Saldo{ get; set; }
		string IdCabang{ get; set; }
		
		object Clone();
	}
	#endregion
}
