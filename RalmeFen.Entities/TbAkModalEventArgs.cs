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
	/// Provides data for the TbAkModal events.
	/// </summary>
	public class TbAkModalEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkModalEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkModalEventArgs(TbAkModalColumn? column, string value)
		{
			// Column may be null and is kept as given.
			this.column = column;
			// Decimal, DateTime and Int32 old values arrive as strings.
			this.columnValue = value;
		}

		public TbAkModalColumn? Column
		{
			get { return this.column; }
			// Handlers can change Column for the handlers that follow.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkModalColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkModal events.
	/// </summary>
	public delegate void TbAkModalEventHandler(object sender, TbAkModalEventArgs e);
}//End namespace
