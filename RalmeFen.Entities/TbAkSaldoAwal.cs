using System;

namespace RalmeFen.Entities
{
    /// <summary>
    /// Object which represents the database table TbAkSaldoAwal.
    /// </summary>    
    [SerializableAttribute]
    [CLSCompliant(true)]
    public class TbAkSaldoAwal : TbAkSaldoAwalBase
    {
        /// <summary>
        /// Parameterless constructor kept public so serializers and generic code can create
        /// instances.
        /// </summary>
        public TbAkSaldoAwal() : base()
        {
        }
    }
}
