#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkHpp' table. The generated members are in
	/// <see cref="TbAkHppBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkHpp : TbAkHppBase
	{
		/// <summary>Creates a new <see cref="TbAkHpp"/> instance.</summary>
		public TbAkHpp() : base()
		{
		}
	}
}
