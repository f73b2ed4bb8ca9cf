using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiPulsaParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisiPulsa"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiPulsaParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiPulsaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPulsaParameterBuilder"/> class.
		/// </summary>
		public TbKomisiPulsaParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPulsaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiPulsaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPulsaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiPulsaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiPulsa"/>, built on <see cref="TbKomisiPulsaParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiPulsaQuery : TbKomisiPulsaParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPulsaQuery"/> class.
		/// </summary>
		public TbKomisiPulsaQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPulsaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiPulsaQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPulsaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiPulsaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
