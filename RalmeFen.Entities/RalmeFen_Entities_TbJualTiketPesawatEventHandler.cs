using System;

namespace RalmeFen.Entities
{
    #region TbJualTiketPesawatEventHandler

	///<summary>
	/// Delegate used to handle events when the framework attempts to insert a 
	/// new instance of the <see cref="TbJualTiketPesawat"/> class.
	/// </summary>
	/// <param name="sender">The sender of this event.</param>
	/// <param name="e">The event data.</param>
	public delegate void TbJualTiketPesawatEventHandler(object sender, TbJualTiketPesawatEventArgs e);

	#endregion
}
