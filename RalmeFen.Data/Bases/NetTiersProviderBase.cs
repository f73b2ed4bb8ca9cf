using System;

using RalmeFen.Data;

namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// The transaction side of a data provider, which callers may reach through this base.
	/// </summary>
	public abstract class NetTiersProviderBase : System.Configuration.Provider.ProviderBase
	{
		#region Transactions

		/// <summary>
		/// Gets whether this provider can run its commands in a transaction.
		/// </summary>
		public abstract bool IsTransactionSupported { get; }

		/// <summary>
		/// Creates a <see cref="TransactionManager"/> on this provider's connection string.
		/// </summary>
		public abstract TransactionManager CreateTransaction();

		#endregion
	}
}
