#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKomisitravel' table. The generated members are in
	/// <see cref="TbKomisitravelBase"/>.
	/// </summary>
	[Serializable]
	public class TbKomisitravel : TbKomisitravelBase
	{
		/// <summary>Creates a new <see cref="TbKomisitravel"/> instance.</summary>
		public TbKomisitravel() : base()
		{
		}
	}
}
