/*
 * Declares a CLS-compliant subclass of Tbtransaksiharian2ServiceBase that adds only an empty
 * public constructor.
 */
using System;
using System.Data.Common;
using RalmeFen.Data;

namespace RalmeFen.Servise
{
    [CLSCompliant(true)]
    public class Tbtransaksiharian2Service : Tbtransaksiharian2ServiceBase
    {
        public Tbtransaksiharian2Service() { }
    }
}
