using System.Data.SqlTypes;
using System.Data.Odbc;
using System.Data.OleDb;

using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketTravelProviderBase"/> implementation.
	/// It exposes public mehods that rely on extended methods in the implementing class.
	///</summary>
	public abstract class TbJualTiketTravelProviderBase : TbJualTiketTravelProviderBaseCore
	{
		/// <summary>
		/// Protected because the class is abstract; only derived provider implementations call it,
		/// and it sets up nothing beyond the inherited core base.
		/// </summary>
		protected TbJualTiketTravelProviderBase() {}
	} // end class
} // end namespace
