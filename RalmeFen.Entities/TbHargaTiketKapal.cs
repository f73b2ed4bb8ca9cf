#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBHargaTiketKapal' table. The generated members are in
	/// <see cref="TbHargaTiketKapalBase"/>.
	/// </summary>
	[Serializable]
	public class TbHargaTiketKapal : TbHargaTiketKapalBase
	{
		/// <summary>Creates a new <see cref="TbHargaTiketKapal"/> instance.</summary>
		public TbHargaTiketKapal() : base()
		{
		}
	}
}
