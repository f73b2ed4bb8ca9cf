/*
 * Supplies helpers for R entities: event data carrying an RColumn and an optional value, a
 * comparer that orders entities by the column held in WhichComparison, and a serializable
 * three-part key of Tahun, Bulan and Keterangan. When the key is bound to an RBase, each part
 * assigned through its properties is also written onto that entity, so constructing, loading or
 * setting the key updates the entity too. The key round-trips through an IDictionary keyed by the
 * property names.
 */
using System;
using System.Collections.Generic;

namespace RalmeFen.Entities
{
	#region REventArgs class
	
	public class REventArgs : System.EventArgs
	{
        private RColumn column;
        private Object value;

		/// <summary>
		/// Value stays null with this constructor.
		/// </summary>
		public REventArgs(RColumn column)
		{
		    this.column = column;
		}

		public REventArgs(RColumn column, Object value)
		{
		    this.column = column;
		    this.value = value;
		}

		public RColumn Column => column;
		
		public Object Value => value;

	}

	#endregion
  
	#region RComparer
	
	public class RComparer : System.Collections.Generic.IComparer<R>
	{
        private RColumn whichComparison;

        public RComparer() { }
        public RComparer(RColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(R a, R b)
		{
		    return (Compare(a, b) == 0);
		}
        
		public int GetHashCode(R entity)
		{
            return entity.GetHashCode();
        }
		
		/// <summary>
		/// A new EntityPropertyComparer is built on every call from the column's enum name, so
		/// changing WhichComparison between calls changes how later calls order entities.
		/// </summary>
		public int Compare(R a, R b)
		{		
		    EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
        public RColumn WhichComparison {
		    get { return whichComparison; }
		    set { whichComparison = value; }
		}
	} // End of RComparer

	#endregion	

	#region RKey
    
	[Serializable]
	[System.CLSCompliant(true)]
	public class RKey : EntityKeyBase
	{
	    private RBase _entity;
	    private string _tahun;
	    private string _bulan;
	    private string _keterangan;


	    public RKey()
	    { } 
	    	    
        public RKey(RBase entity)
		{
			// Entity is set before the three parts so each setter writes its value back to the
			// same entity; with a null entity all three parts stay null.
			Entity = entity;
			if (entity != null)
			{
				Tahun = entity.Tahun;
				Bulan = entity.Bulan;
				Keterangan = entity.Keterangan;
			} 
		}
		
		/// <summary>
		/// No entity is bound here, so the three values go only into the key's fields.
		/// </summary>
		public RKey(string _tahun, string _bulan, string _keterangan)
		{
			Tahun = _tahun;
			Bulan = _bulan;
			Keterangan = _keterangan;
		}

	    public RBase Entity {
	        get { return _entity; }
            set { _entity = value; }
	    }
        
		/// <summary>
		/// Get/Set the corresponding property value ( RBase.Tahun)
        /// </summary>
		public string Tahun
		{
			get
            { 
                return _tahun; 
			}
			set 
            {
                // Writes through to the bound entity; Bulan and Keterangan follow the same rule.
                if (this.Entity != null)
					this.Entity.Tahun = value;

	            _tahun = value;
			}
		}
		
		/// <summary>
		/// Get/Set the corresponding property value ( RBase.Bulan)
        /// </summary>
		public string Bulan
		{
			get
            { 
                return _bulan; 
			}
			set 
            {
                if (this.Entity != null)
					this.Entity.Bulan = value;

	            _bulan = value;
			}
		}
		
		/// <summary>
		/// Get/Set the corresponding property value ( RBase.Keterangan)
        /// </summary>
		public string Keterangan
		{
			get
            { 
                return _keterangan; 
			}
			set 
            {
                if (this.Entity != null)
					this.Entity.Keterangan = value;

	            _keterangan = value;
			}
		}
		
		/// <summary>
        /// Load values from the supplied dictionary
        /// </summary>
        /// <param name="values">a dictionary instance</param>
        public override void Load(System.Collections.IDictionary values)
        {
            // A null dictionary changes nothing. Otherwise the parts are set in the order Tahun,
            // Bulan, Keterangan, each missing or null entry becomes string.Empty, and each
            // assignment also reaches a bound entity.
            if (values != null)
            {
				Tahun = (values["Tahun"] != null) ? (string)EntityUtil.ChangeType(values["Tahun"], typeof(string)) : string.Empty;
				Bulan = (values["Bulan"] != null) ? (string)EntityUtil.ChangeType(values["Bulan"], typeof(string)) : string.Empty;
				Keterangan = (values["Keterangan"] != null) ? (string)EntityUtil.ChangeType(values["Keterangan"], typeof(string)) : string.Empty;
            }
        }
		
		/// <summary>
        /// Create a dictionary instance and load the corresponding
        /// values into the new dictionary
        /// </summary>
        public override System.Collections.IDictionary ToDictionary()
        {
            // Keys match the names Load reads, so Load(ToDictionary()) restores the same parts,
            // except that null parts come back as string.Empty.
            System.Collections.IDictionary values = new System.Collections.Hashtable();
            values.Add("Tahun", Tahun);
            values.Add("Bulan", Bulan);
            values.Add("Keterangan", Keterangan);
            return values;
        }
		
		public override String ToString()
		{
			String separator = System.Environment.NewLine;

			// Three lines, each ending in Environment.NewLine: Tahun "a", Bulan "b" and Keterangan
			// "c" give "Tahun: a", "Bulan: b" and "Keterangan: c", each followed by a newline.
			return String.Format("Tahun: {0}" + separator + "Bulan: {1}" + separator + "Keterangan: {2}" + separator, Tahun, Bulan, Keterangan);
		}
	}
	#endregion
}
