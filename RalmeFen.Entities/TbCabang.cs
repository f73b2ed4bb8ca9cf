#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBCabang' table. The generated members are in
	/// <see cref="TbCabangBase"/>.
	/// </summary>
	[Serializable]
	public class TbCabang : TbCabangBase
	{
		/// <summary>Creates a new <see cref="TbCabang"/> instance.</summary>
		public TbCabang() : base()
		{
		}
	}
}
