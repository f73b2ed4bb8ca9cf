#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKomisiJne' table. The generated members are in
	/// <see cref="TbKomisiJneBase"/>.
	/// </summary>
	[Serializable]
	public class TbKomisiJne : TbKomisiJneBase
	{
		/// <summary>Creates a new <see cref="TbKomisiJne"/> instance.</summary>
		public TbKomisiJne() : base()
		{
		}
	}
}
