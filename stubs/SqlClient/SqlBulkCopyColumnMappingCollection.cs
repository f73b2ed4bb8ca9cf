// Stand-in for System.Data.SqlClient.SqlBulkCopyColumnMappingCollection: the column mappings of a SqlBulkCopy.
using System.Collections.ObjectModel;

namespace System.Data.SqlClient
{
	/// <summary>
	/// The column mappings of a <see cref="SqlBulkCopy"/>, in the order they were added.
	/// </summary>
	public sealed class SqlBulkCopyColumnMappingCollection : Collection<SqlBulkCopyColumnMapping>
	{
		/// <summary>
		/// Adds a mapping from a source column name to a destination column name.
		/// </summary>
		public SqlBulkCopyColumnMapping Add(string sourceColumn, string destinationColumn)
		{
			SqlBulkCopyColumnMapping mapping = new SqlBulkCopyColumnMapping(sourceColumn, destinationColumn);
			Add(mapping);
			return mapping;
		}
	}
}
