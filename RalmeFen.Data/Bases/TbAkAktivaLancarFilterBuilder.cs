using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkAktivaLancarFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkAktivaLancar"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkAktivaLancarFilterBuilder : SqlFilterBuilder<TbAkAktivaLancarColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkAktivaLancarFilterBuilder"/> class.
		/// </summary>
		public TbAkAktivaLancarFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkAktivaLancarFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkAktivaLancarFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkAktivaLancarFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkAktivaLancarFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkAktivaLancarParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkAktivaLancar"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkAktivaLancarParameterBuilder : ParameterizedSqlFilterBuilder<TbAkAktivaLancarColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkAktivaLancarParameterBuilder"/> class.
		/// </summary>
		public TbAkAktivaLancarParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkAktivaLancarParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkAktivaLancarParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkAktivaLancarParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkAktivaLancarParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
