using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbTransaksiCabangBonParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbTransaksiCabangBon"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbTransaksiCabangBonParameterBuilder : ParameterizedSqlFilterBuilder<TbTransaksiCabangBonColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransaksiCabangBonParameterBuilder"/> class.
		/// </summary>
		public TbTransaksiCabangBonParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransaksiCabangBonParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbTransaksiCabangBonParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransaksiCabangBonParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbTransaksiCabangBonParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbTransaksiCabangBon"/>, built on <see cref="TbTransaksiCabangBonParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbTransaksiCabangBonQuery : TbTransaksiCabangBonParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransaksiCabangBonQuery"/> class.
		/// </summary>
		public TbTransaksiCabangBonQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransaksiCabangBonQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbTransaksiCabangBonQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransaksiCabangBonQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbTransaksiCabangBonQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
