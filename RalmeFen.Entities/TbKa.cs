#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKa' table. The generated members are in
	/// <see cref="TbKaBase"/>.
	/// </summary>
	[Serializable]
	public class TbKa : TbKaBase
	{
		/// <summary>Creates a new <see cref="TbKa"/> instance.</summary>
		public TbKa() : base()
		{
		}
	}
}
