using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'tb_KomisiAgenBus' table.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class TbKomisiAgenBus : TbKomisiAgenBusBase
	{
    	#region Constructors
		/// <summary>
		/// Parameterless constructor only chains to the base; it is needed for serialization and
		/// generic instantiation.
		/// </summary>
		public TbKomisiAgenBus() : base()
		{
		}
		#endregion
	}
}
