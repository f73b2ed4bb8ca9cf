using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkPostBukuBesarFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkPostBukuBesar"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPostBukuBesarFilterBuilder : SqlFilterBuilder<TbAkPostBukuBesarColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostBukuBesarFilterBuilder"/> class.
		/// </summary>
		public TbAkPostBukuBesarFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostBukuBesarFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPostBukuBesarFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostBukuBesarFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPostBukuBesarFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkPostBukuBesarParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkPostBukuBesar"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPostBukuBesarParameterBuilder : ParameterizedSqlFilterBuilder<TbAkPostBukuBesarColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostBukuBesarParameterBuilder"/> class.
		/// </summary>
		public TbAkPostBukuBesarParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostBukuBesarParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPostBukuBesarParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostBukuBesarParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPostBukuBesarParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
