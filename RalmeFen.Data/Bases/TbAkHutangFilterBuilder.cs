using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkHutangFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkHutang"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkHutangFilterBuilder : SqlFilterBuilder<TbAkHutangColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkHutangFilterBuilder"/> class.
		/// </summary>
		public TbAkHutangFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkHutangFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkHutangFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkHutangFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkHutangFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkHutangParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkHutang"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkHutangParameterBuilder : ParameterizedSqlFilterBuilder<TbAkHutangColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkHutangParameterBuilder"/> class.
		/// </summary>
		public TbAkHutangParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkHutangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkHutangParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkHutangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkHutangParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
