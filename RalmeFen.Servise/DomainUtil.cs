namespace RalmeFen.Servise
{
	#region using directives

	using System;
	using System.Text;
	using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
	using RalmeFen.Entities;

	#endregion

	/// <summary>
	/// Helpers shared by the services.
	/// </summary>
	public static class DomainUtil
	{
		/// <summary>
		/// Hands the exception to the named exception handling policy.
		/// </summary>
		/// <returns>True when the caller should rethrow.</returns>
		public static bool HandleException(Exception exc, string layerExceptionPolicy)
		{
			return ExceptionPolicy.HandleException(exc, layerExceptionPolicy);
		}

		/// <summary>
		/// Gets the errors of the invalid entities of a list, one line each.
		/// </summary>
		public static string GetErrorsFromList<T>(TList<T> list) where T : IEntity
		{
			StringBuilder errors = new StringBuilder();
			foreach (T entity in list)
			{
				if (!entity.IsValid)
					errors.AppendLine(entity.Error);
			}
			return errors.ToString();
		}
	}
}
