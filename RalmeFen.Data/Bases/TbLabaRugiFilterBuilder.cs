using System;
using System.Data.SqlClient;
using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is used to filter the 'TbLabaRugi' table.
	///</summary>	
	[CLSCompliant(true)]
	public class TbLabaRugiFilterBuilder : SqlFilterBuilder<TbLabaRugiColumn>
	{		
		#region Constructors

		/// <summary>
		///Constructs a new instance of the <see cref="TbLabaRugiFilterBuilder"/> class.
		/// </summary>	
		public TbLabaRugiFilterBuilder() : base() { }
		
		/// <summary>
		/// Constructs a new instance of the <see cref="TbLabaRugiFilterBuilder"/> class.
		/// </summary>	
		public TbLabaRugiFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Constructs a new instance of the <see cref="TbLabaRugiFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">First part or the first and second parts of the filter can be case-insensitive.</param>
		/// <param name="useAnd">Specifies if the filter parts are combined using AND or OR.</param>	
		public TbLabaRugiFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
	
	///<summary>
	/// This class is used to filter the 'TbLabaRugi' table with parameterized values.
	///</summary>	
	[CLSCompliant(true)]
	public class TbLabaRugiParameterBuilder : ParameterizedSqlFilterBuilder<TbLabaRugiColumn>
	{		
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the <see cref="TbLabaRugiParameterBuilder"/> class.
		/// </summary>	
		public TbLabaRugiParameterBuilder() : base() { }
		
		/// <summary>
		/// Constructs a new instance of the <see cref="TbLabaRugiParameterBuilder"/> class.
		/// </summary>	
		public TbLabaRugiParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Constructs a new instance of the <see cref="TbLabaRugiParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">First part or the first and second parts of the filter can be case-insensitive.</param>
		/// <param name="useAnd">Specifies if the filter parts are combined using AND or OR.</param>	
		public TbLabaRugiParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
} // end namespace
