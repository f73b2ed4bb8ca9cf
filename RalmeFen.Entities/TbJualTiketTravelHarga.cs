/*
 * Declares a serializable, CLS-compliant class adding nothing beyond its base
 * TbJualTiketTravelHargaBase.
 */
using System;

namespace RalmeFen.Entities
{
    [Serializable()]
    [System.CLSCompliant(true)]
    public class TbJualTiketTravelHarga : TbJualTiketTravelHargaBase
    {
        public TbJualTiketTravelHarga() : base()
        {}
    }
}
