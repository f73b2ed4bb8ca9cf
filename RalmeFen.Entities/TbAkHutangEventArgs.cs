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
	/// Provides data for the TbAkHutang events.
	/// </summary>
	public class TbAkHutangEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkHutangEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkHutangEventArgs(TbAkHutangColumn? column, string value)
		{
			// Column may be null and is stored unchanged.
			this.column = column;
			// Non-string columns reach handlers only as text.
			this.columnValue = value;
		}

		public TbAkHutangColumn? Column
		{
			get { return this.column; }
			// The setter lets handlers change Column.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkHutangColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkHutang events.
	/// </summary>
	public delegate void TbAkHutangEventHandler(object sender, TbAkHutangEventArgs e);
}//End namespace
