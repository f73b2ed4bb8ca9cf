using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region PiutangdetilFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.Piutangdetil"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class PiutangdetilFilterBuilder : SqlFilterBuilder<PiutangdetilColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PiutangdetilFilterBuilder"/> class.
		/// </summary>
		public PiutangdetilFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PiutangdetilFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public PiutangdetilFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PiutangdetilFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public PiutangdetilFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region PiutangdetilParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.Piutangdetil"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class PiutangdetilParameterBuilder : ParameterizedSqlFilterBuilder<PiutangdetilColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PiutangdetilParameterBuilder"/> class.
		/// </summary>
		public PiutangdetilParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PiutangdetilParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public PiutangdetilParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PiutangdetilParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public PiutangdetilParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
