/*
 * Supports Tbtransaksiharian2 entities with event data naming a Tbtransaksiharian2Column and an
 * optional value, a comparer that orders entities by the column held in WhichComparison, and a
 * serializable key made of the single string Uraian. A key bound to a Tbtransaksiharian2Base
 * copies every Uraian assignment onto that entity. The key converts to and from an IDictionary
 * entry named Uraian.
 */
using System;
using System.Collections.Generic;

namespace RalmeFen.Entities
{
	#region Tbtransaksiharian2EventArgs class
	
	public class Tbtransaksiharian2EventArgs : System.EventArgs
	{
        private Tbtransaksiharian2Column column;
        private Object value;

		/// <summary>
		/// Value stays null with this constructor.
		/// </summary>
		public Tbtransaksiharian2EventArgs(Tbtransaksiharian2Column column)
		{
		    this.column = column;
		}

		public Tbtransaksiharian2EventArgs(Tbtransaksiharian2Column column, Object value)
		{
		    this.column = column;
		    this.value = value;
		}

		public Tbtransaksiharian2Column Column => column;
		
		public Object Value => value;

	}

	#endregion
  
	#region Tbtransaksiharian2Comparer
	
	public class Tbtransaksiharian2Comparer : System.Collections.Generic.IComparer<Tbtransaksiharian2>
	{
        private Tbtransaksiharian2Column whichComparison;

        /// <summary>
        /// Leaves whichComparison at the enum's default value until WhichComparison is set.
        /// </summary>
        public Tbtransaksiharian2Comparer() { }
        public Tbtransaksiharian2Comparer(Tbtransaksiharian2Column column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(Tbtransaksiharian2 a, Tbtransaksiharian2 b)
		{
		    return (Compare(a, b) == 0);
		}
        
		public int GetHashCode(Tbtransaksiharian2 entity)
		{
            return entity.GetHashCode();
        }
		
		/// <summary>
		/// A new EntityPropertyComparer is built on every call from the column's enum name, so
		/// changing WhichComparison between calls changes how later calls order entities.
		/// </summary>
		public int Compare(Tbtransaksiharian2 a, Tbtransaksiharian2 b)
		{		
		    EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
        public Tbtransaksiharian2Column WhichComparison {
		    get { return whichComparison; }
		    set { whichComparison = value; }
		}
	} // End of Tbtransaksiharian2Comparer

	#endregion	

	#region Tbtransaksiharian2Key
    
	[Serializable]
	[System.CLSCompliant(true)]
	public class Tbtransaksiharian2Key : EntityKeyBase
	{
	    private Tbtransaksiharian2Base _entity;
	    private string _uraian;


	    public Tbtransaksiharian2Key()
	    { } 
	    	    
        public Tbtransaksiharian2Key(Tbtransaksiharian2Base entity)
		{
			// Entity is assigned first so the Uraian setter below writes the same value back onto
			// it; a null entity leaves Uraian null.
			Entity = entity;
			if (entity != null)
			{
				Uraian = entity.Uraian;
			} 
		}
		
		public Tbtransaksiharian2Key(string _uraian)
		{
			Uraian = _uraian;
		}

	    public Tbtransaksiharian2Base Entity {
	        get { return _entity; }
            set { _entity = value; }
	    }
        
		/// <summary>
		/// Get/Set the corresponding property value ( Tbtransaksiharian2Base.Uraian)
        /// </summary>
		public string Uraian
		{
			get
            { 
                return _uraian; 
			}
			set 
            {
                // Keeps the bound entity and the key in step; with no entity only the field
                // changes.
                if (this.Entity != null)
					this.Entity.Uraian = value;

	            _uraian = value;
			}
		}
		
		/// <summary>
        /// Load values from the supplied dictionary
        /// </summary>
        /// <param name="values">a dictionary instance</param>
        public override void Load(System.Collections.IDictionary values)
        {
            // A null dictionary leaves the key untouched. A missing or null Uraian entry becomes
            // string.Empty, and the assignment also reaches a bound entity.
            if (values != null)
            {
				Uraian = (values["Uraian"] != null) ? (string)EntityUtil.ChangeType(values["Uraian"], typeof(string)) : string.Empty;
            }
        }
		
		/// <summary>
        /// Create a dictionary instance and load the corresponding
        /// values into the new dictionary
        /// </summary>
        public override System.Collections.IDictionary ToDictionary()
        {
            // The key name matches what Load reads, so Load(ToDictionary()) restores Uraian,
            // except that null comes back as string.Empty.
            System.Collections.IDictionary values = new System.Collections.Hashtable();
            values.Add("Uraian", Uraian);
            return values;
        }
		
		public override String ToString()
		{
			String separator = System.Environment.NewLine;

			// The text ends with Environment.NewLine; Uraian "x" gives "Uraian: x" followed by a
			// newline.
			return String.Format("Uraian: {0}" + separator, Uraian);
		}
	}
	#endregion
}
