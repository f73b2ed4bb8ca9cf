/*
 * Contract for a record with a paired Username, a Nama and one nullable decimal Ip.
 */
namespace RalmeFen.Entities
{
	#region ITbip Interface
	public interface ITbip
	{
		string Username{ get; set; }
		string OriginalUsername { get; set; }
		string Nama{ get; set; }
		decimal? Ip{ get; set; }
		
		object Clone();
	}
	#endregion
}
