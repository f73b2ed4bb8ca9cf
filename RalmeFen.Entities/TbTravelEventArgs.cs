namespace RalmeFen.Entities {

	#region TbTravelEventHandler

	/// <summary>
	/// Represents the method that will handle the TbTravel event.
	/// </summary>
	public delegate void TbTravelEventHandler(object sender, TbTravelEventArgs e);

	#endregion
}
