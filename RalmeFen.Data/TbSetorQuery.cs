using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbSetorParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbSetor"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbSetorParameterBuilder : ParameterizedSqlFilterBuilder<TbSetorColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbSetorParameterBuilder"/> class.
		/// </summary>
		public TbSetorParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbSetorParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbSetorParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbSetorParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbSetorParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbSetor"/>, built on <see cref="TbSetorParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbSetorQuery : TbSetorParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbSetorQuery"/> class.
		/// </summary>
		public TbSetorQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbSetorQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbSetorQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbSetorQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbSetorQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
