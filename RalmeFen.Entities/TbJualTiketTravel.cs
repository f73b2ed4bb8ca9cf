#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBJualTiketTravel' table. The generated members are in
	/// <see cref="TbJualTiketTravelBase"/>.
	/// </summary>
	[Serializable]
	public class TbJualTiketTravel : TbJualTiketTravelBase
	{
		/// <summary>Creates a new <see cref="TbJualTiketTravel"/> instance.</summary>
		public TbJualTiketTravel() : base()
		{
		}
	}
}
