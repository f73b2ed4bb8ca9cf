using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbPaketFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbPaket"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPaketFilterBuilder : SqlFilterBuilder<TbPaketColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPaketFilterBuilder"/> class.
		/// </summary>
		public TbPaketFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPaketFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPaketFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPaketFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPaketFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbPaketParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbPaket"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPaketParameterBuilder : ParameterizedSqlFilterBuilder<TbPaketColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPaketParameterBuilder"/> class.
		/// </summary>
		public TbPaketParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPaketParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPaketParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPaketParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPaketParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
