#region Using Directives
using System;

using RalmeFen.Entities;
using RalmeFen.Data;
#endregion

namespace RalmeFen.Data.Bases
{
	#region TbJualTiketKaFilterBuilder

	///<summary>
	///This class is used for filter parameters.
	///</summary>
	///<remarks>
	///	There are two type of filters; <c>WHERE</c> and <c>HAVING</c>. Using the <c>Append()</c> method of <c>SqlFilterBuilder</c>
	/// class by default appends to a <c>WHERE</c> clause. If you need to produce parameters for the
	/// <c>HAVING</c> clause, you use the <see cref="RalmeFen.Data.SqlFilterBuilder.AppendHaving"/> method.
	///</remarks>
	///<example>
	///  <code>
	///	static public void TestIt()
	///	{
	///		TbJualTiketKaFilterBuilder filter = new TbJualTiketKaFilterBuilder();
	///
	///		filter.Append(TbJualTiketKaColumn.IdDetil, "x");
	/// 
	///		if (filter.Count > 0)
	///		{
	///			TbJualTiketKaService.Find(filter.GetParameters());
	///		}
	///	}
	///  </code>
	///</example>
	[CLSCompliant(true)]
	public class TbJualTiketKaFilterBuilder : SqlFilterBuilder<RalmeFen.Entities.TbJualTiketKaColumn>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the TbJualTiketKaFilterBuilder class
		///		that is empty.
		///	</summary>
		public TbJualTiketKaFilterBuilder() : base() {}

		/// <summary>
		///		Initializes a new instance of the TbJualTiketKaFilterBuilder class
		///		that can ignore the case of text values.
		///	</summary>
		///	<param name="ignoreCase">
		///		Specify true if the evaluation of text values should ignore the case;
		///		otherwise, false.
		///	</param>
		public TbJualTiketKaFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///		 Initializes a new instance of the TbJualTiketKaFilterBuilder class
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
		public TbJualTiketKaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion

}
