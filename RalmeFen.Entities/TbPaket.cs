using System;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Represents a record of the 'tb_paket' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TbPaket : TbPaketBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPaket"/> class.
		/// </summary>
		public TbPaket() : base() {}

		#endregion
}
// end class
}
// end namespace
