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
	/// Provides data for the TandaTangan events.
	/// </summary>
	public class TandaTanganEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TandaTanganEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TandaTanganEventArgs(TandaTanganColumn? column, string value)
		{
			// Column may be null.
			this.column = column;
			// The TandaTangan column is Byte[], but the old value is passed as a string.
			this.columnValue = value;
		}

		public TandaTanganColumn? Column
		{
			get { return this.column; }
			// Handlers can reassign Column, and later handlers see the change.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TandaTanganColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TandaTangan events.
	/// </summary>
	public delegate void TandaTanganEventHandler(object sender, TandaTanganEventArgs e);
}//End namespace
