#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkStatus' table. The generated members are in
	/// <see cref="TbAkStatusBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkStatus : TbAkStatusBase
	{
		/// <summary>Creates a new <see cref="TbAkStatus"/> instance.</summary>
		public TbAkStatus() : base()
		{
		}
	}
}
