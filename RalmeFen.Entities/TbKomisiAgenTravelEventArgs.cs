#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>Provides data for the TbKomisiAgenTravel column events.</summary>
	public class TbKomisiAgenTravelEventArgs : System.EventArgs
	{
		private TbKomisiAgenTravelColumn column;
		private object value;

		/// <summary>Creates a new <see cref="TbKomisiAgenTravelEventArgs"/> instance.</summary>
		/// <param name="column">The column whose value changes.</param>
		/// <param name="value">The old value on ColumnChanging, the new one on ColumnChanged.</param>
		public TbKomisiAgenTravelEventArgs(TbKomisiAgenTravelColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>The column whose value changes.</summary>
		public TbKomisiAgenTravelColumn Column
		{
			get { return column; }
		}

		/// <summary>The old value on ColumnChanging, the new one on ColumnChanged.</summary>
		public object Value
		{
			get { return value; }
		}
	}
}
