#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBGajikaryawan' table. The generated members are in
	/// <see cref="TbGajikaryawanBase"/>.
	/// </summary>
	[Serializable]
	public class TbGajikaryawan : TbGajikaryawanBase
	{
		/// <summary>Creates a new <see cref="TbGajikaryawan"/> instance.</summary>
		public TbGajikaryawan() : base()
		{
		}
	}
}
