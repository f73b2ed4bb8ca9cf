#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBTransaksiCabangBon' table. The generated members are in
	/// <see cref="TbTransaksiCabangBonBase"/>.
	/// </summary>
	[Serializable]
	public class TbTransaksiCabangBon : TbTransaksiCabangBonBase
	{
		/// <summary>Creates a new <see cref="TbTransaksiCabangBon"/> instance.</summary>
		public TbTransaksiCabangBon() : base()
		{
		}
	}
}
