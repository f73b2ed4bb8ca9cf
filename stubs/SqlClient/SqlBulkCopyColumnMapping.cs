// Stand-in for System.Data.SqlClient.SqlBulkCopyColumnMapping: one source-to-destination column pair of a SqlBulkCopy.
namespace System.Data.SqlClient
{
	/// <summary>
	/// Maps a column of the source DataTable to a column of the destination table.
	/// </summary>
	public sealed class SqlBulkCopyColumnMapping
	{
		/// <summary>
		/// Creates a mapping between two column names.
		/// </summary>
		public SqlBulkCopyColumnMapping(string sourceColumn, string destinationColumn)
		{
			SourceColumn = sourceColumn;
			DestinationColumn = destinationColumn;
		}

		/// <summary>
		/// The column name in the source DataTable.
		/// </summary>
		public string SourceColumn { get; }

		/// <summary>
		/// The column name in the destination table.
		/// </summary>
		public string DestinationColumn { get; }
	}
}
