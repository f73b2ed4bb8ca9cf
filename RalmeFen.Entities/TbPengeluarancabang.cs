#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBPengeluarancabang' table. The generated members are in
	/// <see cref="TbPengeluarancabangBase"/>.
	/// </summary>
	[Serializable]
	public class TbPengeluarancabang : TbPengeluarancabangBase
	{
		/// <summary>Creates a new <see cref="TbPengeluarancabang"/> instance.</summary>
		public TbPengeluarancabang() : base()
		{
		}
	}
}
