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
	/// Provides data for the TbAkPendapatan events.
	/// </summary>
	public class TbAkPendapatanEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkPendapatanEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkPendapatanEventArgs(TbAkPendapatanColumn? column, string value)
		{
			// Column may be null.
			this.column = column;
			// The old value is text regardless of the column type, so callers parse Debet and
			// Kredit themselves.
			this.columnValue = value;
		}

		public TbAkPendapatanColumn? Column
		{
			get { return this.column; }
			// The public setter lets handlers overwrite Column.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkPendapatanColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkPendapatan events.
	/// </summary>
	public delegate void TbAkPendapatanEventHandler(object sender, TbAkPendapatanEventArgs e);
}//End namespace
