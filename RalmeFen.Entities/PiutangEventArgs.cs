#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>Provides data for the Piutang column events.</summary>
	public class PiutangEventArgs : System.EventArgs
	{
		private PiutangColumn column;
		private object value;

		/// <summary>Creates a new <see cref="PiutangEventArgs"/> instance.</summary>
		/// <param name="column">The column whose value changes.</param>
		/// <param name="value">The old value on ColumnChanging, the new one on ColumnChanged.</param>
		public PiutangEventArgs(PiutangColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>The column whose value changes.</summary>
		public PiutangColumn Column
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
