using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbJualTiketTravelHargaParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbJualTiketTravelHarga"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketTravelHargaParameterBuilder : ParameterizedSqlFilterBuilder<TbJualTiketTravelHargaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaParameterBuilder"/> class.
		/// </summary>
		public TbJualTiketTravelHargaParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketTravelHargaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketTravelHargaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbJualTiketTravelHarga"/>, built on <see cref="TbJualTiketTravelHargaParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketTravelHargaQuery : TbJualTiketTravelHargaParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaQuery"/> class.
		/// </summary>
		public TbJualTiketTravelHargaQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketTravelHargaQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketTravelHargaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
