#region Using Directives

using System.Data.Common;

using RalmeFen.Entities;
using RalmeFen.Data;

#endregion

namespace
RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TbidGeneratorProviderBase"/> implementation.
	/// It exposes methods for retrieving Entities based on their indexed columns.
	///</summary>
	public abstract class TbidGeneratorProviderBase : TbidGeneratorProviderBaseCore
	{	
		
	} // end class
} // end namespace
