using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiAgenPesawatParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisiAgenPesawat"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenPesawatParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiAgenPesawatColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenPesawatParameterBuilder"/> class.
		/// </summary>
		public TbKomisiAgenPesawatParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenPesawatParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenPesawatParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenPesawatParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenPesawatParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiAgenPesawat"/>, built on <see cref="TbKomisiAgenPesawatParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenPesawatQuery : TbKomisiAgenPesawatParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenPesawatQuery"/> class.
		/// </summary>
		public TbKomisiAgenPesawatQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenPesawatQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenPesawatQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenPesawatQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenPesawatQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
