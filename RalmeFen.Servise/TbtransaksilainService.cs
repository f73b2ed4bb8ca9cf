/*
 * Instantiable service class that adds nothing to its base class.
 */
using System;

using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.Servise
{
    [System.CLSCompliant(true)]
    public class TbtransaksilainService : TbtransaksilainServiceBase
    {
        /// <summary>
        /// Public parameterless constructor allows direct creation.
        /// </summary>
        public TbtransaksilainService()
        {
        }
    }
}
