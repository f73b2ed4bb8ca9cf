using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkPostLabarugiNeracaFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkPostLabarugiNeraca"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPostLabarugiNeracaFilterBuilder : SqlFilterBuilder<TbAkPostLabarugiNeracaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabarugiNeracaFilterBuilder"/> class.
		/// </summary>
		public TbAkPostLabarugiNeracaFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabarugiNeracaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPostLabarugiNeracaFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabarugiNeracaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPostLabarugiNeracaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkPostLabarugiNeracaParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkPostLabarugiNeraca"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPostLabarugiNeracaParameterBuilder : ParameterizedSqlFilterBuilder<TbAkPostLabarugiNeracaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabarugiNeracaParameterBuilder"/> class.
		/// </summary>
		public TbAkPostLabarugiNeracaParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabarugiNeracaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPostLabarugiNeracaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostLabarugiNeracaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPostLabarugiNeracaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
