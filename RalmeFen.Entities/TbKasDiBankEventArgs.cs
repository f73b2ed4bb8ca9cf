#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>Provides data for the TbKasDiBank column events.</summary>
	public class TbKasDiBankEventArgs : System.EventArgs
	{
		private TbKasDiBankColumn column;
		private object value;

		/// <summary>Creates a new <see cref="TbKasDiBankEventArgs"/> instance.</summary>
		/// <param name="column">The column whose value changes.</param>
		/// <param name="value">The old value on ColumnChanging, the new one on ColumnChanged.</param>
		public TbKasDiBankEventArgs(TbKasDiBankColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>The column whose value changes.</summary>
		public TbKasDiBankColumn Column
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
