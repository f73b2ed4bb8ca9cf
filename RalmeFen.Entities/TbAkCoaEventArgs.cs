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
	/// Provides data for the TbAkCoa events.
	/// </summary>
	public class TbAkCoaEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkCoaEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkCoaEventArgs(TbAkCoaColumn? column, string value)
		{
			// Column may be null.
			this.column = column;
			// Every TbAkCoa column is text, so the old value here matches the column type.
			this.columnValue = value;
		}

		public TbAkCoaColumn? Column
		{
			get { return this.column; }
			// The public setter allows handlers to change Column.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkCoaColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkCoa events.
	/// </summary>
	public delegate void TbAkCoaEventHandler(object sender, TbAkCoaEventArgs e);
}//End namespace
