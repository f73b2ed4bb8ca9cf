/*
 * Event data naming the TbAkSubKatCoa column an event concerns, optionally with a value for that
 * column.
 */
using System;
using System.Xml.Serialization;

namespace RalmeFen.Entities
{
	public class TbAkSubKatCoaEventArgs : EventArgs
	{
		private TbAkSubKatCoaColumn column;
		private object value;
		
		/// <summary>
		/// With this constructor, Value stays null.
		/// </summary>
		public TbAkSubKatCoaEventArgs(TbAkSubKatCoaColumn column)
		{
			this.column = column;
		}
		
		public TbAkSubKatCoaEventArgs(TbAkSubKatCoaColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public TbAkSubKatCoaColumn Column
		{ 
			get { return this.column; }
		}
		
		public object Value
		{ 
			get { return this.value; }
		}
	}
}
