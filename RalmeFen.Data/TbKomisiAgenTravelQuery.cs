using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiAgenTravelParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisiAgenTravel"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenTravelParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiAgenTravelColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenTravelParameterBuilder"/> class.
		/// </summary>
		public TbKomisiAgenTravelParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenTravelParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenTravelParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenTravelParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenTravelParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiAgenTravel"/>, built on <see cref="TbKomisiAgenTravelParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenTravelQuery : TbKomisiAgenTravelParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenTravelQuery"/> class.
		/// </summary>
		public TbKomisiAgenTravelQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenTravelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenTravelQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenTravelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenTravelQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
