using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbJurnal"/>, built on <see cref="TbJurnalParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJurnalQuery : TbJurnalParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalQuery"/> class.
		/// </summary>
		public TbJurnalQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJurnalQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJurnalQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
