#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKapal' table. The generated members are in
	/// <see cref="TbKapalBase"/>.
	/// </summary>
	[Serializable]
	public class TbKapal : TbKapalBase
	{
		/// <summary>Creates a new <see cref="TbKapal"/> instance.</summary>
		public TbKapal() : base()
		{
		}
	}
}
