using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TandaTanganFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TandaTangan"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TandaTanganFilterBuilder : SqlFilterBuilder<TandaTanganColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TandaTanganFilterBuilder"/> class.
		/// </summary>
		public TandaTanganFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TandaTanganFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TandaTanganFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TandaTanganFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TandaTanganFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TandaTanganParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TandaTangan"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TandaTanganParameterBuilder : ParameterizedSqlFilterBuilder<TandaTanganColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TandaTanganParameterBuilder"/> class.
		/// </summary>
		public TandaTanganParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TandaTanganParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TandaTanganParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TandaTanganParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TandaTanganParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
