/* Custom Services Centered Around Data Object */

using System;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Servise
{   [System.CLSCompliant(true)]
    public  class  TbAkCoaService : TbAkCoaServiceBase 
    {  //Class 

        /// <summary>
        /// A public parameterless constructor lets callers and frameworks create the service
        /// directly; all data operations come from TbAkCoaServiceBase.
        /// </summary>
        public TbAkCoaService()
        {
        }

    } //End of Class 

} //End of Namespce
