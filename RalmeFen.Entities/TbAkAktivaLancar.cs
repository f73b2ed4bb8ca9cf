#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkAktivaLancar' table. The generated members are in
	/// <see cref="TbAkAktivaLancarBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkAktivaLancar : TbAkAktivaLancarBase
	{
		/// <summary>Creates a new <see cref="TbAkAktivaLancar"/> instance.</summary>
		public TbAkAktivaLancar() : base()
		{
		}
	}
}
