#region Using Directives

using System;
using System.Data.Common;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlTypes;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// Provides data for the R events.
	/// </summary>
	public class REventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>REventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public REventArgs(RColumn? column, string value)
		{
			// A null column is stored as is, since the parameter is nullable.
			this.column = column;
			// The old value is text even for the Debet and Kredit decimal columns.
			this.columnValue = value;
		}

		public RColumn? Column
		{
			get { return this.column; }
			// Settable, so a handler can overwrite Column.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		RColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the R events.
	/// </summary>
	public delegate void REventHandler(object sender, REventArgs e);
}//End namespace
