using RalmeFen.Servise;
using RalmeFen.Data;
using RalmeFen.Entities;
using System;

namespace RalmeFen.Servise
{
    /// <summary>
    /// Datalar üzerinde çeşitli Business Componentları çalıştırabilmek için kullanılabilecek bir sınıftır. 
    /// </summary>
    [CLSCompliant(true)]
    public class TbJurnalService : TbJurnalServiceBase
    {
        /// <summary>
        /// Parameterless constructor adds no setup; all data operations come from
        /// TbJurnalServiceBase.
        /// </summary>
        public TbJurnalService()
        {
        }
    }  
}
