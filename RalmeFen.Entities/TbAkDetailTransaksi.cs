#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkDetailTransaksi' table. The generated members are in
	/// <see cref="TbAkDetailTransaksiBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkDetailTransaksi : TbAkDetailTransaksiBase
	{
		/// <summary>Creates a new <see cref="TbAkDetailTransaksi"/> instance.</summary>
		public TbAkDetailTransaksi() : base()
		{
		}
	}
}
