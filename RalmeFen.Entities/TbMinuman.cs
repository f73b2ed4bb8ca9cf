#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBMinuman' table. The generated members are in
	/// <see cref="TbMinumanBase"/>.
	/// </summary>
	[Serializable]
	public class TbMinuman : TbMinumanBase
	{
		/// <summary>Creates a new <see cref="TbMinuman"/> instance.</summary>
		public TbMinuman() : base()
		{
		}
	}
}
