namespace RalmeFen.Servise
{
	#region using directives

	using RalmeFen.Data;
	using RalmeFen.Data.Bases;

	#endregion
	
	/// <summary>
	/// Defines common interface between transaction scopes and session scopes.
	/// </summary>
	public interface IConnectionScope
	{
		#region Properties

		/// <summary>
		/// Gets or sets the key of the <see cref="System.Configuration.ConnectionStringSettingsCollection"/>
		/// to use in .config file.
		/// </summary>
		string ConnectionStringKey { get; set; }

		/// <summary>
		/// Gets or sets the dynamic connection string, if not using the Web.Config ConnectionStringKey.
		/// </summary>
		string DynamicConnectionString { get; set; }

		/// <summary>
		/// Gets or sets the data provider.
		/// </summary>
		NetTiersProvider DataProvider { get; set; }

		/// <summary>
		/// Gets whether this Scope has a transaction.
		/// <seealso cref="TransactionManager"/>
		/// </summary>
		bool HasTransaction { get; }

		/// <summary>
		/// Gets or sets the transaction that this Scope is using.
		/// </summary>
		TransactionManager TransactionManager { get; set; }

		#endregion
	} // end interface
} // end namespace
