#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkHutang' table. The generated members are in
	/// <see cref="TbAkHutangBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkHutang : TbAkHutangBase
	{
		/// <summary>Creates a new <see cref="TbAkHutang"/> instance.</summary>
		public TbAkHutang() : base()
		{
		}
	}
}
