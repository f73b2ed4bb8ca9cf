#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBJualTiketPesawat' table. The generated members are in
	/// <see cref="TbJualTiketPesawatBase"/>.
	/// </summary>
	[Serializable]
	public class TbJualTiketPesawat : TbJualTiketPesawatBase
	{
		/// <summary>Creates a new <see cref="TbJualTiketPesawat"/> instance.</summary>
		public TbJualTiketPesawat() : base()
		{
		}
	}
}
