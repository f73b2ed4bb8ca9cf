/*
 * Orders TbTravel records by a single chosen column, passing that column's name to
 * EntityPropertyComparer for the actual property comparison, and defines event data carrying a
 * column with an optional value.
 */
using System;
using System.Collections.Generic;

namespace RalmeFen.Entities
{
  public class TbTravelComparer : IComparer<TbTravel>
  {
    /// <summary>
    /// Holds the enum's default value until a column is passed in or set.
    /// </summary>
    private TbTravelColumn whichComparison;

    public TbTravelComparer()
    {
    }
    public TbTravelComparer(TbTravelColumn column)
    {
      this.whichComparison = column;
    }

    /// <summary>
    /// Two records count as equal when they match on the selected column alone.
    /// </summary>
    public bool Equals(TbTravel a, TbTravel b)
    {
      return this.Compare(a, b) == 0;
    }
    public int GetHashCode(TbTravel entity)
    {
      return entity.GetHashCode();
    }
    public int Compare(TbTravel a, TbTravel b)
    {
      // Built anew on each call, so changing WhichComparison affects the next comparison.
      EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
      return c.Compare(a, b);
    }

    public TbTravelColumn WhichComparison
    {
      get { return this.whichComparison; }
      set { this.whichComparison = value; }
    }
  }
  #region TbTravelEventArgs...

  public class TbTravelEventArgs : EventArgs
  {
    private TbTravelColumn column;
    private object value;
    public TbTravelEventArgs(TbTravelColumn column)
    {
      this.column = column;
    }
    public TbTravelEventArgs(TbTravelColumn column, object value)
    {
      this.column = column;
      this.value = value;
    }
    public TbTravelColumn Column
    {
      get { return this.column; }
    }
    public object Value
    {
      get { return this.value; }
    }
  }

  #endregion
}
