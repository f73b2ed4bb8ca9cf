#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkPostLabarugiNeraca' table. The generated members are in
	/// <see cref="TbAkPostLabarugiNeracaBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkPostLabarugiNeraca : TbAkPostLabarugiNeracaBase
	{
		/// <summary>Creates a new <see cref="TbAkPostLabarugiNeraca"/> instance.</summary>
		public TbAkPostLabarugiNeraca() : base()
		{
		}
	}
}
