using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbJualHotel"/>, built on <see cref="TbJualHotelParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualHotelQuery : TbJualHotelParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelQuery"/> class.
		/// </summary>
		public TbJualHotelQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualHotelQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualHotelQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
