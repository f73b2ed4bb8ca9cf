/*
 * Declares a CLS-compliant service deriving from TbKomisitravelServiceBase with only a public
 * parameterless constructor, so every operation it offers comes from the base class.
 */
namespace RalmeFen.Servise
{
	#region using directives

	using System;
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Security.Principal;
	using System.Security.Permissions;
	using System.Runtime.CompilerServices;

	using RalmeFen.Data;
	using RalmeFen.Data.Bases;
	using RalmeFen.Entities;
	using RalmeFen.Entities.Validation;

	#endregion
	
	[System.CLSCompliant(true)]
	public class TbKomisitravelService : TbKomisitravelServiceBase
	{		
		public TbKomisitravelService()
		{ }
	}
} // end namespace
