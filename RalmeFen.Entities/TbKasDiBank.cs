#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKasDiBank' table. The generated members are in
	/// <see cref="TbKasDiBankBase"/>.
	/// </summary>
	[Serializable]
	public class TbKasDiBank : TbKasDiBankBase
	{
		/// <summary>Creates a new <see cref="TbKasDiBank"/> instance.</summary>
		public TbKasDiBank() : base()
		{
		}
	}
}
