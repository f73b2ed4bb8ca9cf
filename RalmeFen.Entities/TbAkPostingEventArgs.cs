using System;

namespace RalmeFen.Entities
{
	///<summary>
	/// Provides data for the <see cref="TbAkPosting.PropertyChanging">PropertyChanging</see> event.
	///</summary>
	public class TbAkPostingEventArgs : System.EventArgs
	{
		/// <summary>
		/// Both fields are set only by the constructors and exposed read-only, so handlers see the
		/// column and value exactly as raised.
		/// </summary>
		private TbAkPostingColumn column;
		private object value;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostingEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public TbAkPostingEventArgs(TbAkPostingColumn column)
		{
			// Value stays null on this path, so a handler cannot tell it apart from a change to
			// null.
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostingEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public TbAkPostingEventArgs(TbAkPostingColumn column, object value)
		{
			this.column = column;
			// The value is kept as an object; value-type column values arrive boxed and handlers
			// must cast.
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column that the property is being set for.</value>
		public TbAkPostingColumn Column
		{
			get
			{
				return column;
			}
		}
		
		/// <summary>
		/// The value to which the property is being set.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get
			{
				return this.value;
			}
		}
	}
}
