/*
 * Declares a serializable, CLS-compliant subclass of TbBisKursiBase whose only member is a
 * parameterless constructor calling the base.
 */
using System;
using System.Security;
using System.Xml.Serialization;

using RalmeFen.Entities.Validation;


namespace RalmeFen.Entities
{ 
	[System.Serializable]	
	[System.CLSCompliant(true)]
	public class TbBisKursi : TbBisKursiBase 
	{
	    public TbBisKursi() : base()
	    {
	    }

	}
}
