using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbRekapKapalParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbRekapKapal"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbRekapKapalParameterBuilder : ParameterizedSqlFilterBuilder<TbRekapKapalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbRekapKapalParameterBuilder"/> class.
		/// </summary>
		public TbRekapKapalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbRekapKapalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbRekapKapalParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbRekapKapalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbRekapKapalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbRekapKapal"/>, built on <see cref="TbRekapKapalParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbRekapKapalQuery : TbRekapKapalParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbRekapKapalQuery"/> class.
		/// </summary>
		public TbRekapKapalQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbRekapKapalQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbRekapKapalQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbRekapKapalQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbRekapKapalQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
