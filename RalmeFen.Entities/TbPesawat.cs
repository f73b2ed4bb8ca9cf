#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBPesawat' table. The generated members are in
	/// <see cref="TbPesawatBase"/>.
	/// </summary>
	[Serializable]
	public class TbPesawat : TbPesawatBase
	{
		/// <summary>Creates a new <see cref="TbPesawat"/> instance.</summary>
		public TbPesawat() : base()
		{
		}
	}
}
