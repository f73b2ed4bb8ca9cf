namespace RalmeFen.Entities {

	#region TransaksiagenEventHandler

	/// <summary>
	/// Represents the method that will handle the Transaksiagen event.
	/// </summary>
	public delegate void TransaksiagenEventHandler(object sender, TransaksiagenEventArgs e);

	#endregion
}
