/*
 * Contract for a record with a paired string id, a nullable Nominal, a remark, a nullable date and
 * a Usernama string.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbSetor Interface
	public interface ITbSetor
	{
		string IdTransaksi{ get; set; }
		string OriginalIdTransaksi { get; set; }
		decimal? Nominal{ get; set; }
		string Keterangan{ get; set; }
		DateTime? Tanggal{ get; set; }
		string Usernama{ get; set; }
		
		object Clone();
	}
	#endregion
}
