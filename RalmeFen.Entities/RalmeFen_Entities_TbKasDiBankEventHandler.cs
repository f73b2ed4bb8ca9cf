using System;

namespace RalmeFen.Entities
{
    #region TbKasDiBankEventHandler

	///<summary>
	/// Delegate used to handle events when the framework attempts to insert a 
	/// new instance of the <see cref="TbKasDiBank"/> class.
	/// </summary>
	/// <param name="sender">The sender of this event.</param>
	/// <param name="e">The event data.</param>
	public delegate void TbKasDiBankEventHandler(object sender, TbKasDiBankEventArgs e);

	#endregion
}
