#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkSubKatCoa' table. The generated members are in
	/// <see cref="TbAkSubKatCoaBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkSubKatCoa : TbAkSubKatCoaBase
	{
		/// <summary>Creates a new <see cref="TbAkSubKatCoa"/> instance.</summary>
		public TbAkSubKatCoa() : base()
		{
		}
	}
}
