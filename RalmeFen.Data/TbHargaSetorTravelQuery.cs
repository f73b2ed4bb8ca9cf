using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbHargaSetorTravel"/>, built on <see cref="TbHargaSetorTravelParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbHargaSetorTravelQuery : TbHargaSetorTravelParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelQuery"/> class.
		/// </summary>
		public TbHargaSetorTravelQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbHargaSetorTravelQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbHargaSetorTravelQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
