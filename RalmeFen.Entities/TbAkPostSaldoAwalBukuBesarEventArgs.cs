#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>Provides data for the TbAkPostSaldoAwalBukuBesar column events.</summary>
	public class TbAkPostSaldoAwalBukuBesarEventArgs : System.EventArgs
	{
		private TbAkPostSaldoAwalBukuBesarColumn column;
		private object value;

		/// <summary>Creates a new <see cref="TbAkPostSaldoAwalBukuBesarEventArgs"/> instance.</summary>
		/// <param name="column">The column whose value changes.</param>
		/// <param name="value">The old value on ColumnChanging, the new one on ColumnChanged.</param>
		public TbAkPostSaldoAwalBukuBesarEventArgs(TbAkPostSaldoAwalBukuBesarColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>The column whose value changes.</summary>
		public TbAkPostSaldoAwalBukuBesarColumn Column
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
