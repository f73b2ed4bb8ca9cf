using System;
using System.Data.SqlClient;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{	
	#region TbKomisiFilterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Filters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiFilterBuilder : SqlFilterBuilder<RalmeFen.Entities.TbKomisiColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiFilterBuilder"/> class.
		/// </summary>
		public TbKomisiFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbKomisiParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Parameters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiParameterBuilder : ParameterizedSqlFilterBuilder<RalmeFen.Entities.TbKomisiColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiParameterBuilder"/> class.
		/// </summary>
		public TbKomisiParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbKomisiParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbKomisiParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbKomisiSortBuilder
	
	/// <summary>
	/// Provides a strongly-typed SortBuilder class.
	/// </summary> 
	[CLSCompliant(true)]
	public class TbKomisiSortBuilder : SqlSortBuilder<RalmeFen.Entities.TbKomisiColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiSortBuilder"/> class.
		/// </summary>
		public TbKomisiSortBuilder() : base() { }

		#endregion
		
	}
	
	#endregion
	
} // end namespace
