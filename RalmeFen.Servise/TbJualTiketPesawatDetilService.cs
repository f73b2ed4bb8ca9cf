using System;
using RalmeFen.Entities;

using System.Security.Permissions;
using System.Security.Principal;

using RalmeFen.Data;

namespace RalmeFen.Servise
{
    #region TbJualTiketPesawatDetilService
    /// <summary>
    ///  This class is used for add your own methods that can't be using Code Generator. This class is the Service Class for table(s) .
    /// </summary>
    [System.CLSCompliantAttribute(true)]
    public class TbJualTiketPesawatDetilService : TbJualTiketPesawatDetilServiceBase
    {
        #region Constructors
        /// <summary>
        /// Parameterless and empty, so construction does only what the base class
        /// TbJualTiketPesawatDetilServiceBase does; put custom setup here only if the base
        /// behaviour needs extending.
        /// </summary>
        public TbJualTiketPesawatDetilService()
        {
        }
        #endregion Constructors
    }
    #endregion
}
