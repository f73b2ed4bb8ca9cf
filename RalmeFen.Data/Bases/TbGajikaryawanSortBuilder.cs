#region Using directives

using System;
using System.Data.SqlClient;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// Allows easy access to all defined columns and to the underlying SQL parameter of the SqlSortBuilder
	/// </summary>
	/// <remarks>
	/// This class wraps the sort expresion
	/// </remarks>
	[CLSCompliant(true)]
	public class TbGajikaryawanSortBuilder : SqlSortBuilder<TbGajikaryawanColumn>
	{
		#region Constructors		
		///<summary>
		/// 	Initializes a new instance of the <see cref="TbGajikaryawanSortBuilder"/> class.
		///</summary>
		public TbGajikaryawanSortBuilder() : base() { }
		#endregion	
	    
	}
}
