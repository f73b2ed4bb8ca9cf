// Stand-in for System.Data.SqlClient.SqlTransaction: hands on to MySqlConnector's MySqlTransaction (MariaDB).
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.SqlClient
{
	/// <summary>
	/// A transaction on a <see cref="SqlConnection"/>.
	/// </summary>
	public sealed class SqlTransaction : DbTransaction
	{
		#region Fields

		/// <summary>
		/// The MariaDB transaction that does the work.
		/// </summary>
		internal readonly MySqlTransaction Inner;

		private readonly SqlConnection _connection;

		#endregion

		#region Constructors

		internal SqlTransaction(SqlConnection connection, MySqlTransaction inner)
		{
			_connection = connection;
			Inner = inner;
		}

		#endregion

		#region DbTransaction members

		/// <summary>
		/// The connection the transaction was started on.
		/// </summary>
		protected override DbConnection DbConnection
		{
			get { return _connection; }
		}

		/// <summary>
		/// The isolation level.
		/// </summary>
		public override IsolationLevel IsolationLevel
		{
			get { return Inner.IsolationLevel; }
		}

		/// <summary>
		/// Commits the transaction.
		/// </summary>
		public override void Commit()
		{
			Inner.Commit();
		}

		/// <summary>
		/// Rolls the transaction back.
		/// </summary>
		public override void Rollback()
		{
			Inner.Rollback();
		}

		/// <summary>
		/// Releases the transaction; one still open is rolled back.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) Inner.Dispose();
			base.Dispose(disposing);
		}

		#endregion
	}
}
