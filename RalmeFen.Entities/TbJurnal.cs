#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBJurnal' table. The generated members are in
	/// <see cref="TbJurnalBase"/>.
	/// </summary>
	[Serializable]
	public class TbJurnal : TbJurnalBase
	{
		/// <summary>Creates a new <see cref="TbJurnal"/> instance.</summary>
		public TbJurnal() : base()
		{
		}
	}
}
