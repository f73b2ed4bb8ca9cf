/*
 * Adds no members of its own, so every operation comes from TbJualTiketTravelServiceBase.
 */
using System;
using System.Configuration.Provider;

using System.Security;
using System.Security.Policy;
using System.Security.Principal;

using RalmeFen.Entities;

namespace RalmeFen.Servise
{
    [CLSCompliant(true)]
    public class TbJualTiketTravelService : TbJualTiketTravelServiceBase
    {
        /// <summary>
        /// Adds no setup beyond running the base constructor.
        /// </summary>
        public TbJualTiketTravelService()
        {

        }

    }
}
