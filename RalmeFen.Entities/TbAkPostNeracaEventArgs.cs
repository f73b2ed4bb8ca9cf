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
	/// Provides data for the TbAkPostNeraca events.
	/// </summary>
	public class TbAkPostNeracaEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>TbAkPostNeracaEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public TbAkPostNeracaEventArgs(TbAkPostNeracaColumn? column, string value)
		{
			// Column may be null and is stored unchanged.
			this.column = column;
			// All four Currency columns pass their old value as a string.
			this.columnValue = value;
		}

		public TbAkPostNeracaColumn? Column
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

		TbAkPostNeracaColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the TbAkPostNeraca events.
	/// </summary>
	public delegate void TbAkPostNeracaEventHandler(object sender, TbAkPostNeracaEventArgs e);
}//End namespace
