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
	/// Provides data for the TbAkPostBukuBesar events.
	/// </summary>
	public class TbAkPostBukuBesarEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkPostBukuBesarEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkPostBukuBesarEventArgs(TbAkPostBukuBesarColumn? column, string value)
		{
			// Column may be null.
			this.column = column;
			// Saldo, Debet, Kredit and Tanggal old values reach handlers as text.
			this.columnValue = value;
		}

		public TbAkPostBukuBesarColumn? Column
		{
			get { return this.column; }
			// Handlers can change Column, and later handlers see the change.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkPostBukuBesarColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkPostBukuBesar events.
	/// </summary>
	public delegate void TbAkPostBukuBesarEventHandler(object sender, TbAkPostBukuBesarEventArgs e);
}//End namespace
