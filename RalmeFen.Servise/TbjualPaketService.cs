using System;


using RalmeFen.Data;
using RalmeFen.Entities;

 

namespace RalmeFen.Servise
{
    /// <summary>
    /// Represents a service which is associated with the entity <see cref="TbjualPaket"/>.
    /// </summary>
    [System.CLSCompliant(true)]
    public class TbjualPaketService : TbjualPaketServiceBase
	{
    }
}
