#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBRekapKapal' table. The generated members are in
	/// <see cref="TbRekapKapalBase"/>.
	/// </summary>
	[Serializable]
	public class TbRekapKapal : TbRekapKapalBase
	{
		/// <summary>Creates a new <see cref="TbRekapKapal"/> instance.</summary>
		public TbRekapKapal() : base()
		{
		}
	}
}
