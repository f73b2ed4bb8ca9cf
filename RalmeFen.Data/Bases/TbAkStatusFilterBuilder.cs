using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkStatusFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkStatus"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkStatusFilterBuilder : SqlFilterBuilder<TbAkStatusColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkStatusFilterBuilder"/> class.
		/// </summary>
		public TbAkStatusFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkStatusFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkStatusFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkStatusFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkStatusFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkStatusParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkStatus"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkStatusParameterBuilder : ParameterizedSqlFilterBuilder<TbAkStatusColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkStatusParameterBuilder"/> class.
		/// </summary>
		public TbAkStatusParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkStatusParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkStatusParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkStatusParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkStatusParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
