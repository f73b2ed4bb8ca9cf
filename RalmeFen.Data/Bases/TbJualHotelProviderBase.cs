using System;
using System.Collections.Generic;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	#region TbJualHotelFilterBuilder

	/// <summary>
	/// Provides you with a strongly typed KeyValuePair used with the Xyz_Generated_Entity class
	/// </summary>
	[System.CLSCompliant(true)]
	public class TbJualHotelFilterBuilder : SqlFilterBuilder<TbJualHotelColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelFilterBuilder"/> class.
		/// </summary>
		public TbJualHotelFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelFilterBuilder"/> class.
		/// </summary>
		public TbJualHotelFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelFilterBuilder"/> class.
		/// </summary>
		public TbJualHotelFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}

	#endregion

	#region TbJualHotelParameterBuilder
	
	/// <summary>
	/// Provides you with a strongly typed SqlParameter used with the Xyz_Generated_Entity class
	/// </summary>
	[System.CLSCompliant(true)]
	public class TbJualHotelParameterBuilder : ParameterizedSqlFilterBuilder<TbJualHotelColumn>
	{
#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelParameterBuilder"/> class.
		/// </summary>
		public TbJualHotelParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelParameterBuilder"/> class.
		/// </summary>
		public TbJualHotelParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelParameterBuilder"/> class.
		/// </summary>
		public TbJualHotelParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
#endregion
	}
	#endregion
	
	#region TbJualHotelSortBuilder
	
	/// <summary>
	/// Provides you with a strongly typed SqlParameter used with <see cref="RalmeFen.Entities.TbJualHotel"/> class.
	/// </summary>	
	[System.CLSCompliant(true)]
	public class TbJualHotelSortBuilder : SqlSortBuilder<TbJualHotelColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualHotelSortBuilder"/> class.
		/// </summary>
		public TbJualHotelSortBuilder() : base() { }
		#endregion

	}

	#endregion
} // end namespace
