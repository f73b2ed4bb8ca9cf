using System;

namespace RalmeFen.Entities
{
	#region REventHandler Delegate
	
	/// <summary>
	/// Handles the ColumnChanging and ColumnChanged events of <see cref="R"/>. (Its first-commit
	/// copy stands in REventArgs.cs, which repeats the REventArgs of R.cs and stays out.)
	/// </summary>
	public delegate void REventHandler(object sender, REventArgs e);
	
	#endregion REventHandler Delegate
}
