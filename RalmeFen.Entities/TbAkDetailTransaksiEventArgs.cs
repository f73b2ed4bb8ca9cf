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
	/// Provides data for the TbAkDetailTransaksi events.
	/// </summary>
	public class TbAkDetailTransaksiEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkDetailTransaksiEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkDetailTransaksiEventArgs(TbAkDetailTransaksiColumn? column, string value)
		{
			// Column may be null and is stored as given.
			this.column = column;
			// Debet, Kredit and No arrive as their string forms.
			this.columnValue = value;
		}

		public TbAkDetailTransaksiColumn? Column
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

		TbAkDetailTransaksiColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkDetailTransaksi events.
	/// </summary>
	public delegate void TbAkDetailTransaksiEventHandler(object sender, TbAkDetailTransaksiEventArgs e);
}//End namespace
