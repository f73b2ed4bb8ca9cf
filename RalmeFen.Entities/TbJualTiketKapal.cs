#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBJualTiketKapal' table. The generated members are in
	/// <see cref="TbJualTiketKapalBase"/>.
	/// </summary>
	[Serializable]
	public class TbJualTiketKapal : TbJualTiketKapalBase
	{
		/// <summary>Creates a new <see cref="TbJualTiketKapal"/> instance.</summary>
		public TbJualTiketKapal() : base()
		{
		}
	}
}
