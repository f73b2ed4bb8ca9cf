using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkTransaksiFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkTransaksi"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkTransaksiFilterBuilder : SqlFilterBuilder<TbAkTransaksiColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkTransaksiFilterBuilder"/> class.
		/// </summary>
		public TbAkTransaksiFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkTransaksiFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkTransaksiFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkTransaksiFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkTransaksiFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkTransaksiParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkTransaksi"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkTransaksiParameterBuilder : ParameterizedSqlFilterBuilder<TbAkTransaksiColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkTransaksiParameterBuilder"/> class.
		/// </summary>
		public TbAkTransaksiParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkTransaksiParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkTransaksiParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkTransaksiParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkTransaksiParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
