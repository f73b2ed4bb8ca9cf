#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkPosting' table. The generated members are in
	/// <see cref="TbAkPostingBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkPosting : TbAkPostingBase
	{
		/// <summary>Creates a new <see cref="TbAkPosting"/> instance.</summary>
		public TbAkPosting() : base()
		{
		}
	}
}
