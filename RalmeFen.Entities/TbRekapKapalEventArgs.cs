namespace RalmeFen.Entities {

	#region TbRekapKapalEventHandler

	/// <summary>
	/// Represents the method that will handle the TbRekapKapal event.
	/// </summary>
	public delegate void TbRekapKapalEventHandler(object sender, TbRekapKapalEventArgs e);

	#endregion
}
