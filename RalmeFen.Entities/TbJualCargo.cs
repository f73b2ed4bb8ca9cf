/*
 * Serializable, CLS-compliant subclass of TbJualCargoBase that adds only an empty public
 * constructor.
 */
using System;

namespace RalmeFen.Entities {

    [Serializable]
    [System.CLSCompliant(true)]
    public class TbJualCargo : TbJualCargoBase {
        public TbJualCargo() 
        {
        }
    }
}
