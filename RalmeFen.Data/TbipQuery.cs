using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbipParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.Tbip"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbipParameterBuilder : ParameterizedSqlFilterBuilder<TbipColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbipParameterBuilder"/> class.
		/// </summary>
		public TbipParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbipParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbipParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbipParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbipParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.Tbip"/>, built on <see cref="TbipParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbipQuery : TbipParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbipQuery"/> class.
		/// </summary>
		public TbipQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbipQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbipQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbipQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbipQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
