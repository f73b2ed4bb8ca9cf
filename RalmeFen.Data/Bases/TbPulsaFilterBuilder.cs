using System;

namespace RalmeFen.Data.Bases
{
	#region TbPulsaFilterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Filters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPulsaFilterBuilder : SqlFilterBuilder<RalmeFen.Entities.TbPulsaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaFilterBuilder"/> class.
		/// </summary>
		public TbPulsaFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPulsaFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPulsaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbPulsaParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Parameters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbPulsaParameterBuilder : ParameterizedSqlFilterBuilder<RalmeFen.Entities.TbPulsaColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaParameterBuilder"/> class.
		/// </summary>
		public TbPulsaParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbPulsaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbPulsaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbPulsaSortBuilder
	
	/// <summary>
	/// Provides a strongly-typed SortBuilder class.
	/// </summary> 
	[CLSCompliant(true)]
	public class TbPulsaSortBuilder : SqlSortBuilder<RalmeFen.Entities.TbPulsaColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbPulsaSortBuilder"/> class.
		/// </summary>
		public TbPulsaSortBuilder() : base() { }

		#endregion
	}
	
	#endregion
	
}
