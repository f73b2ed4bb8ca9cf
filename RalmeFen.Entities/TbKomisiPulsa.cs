#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKomisiPulsa' table. The generated members are in
	/// <see cref="TbKomisiPulsaBase"/>.
	/// </summary>
	[Serializable]
	public class TbKomisiPulsa : TbKomisiPulsaBase
	{
		/// <summary>Creates a new <see cref="TbKomisiPulsa"/> instance.</summary>
		public TbKomisiPulsa() : base()
		{
		}
	}
}
