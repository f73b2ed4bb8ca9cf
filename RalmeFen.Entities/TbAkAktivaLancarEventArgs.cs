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
	/// Provides data for the TbAkAktivaLancar events.
	/// </summary>
	public class TbAkAktivaLancarEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkAktivaLancarEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkAktivaLancarEventArgs(TbAkAktivaLancarColumn? column, string value)
		{
			// Column is nullable, and null is kept as given.
			this.column = column;
			// Tanggal, Debet and the Int32 columns all arrive as a string old value.
			this.columnValue = value;
		}

		public TbAkAktivaLancarColumn? Column
		{
			get { return this.column; }
			// Handlers can overwrite Column for the handlers that follow.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkAktivaLancarColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkAktivaLancar events.
	/// </summary>
	public delegate void TbAkAktivaLancarEventHandler(object sender, TbAkAktivaLancarEventArgs e);
}//End namespace
