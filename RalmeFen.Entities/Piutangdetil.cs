/*
 * Supports Piutangdetil entities with three helpers: event data naming a PiutangdetilColumn and an
 * optional value, a comparer that orders entities by the column held in WhichComparison, and a
 * serializable key holding IdDetil. When the key is bound to a PiutangdetilBase, every IdDetil
 * assignment is copied onto that entity. The key converts to and from an IDictionary keyed by the
 * property name.
 */
using System;
using System.Collections.Generic;

namespace RalmeFen.Entities
{
	#region PiutangdetilEventArgs class
	
	public class PiutangdetilEventArgs : System.EventArgs
	{
        private PiutangdetilColumn column;
        private Object value;

		/// <summary>
		/// Value stays null with this constructor.
		/// </summary>
		public PiutangdetilEventArgs(PiutangdetilColumn column)
		{
		    this.column = column;
		}

		public PiutangdetilEventArgs(PiutangdetilColumn column, Object value)
		{
		    this.column = column;
		    this.value = value;
		}

		public PiutangdetilColumn Column => column;
		
		public Object Value => value;

	}

	#endregion
  
	#region PiutangdetilComparer
	
	public class PiutangdetilComparer : System.Collections.Generic.IComparer<Piutangdetil>
	{
        private PiutangdetilColumn whichComparison;

        public PiutangdetilComparer() { }
        public PiutangdetilComparer(PiutangdetilColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Equal means Compare returns 0 for the column currently held in WhichComparison.
		/// </summary>
		public bool Equals(Piutangdetil a, Piutangdetil b)
		{
		    return (Compare(a, b) == 0);
		}
        
		public int GetHashCode(Piutangdetil entity)
		{
            return entity.GetHashCode();
        }
		
		/// <summary>
		/// A new EntityPropertyComparer is built on every call from the column's enum name, so
		/// changing WhichComparison between calls changes how later calls order entities.
		/// </summary>
		public int Compare(Piutangdetil a, Piutangdetil b)
		{		
		    EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
        public PiutangdetilColumn WhichComparison {
		    get { return whichComparison; }
		    set { whichComparison = value; }
		}
	} // End of PiutangdetilComparer

	#endregion	

	#region PiutangdetilKey
    
	[Serializable]
	[System.CLSCompliant(true)]
	public class PiutangdetilKey : EntityKeyBase
	{
	    private PiutangdetilBase _entity;
	    private string _idDetil;


	    public PiutangdetilKey()
	    { } 
	    	    
        public PiutangdetilKey(PiutangdetilBase entity)
		{
			// Entity is assigned first so the IdDetil setter below writes the same value back onto
			// it; a null entity leaves IdDetil null.
			Entity = entity;
			if (entity != null)
			{
				IdDetil = entity.IdDetil;
			} 
		}
		
		public PiutangdetilKey(string _idDetil)
		{
			IdDetil = _idDetil;
		}

	    public PiutangdetilBase Entity {
	        get { return _entity; }
            set { _entity = value; }
	    }
        
		/// <summary>
		/// Get/Set the corresponding property value ( PiutangdetilBase.IdDetil)
        /// </summary>
		public string IdDetil
		{
			get
            { 
                return _idDetil; 
			}
			set 
            {
                // Keeps the bound entity and the key in step; with no entity only the field
                // changes.
                if (this.Entity != null)
					this.Entity.IdDetil = value;

	            _idDetil = value;
			}
		}
		
		/// <summary>
        /// Load values from the supplied dictionary
        /// </summary>
        /// <param name="values">a dictionary instance</param>
        public override void Load(System.Collections.IDictionary values)
        {
            // A null dictionary leaves the key untouched. A missing or null IdDetil entry becomes
            // string.Empty, so a key whose IdDetil was null comes back with string.Empty after
            // ToDictionary followed by Load.
            if (values != null)
            {
				IdDetil = (values["IdDetil"] != null) ? (string)EntityUtil.ChangeType(values["IdDetil"], typeof(string)) : string.Empty;
            }
        }
		
		/// <summary>
        /// Create a dictionary instance and load the corresponding
        /// values into the new dictionary
        /// </summary>
        public override System.Collections.IDictionary ToDictionary()
        {
            // A new Hashtable is made on each call, so changing the result does not change the
            // key.
            System.Collections.IDictionary values = new System.Collections.Hashtable();
            values.Add("IdDetil", IdDetil);
            return values;
        }
		
		public override String ToString()
		{
			String separator = System.Environment.NewLine;

			// The text ends with Environment.NewLine; IdDetil "A1" gives "IdDetil: A1" followed by
			// a newline.
			return String.Format("IdDetil: {0}" + separator, IdDetil);
		}
	}
	#endregion
}
