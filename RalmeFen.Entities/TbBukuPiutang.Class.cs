#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBBukuPiutang' table. The generated members are in
	/// <see cref="TbBukuPiutangBase"/>.
	/// </summary>
	[Serializable]
	public class TbBukuPiutang : TbBukuPiutangBase
	{
		/// <summary>Creates a new <see cref="TbBukuPiutang"/> instance.</summary>
		public TbBukuPiutang() : base()
		{
		}
	}
}
