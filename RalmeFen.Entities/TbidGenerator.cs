#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBidGenerator' table. The generated members are in
	/// <see cref="TbidGeneratorBase"/>.
	/// </summary>
	[Serializable]
	public class TbidGenerator : TbidGeneratorBase
	{
		/// <summary>Creates a new <see cref="TbidGenerator"/> instance.</summary>
		public TbidGenerator() : base()
		{
		}
	}
}
