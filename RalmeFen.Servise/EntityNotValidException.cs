namespace RalmeFen.Servise
{
	#region using directives

	using System;

	#endregion

	/// <summary>
	/// Thrown when a service is asked to write an entity or a list that fails its validation rules.
	/// </summary>
	public class EntityNotValidException : Exception
	{
		/// <summary>
		/// Initializes a new instance for the entity or list and the refused operation.
		/// </summary>
		public EntityNotValidException(object entity, string method)
			: this(entity, method, null)
		{
		}

		/// <summary>
		/// Initializes a new instance for the entity or list, the refused operation and its errors.
		/// </summary>
		public EntityNotValidException(object entity, string method, string errors)
			: base(string.Format("{0} refused: {1} is not valid. {2}", method, entity, errors))
		{
		}
	}
}
