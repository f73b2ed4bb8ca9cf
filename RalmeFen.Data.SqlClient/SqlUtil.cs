using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.Data.SqlClient
{
	/// <summary>
	/// Names and steps shared by the Sql providers.
	/// </summary>
	public static class SqlUtil
	{
		/// <summary>
		/// The page-index token of a text command.
		/// </summary>
		public const string PAGE_INDEX = "#PageIndex";

		/// <summary>
		/// Adds @SearchUsingOR and one DBNull parameter per column to a <c>_Find</c> command, then sets
		/// each column that the where clause names ("column = value" pieces joined by " AND " or " OR ").
		/// </summary>
		public static void AddFindParameters(Database database, DbCommand commandWrapper, Type columnEnum, string whereClause)
		{
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, whereClause.IndexOf(" OR ") > 0);
			Dictionary<string, string> names = new Dictionary<string, string>();
			foreach (string member in Enum.GetNames(columnEnum))
			{
				ColumnEnumAttribute column = GetColumn(columnEnum, member);
				database.AddInParameter(commandWrapper, "@" + member, column.DbType, DBNull.Value);
				names[column.Name.ToLower()] = "@" + member;
			}
			foreach (string s in whereClause.Replace(" AND ", "|").Replace(" OR ", "|").ToLower().Split('|'))
			{
				string piece = s.Trim();
				string found = null;
				foreach (string name in names.Keys)
				{
					if (piece.StartsWith(name + " ") || piece.StartsWith(name + "="))
						found = name;
				}
				if (found == null)
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				database.SetParameterValue(commandWrapper, names[found], piece.Remove(0, found.Length).Trim().TrimStart('=').Trim().Trim('\''));
			}
		}

		/// <summary>
		/// Copies the entities in the Added state into the table with SqlBulkCopy, on the open
		/// transaction of <paramref name="transactionManager"/> if there is one, and accepts their changes.
		/// </summary>
		public static void BulkInsert(TransactionManager transactionManager, string connectionString, string tableName, Type columnEnum, IEnumerable entities)
		{
			SqlBulkCopy bulkCopy = null;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = tableName;
			DataTable table = new DataTable();
			string[] members = Enum.GetNames(columnEnum);
			foreach (string member in members)
			{
				ColumnEnumAttribute column = GetColumn(columnEnum, member);
				table.Columns.Add(column.Name, column.SystemType).AllowDBNull = column.AllowDbNull;
				bulkCopy.ColumnMappings.Add(column.Name, column.Name);
			}
			foreach (EntityBase entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				DataRow row = table.NewRow();
				for (int i = 0; i < members.Length; i++)
				{
					row[i] = entity.GetType().GetProperty(members[i]).GetValue(entity, null) ?? DBNull.Value;
				}
				table.Rows.Add(row);
			}
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			foreach (EntityBase entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
		}

		/// <summary>
		/// Runs the command of <paramref name="provider"/> and fills the rows: all of them when the
		/// server has paged them, else from <paramref name="start"/>; a second result set, when
		/// present, gives <paramref name="count"/>.
		/// </summary>
		public static TList<T> Read<T, K>(EntityProviderBaseCore<T, K> provider, Func<IDataReader, TList<T>, int, int, TList<T>> fill, TransactionManager transactionManager, Database database, DbCommand commandWrapper, string methodName, int start, int pageLength, bool serverPaged, out int count) where T : IEntity, IEntityId<K>
		{
			IDataReader reader = null;
			TList<T> rows = new TList<T>();
			try
			{
				provider.OnDataRequesting(new CommandEventArgs(commandWrapper, methodName, rows));
				reader = transactionManager != null ? Utility.ExecuteReader(transactionManager, commandWrapper) : Utility.ExecuteReader(database, commandWrapper);
				fill(reader, rows, serverPaged ? 0 : start, serverPaged ? int.MaxValue : pageLength);
				count = serverPaged ? rows.Count : -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				provider.OnDataRequested(new CommandEventArgs(commandWrapper, methodName, rows));
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}

		/// <summary>
		/// Gets the ColumnEnum attribute of a member of a column enum.
		/// </summary>
		public static ColumnEnumAttribute GetColumn(Type columnEnum, string member)
		{
			return (ColumnEnumAttribute)Attribute.GetCustomAttribute(columnEnum.GetField(member), typeof(ColumnEnumAttribute));
		}
	}
}
