using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{	
	#region Event Args

	/// <summary>
	/// TbCargo Event Args.
	/// </summary>
	public class TbCargoEventArgs : EventArgs
	{
		TbCargoColumn column;
		object value;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbCargoEventArgs"/> class.
		/// </summary>
		public TbCargoEventArgs(TbCargoColumn column)
		{
			// Value is left null here; use the other constructor when the new field value should
			// travel with the event.
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbCargoEventArgs"/> class.
		/// </summary>
		public TbCargoEventArgs(TbCargoColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public TbCargoColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get {return value;}
		}
	}
	#endregion
	
	#region Comparer
	/// <summary>
	/// This class is used to compare two TbCargo objects.  For instance, if you have a list of TbCargo objects, and you call the 
	/// Sort method, it will use the IComparer's Compare method to put the list in order.  TbCargoComparer's
	/// Compare method will compare two TbCargo objects based on the TbCargoComparer.WhichComparison
	/// </summary>
	public class TbCargoComparer : System.Collections.Generic.IComparer<TbCargo>
	{
		/// <summary>
		/// With the parameterless constructor this stays at the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		TbCargoColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:TbCargoComparer"/> class.
		/// </summary>
		public TbCargoComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:TbCargoComparer"/> class.
		/// </summary>
		public TbCargoComparer(TbCargoColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>
		/// </summary>
		public bool Equals(TbCargo a, TbCargo b)
		{
			// Equality follows the chosen column only: two different records with the same value
			// in that column count as equal.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public int GetHashCode(TbCargo entity)
		{
			// The hash comes from the whole entity, not the chosen column, so records that Equals
			// treats as equal may still hash differently.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares the specified x.
		/// </summary>
		/// <param name="a">The TbCargo.</param>
		/// <param name="b">TbCargo b.</param>
		public int Compare(TbCargo a, TbCargo b)
		{
			// The comparer is rebuilt on every call from the current WhichComparison name, so
			// changing WhichComparison between sorts takes effect at once.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets a value indicating which comparison.
		/// </summary>
		/// <value>The which comparison.</value>
		public TbCargoColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}
	}
	#endregion
}
