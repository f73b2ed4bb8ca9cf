// Stand-in for Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy (Exception Handling Application Block).
using System;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
	/// <summary>
	/// Applies a named exception policy to an exception.
	/// </summary>
	public static class ExceptionPolicy
	{
		/// <summary>
		/// Handles the exception under the named policy and returns true when the caller should
		/// rethrow it. No exception policy is configured here, so no handler takes the exception
		/// and rethrowing is always recommended.
		/// </summary>
		public static bool HandleException(Exception exceptionToHandle, string policyName)
		{
			return true;
		}
	}
}
