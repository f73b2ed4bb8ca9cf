using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbPulsa"/>, built on <see cref="TbPulsaParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPulsaQuery : TbPulsaParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaQuery"/> class.
		/// </summary>
		public TbPulsaQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPulsaQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPulsaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
