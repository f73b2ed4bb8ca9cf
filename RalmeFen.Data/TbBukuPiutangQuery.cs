using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbBukuPiutangParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbBukuPiutang"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbBukuPiutangParameterBuilder : ParameterizedSqlFilterBuilder<TbBukuPiutangColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangParameterBuilder"/> class.
		/// </summary>
		public TbBukuPiutangParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbBukuPiutangParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbBukuPiutangParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbBukuPiutang"/>, built on <see cref="TbBukuPiutangParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbBukuPiutangQuery : TbBukuPiutangParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangQuery"/> class.
		/// </summary>
		public TbBukuPiutangQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbBukuPiutangQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbBukuPiutangQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbBukuPiutangQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
