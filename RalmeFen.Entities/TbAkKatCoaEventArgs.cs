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
	/// Provides data for the TbAkKatCoa events.
	/// </summary>
	public class TbAkKatCoaEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkKatCoaEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkKatCoaEventArgs(TbAkKatCoaColumn? column, string value)
		{
			// Column may be null.
			this.column = column;
			// Both TbAkKatCoa columns are strings, so the old value is in its native form.
			this.columnValue = value;
		}

		public TbAkKatCoaColumn? Column
		{
			get { return this.column; }
			// Handlers can reassign Column.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkKatCoaColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkKatCoa events.
	/// </summary>
	public delegate void TbAkKatCoaEventHandler(object sender, TbAkKatCoaEventArgs e);
}//End namespace
