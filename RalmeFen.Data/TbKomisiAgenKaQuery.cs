using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiAgenKaParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisiAgenKa"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenKaParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiAgenKaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKaParameterBuilder"/> class.
		/// </summary>
		public TbKomisiAgenKaParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenKaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenKaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiAgenKa"/>, built on <see cref="TbKomisiAgenKaParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenKaQuery : TbKomisiAgenKaParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKaQuery"/> class.
		/// </summary>
		public TbKomisiAgenKaQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenKaQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenKaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
