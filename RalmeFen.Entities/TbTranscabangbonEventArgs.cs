namespace RalmeFen.Entities {

	#region TbTranscabangbonEventHandler

	/// <summary>
	/// Represents the method that will handle the TbTranscabangbon event.
	/// </summary>
	public delegate void TbTranscabangbonEventHandler(object sender, TbTranscabangbonEventArgs e);

	#endregion
}
