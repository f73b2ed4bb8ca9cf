#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'PeriodePenggajian' table. The generated members are in
	/// <see cref="PeriodePenggajianBase"/>.
	/// </summary>
	[Serializable]
	public class PeriodePenggajian : PeriodePenggajianBase
	{
		/// <summary>Creates a new <see cref="PeriodePenggajian"/> instance.</summary>
		public PeriodePenggajian() : base()
		{
		}
	}
}
