namespace RalmeFen.Entities {

	#region TbjualPaketEventHandler

	/// <summary>
	/// Represents the method that will handle the TbjualPaket event.
	/// </summary>
	public delegate void TbjualPaketEventHandler(object sender, TbjualPaketEventArgs e);

	#endregion
}
