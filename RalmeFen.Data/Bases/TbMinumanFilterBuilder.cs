using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbMinumanFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbMinuman"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbMinumanFilterBuilder : SqlFilterBuilder<TbMinumanColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbMinumanFilterBuilder"/> class.
		/// </summary>
		public TbMinumanFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbMinumanFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbMinumanFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbMinumanFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbMinumanFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbMinumanParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbMinuman"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbMinumanParameterBuilder : ParameterizedSqlFilterBuilder<TbMinumanColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbMinumanParameterBuilder"/> class.
		/// </summary>
		public TbMinumanParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbMinumanParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbMinumanParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbMinumanParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbMinumanParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
