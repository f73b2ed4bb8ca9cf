/*
 * Gives TbJualTiketTravelHarga entities a concrete, CLS-compliant service type; apart from a
 * public parameterless constructor, all its members come from TbJualTiketTravelHargaServiceBase.
 */
#region Using Directives
using System;
using System.Security.Permissions;

using RalmeFen.Entities;
using RalmeFen.Data;

#region Microsoft Enterprise Library
#endregion

#endregion


namespace RalmeFen.Servise
{	
	#region TbJualTiketTravelHargaService
	
	/// <summary>
	///		Service class for Entity: <see cref="TbJualTiketTravelHarga"/>
	///	</summary>
    [CLSCompliant(true)]
	public class TbJualTiketTravelHargaService : TbJualTiketTravelHargaServiceBase
	{
		/// <summary>
		/// The base class's parameterless constructor runs implicitly before this empty body.
		/// </summary>
		public TbJualTiketTravelHargaService()
		{
		}
	}
	#endregion
}
