/*
 * Describes a TbCabang change as a column plus an optional value, and orders TbCabang entities by
 * one chosen column. The comparer passes that column's name to EntityPropertyComparer, so sorting
 * follows whatever the column's property holds.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace RalmeFen.Entities
{
	#region TbCabangEventArgs
	public class TbCabangEventArgs : System.EventArgs
	{ 
        TbCabangColumn column; 
        object value;

		/// <summary>
		/// Value stays null with this constructor.
		/// </summary>
		public TbCabangEventArgs(TbCabangColumn column)
		{
			this.column = column;
		}
 
		public TbCabangEventArgs(TbCabangColumn column,  object value)
		{
			this.column = column;
            this.value = value;
 		}

	    public TbCabangColumn Column
	    {
            get { return column; }			
	    }

	    public object Value
	    {
		    get { return value; }			
	    }
	}
	#endregion
	
	#region TbCabangComparer
	public class TbCabangComparer : IComparer<TbCabang>
	{
		TbCabangColumn whichComparison;
		
		/// <summary>
		/// The column stays at the enum's zero value until WhichComparison is set.
		/// </summary>
		public TbCabangComparer(){}
		
     	public TbCabangComparer(TbCabangColumn column)
		{
			this.whichComparison = column;	
		}
		
        public bool Equals(TbCabang a, TbCabang b)
        {
            return (Compare(a, b) == 0);            
        }

        public int GetHashCode(TbCabang entity)
        {
			return entity.GetHashCode();         
        }
		
        public int Compare(TbCabang a, TbCabang b)
        {			
			// Built on each call, so a WhichComparison change applies to the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());		
			return comparer.Compare(a, b);					
        }	
		public TbCabangColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
   }
	#endregion
	
} // end namespace
