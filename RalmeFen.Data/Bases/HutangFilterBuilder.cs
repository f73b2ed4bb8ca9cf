using System;
using System.Collections.Generic;
using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbHutangFilterBuilder

	/// <summary>
	/// Provides you with a strongly typed KeyValuePair used with the Xyz_Generated_Entity class
	/// </summary>
	[System.CLSCompliant(true)]
	public class TbHutangFilterBuilder : SqlFilterBuilder<TbHutangColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbHutangFilterBuilder"/> class.
		/// </summary>
		public TbHutangFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHutangFilterBuilder"/> class.
		/// </summary>
		public TbHutangFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHutangFilterBuilder"/> class.
		/// </summary>
		public TbHutangFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}

	#endregion

	#region TbHutangParameterBuilder
	
	/// <summary>
	/// Provides you with a strongly typed SqlParameter used with the Xyz_Generated_Entity class
	/// </summary>
	[System.CLSCompliant(true)]
	public class TbHutangParameterBuilder : ParameterizedSqlFilterBuilder<TbHutangColumn>
	{
#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbHutangParameterBuilder"/> class.
		/// </summary>
		public TbHutangParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHutangParameterBuilder"/> class.
		/// </summary>
		public TbHutangParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHutangParameterBuilder"/> class.
		/// </summary>
		public TbHutangParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
#endregion
	}
	#endregion
	
	#region TbHutangSortBuilder
	
	/// <summary>
	/// Provides you with a strongly typed SqlParameter used with <see cref="RalmeFen.Entities.TbHutang"/> class.
	/// </summary>	
	[System.CLSCompliant(true)]
	public class TbHutangSortBuilder : SqlSortBuilder<TbHutangColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TbHutangSortBuilder"/> class.
		/// </summary>
		public TbHutangSortBuilder() : base() { }
		#endregion

	}

	#endregion
} // end namespace
