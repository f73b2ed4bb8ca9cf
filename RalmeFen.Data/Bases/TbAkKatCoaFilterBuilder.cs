using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkKatCoaFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkKatCoa"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkKatCoaFilterBuilder : SqlFilterBuilder<TbAkKatCoaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkKatCoaFilterBuilder"/> class.
		/// </summary>
		public TbAkKatCoaFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkKatCoaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkKatCoaFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkKatCoaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkKatCoaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkKatCoaParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkKatCoa"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkKatCoaParameterBuilder : ParameterizedSqlFilterBuilder<TbAkKatCoaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkKatCoaParameterBuilder"/> class.
		/// </summary>
		public TbAkKatCoaParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkKatCoaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkKatCoaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkKatCoaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkKatCoaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
