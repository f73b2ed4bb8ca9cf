#region Using Directives

using System;
using System.Xml.Serialization;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using RalmeFen.Entities;
using RalmeFen.Data.Bases;
using System.Security.Principal; 

#endregion

namespace RalmeFen.Servise
{
	/// <summary>
	/// This class is the concrete CLR Custom Service class that is used to manage <see cref="TbKomisiPulsa"/> objects.
	/// This class is derived from the generated version of the service which contains all the CRUD
	/// methods to work with the <see cref="TbKomisiPulsa"/> objects.
	/// 
	/// You can add additional functionality specific to this entity in this class.
	/// </summary>
	[CLSCompliant(true)]
	public class TbKomisiPulsaService : TbKomisiPulsaServiceBase
	{
	    #region Constructors
	    /// <summary>
	    /// The parameterless constructor only chains to the base; all CRUD behaviour for
	    /// TbKomisiPulsa comes from TbKomisiPulsaServiceBase, so entity-specific logic belongs in
	    /// this class rather than the generated base.
	    /// </summary>
	    public TbKomisiPulsaService() : base()
		{
		}
		#endregion
	}
}
