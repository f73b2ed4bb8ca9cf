using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbPengeluarancabangParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbPengeluarancabang"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPengeluarancabangParameterBuilder : ParameterizedSqlFilterBuilder<TbPengeluarancabangColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPengeluarancabangParameterBuilder"/> class.
		/// </summary>
		public TbPengeluarancabangParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPengeluarancabangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPengeluarancabangParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPengeluarancabangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPengeluarancabangParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbPengeluarancabang"/>, built on <see cref="TbPengeluarancabangParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPengeluarancabangQuery : TbPengeluarancabangParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPengeluarancabangQuery"/> class.
		/// </summary>
		public TbPengeluarancabangQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPengeluarancabangQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPengeluarancabangQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPengeluarancabangQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPengeluarancabangQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
