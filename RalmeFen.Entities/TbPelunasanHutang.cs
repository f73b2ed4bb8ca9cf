#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBPelunasanHutang' table. The generated members are in
	/// <see cref="TbPelunasanHutangBase"/>.
	/// </summary>
	[Serializable]
	public class TbPelunasanHutang : TbPelunasanHutangBase
	{
		/// <summary>Creates a new <see cref="TbPelunasanHutang"/> instance.</summary>
		public TbPelunasanHutang() : base()
		{
		}
	}
}
