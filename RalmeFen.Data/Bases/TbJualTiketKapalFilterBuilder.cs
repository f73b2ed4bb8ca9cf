using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbJualTiketKapalFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbJualTiketKapal"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketKapalFilterBuilder : SqlFilterBuilder<TbJualTiketKapalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKapalFilterBuilder"/> class.
		/// </summary>
		public TbJualTiketKapalFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKapalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketKapalFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKapalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketKapalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbJualTiketKapalParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbJualTiketKapal"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketKapalParameterBuilder : ParameterizedSqlFilterBuilder<TbJualTiketKapalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKapalParameterBuilder"/> class.
		/// </summary>
		public TbJualTiketKapalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKapalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketKapalParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKapalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketKapalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
