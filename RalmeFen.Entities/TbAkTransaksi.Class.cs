#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkTransaksi' table. The generated members are in
	/// <see cref="TbAkTransaksiBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkTransaksi : TbAkTransaksiBase
	{
		/// <summary>Creates a new <see cref="TbAkTransaksi"/> instance.</summary>
		public TbAkTransaksi() : base()
		{
		}
	}
}
