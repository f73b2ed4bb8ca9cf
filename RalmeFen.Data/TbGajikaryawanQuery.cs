using System;

using RalmeFen.Data.Bases;

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbGajikaryawan"/>, built on <see cref="TbGajikaryawanParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbGajikaryawanQuery : TbGajikaryawanParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbGajikaryawanQuery"/> class.
		/// </summary>
		public TbGajikaryawanQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbGajikaryawanQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbGajikaryawanQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbGajikaryawanQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbGajikaryawanQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
