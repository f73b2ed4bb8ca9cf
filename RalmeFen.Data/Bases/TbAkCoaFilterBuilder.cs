using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkCoaFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkCoa"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkCoaFilterBuilder : SqlFilterBuilder<TbAkCoaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkCoaFilterBuilder"/> class.
		/// </summary>
		public TbAkCoaFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkCoaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkCoaFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkCoaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkCoaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkCoaParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkCoa"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkCoaParameterBuilder : ParameterizedSqlFilterBuilder<TbAkCoaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkCoaParameterBuilder"/> class.
		/// </summary>
		public TbAkCoaParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkCoaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkCoaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkCoaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkCoaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
