namespace RalmeFen.Servise
{
	#region using directives

	using RalmeFen.Entities;

	#endregion

	/// <summary>
	/// Authorizes the operations of the service of <typeparamref name="T"/>.
	/// </summary>
	/// <typeparam name="T">The entity type of the service.</typeparam>
	public class SecurityContext<T>
	{
		/// <summary>
		/// Tells whether the named operation may run. No authorization rule is configured in this
		/// library, so every operation may.
		/// </summary>
		/// <param name="operationName">The operation, e.g. "Insert".</param>
		public bool IsAuthorized(string operationName)
		{
			return true;
		}
	}
}
