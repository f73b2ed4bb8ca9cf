/*
 * Carries the TbJualCargo column an event concerns plus an optional value, both set at
 * construction and read-only afterward.
 */
using System;

namespace RalmeFen.Entities
{
	public class TbJualCargoEventArgs : EventArgs
	{
		private TbJualCargoColumn column;
		private object value;
		
		/// <summary>
		/// Value stays null with this constructor.
		/// </summary>
		public TbJualCargoEventArgs(TbJualCargoColumn column)
		{
			this.column = column;
		}
		
		public TbJualCargoEventArgs(TbJualCargoColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public TbJualCargoColumn Column
		{
			get {return this.column;}
		}
		
		public object Value
		{
			get {return this.value;}
		}
	}
}
