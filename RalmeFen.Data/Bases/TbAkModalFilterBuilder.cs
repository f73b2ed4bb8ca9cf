using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkModalFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkModal"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkModalFilterBuilder : SqlFilterBuilder<TbAkModalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkModalFilterBuilder"/> class.
		/// </summary>
		public TbAkModalFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkModalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkModalFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkModalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkModalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkModalParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkModal"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkModalParameterBuilder : ParameterizedSqlFilterBuilder<TbAkModalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkModalParameterBuilder"/> class.
		/// </summary>
		public TbAkModalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkModalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkModalParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkModalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkModalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
