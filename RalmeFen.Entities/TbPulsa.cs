#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBPulsa' table. The generated members are in
	/// <see cref="TbPulsaBase"/>.
	/// </summary>
	[Serializable]
	public class TbPulsa : TbPulsaBase
	{
		/// <summary>Creates a new <see cref="TbPulsa"/> instance.</summary>
		public TbPulsa() : base()
		{
		}
	}
}
