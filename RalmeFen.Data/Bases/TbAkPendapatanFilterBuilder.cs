using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkPendapatanFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkPendapatan"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPendapatanFilterBuilder : SqlFilterBuilder<TbAkPendapatanColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanFilterBuilder"/> class.
		/// </summary>
		public TbAkPendapatanFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPendapatanFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPendapatanFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkPendapatanParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkPendapatan"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPendapatanParameterBuilder : ParameterizedSqlFilterBuilder<TbAkPendapatanColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanParameterBuilder"/> class.
		/// </summary>
		public TbAkPendapatanParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPendapatanParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPendapatanParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
