using System;

namespace RalmeFen.Entities
{
	#region ITbTransCabang Interface
	/// <summary>
	/// Contract for a record with a paired string id, a nullable date, a nullable Nominal and two
	/// more strings.
	/// </summary>
	public interface ITbTransCabang
	{
		string IdTransaksi{ get; set; }
		string OriginalIdTransaksi { get; set; }
		DateTime? Tanggal{ get; set; }
		decimal? Nominal{ get; set; }
		string Cabang{ get; set; }
		string Nama{ get; set; }
		
		object Clone();
	}
	#endregion
}
