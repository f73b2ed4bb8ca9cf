using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKasDiBankCsvParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKasDiBankCsv"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKasDiBankCsvParameterBuilder : ParameterizedSqlFilterBuilder<TbKasDiBankCsvColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankCsvParameterBuilder"/> class.
		/// </summary>
		public TbKasDiBankCsvParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankCsvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKasDiBankCsvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankCsvParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKasDiBankCsvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKasDiBankCsv"/>, built on <see cref="TbKasDiBankCsvParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKasDiBankCsvQuery : TbKasDiBankCsvParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankCsvQuery"/> class.
		/// </summary>
		public TbKasDiBankCsvQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankCsvQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKasDiBankCsvQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKasDiBankCsvQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKasDiBankCsvQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
