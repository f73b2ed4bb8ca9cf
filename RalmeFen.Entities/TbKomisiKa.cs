#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKomisiKA' table. The generated members are in
	/// <see cref="TbKomisiKaBase"/>.
	/// </summary>
	[Serializable]
	public class TbKomisiKa : TbKomisiKaBase
	{
		/// <summary>Creates a new <see cref="TbKomisiKa"/> instance.</summary>
		public TbKomisiKa() : base()
		{
		}
	}
}
