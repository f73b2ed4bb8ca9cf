#region

using System;
using RalmeFen.Entities;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

#endregion

namespace RalmeFen.Servise
{
    /// <summary>
    /// Servise layer untuk table Tb_Ak_posLabaRugiNeraca.
    /// </summary>
    [CLSCompliant(true)]
    public class TbAkPostLabarugiNeracaService : TbAkPostLabarugiNeracaServiceBase
    {
    }
}
