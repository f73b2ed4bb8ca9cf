using System;
using System.Collections;
using System.Collections.Generic;

namespace RalmeFen.Entities {
  #region TbGajikaryawanEventArgs class
  /// <summary>
  /// Provides data for the ColumnChanging and ColumnChanged events.
  /// </summary>
  public class TbGajikaryawanEventArgs : System.EventArgs
  {
    private TbGajikaryawanColumn column;
    /// <summary>
    /// Stays null when the column-only constructor is used, so handlers must allow a missing value.
    /// </summary>
    private object value;
  
    /// <summary>
    /// Initializes a new instance of the TbGajikaryawanEventArgs class.
    /// </summary>
    public TbGajikaryawanEventArgs(TbGajikaryawanColumn column)
    {
      this.column = column;
    }

    /// <summary>
    /// Initializes a new instance of the TbGajikaryawanEventArgs class.
    /// </summary>
    public TbGajikaryawanEventArgs(TbGajikaryawanColumn column, object value)
    {
      this.column = column;
      this.value = value;
    }
	
    /// <summary>
    /// Gets the name of the column being changed.
    /// </summary>
    public TbGajikaryawanColumn Column
    {
      get {return this.column;}
    }
    
    /// <summary>
    /// Gets the new value being set.
    /// </summary>
    public object Value
    {
      get {return this.value;}
    }
  }
  #endregion	
	
	
  #region TbGajikaryawanComparer
  /// <summary>
  /// A strongly-typed <see cref="System.Collections.Generic.IComparer{RalmeFen.Entities.TbGajikaryawan}"/> object for 
  /// type safe sorting, using the Compare and Equals methods.
  /// Property names were pulled directly from the source table, with a one to one correspondence, 
  /// allowing it to be used with Dynamic Linq
  /// </summary>
  public class TbGajikaryawanComparer : System.Collections.Generic.IComparer<TbGajikaryawan> {
    /// <summary>
    /// Left unset by the parameterless constructor, this holds the enum's default value, so
    /// comparisons use whatever column has the underlying value zero.
    /// </summary>
    private TbGajikaryawanColumn whichComparison;
    
    /// <summary>
    /// Initializes a new instance of the TbGajikaryawanComparer class.
    /// </summary>
    public TbGajikaryawanComparer() {}
    
    /// <summary>
    /// Initializes a new instance of the TbGajikaryawanComparer class.
    /// </summary>
    public TbGajikaryawanComparer(TbGajikaryawanColumn column) {
      this.whichComparison = column;
    }
    
    /// <summary>
    /// Returns a <see cref="System.Boolean"/> indicating if the two objects are equal.
    /// </summary>
    public bool Equals(TbGajikaryawan a, TbGajikaryawan b) {
      // Equality here means equal only in the selected column, so two different rows that share
      // that value count as equal.
      return this.Compare(a, b) == 0;
    }

    /// <summary>
    /// Returns the hash code of the entity as an <see cref="System.Int32"/>.
    /// </summary>
    public int GetHashCode(TbGajikaryawan entity) {
      // This hash comes from the entity itself, not from the compared column, so it can differ for
      // two entities that Equals treats as equal. Keep that in mind before using this comparer as
      // a dictionary key comparer.
      return entity.GetHashCode();
    }
    
    /// <summary>
    /// Returns an <see cref="System.Int32"/> value indicating the ordering, with 0 indicating a match, 
    /// -1 indicating that a is less than b, and 1 indicating that a is greater than b.
    /// </summary>
    public int Compare(TbGajikaryawan a, TbGajikaryawan b) {
	  // A new EntityPropertyComparer is built on every call, so changing WhichComparison takes
	  // effect on the next comparison, even partway through a sort. The column's enum name is
	  // passed as the property name, so enum member names must match the entity's property names.
	  EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());

      return comparer.Compare(a, b);
    }
    
    /// <summary>
    /// Gets or sets the column to use in the comparison.
    /// </summary>
    public TbGajikaryawanColumn WhichComparison {
      get {return this.whichComparison;}
      set {this.whichComparison = value;}
    }
  }
  #endregion
}
