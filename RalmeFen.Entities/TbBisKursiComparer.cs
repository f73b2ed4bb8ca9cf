using System;
using System.Collections;
using System.Collections.Generic;

namespace RalmeFen.Entities {
  #region TbBisKursiEventArgs class
  /// <summary>
  /// Provides data for the ColumnChanging and ColumnChanged events.
  /// </summary>
  public class TbBisKursiEventArgs : System.EventArgs
  {
    private TbBisKursiColumn column;
    /// <summary>
    /// Null when built with the column-only constructor.
    /// </summary>
    private object value;
  
    /// <summary>
    /// Initializes a new instance of the TbBisKursiEventArgs class.
    /// </summary>
    public TbBisKursiEventArgs(TbBisKursiColumn column)
    {
      this.column = column;
    }

    /// <summary>
    /// Initializes a new instance of the TbBisKursiEventArgs class.
    /// </summary>
    public TbBisKursiEventArgs(TbBisKursiColumn column, object value)
    {
      this.column = column;
      this.value = value;
    }
	
    /// <summary>
    /// Gets the name of the column being changed.
    /// </summary>
    public TbBisKursiColumn Column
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
	
	
  #region TbBisKursiComparer
  /// <summary>
  /// A strongly-typed <see cref="System.Collections.Generic.IComparer{RalmeFen.Entities.TbBisKursi}"/> object for 
  /// type safe sorting, using the Compare and Equals methods.
  /// Property names were pulled directly from the source table, with a one to one correspondence, 
  /// allowing it to be used with Dynamic Linq
  /// </summary>
  public class TbBisKursiComparer : System.Collections.Generic.IComparer<TbBisKursi> {
    /// <summary>
    /// The parameterless constructor leaves this at the enum's zero value, which then decides the
    /// sort column.
    /// </summary>
    private TbBisKursiColumn whichComparison;
    
    /// <summary>
    /// Initializes a new instance of the TbBisKursiComparer class.
    /// </summary>
    public TbBisKursiComparer() {}
    
    /// <summary>
    /// Initializes a new instance of the TbBisKursiComparer class.
    /// </summary>
    public TbBisKursiComparer(TbBisKursiColumn column) {
      this.whichComparison = column;
    }
    
    /// <summary>
    /// Returns a <see cref="System.Boolean"/> indicating if the two objects are equal.
    /// </summary>
    public bool Equals(TbBisKursi a, TbBisKursi b) {
      // Returns true when the rows match only in WhichComparison, not when they are the same
      // record.
      return this.Compare(a, b) == 0;
    }

    /// <summary>
    /// Returns the hash code of the entity as an <see cref="System.Int32"/>.
    /// </summary>
    public int GetHashCode(TbBisKursi entity) {
      // Based on the entity's own hash rather than the compared column, so it may disagree with
      // Equals.
      return entity.GetHashCode();
    }
    
    /// <summary>
    /// Returns an <see cref="System.Int32"/> value indicating the ordering, with 0 indicating a match, 
    /// -1 indicating that a is less than b, and 1 indicating that a is greater than b.
    /// </summary>
    public int Compare(TbBisKursi a, TbBisKursi b) {
	  // The enum name becomes a property name looked up on each call; renaming a TbBisKursiColumn
	  // member without renaming the matching property breaks sorting on that column.
	  EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());

      return comparer.Compare(a, b);
    }
    
    /// <summary>
    /// Gets or sets the column to use in the comparison.
    /// </summary>
    public TbBisKursiColumn WhichComparison {
      get {return this.whichComparison;}
      set {this.whichComparison = value;}
    }
  }
  #endregion
}
