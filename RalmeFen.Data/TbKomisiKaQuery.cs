using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiKaParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisiKa"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiKaParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiKaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiKaParameterBuilder"/> class.
		/// </summary>
		public TbKomisiKaParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiKaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiKaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiKaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiKaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiKa"/>, built on <see cref="TbKomisiKaParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiKaQuery : TbKomisiKaParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiKaQuery"/> class.
		/// </summary>
		public TbKomisiKaQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiKaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiKaQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiKaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiKaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
