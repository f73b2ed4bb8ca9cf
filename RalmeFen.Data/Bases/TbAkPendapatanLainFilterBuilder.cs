using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkPendapatanLainFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkPendapatanLain"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPendapatanLainFilterBuilder : SqlFilterBuilder<TbAkPendapatanLainColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanLainFilterBuilder"/> class.
		/// </summary>
		public TbAkPendapatanLainFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanLainFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPendapatanLainFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanLainFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPendapatanLainFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkPendapatanLainParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkPendapatanLain"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPendapatanLainParameterBuilder : ParameterizedSqlFilterBuilder<TbAkPendapatanLainColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanLainParameterBuilder"/> class.
		/// </summary>
		public TbAkPendapatanLainParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanLainParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPendapatanLainParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPendapatanLainParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPendapatanLainParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
