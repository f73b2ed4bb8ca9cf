#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKomisiAgenTravel' table. The generated members are in
	/// <see cref="TbKomisiAgenTravelBase"/>.
	/// </summary>
	[Serializable]
	public class TbKomisiAgenTravel : TbKomisiAgenTravelBase
	{
		/// <summary>Creates a new <see cref="TbKomisiAgenTravel"/> instance.</summary>
		public TbKomisiAgenTravel() : base()
		{
		}
	}
}
