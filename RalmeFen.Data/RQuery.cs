using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region RParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.R"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class RParameterBuilder : ParameterizedSqlFilterBuilder<RColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="RParameterBuilder"/> class.
		/// </summary>
		public RParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="RParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public RParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="RParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public RParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.R"/>, built on <see cref="RParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class RQuery : RParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="RQuery"/> class.
		/// </summary>
		public RQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="RQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public RQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="RQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public RQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
