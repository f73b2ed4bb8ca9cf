using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbTranscabangbonParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbTranscabangbon"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbTranscabangbonParameterBuilder : ParameterizedSqlFilterBuilder<TbTranscabangbonColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbTranscabangbonParameterBuilder"/> class.
		/// </summary>
		public TbTranscabangbonParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTranscabangbonParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbTranscabangbonParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTranscabangbonParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbTranscabangbonParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbTranscabangbon"/>, built on <see cref="TbTranscabangbonParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbTranscabangbonQuery : TbTranscabangbonParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbTranscabangbonQuery"/> class.
		/// </summary>
		public TbTranscabangbonQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTranscabangbonQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbTranscabangbonQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbTranscabangbonQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbTranscabangbonQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
