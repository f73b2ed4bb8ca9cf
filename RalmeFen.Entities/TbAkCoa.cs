#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkCoa' table. The generated members are in
	/// <see cref="TbAkCoaBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkCoa : TbAkCoaBase
	{
		/// <summary>Creates a new <see cref="TbAkCoa"/> instance.</summary>
		public TbAkCoa() : base()
		{
		}
	}
}
