using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiJneParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisiJne"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiJneParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiJneColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiJneParameterBuilder"/> class.
		/// </summary>
		public TbKomisiJneParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiJneParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiJneParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiJneParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiJneParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiJne"/>, built on <see cref="TbKomisiJneParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiJneQuery : TbKomisiJneParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiJneQuery"/> class.
		/// </summary>
		public TbKomisiJneQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiJneQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiJneQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiJneQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiJneQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
