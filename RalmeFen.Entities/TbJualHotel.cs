#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBJualHotel' table. The generated members are in
	/// <see cref="TbJualHotelBase"/>.
	/// </summary>
	[Serializable]
	public class TbJualHotel : TbJualHotelBase
	{
		/// <summary>Creates a new <see cref="TbJualHotel"/> instance.</summary>
		public TbJualHotel() : base()
		{
		}
	}
}
