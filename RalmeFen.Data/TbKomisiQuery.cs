using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisi"/>, built on <see cref="TbKomisiParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiQuery : TbKomisiParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiQuery"/> class.
		/// </summary>
		public TbKomisiQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
