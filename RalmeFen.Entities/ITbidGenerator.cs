/*
 * Contract in which both members, the int NextNo and the string TableNama, are paired with
 * Original counterparts.
 */
namespace RalmeFen.Entities
{
	#region ITbidGenerator Interface
	public interface ITbidGenerator
	{
		/// <summary>
		/// NextNo is a non-nullable int.
		/// </summary>
		int NextNo{ get; set; }
		int OriginalNextNo { get; set; }
		string TableNama{ get; set; }
		string OriginalTableNama { get; set; }
		
		object Clone();
	}
	#endregion
}
