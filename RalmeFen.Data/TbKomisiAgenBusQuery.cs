using System;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{
	#region TbKomisiAgenBusParameterBuilder

	/// <summary>
	/// Provides a strongly-typed Parameters collection class for <see cref="RalmeFen.Entities.TbKomisiAgenBus"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenBusParameterBuilder : ParameterizedSqlFilterBuilder<TbKomisiAgenBusColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenBusParameterBuilder"/> class.
		/// </summary>
		public TbKomisiAgenBusParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenBusParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenBusParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenBusParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenBusParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}

	#endregion
}

namespace RalmeFen.Data
{
	/// <summary>
	/// Provides a strongly-typed Query class for <see cref="RalmeFen.Entities.TbKomisiAgenBus"/>, built on <see cref="TbKomisiAgenBusParameterBuilder"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiAgenBusQuery : TbKomisiAgenBusParameterBuilder
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenBusQuery"/> class.
		/// </summary>
		public TbKomisiAgenBusQuery() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenBusQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiAgenBusQuery(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenBusQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiAgenBusQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
}
