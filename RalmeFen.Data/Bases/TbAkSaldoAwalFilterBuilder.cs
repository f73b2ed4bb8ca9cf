using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkSaldoAwalFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkSaldoAwal"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkSaldoAwalFilterBuilder : SqlFilterBuilder<TbAkSaldoAwalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkSaldoAwalFilterBuilder"/> class.
		/// </summary>
		public TbAkSaldoAwalFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkSaldoAwalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkSaldoAwalFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkSaldoAwalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkSaldoAwalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkSaldoAwalParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkSaldoAwal"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkSaldoAwalParameterBuilder : ParameterizedSqlFilterBuilder<TbAkSaldoAwalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkSaldoAwalParameterBuilder"/> class.
		/// </summary>
		public TbAkSaldoAwalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkSaldoAwalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkSaldoAwalParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkSaldoAwalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkSaldoAwalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
