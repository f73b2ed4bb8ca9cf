using System;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
    /// <summary>
    /// A component-oriented facade for performing database operations for tables.
    /// </summary>
    [CLSCompliant(true)]
    public class TbRekapKapalService : TbRekapKapalServiceBase
    {
        #region Constructors
        /// <summary>
        /// Creates an instance of the <see cref="TbRekapKapalService"/> class. 
        /// </summary>
        public TbRekapKapalService()
            : base()
        {
        }
        #endregion
    }
}
