// Stand-in for System.Data.SqlClient.SqlBulkCopyOptions (the options given to SqlBulkCopy).
namespace System.Data.SqlClient
{
	/// <summary>
	/// Options for a <see cref="SqlBulkCopy"/>.
	/// </summary>
	[Flags]
	public enum SqlBulkCopyOptions
	{
		/// <summary>
		/// Table constraints are checked while rows are copied; MariaDB's INSERT always checks them.
		/// </summary>
		CheckConstraints = 2
	}
}
