#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkModal' table. The generated members are in
	/// <see cref="TbAkModalBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkModal : TbAkModalBase
	{
		/// <summary>Creates a new <see cref="TbAkModal"/> instance.</summary>
		public TbAkModal() : base()
		{
		}
	}
}
