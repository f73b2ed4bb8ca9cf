using System;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbAkPostSaldoAwalBukuBesarFilterBuilder

	/// <summary>
	/// Provides a strongly-typed Filters collection class for <see cref="RalmeFen.Entities.TbAkPostSaldoAwalBukuBesar"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPostSaldoAwalBukuBesarFilterBuilder : SqlFilterBuilder<TbAkPostSaldoAwalBukuBesarColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostSaldoAwalBukuBesarFilterBuilder"/> class.
		/// </summary>
		public TbAkPostSaldoAwalBukuBesarFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostSaldoAwalBukuBesarFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPostSaldoAwalBukuBesarFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostSaldoAwalBukuBesarFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPostSaldoAwalBukuBesarFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion

	#region TbAkPostSaldoAwalBukuBesarParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbAkPostSaldoAwalBukuBesar"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbAkPostSaldoAwalBukuBesarParameterBuilder : ParameterizedSqlFilterBuilder<TbAkPostSaldoAwalBukuBesarColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostSaldoAwalBukuBesarParameterBuilder"/> class.
		/// </summary>
		public TbAkPostSaldoAwalBukuBesarParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostSaldoAwalBukuBesarParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbAkPostSaldoAwalBukuBesarParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostSaldoAwalBukuBesarParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbAkPostSaldoAwalBukuBesarParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
} // end namespace
