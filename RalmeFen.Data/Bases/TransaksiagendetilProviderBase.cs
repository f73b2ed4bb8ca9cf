namespace RalmeFen.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TransaksiagendetilProviderBase"/> implementation.
	/// It exposes predefined data access patterns for the <see cref='RalmeFen.Entities.Transaksiagendetil'/> class.
	///</summary>
	public abstract class TransaksiagendetilProviderBase : TransaksiagendetilProviderBaseCore
	{
		#region Constructors
	
		///<summary>
		/// Creates a new <see cref="TransaksiagendetilProviderBase"/> instance.
		///</summary>		
		protected TransaksiagendetilProviderBase() : base()
		{
		}

		#endregion
	} // End Class	
} // End namespace
