using System;

namespace RalmeFen.Entities
{
	#region PiutangdetilEventHandler Delegate
	
	/// <summary>
	/// Handles the ColumnChanging and ColumnChanged events of <see cref="Piutangdetil"/>. (Its first-commit
	/// copy stands in PiutangdetilEventArgs.cs, which repeats the PiutangdetilEventArgs of Piutangdetil.cs and stays out.)
	/// </summary>
	public delegate void PiutangdetilEventHandler(object sender, PiutangdetilEventArgs e);
	
	#endregion PiutangdetilEventHandler Delegate
}
