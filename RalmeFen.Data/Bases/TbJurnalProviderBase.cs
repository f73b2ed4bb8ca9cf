using System;
using System.Data.SqlClient;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{	
	#region TbJurnalFilterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Filters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJurnalFilterBuilder : SqlFilterBuilder<RalmeFen.Entities.TbJurnalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalFilterBuilder"/> class.
		/// </summary>
		public TbJurnalFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJurnalFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJurnalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbJurnalParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Parameters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJurnalParameterBuilder : ParameterizedSqlFilterBuilder<RalmeFen.Entities.TbJurnalColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalParameterBuilder"/> class.
		/// </summary>
		public TbJurnalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJurnalParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJurnalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbJurnalSortBuilder
	
	/// <summary>
	/// Provides a strongly-typed SortBuilder class.
	/// </summary> 
	[CLSCompliant(true)]
	public class TbJurnalSortBuilder : SqlSortBuilder<RalmeFen.Entities.TbJurnalColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJurnalSortBuilder"/> class.
		/// </summary>
		public TbJurnalSortBuilder() : base() { }

		#endregion
		
	}
	
	#endregion
	
} // end namespace
