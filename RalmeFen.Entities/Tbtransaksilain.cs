#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBtransaksilain' table. The generated members are in
	/// <see cref="TbtransaksilainBase"/>.
	/// </summary>
	[Serializable]
	public class Tbtransaksilain : TbtransaksilainBase
	{
		/// <summary>Creates a new <see cref="Tbtransaksilain"/> instance.</summary>
		public Tbtransaksilain() : base()
		{
		}
	}
}
