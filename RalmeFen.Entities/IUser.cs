/*
 * Contract for a user record with a paired Username, string profile fields including Password, a
 * byte array Photo and agent strings.
 */
namespace RalmeFen.Entities
{
	#region IUser Interface
	public interface IUser
	{
		string Username{ get; set; }
		string OriginalUsername { get; set; }
		string AdminType{ get; set; }
		string Password{ get; set; }
		string NamaLengkap{ get; set; }
		string AlamatUser{ get; set; }
		string NoTelpon{ get; set; }
		string NoHp{ get; set; }
		string Email{ get; set; }
		/// <summary>
		/// Photo is an array, a mutable reference, so writes to its elements reach every holder of
		/// the same array.
		/// </summary>
		byte[] Photo{ get; set; }
		string Agen{ get; set; }
		string NamaAgen{ get; set; }
		
		object Clone();
	}
	#endregion
}
