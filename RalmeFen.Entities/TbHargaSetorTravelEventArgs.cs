#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>Provides data for the TbHargaSetorTravel column events.</summary>
	public class TbHargaSetorTravelEventArgs : System.EventArgs
	{
		private TbHargaSetorTravelColumn column;
		private object value;

		/// <summary>Creates a new <see cref="TbHargaSetorTravelEventArgs"/> instance.</summary>
		/// <param name="column">The column whose value changes.</param>
		/// <param name="value">The old value on ColumnChanging, the new one on ColumnChanged.</param>
		public TbHargaSetorTravelEventArgs(TbHargaSetorTravelColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>The column whose value changes.</summary>
		public TbHargaSetorTravelColumn Column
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
