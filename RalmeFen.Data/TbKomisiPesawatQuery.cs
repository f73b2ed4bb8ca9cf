using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiPesawat"/>, built on <see cref="TbKomisiPesawatParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiPesawatQuery : TbKomisiPesawatParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPesawatQuery"/> class.
		/// </summary>
		public TbKomisiPesawatQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPesawatQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiPesawatQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiPesawatQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiPesawatQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
