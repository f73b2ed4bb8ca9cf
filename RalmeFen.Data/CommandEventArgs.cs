using System;
using System.Data.Common;

namespace RalmeFen.Data
{
	/// <summary>
	/// Tells the handlers of a provider's DataRequesting and DataRequested events which command runs.
	/// </summary>
	public class CommandEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CommandEventArgs"/> class.
		/// </summary>
		public CommandEventArgs(DbCommand command, string methodName) : this(command, methodName, null) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CommandEventArgs"/> class.
		/// </summary>
		/// <param name="command">The command.</param>
		/// <param name="methodName">The provider method that runs it.</param>
		/// <param name="parameter">The entity or list the method works on.</param>
		public CommandEventArgs(DbCommand command, string methodName, object parameter)
		{
			Command = command;
			MethodName = methodName;
			Parameter = parameter;
		}

		/// <summary>Gets the command.</summary>
		public DbCommand Command { get; private set; }

		/// <summary>Gets the provider method that runs the command.</summary>
		public string MethodName { get; private set; }

		/// <summary>Gets the entity or list the method works on.</summary>
		public object Parameter { get; private set; }
	}
}
