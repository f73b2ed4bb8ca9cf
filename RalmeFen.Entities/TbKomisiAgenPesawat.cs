#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKomisiAgenPesawat' table. The generated members are in
	/// <see cref="TbKomisiAgenPesawatBase"/>.
	/// </summary>
	[Serializable]
	public class TbKomisiAgenPesawat : TbKomisiAgenPesawatBase
	{
		/// <summary>Creates a new <see cref="TbKomisiAgenPesawat"/> instance.</summary>
		public TbKomisiAgenPesawat() : base()
		{
		}
	}
}
