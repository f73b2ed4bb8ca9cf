#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkPendapatan' table. The generated members are in
	/// <see cref="TbAkPendapatanBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkPendapatan : TbAkPendapatanBase
	{
		/// <summary>Creates a new <see cref="TbAkPendapatan"/> instance.</summary>
		public TbAkPendapatan() : base()
		{
		}
	}
}
