// Stand-in for System.Data.SqlClient.SqlBulkCopy: copies DataTable rows into a MariaDB table with parameterized multi-row INSERTs (MySqlConnector).
using System.Data;
using System.Text;
using MySqlConnector;

namespace System.Data.SqlClient
{
	/// <summary>
	/// Copies the rows of a DataTable into a table, inside the caller's transaction or on a
	/// connection of its own.
	/// </summary>
	/// <remarks>
	/// MySqlConnector's MySqlBulkCopy needs AllowLoadLocalInfile in the connection string and
	/// turns key and constraint errors into warnings (LOAD DATA LOCAL), so the rows go in as
	/// parameterized INSERT statements, which fail on a violated key or constraint.
	/// </remarks>
	public sealed class SqlBulkCopy
	{
		#region Fields

		/// <summary>
		/// Rows per INSERT statement.
		/// </summary>
		private const int RowsPerStatement = 200;

		private readonly SqlConnection _connection;
		private readonly SqlTransaction _transaction;
		private readonly string _connectionString;
		private readonly SqlBulkCopyColumnMappingCollection _columnMappings = new SqlBulkCopyColumnMappingCollection();

		#endregion

		#region Constructors

		/// <summary>
		/// Copies on the caller's open connection, inside its transaction.
		/// </summary>
		public SqlBulkCopy(SqlConnection connection, SqlBulkCopyOptions copyOptions, SqlTransaction externalTransaction)
		{
			_connection = connection;
			_transaction = externalTransaction;
		}

		/// <summary>
		/// Copies on a connection of its own, opened and closed by <see cref="WriteToServer"/>.
		/// </summary>
		public SqlBulkCopy(string connectionString, SqlBulkCopyOptions copyOptions)
		{
			_connectionString = connectionString;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Seconds each statement may run before it fails.
		/// </summary>
		public int BulkCopyTimeout { get; set; } = 30;

		/// <summary>
		/// The table the rows go into.
		/// </summary>
		public string DestinationTableName { get; set; }

		/// <summary>
		/// Which source column goes into which destination column.
		/// </summary>
		public SqlBulkCopyColumnMappingCollection ColumnMappings
		{
			get { return _columnMappings; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Inserts every row of the table. On its own connection the rows go in all or none.
		/// </summary>
		public void WriteToServer(DataTable table)
		{
			if (_connection != null)
			{
				Write(table, _connection.Inner, _transaction == null ? null : _transaction.Inner);
				return;
			}
			using (MySqlConnection connection = new MySqlConnection(_connectionString))
			{
				connection.Open();
				using (MySqlTransaction transaction = connection.BeginTransaction())
				{
					Write(table, connection, transaction);
					transaction.Commit();
				}
			}
		}

		/// <summary>
		/// Ends the copy. A connection of its own was already closed by <see cref="WriteToServer"/>,
		/// and the caller's connection stays open.
		/// </summary>
		public void Close()
		{
		}

		/// <summary>
		/// Sends the rows as INSERT statements of up to <see cref="RowsPerStatement"/> rows each.
		/// </summary>
		private void Write(DataTable table, MySqlConnection connection, MySqlTransaction transaction)
		{
			StringBuilder columns = new StringBuilder();
			foreach (SqlBulkCopyColumnMapping mapping in _columnMappings)
			{
				if (columns.Length > 0) columns.Append(", ");
				columns.Append('`').Append(mapping.DestinationColumn.Replace("`", "``")).Append('`');
			}
			string insert = "INSERT INTO `" + DestinationTableName.Replace("`", "``") + "` (" + columns + ") VALUES ";

			for (int first = 0; first < table.Rows.Count; first += RowsPerStatement)
			{
				int last = Math.Min(first + RowsPerStatement, table.Rows.Count);
				using (MySqlCommand command = new MySqlCommand())
				{
					StringBuilder sql = new StringBuilder(insert);
					for (int r = first; r < last; r++)
					{
						sql.Append(r == first ? "(" : ", (");
						for (int c = 0; c < _columnMappings.Count; c++)
						{
							string name = "@p" + (r - first) + "_" + c;
							if (c > 0) sql.Append(", ");
							sql.Append(name);
							command.Parameters.AddWithValue(name, table.Rows[r][_columnMappings[c].SourceColumn]);
						}
						sql.Append(')');
					}
					command.CommandText = sql.ToString();
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = BulkCopyTimeout;
					command.ExecuteNonQuery();
				}
			}
		}

		#endregion
	}
}
