using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbPelunasanPiutFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbPelunasanPiut"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPelunasanPiutFilterBuilder : SqlFilterBuilder<TbPelunasanPiutColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanPiutFilterBuilder"/> class.
		/// </summary>
		public TbPelunasanPiutFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanPiutFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPelunasanPiutFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanPiutFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPelunasanPiutFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbPelunasanPiutParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbPelunasanPiut"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPelunasanPiutParameterBuilder : ParameterizedSqlFilterBuilder<TbPelunasanPiutColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanPiutParameterBuilder"/> class.
		/// </summary>
		public TbPelunasanPiutParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanPiutParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPelunasanPiutParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanPiutParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPelunasanPiutParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
