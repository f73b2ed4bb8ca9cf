using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisibusParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisibus"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisibusParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisibusColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisibusParameterBuilder"/> class.
		/// </summary>
		public TbKomisibusParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisibusParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisibusParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisibusParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisibusParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisibus"/>, built on <see cref="TbKomisibusParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisibusQuery : TbKomisibusParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisibusQuery"/> class.
		/// </summary>
		public TbKomisibusQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisibusQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisibusQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisibusQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisibusQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
