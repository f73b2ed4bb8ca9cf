using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkPostLabaRugiFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkPostLabaRugi"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPostLabaRugiFilterBuilder : SqlFilterBuilder<TbAkPostLabaRugiColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabaRugiFilterBuilder"/> class.
		/// </summary>
		public TbAkPostLabaRugiFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabaRugiFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPostLabaRugiFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabaRugiFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPostLabaRugiFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkPostLabaRugiParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkPostLabaRugi"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPostLabaRugiParameterBuilder : ParameterizedSqlFilterBuilder<TbAkPostLabaRugiColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabaRugiParameterBuilder"/> class.
		/// </summary>
		public TbAkPostLabaRugiParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabaRugiParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPostLabaRugiParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabaRugiParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPostLabaRugiParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
