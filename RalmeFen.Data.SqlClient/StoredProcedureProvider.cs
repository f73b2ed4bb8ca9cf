using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// Builds the commands that the Sql providers run.
	/// </summary>
	public static class StoredProcedureProvider
	{
		/// <summary>
		/// Gets a command that calls the stored procedure <paramref name="commandName"/>.
		/// </summary>
		public static DbCommand GetCommandWrapper(Database database, string commandName, bool useStoredProcedure)
		{
			// There is no store of SQL text, so the stored procedure runs in either case.
			return database.GetStoredProcCommand(commandName);
		}

		/// <summary>
		/// Gets a SELECT over the table of a <c>dbo.X_Find_Dynamic</c> name that returns the rows from
		/// <paramref name="start"/> (a row index) and then the total count of the filtered rows.
		/// The filter parameters are added to the command by the caller.
		/// </summary>
		public static DbCommand GetCommandWrapper(Database database, string commandName, Type columnEnum, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength)
		{
			string table = commandName.Substring(0, commandName.LastIndexOf("_Find_Dynamic"));
			StringBuilder columns = new StringBuilder();
			foreach (string member in Enum.GetNames(columnEnum))
			{
				columns.Append(columns.Length > 0 ? ", `" : "`").Append(SqlUtil.GetColumn(columnEnum, member).Name).Append('`');
			}
			string where = String.IsNullOrEmpty(parameters.FilterExpression) ? String.Empty : " WHERE " + parameters.FilterExpression;
			string order = String.IsNullOrEmpty(orderBy) ? String.Empty : " ORDER BY " + orderBy;
			DbCommand commandWrapper = database.GetSqlStringCommand(String.Format("SELECT {0} FROM {1}{2}{3} LIMIT @PageStart, @PageLength; SELECT COUNT(*) FROM {1}{2};", columns, table, where, order));
			database.AddInParameter(commandWrapper, "@PageStart", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageLength", DbType.Int32, pageLength);
			return commandWrapper;
		}
	}
}
