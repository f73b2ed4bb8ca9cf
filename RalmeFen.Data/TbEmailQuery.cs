using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbEmailParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbEmail"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbEmailParameterBuilder : ParameterizedSqlFilterBuilder<TbEmailColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmailParameterBuilder"/> class.
		/// </summary>
		public TbEmailParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbEmailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbEmailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbEmail"/>, built on <see cref="TbEmailParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbEmailQuery : TbEmailParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmailQuery"/> class.
		/// </summary>
		public TbEmailQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmailQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbEmailQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmailQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbEmailQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
