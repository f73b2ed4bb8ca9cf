#region Using Directives
using System.Collections.Generic; // Added by NetTiers

using RalmeFen.Entities;
using RalmeFen.Data;
#endregion

namespace RalmeFen.Data.Bases
{	
	#region TbJualTiketKaDetilProviderBase
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketKaDetilProviderBase"/> implementation.
	/// All custom implementations should inherit from this class.
	/// </summary>
	///<remarks>
	/// For the default implementation, all methods are gonna be implemented in the concrete class 
	/// (<see cref="TbJualTiketKaDetilProvider"/>), but for a custom implementation you can for example just override 
	/// one method and keep the other ones.
	/// This way you can easily create your own data access implementation for a specific provider.
	/// </remarks> 
	public abstract partial class TbJualTiketKaDetilProviderBase : TbJualTiketKaDetilProviderBaseCore
	{
	}
	#endregion "TbJualTiketKaDetilProviderBase"
}
