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
	/// Provides data for the TbAgen events.
	/// </summary>
	public class TbAgenEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAgenEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAgenEventArgs(TbAgenColumn? column, string value)
		{
			// Column may be null and is stored unchanged.
			this.column = column;
			// Deposit is Decimal, but its old value is passed here as a string.
			this.columnValue = value;
		}

		public TbAgenColumn? Column
		{
			get { return this.column; }
			// The setter is public, so handlers can change Column.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAgenColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAgen events.
	/// </summary>
	public delegate void TbAgenEventHandler(object sender, TbAgenEventArgs e);
}//End namespace
