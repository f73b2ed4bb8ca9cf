#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>Provides data for the TbPelunasanPiut column events.</summary>
	public class TbPelunasanPiutEventArgs : System.EventArgs
	{
		private TbPelunasanPiutColumn column;
		private object value;

		/// <summary>Creates a new <see cref="TbPelunasanPiutEventArgs"/> instance.</summary>
		/// <param name="column">The column whose value changes.</param>
		/// <param name="value">The old value on ColumnChanging, the new one on ColumnChanged.</param>
		public TbPelunasanPiutEventArgs(TbPelunasanPiutColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>The column whose value changes.</summary>
		public TbPelunasanPiutColumn Column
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
