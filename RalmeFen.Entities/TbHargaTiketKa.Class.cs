#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBHargaTiketKa' table. The generated members are in
	/// <see cref="TbHargaTiketKaBase"/>.
	/// </summary>
	[Serializable]
	public class TbHargaTiketKa : TbHargaTiketKaBase
	{
		/// <summary>Creates a new <see cref="TbHargaTiketKa"/> instance.</summary>
		public TbHargaTiketKa() : base()
		{
		}
	}
}
