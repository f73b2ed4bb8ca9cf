using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data
{
	/// <summary>
	/// Runs the providers' commands, on a database's own connection or in a <see cref="TransactionManager"/>.
	/// </summary>
	public static class Utility
	{
		/// <summary>
		/// Runs a command on its own connection, which closes with the reader.
		/// </summary>
		public static IDataReader ExecuteReader(Database database, DbCommand command)
		{
			return database.ExecuteReader(command);
		}

		/// <summary>
		/// Runs a command on the connection and transaction of a <see cref="TransactionManager"/>.
		/// </summary>
		public static IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand command)
		{
			return transactionManager.Database.ExecuteReader(command, transactionManager.TransactionObject);
		}

		/// <summary>
		/// Runs a command on its own connection and returns the number of rows it touched.
		/// </summary>
		public static int ExecuteNonQuery(Database database, DbCommand command)
		{
			return database.ExecuteNonQuery(command);
		}

		/// <summary>
		/// Runs a command in a <see cref="TransactionManager"/> and returns the number of rows it touched.
		/// </summary>
		public static int ExecuteNonQuery(TransactionManager transactionManager, DbCommand command)
		{
			return transactionManager.Database.ExecuteNonQuery(command, transactionManager.TransactionObject);
		}
	}
}
