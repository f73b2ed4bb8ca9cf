namespace RalmeFen.Entities {

	#region TbSetorEventHandler

	/// <summary>
	/// Represents the method that will handle the TbSetor event.
	/// </summary>
	public delegate void TbSetorEventHandler(object sender, TbSetorEventArgs e);

	#endregion
}
