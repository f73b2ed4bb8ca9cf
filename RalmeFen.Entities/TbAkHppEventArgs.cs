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
	/// Provides data for the TbAkHpp events.
	/// </summary>
	public class TbAkHppEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkHppEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkHppEventArgs(TbAkHppColumn? column, string value)
		{
			// Column may be null.
			this.column = column;
			// Old values of the DateTime and Currency columns arrive as text.
			this.columnValue = value;
		}

		public TbAkHppColumn? Column
		{
			get { return this.column; }
			// Handlers can change Column.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkHppColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkHpp events.
	/// </summary>
	public delegate void TbAkHppEventHandler(object sender, TbAkHppEventArgs e);
}//End namespace
