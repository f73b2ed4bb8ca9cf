/*
 * Declares a public CLS-compliant service class that adds nothing beyond what
 * TbLabaRugiServiceBase provides.
 */
namespace RalmeFen.Servise
{
    #region Using Directives

    using System;
    using RalmeFen.Data;
    using RalmeFen.Entities;
    
    using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

    #endregion

    [global::System.CLSCompliant( true )]
    public class TbLabaRugiService : TbLabaRugiServiceBase
    {
        /// <summary>
        /// The empty body leaves all setup to the base class's parameterless constructor, which
        /// runs implicitly.
        /// </summary>
        public TbLabaRugiService()
        {}
    }
}
