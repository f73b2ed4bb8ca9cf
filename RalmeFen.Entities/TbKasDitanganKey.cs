/*
 * Identifies a record by a single string, Idtransaksi, and can hold an optional linked
 * TbKasDitanganBase entity. Setting the key through the Idtransaksi property also writes the new
 * value into that entity, so the two stay equal. Load and ToDictionary use the same dictionary
 * entry name, so one's output can be fed back into the other.
 */
using System;
using System.Collections;

namespace RalmeFen.Entities
{
    /// <summary>
    /// Represents the TbKasDitanganKey.
    /// </summary>    
    [Serializable()]
    [System.CLSCompliant(true)]
    public class TbKasDitanganKey : EntityKeyBase
    { 
        #region Local member variables
        
        /// <summary>
        /// Optional linked entity; while it is non-null, every Idtransaksi assignment is also
        /// written into it.
        /// </summary>
        private TbKasDitanganBase _entity = null;
                
        private string _idtransaksi;
        #endregion
        
		#region Constructors
		public TbKasDitanganKey()
         {			         
         }

        /// <param name="entity">The underlying <see href="TbKasDitanganBase" />.</param>
		public TbKasDitanganKey(TbKasDitanganBase entity)
        {
			// Entity is set first so the Idtransaksi setter below writes the entity's own value
			// back into it rather than leaving the two apart.
			Entity = entity;			
			if (entity != null)
			{				
				Idtransaksi = entity.Idtransaksi;
			}
        }  
        
        /// <param name="_idtransaksi">The _idtransaksi.</param>
		public TbKasDitanganKey(string _idtransaksi)
		{
		    // Entity is still null here, so only the local field receives the value.
		    this.Idtransaksi = _idtransaksi;
		}
        
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the underlying <see href="TbKasDitanganBase" />.
        /// </summary>
        public TbKasDitanganBase Entity 
        {
            get 
            {
                return _entity;
            }
            set 
            {
                _entity = value;
            }
        }
             
        
        /// <summary>
        /// Gets or sets the Idtransaksi.
        /// </summary>
        /// <value>The Idtransaksi.</value>
        public string Idtransaksi
        {
            get
            {
                return _idtransaksi;
            }
            set
            {
                // Assigning Entity afterwards does not copy this field into the new entity; only
                // later Idtransaksi assignments do.
                if (Entity != null) Entity.Idtransaksi = value;                 
                _idtransaksi = value;
            }
        }  

        #endregion
        
        #region Methods
        
        /// <param name="values">Dictionary of data load the key with.</param>
        public override void Load(IDictionary values)
        {            
            // A null dictionary leaves the current key unchanged.
            if (values != null)
            {
                // A null entry becomes string.Empty rather than null.
                Idtransaksi = values["Idtransaksi"] != null ? (string)EntityUtil.ChangeType(values["Idtransaksi"],typeof(string)) : string.Empty;            
                	
            }
        }
        
        /// <returns>A IDictionary.</returns>
        public override IDictionary ToDictionary()
        {
            IDictionary returnValue = new Hashtable();
            
            returnValue.Add("Idtransaksi", Idtransaksi);
            			
            return returnValue;
        }

        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            // For a key "A1" this returns "Idtransaksi: A1" followed by a line break.
            return string.Format("Idtransaksi: {0}{1}", Idtransaksi, Environment.NewLine);
        }        
        
        #endregion
    }
}
