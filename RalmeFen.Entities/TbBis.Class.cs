#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBBis' table. The generated members are in
	/// <see cref="TbBisBase"/>.
	/// </summary>
	[Serializable]
	public class TbBis : TbBisBase
	{
		/// <summary>Creates a new <see cref="TbBis"/> instance.</summary>
		public TbBis() : base()
		{
		}
	}
}
