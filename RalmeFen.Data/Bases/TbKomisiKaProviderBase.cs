using System.Data.SqlClient;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;


namespace RalmeFen.Data.Bases
{
	#region TbKomisiKaProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiKaProviderBase"/> implementation.
	/// It exposes predefined DataAccess methods (Select, Update, Insert, Delete) by utilizing a TransactionManager object.
	///</summary>
	public abstract class TbKomisiKaProviderBase : TbKomisiKaProviderBaseCore
	{	
	} // end class
	#endregion
	
} // end namespace
