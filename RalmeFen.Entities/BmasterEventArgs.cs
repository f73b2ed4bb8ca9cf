#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>Provides data for the Bmaster column events.</summary>
	public class BmasterEventArgs : System.EventArgs
	{
		private BmasterColumn column;
		private object value;

		/// <summary>Creates a new <see cref="BmasterEventArgs"/> instance.</summary>
		/// <param name="column">The column whose value changes.</param>
		/// <param name="value">The old value on ColumnChanging, the new one on ColumnChanged.</param>
		public BmasterEventArgs(BmasterColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>The column whose value changes.</summary>
		public BmasterColumn Column
		{
			get { return column; }
		}

		/// <summary>The old value on ColumnChanging, the new one on ColumnChanged.</summary>
		public object Value
		{
			get { return value; }
		}
	}

	/// <summary>Handles the <see cref="Bmaster"/> column events.</summary>
	public delegate void BmasterEventHandler(object sender, BmasterEventArgs e);
}
