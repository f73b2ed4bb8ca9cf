namespace RalmeFen.Entities {

	#region TbPulsaEventHandler

	/// <summary>
	/// Represents the method that will handle the TbPulsa event.
	/// </summary>
	public delegate void TbPulsaEventHandler(object sender, TbPulsaEventArgs e);

	#endregion
}
