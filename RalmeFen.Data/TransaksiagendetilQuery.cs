using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TransaksiagendetilParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.Transaksiagendetil"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TransaksiagendetilParameterBuilder : ParameterizedSqlFilterBuilder<TransaksiagendetilColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TransaksiagendetilParameterBuilder"/> class.
		/// </summary>
		public TransaksiagendetilParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TransaksiagendetilParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TransaksiagendetilParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TransaksiagendetilParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TransaksiagendetilParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.Transaksiagendetil"/>, built on <see cref="TransaksiagendetilParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TransaksiagendetilQuery : TransaksiagendetilParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TransaksiagendetilQuery"/> class.
		/// </summary>
		public TransaksiagendetilQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TransaksiagendetilQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TransaksiagendetilQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TransaksiagendetilQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TransaksiagendetilQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
