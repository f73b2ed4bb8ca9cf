#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBTransCabang' table. The generated members are in
	/// <see cref="TbTransCabangBase"/>.
	/// </summary>
	[Serializable]
	public class TbTransCabang : TbTransCabangBase
	{
		/// <summary>Creates a new <see cref="TbTransCabang"/> instance.</summary>
		public TbTransCabang() : base()
		{
		}
	}
}
