/*
 * Contract for a record with a paired string id, string fields Nama, Jenis, Ket and NamaUser, a
 * nullable Nominal and a nullable date.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbtransaksilain Interface
	public interface ITbtransaksilain
	{
		string Idtransaksi{ get; set; }
		string OriginalIdtransaksi { get; set; }
		string Nama{ get; set; }
		string Jenis{ get; set; }
		decimal? Nominal{ get; set; }
		string Ket{ get; set; }
		DateTime? Tanggal{ get; set; }
		string NamaUser{ get; set; }
		
		object Clone();
	}
	#endregion
}
