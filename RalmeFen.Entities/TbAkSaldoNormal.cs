using System;

namespace RalmeFen.Entities
{
	/// <summary>
	/// Represents a record of the 'tb_ak_saldo_normal' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TbAkSaldoNormal : TbAkSaldoNormalBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkSaldoNormal"/> class.
		/// </summary>
		public TbAkSaldoNormal() : base() {}

		#endregion
}
// end class
}
// end namespace
