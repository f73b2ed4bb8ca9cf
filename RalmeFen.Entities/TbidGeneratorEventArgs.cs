#region Using Directives
#endregion

namespace RalmeFen.Entities {
	#region TbidGeneratorEventHandler

	/// <summary>
	/// Represents the method that will handle the TbidGenerator event.
	/// </summary>
	public delegate void TbidGeneratorEventHandler(object sender, TbidGeneratorEventArgs e);

	#endregion
}
