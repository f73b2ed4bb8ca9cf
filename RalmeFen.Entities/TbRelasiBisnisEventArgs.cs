namespace RalmeFen.Entities {

	#region TbRelasiBisnisEventHandler

	/// <summary>
	/// Represents the method that will handle the TbRelasiBisnis event.
	/// </summary>
	public delegate void TbRelasiBisnisEventHandler(object sender, TbRelasiBisnisEventArgs e);

	#endregion
}
