#region Using Directives
using System;
using System.Collections.Specialized;		// name value collections
using System.Diagnostics;	//--allow tracing

using System.Text;			// use for string builder
using System.Security.Principal;  //use for windows identity
using RalmeFen.Entities;
using RalmeFen.Data;
#endregion

namespace RalmeFen.Servise
{
	///	<summary>
	///	The .NET business service class for the <b>table</b> view
	/// <b>TbJualTiket</b>
	/// </summary>
	[CLSCompliant(true)]
	public class TbJualTiketBisService 
		: TbJualTiketBisServiceBase
	{
#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketBisService"></see> class.
		/// </summary>
		public TbJualTiketBisService()
		{
		}
#endregion
	}
}
