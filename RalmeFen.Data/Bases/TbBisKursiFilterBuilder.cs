#region Using directives

using System;
using System.Data.SqlClient;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// Allows easy access to all defined columns and to the underlying SQL parameter of the SqlFilterBuilder.
	/// </summary>
	/// <remarks>
	/// This class wraps the SqlFilter.Parameter object which represents parameter at the stored procedure.
	/// If the SqlFilter creates a command with dom 10 parameters, you can access this parameters at the
	/// begining of the stored procedure @param1, @param2 ... @param10
	/// </remarks>
	[CLSCompliant(true)]
	public class TbBisKursiFilterBuilder : SqlFilterBuilder<TbBisKursiColumn>
	{
		#region Constructors
		///<summary>
		/// 	Initializes a new instance of the <see cref="TbBisKursiFilterBuilder"/> class.
		///</summary>
		public TbBisKursiFilterBuilder() : base()
		{ }

		///<summary>
		/// 	Initializes a new instance of the <see cref="TbBisKursiFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Ignore case.
		///</param>
		///<remarks>
		/// If ignoreCase = true, the parameter added look like "Column = Upper(@param)". Note
		/// that a function is used for database portability.
		/// If ignoreCase = false, the parameter added look like "Column = @param"
		///</remarks>
		///<example>
		/// <code>
		/// TbBisKursiFilterBuilder filter = new TbBisKursiFilterBuilder();
		/// </code>
		///</example>
		public TbBisKursiFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{ }

		///<summary>
		/// 	Initializes a new instance of the <see cref="TbBisKursiFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">Ignore case.
		///</param>
		/// <param name="useAnd">use "AND"=true, use "OR"=false
		///</param>
		///<remarks>
		/// If ignoreCase = true, the parameter added look like "Column = Upper(@param)". Note
		/// that a function is used for database portability.
		/// If ignoreCase = false, the parameter added look like "Column = @param"
		///</remarks>
		///<example>
		/// <code>
		/// TbBisKursiFilterBuilder filter = new TbBisKursiFilterBuilder();
		/// </code>
		///</example>
		public TbBisKursiFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{ }
		#endregion		
	}
}
