#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKomisiKapal' table. The generated members are in
	/// <see cref="TbKomisiKapalBase"/>.
	/// </summary>
	[Serializable]
	public class TbKomisiKapal : TbKomisiKapalBase
	{
		/// <summary>Creates a new <see cref="TbKomisiKapal"/> instance.</summary>
		public TbKomisiKapal() : base()
		{
		}
	}
}
