/*
 * Subclasses RServiceBase unchanged, adding only an empty public parameterless constructor, and is
 * marked CLS-compliant.
 */
using System;
using System.Data.Common;
using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Servise
{
	[System.CLSCompliant(true)]
	public class RService : RServiceBase
	{
        public RService() { }
	}
}
