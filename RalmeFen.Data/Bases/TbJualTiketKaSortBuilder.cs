#region Using Directives
using System;

using RalmeFen.Entities;
using RalmeFen.Data;
#endregion

namespace RalmeFen.Data.Bases
{
	#region TbJualTiketKaSortBuilder
	
	/// <summary>
	///This class is used for sort expression parameters.
	///</summary>
	///<remarks>
	///<seealso cref="RalmeFen.Data.SqlSortBuilder"/>
	///</remarks>
	///<example>
	///  <code>
	///	static public void TestIt()
	///	{
	///		TbJualTiketKaSortBuilder sortBuilder = new TbJualTiketKaSortBuilder();
	///
	///		sortBuilder.AppendDescending(TbJualTiketKaColumn.IdDetil);
	/// 
	///		if (sortBuilder.Count > 0)
	///		{
	///			TbJualTiketKaService.Find(filter.GetParameters(), sortBuilder.GetParameters());
	///		}
	///	}
	///  </code>
	///</example>
	[CLSCompliant(true)]
	public class TbJualTiketKaSortBuilder : SqlSortBuilder<RalmeFen.Entities.TbJualTiketKaColumn>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the TbJualTiketKaSortBuilder class
		///		that is empty.
		///	</summary>
		public TbJualTiketKaSortBuilder() : base() {}

		#endregion
	}
	#endregion
	
}
