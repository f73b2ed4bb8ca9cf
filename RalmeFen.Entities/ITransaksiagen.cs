/*
 * Contract for a record with a paired NoTrans, two agent strings and two nullable dates, Tgltrans
 * and Tglberangkat.
 */
using System;

namespace RalmeFen.Entities
{
	#region ITransaksiagen Interface
	public interface ITransaksiagen
	{
		string NoTrans{ get; set; }
		string OriginalNoTrans { get; set; }
		string KodeAgen{ get; set; }
		string NamaAgen{ get; set; }
		DateTime? Tgltrans{ get; set; }
		DateTime? Tglberangkat{ get; set; }
		
		object Clone();
	}
	#endregion
}
