/*
 * Declares a concrete service class that adds no members of its own, so all its behaviour comes
 * from TbJualCargoServiceBase.
 */
namespace RalmeFen.Servise
{
    #region ENT
    using System;

    using RalmeFen.Data;
    using RalmeFen.Entities;
    #endregion

    [CLSCompliant(true)]
    public class TbJualCargoService : TbJualCargoServiceBase
    {
        /// <summary>
        /// Only forwards to the base constructor and does no setup of its own.
        /// </summary>
        public TbJualCargoService() : base()
        {

        }
    }
}
