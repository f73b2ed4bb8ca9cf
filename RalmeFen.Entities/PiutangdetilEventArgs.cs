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
	/// Provides data for the Piutangdetil events.
	/// </summary>
	public class PiutangdetilEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>PiutangdetilEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public PiutangdetilEventArgs(PiutangdetilColumn? column, string value)
		{
			// Column may be null; the constructor stores it as given.
			this.column = column;
			// The old value is carried as a string whatever the column's type, so decimals and
			// dates arrive as text and need parsing.
			this.columnValue = value;
		}

		public PiutangdetilColumn? Column
		{
			get { return this.column; }
			// Both properties are settable, so any handler can change the arguments that later
			// handlers see.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		PiutangdetilColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the Piutangdetil events.
	/// </summary>
	public delegate void PiutangdetilEventHandler(object sender, PiutangdetilEventArgs e);
}//End namespace
