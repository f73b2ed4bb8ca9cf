#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBJualTiketBis' table. The generated members are in
	/// <see cref="TbJualTiketBisBase"/>.
	/// </summary>
	[Serializable]
	public class TbJualTiketBis : TbJualTiketBisBase
	{
		/// <summary>Creates a new <see cref="TbJualTiketBis"/> instance.</summary>
		public TbJualTiketBis() : base()
		{
		}
	}
}
