using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region BmasterParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.Bmaster"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class BmasterParameterBuilder : ParameterizedSqlFilterBuilder<BmasterColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BmasterParameterBuilder"/> class.
		/// </summary>
		public BmasterParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="BmasterParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public BmasterParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="BmasterParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public BmasterParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.Bmaster"/>, built on <see cref="BmasterParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class BmasterQuery : BmasterParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BmasterQuery"/> class.
		/// </summary>
		public BmasterQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="BmasterQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public BmasterQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="BmasterQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public BmasterQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
