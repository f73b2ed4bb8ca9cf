#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKasDitangan' table. The generated members are in
	/// <see cref="TbKasDitanganBase"/>.
	/// </summary>
	[Serializable]
	public class TbKasDitangan : TbKasDitanganBase
	{
		/// <summary>Creates a new <see cref="TbKasDitangan"/> instance.</summary>
		public TbKasDitangan() : base()
		{
		}
	}
}
