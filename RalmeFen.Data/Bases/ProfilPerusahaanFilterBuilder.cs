using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region ProfilPerusahaanFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.ProfilPerusahaan"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class ProfilPerusahaanFilterBuilder : SqlFilterBuilder<ProfilPerusahaanColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ProfilPerusahaanFilterBuilder"/> class.
		/// </summary>
		public ProfilPerusahaanFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ProfilPerusahaanFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public ProfilPerusahaanFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ProfilPerusahaanFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public ProfilPerusahaanFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region ProfilPerusahaanParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.ProfilPerusahaan"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class ProfilPerusahaanParameterBuilder : ParameterizedSqlFilterBuilder<ProfilPerusahaanColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ProfilPerusahaanParameterBuilder"/> class.
		/// </summary>
		public ProfilPerusahaanParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ProfilPerusahaanParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public ProfilPerusahaanParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ProfilPerusahaanParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public ProfilPerusahaanParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
