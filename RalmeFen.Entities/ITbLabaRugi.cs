/*
 * Contract for a record with two paired identifiers, a remark, nullable Debet and Kredit amounts
 * and a date split across Tanggal, Bulan and Tahun.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITbLabaRugi Interface
	public interface ITbLabaRugi
	{
		/// <summary>
		/// EntryNum is a non-nullable int, so it always holds a number.
		/// </summary>
		int EntryNum{ get; set; }
		int OriginalEntryNum { get; set; }
		string NoAkun{ get; set; }
		string OriginalNoAkun { get; set; }
		string Keterangan{ get; set; }
		decimal? Debet{ get; set; }
		decimal? Kredit{ get; set; }
		DateTime? Tanggal{ get; set; }
		string Bulan{ get; set; }
		int? Tahun{ get; set; }
		
		object Clone();
	}
	#endregion
}
