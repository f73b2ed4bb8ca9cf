#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkPostBukuBesar' table. The generated members are in
	/// <see cref="TbAkPostBukuBesarBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkPostBukuBesar : TbAkPostBukuBesarBase
	{
		/// <summary>Creates a new <see cref="TbAkPostBukuBesar"/> instance.</summary>
		public TbAkPostBukuBesar() : base()
		{
		}
	}
}
