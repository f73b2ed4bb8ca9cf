using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbBisKursi"/>, built on <see cref="TbBisKursiParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbBisKursiQuery : TbBisKursiParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbBisKursiQuery"/> class.
		/// </summary>
		public TbBisKursiQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbBisKursiQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbBisKursiQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbBisKursiQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbBisKursiQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
