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
	/// Provides data for the TbAkPostLabaRugi events.
	/// </summary>
	public class TbAkPostLabaRugiEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkPostLabaRugiEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkPostLabaRugiEventArgs(TbAkPostLabaRugiColumn? column, string value)
		{
			// Column may be null and is stored as given.
			this.column = column;
			// Debet and Kredit old values arrive as strings.
			this.columnValue = value;
		}

		public TbAkPostLabaRugiColumn? Column
		{
			get { return this.column; }
			// Public setter; a handler can replace Column.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkPostLabaRugiColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkPostLabaRugi events.
	/// </summary>
	public delegate void TbAkPostLabaRugiEventHandler(object sender, TbAkPostLabaRugiEventArgs e);
}//End namespace
