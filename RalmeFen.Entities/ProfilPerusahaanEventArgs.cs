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
	/// Provides data for the ProfilPerusahaan events.
	/// </summary>
	public class ProfilPerusahaanEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <c>ProfilPerusahaanEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The column for which to raise the event</param>
		/// <param name="value">The old column value</param>
		public ProfilPerusahaanEventArgs(ProfilPerusahaanColumn? column, string value)
		{
			// A null column is accepted and stored unchanged.
			this.column = column;
			// The Logo column is Byte[], yet its old value has to fit in this string.
			this.columnValue = value;
		}

		public ProfilPerusahaanColumn? Column
		{
			get { return this.column; }
			// The setter lets a handler replace the column seen by later handlers of the same
			// event.
			set { this.column = value; }
		}

		public string ColumnValue
		{
			get { return this.columnValue; }
			set { this.columnValue = value; }
		}

		ProfilPerusahaanColumn? column;
		string columnValue;

	}//End class

	/// <summary>
	/// Represents the method that handles the ProfilPerusahaan events.
	/// </summary>
	public delegate void ProfilPerusahaanEventHandler(object sender, ProfilPerusahaanEventArgs e);
}//End namespace
