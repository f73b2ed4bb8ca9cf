#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBjualPaket' table. The generated members are in
	/// <see cref="TbjualPaketBase"/>.
	/// </summary>
	[Serializable]
	public class TbjualPaket : TbjualPaketBase
	{
		/// <summary>Creates a new <see cref="TbjualPaket"/> instance.</summary>
		public TbjualPaket() : base()
		{
		}
	}
}
