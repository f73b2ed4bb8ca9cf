#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBHargaTiketBis' table. The generated members are in
	/// <see cref="TbHargaTiketBisBase"/>.
	/// </summary>
	[Serializable]
	public class TbHargaTiketBis : TbHargaTiketBisBase
	{
		/// <summary>Creates a new <see cref="TbHargaTiketBis"/> instance.</summary>
		public TbHargaTiketBis() : base()
		{
		}
	}
}
