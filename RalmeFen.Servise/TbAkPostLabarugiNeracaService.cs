#region

using System;
using RalmeFen.Entities;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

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
