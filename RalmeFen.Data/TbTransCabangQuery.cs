using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbTransCabangParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbTransCabang"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbTransCabangParameterBuilder : ParameterizedSqlFilterBuilder<TbTransCabangColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransCabangParameterBuilder"/> class.
		/// </summary>
		public TbTransCabangParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransCabangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbTransCabangParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransCabangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbTransCabangParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbTransCabang"/>, built on <see cref="TbTransCabangParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbTransCabangQuery : TbTransCabangParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransCabangQuery"/> class.
		/// </summary>
		public TbTransCabangQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransCabangQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbTransCabangQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTransCabangQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbTransCabangQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
