#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKomisiAgenKA' table. The generated members are in
	/// <see cref="TbKomisiAgenKaBase"/>.
	/// </summary>
	[Serializable]
	public class TbKomisiAgenKa : TbKomisiAgenKaBase
	{
		/// <summary>Creates a new <see cref="TbKomisiAgenKa"/> instance.</summary>
		public TbKomisiAgenKa() : base()
		{
		}
	}
}
