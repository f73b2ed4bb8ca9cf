using System;
using System.Data.SqlClient;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.Data.Bases
{	
	#region TbJualTiketKaDetilFilterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Filters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketKaDetilFilterBuilder : SqlFilterBuilder<RalmeFen.Entities.TbJualTiketKaDetilColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilFilterBuilder"/> class.
		/// </summary>
		public TbJualTiketKaDetilFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketKaDetilFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketKaDetilFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbJualTiketKaDetilParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Parameters collection class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketKaDetilParameterBuilder : ParameterizedSqlFilterBuilder<RalmeFen.Entities.TbJualTiketKaDetilColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilParameterBuilder"/> class.
		/// </summary>
		public TbJualTiketKaDetilParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		public TbJualTiketKaDetilParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> filter should ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use and.</param>
		public TbJualTiketKaDetilParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region TbJualTiketKaDetilSortBuilder
	
	/// <summary>
	/// Provides a strongly-typed SortBuilder class.
	/// </summary> 
	[CLSCompliant(true)]
	public class TbJualTiketKaDetilSortBuilder : SqlSortBuilder<RalmeFen.Entities.TbJualTiketKaDetilColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilSortBuilder"/> class.
		/// </summary>
		public TbJualTiketKaDetilSortBuilder() : base() { }

		#endregion
	}
	
	#endregion
	
} // end namespace
