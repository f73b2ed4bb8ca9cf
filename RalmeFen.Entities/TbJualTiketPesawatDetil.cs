#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBJualTiketPesawatDetil' table. The generated members are in
	/// <see cref="TbJualTiketPesawatDetilBase"/>.
	/// </summary>
	[Serializable]
	public class TbJualTiketPesawatDetil : TbJualTiketPesawatDetilBase
	{
		/// <summary>Creates a new <see cref="TbJualTiketPesawatDetil"/> instance.</summary>
		public TbJualTiketPesawatDetil() : base()
		{
		}
	}
}
