using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbJualTiketBisParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbJualTiketBis"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketBisParameterBuilder : ParameterizedSqlFilterBuilder<TbJualTiketBisColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketBisParameterBuilder"/> class.
		/// </summary>
		public TbJualTiketBisParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketBisParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketBisParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketBisParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketBisParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbJualTiketBis"/>, built on <see cref="TbJualTiketBisParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketBisQuery : TbJualTiketBisParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketBisQuery"/> class.
		/// </summary>
		public TbJualTiketBisQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketBisQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketBisQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketBisQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketBisQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
