/*
 * Declares a concrete, CLS-compliant subclass of TbJualTiketKaDetilServiceBase that adds nothing
 * beyond a public parameterless constructor.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
    [global::System.CLSCompliant(true)]
    public class TbJualTiketKaDetilService : TbJualTiketKaDetilServiceBase
    {
        /// <summary>
        /// Empty body, so construction implicitly runs only the base class's parameterless
        /// constructor.
        /// </summary>
        public TbJualTiketKaDetilService()
        { }
    }
}
