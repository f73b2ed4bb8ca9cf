/*
 * Contract for a record whose only paired member is AdminType, followed by 65 read-write strings
 * named SafeName1 through SafeName65, and an object-typed Clone. The numbered strings carry no
 * grouping or typing of their own, so any meaning they hold comes from how implementers and
 * callers use each index.
 */
namespace RalmeFen.Entities
{
	#region IUserManager Interface
	public interface IUserManager
	{
		/// <summary>
		/// AdminType is the only member with an Original counterpart.
		/// </summary>
		string AdminType{ get; set; }
		string OriginalAdminType { get; set; }
		/// <summary>
		/// SafeName1 opens a run of numbered strings that continues without a gap up to SafeName65.
		/// </summary>
		string SafeName1 {get;set;}
		string SafeName2 {get;set;}
		string SafeName3 {get;set;}
		string SafeName4 {get;set;}
		string SafeName5 {get;set;}
		string SafeName6 {get;set;}
		string SafeName7 {get;set;}
		string SafeName8 {get;set;}
		string SafeName9 {get;set;}
		string SafeName10 {get;set;}
		string SafeName11 {get;set;}
		string SafeName12 {get;set;}
		string SafeName13 {get;set;}
		string SafeName14 {get;set;}
		string SafeName15 {get;set;}
		string SafeName16 {get;set;}
		string SafeName17 {get;set;}
		string SafeName18 {get;set;}
		string SafeName19 {get;set;}
		string SafeName20 {get;set;}
		string SafeName21 {get;set;}
		string SafeName22 {get;set;}
		string SafeName23 {get;set;}
		string SafeName24 {get;set;}
		string SafeName25 {get;set;}
		string SafeName26 {get;set;}
		string SafeName27 {get;set;}
		string SafeName28 {get;set;}
		string SafeName29 {get;set;}
		string SafeName30 {get;set;}
		string SafeName31 {get;set;}
		string SafeName32 {get;set;}
		string SafeName33 {get;set;}
		string SafeName34 {get;set;}
		string SafeName35 {get;set;}
		string SafeName36 {get;set;}
		string SafeName37 {get;set;}
		string SafeName38 {get;set;}
		string SafeName39 {get;set;}
		string SafeName40 {get;set;}
		string SafeName41 {get;set;}
		string SafeName42 {get;set;}
		string SafeName43 {get;set;}
		string SafeName44 {get;set;}
		string SafeName45 {get;set;}
		string SafeName46 {get;set;}
		string SafeName47 {get;set;}
		string SafeName48 {get;set;}
		string SafeName49 {get;set;}
		string SafeName50 {get;set;}
		string SafeName51 {get;set;}
		string SafeName52 {get;set;}
		string SafeName53 {get;set;}
		string SafeName54 {get;set;}
		string SafeName55 {get;set;}
		string SafeName56 {get;set;}
		string SafeName57 {get;set;}
		string SafeName58 {get;set;}
		string SafeName59 {get;set;}
		string SafeName60 {get;set;}
		string SafeName61 {get;set;}
		string SafeName62 {get;set;}
		string SafeName63 {get;set;}
		string SafeName64 {get;set;}
		/// <summary>
		/// SafeName65 is the last of the series; adding or removing any of them changes the
		/// contract that every implementer must satisfy.
		/// </summary>
		string SafeName65 {get;set;}
		
		/// <summary>
		/// Returns object, so callers must cast the copy back to the implementing type.
		/// </summary>
		object Clone();
	}
	#endregion
}
