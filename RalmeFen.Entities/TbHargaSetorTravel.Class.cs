#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBHargaSetorTravel' table. The generated members are in
	/// <see cref="TbHargaSetorTravelBase"/>.
	/// </summary>
	[Serializable]
	public class TbHargaSetorTravel : TbHargaSetorTravelBase
	{
		/// <summary>Creates a new <see cref="TbHargaSetorTravel"/> instance.</summary>
		public TbHargaSetorTravel() : base()
		{
		}
	}
}
