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
	/// Provides data for the TbAkPostLabarugiNeraca events.
	/// </summary>
	public class TbAkPostLabarugiNeracaEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkPostLabarugiNeracaEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkPostLabarugiNeracaEventArgs(TbAkPostLabarugiNeracaColumn? column, string value)
		{
			// Column may be null.
			this.column = column;
			// Currency columns pass their old value here as text.
			this.columnValue = value;
		}

		public TbAkPostLabarugiNeracaColumn? Column
		{
			get { return this.column; }
			// Handlers can overwrite Column for subsequent handlers.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		TbAkPostLabarugiNeracaColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkPostLabarugiNeraca events.
	/// </summary>
	public delegate void TbAkPostLabarugiNeracaEventHandler(object sender, TbAkPostLabarugiNeracaEventArgs e);
}//End namespace
