using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbPelunasanHutangFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbPelunasanHutang"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPelunasanHutangFilterBuilder : SqlFilterBuilder<TbPelunasanHutangColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanHutangFilterBuilder"/> class.
		/// </summary>
		public TbPelunasanHutangFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanHutangFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPelunasanHutangFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanHutangFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPelunasanHutangFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbPelunasanHutangParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbPelunasanHutang"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPelunasanHutangParameterBuilder : ParameterizedSqlFilterBuilder<TbPelunasanHutangColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanHutangParameterBuilder"/> class.
		/// </summary>
		public TbPelunasanHutangParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanHutangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPelunasanHutangParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPelunasanHutangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPelunasanHutangParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
