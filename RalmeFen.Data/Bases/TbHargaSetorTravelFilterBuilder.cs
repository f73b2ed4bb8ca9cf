using System;

namespace RalmeFen.Data.Bases
{
	#region TbHargaSetorTravelFilterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Filters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbHargaSetorTravelFilterBuilder : SqlFilterBuilder<RalmeFen.Entities.TbHargaSetorTravelColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelFilterBuilder"/> class.
		/// </summary>
		public TbHargaSetorTravelFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbHargaSetorTravelFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbHargaSetorTravelFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbHargaSetorTravelParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Parameters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbHargaSetorTravelParameterBuilder : ParameterizedSqlFilterBuilder<RalmeFen.Entities.TbHargaSetorTravelColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelParameterBuilder"/> class.
		/// </summary>
		public TbHargaSetorTravelParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbHargaSetorTravelParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbHargaSetorTravelParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbHargaSetorTravelSortBuilder
	
	/// <summary>
	/// Provides a strongly-typed SortBuilder class.
	/// </summary> 
	[CLSCompliant(true)]
	public class TbHargaSetorTravelSortBuilder : SqlSortBuilder<RalmeFen.Entities.TbHargaSetorTravelColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbHargaSetorTravelSortBuilder"/> class.
		/// </summary>
		public TbHargaSetorTravelSortBuilder() : base() { }

		#endregion
	}
	
	#endregion
	
}
