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
	/// Provides data for the TbAkPendapatanLain events.
	/// </summary>
	public class TbAkPendapatanLainEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkPendapatanLainEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkPendapatanLainEventArgs(TbAkPendapatanLainColumn? column, string value)
		{
			// Column may be null and is stored unchanged.
			this.column = column;
			// The old values of typed columns arrive as strings.
			this.columnValue = value;
		}

		public TbAkPendapatanLainColumn? Column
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

		TbAkPendapatanLainColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkPendapatanLain events.
	/// </summary>
	public delegate void TbAkPendapatanLainEventHandler(object sender, TbAkPendapatanLainEventArgs e);
}//End namespace
