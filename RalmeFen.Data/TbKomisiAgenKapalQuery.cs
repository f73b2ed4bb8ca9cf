using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiAgenKapalParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisiAgenKapal"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenKapalParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiAgenKapalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalParameterBuilder"/> class.
		/// </summary>
		public TbKomisiAgenKapalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenKapalParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenKapalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiAgenKapal"/>, built on <see cref="TbKomisiAgenKapalParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenKapalQuery : TbKomisiAgenKapalParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalQuery"/> class.
		/// </summary>
		public TbKomisiAgenKapalQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenKapalQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenKapalQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
