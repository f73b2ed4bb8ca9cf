using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region UserManagerFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.UserManager"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class UserManagerFilterBuilder : SqlFilterBuilder<UserManagerColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="UserManagerFilterBuilder"/> class.
		/// </summary>
		public UserManagerFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserManagerFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public UserManagerFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserManagerFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public UserManagerFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region UserManagerParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.UserManager"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class UserManagerParameterBuilder : ParameterizedSqlFilterBuilder<UserManagerColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="UserManagerParameterBuilder"/> class.
		/// </summary>
		public UserManagerParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserManagerParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public UserManagerParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserManagerParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public UserManagerParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
