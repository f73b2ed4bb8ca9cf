#region Using Directives
using System;

using RalmeFen.Entities;
using RalmeFen.Data;
#endregion

namespace RalmeFen.Data.Bases
{
	#region TbJualTiketKaParameterBuilder

	///<example>
	///  <code>
	///	static public void TestIt()
	///	{
	///		TbJualTiketKaFilterBuilder filter = new TbJualTiketKaFilterBuilder();
	///
	///		filter.Append(TbJualTiketKaColumn.IdDetil, x);
	/// 
	///		if (filter.Count > 0)
	///		{
	///			TbJualTiketKaService.Find(filter.GetParameters());
	///		}
	///	}
	///  </code>
	///</example>
	[CLSCompliant(true)]
	public class TbJualTiketKaParameterBuilder : ParameterizedSqlFilterBuilder<RalmeFen.Entities.TbJualTiketKaColumn>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the TbJualTiketKaParameterBuilder class
		///		that is empty.
		///	</summary>
		public TbJualTiketKaParameterBuilder() : base() {}

		/// <summary>
		///		Initializes a new instance of the TbJualTiketKaParameterBuilder class
		///		that can ignore the case of text values.
		///	</summary>
		///	<param name="ignoreCase">
		///		Specify true if the evaluation of text values should ignore the case;
		///		otherwise, false.
		///	</param>
		public TbJualTiketKaParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///		 Initializes a new instance of the TbJualTiketKaParameterBuilder class
		///		 that can ignore the case of text values and change the default "AND" operator
		///		 semantics to "OR".
		///	</summary>
		///	<param name="ignoreCase">
		///		Specify true if the evaluation of text values should ignore the case;
		///		otherwise, false.
		///	</param>
		///	<param name="useAnd">
		///		Specify true if the "AND" logical operator will be used to join SQL expressions;
		///		otherwise, false to use "OR" logical operator.
		///	</param>
		public TbJualTiketKaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion
	
}
