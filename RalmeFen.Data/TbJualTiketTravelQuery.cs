using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbJualTiketTravelParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbJualTiketTravel"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketTravelParameterBuilder : ParameterizedSqlFilterBuilder<TbJualTiketTravelColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelParameterBuilder"/> class.
		/// </summary>
		public TbJualTiketTravelParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketTravelParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketTravelParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbJualTiketTravel"/>, built on <see cref="TbJualTiketTravelParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketTravelQuery : TbJualTiketTravelParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelQuery"/> class.
		/// </summary>
		public TbJualTiketTravelQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketTravelQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketTravelQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
