using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisitravelParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisitravel"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisitravelParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisitravelColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisitravelParameterBuilder"/> class.
		/// </summary>
		public TbKomisitravelParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisitravelParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisitravelParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisitravelParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisitravelParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisitravel"/>, built on <see cref="TbKomisitravelParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisitravelQuery : TbKomisitravelParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisitravelQuery"/> class.
		/// </summary>
		public TbKomisitravelQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisitravelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisitravelQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisitravelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisitravelQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
