#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
#endregion

namespace RalmeFen.Servise
{
	#region TbipServiceBase
	
	/// <summary>
	/// Encapsulates the 'tbip' table business logic.
	/// </summary> 
	[DataObject]
	[CLSCompliant(true)]
	public class TbipServiceBase : ServiceBase<Tbip, TbipKey>
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="TbipServiceBase"/> class.
		/// </summary>
		public TbipServiceBase() : base () {}

		#endregion
	
		#region CreateTbip Method

		/// <summary>
		/// Creates a new <see cref="Tbip"/> object.
		/// </summary>
		/// <param name="_username"></param><param name="_nama"></param><param name="_ip"></param>
		/// <returns></returns>
		public static Tbip CreateTbip(string _username, string _nama, System.Decimal? _ip)
		{
			// Only copies the three values onto a new entity. Nothing is validated or saved here,
			// so the caller must still pass the result to Insert or Save.
			Tbip entity = new Tbip();
			entity.Username = _username;
			entity.Nama = _nama;
			entity.Ip = _ip;
			return entity;
		}
		#endregion

		/// <summary>
		/// Gets the <see cref="SecurityContext"/> for for the current service.
		/// </summary>
		public static new SecurityContext<Tbip> SecurityContext
		{
			// Every operation in this class calls IsAuthorized on this one static context before
			// it touches the data provider. The context is shared by all instances and threads.
			get {return securityContext;}
		}

		#region Custom Methods
	
		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override Tbip Get(TbipKey key)
		{
			// The key's Username is the only value used, so the full GetByUsername path runs,
			// including its own "GetByUsername" authorization check.
			return GetByUsername(key.Username);
		}


	
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_username"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Tbip GetByUsername(string _username)
		{
			#region Custom Security
			// The authorization check runs outside the try block. Anything it throws is not passed
			// to the exception policy and is not followed by a rollback.
			SecurityContext.IsAuthorized("GetByUsername");
			#endregion Custom Security

			Tbip _entity = null;
			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				// The transaction manager is fetched before the provider. If fetching it fails,
				// transactionManager stays null and the rollback below is skipped.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				_entity = currentProvider.TbipProvider.GetByUsername(transactionManager, _username);
			}
			catch (System.Exception exc)
			{
				// Roll back only a transaction that exists and is still open. An exception raised
				// before the manager was obtained leaves it null.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				// The exception is rethrown only when the policy asks for it. Otherwise it is
				// swallowed and the method returns null, so callers cannot tell "not found" from a
				// handled failure.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			
			#endregion Custom Methods
		
			return _entity;
		}


		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_username"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total number of rows available in the datasource</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Tbip GetByUsername(string _username, int start, int pageLength, out int totalCount)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("GetByUsername");
			#endregion Custom Security

			// totalCount must be assigned before the try block because it is an out parameter. If
			// the exception policy swallows an error, callers see -1 rather than a row count.
			totalCount = -1;
			Tbip _entity = null;
			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;

				// Paging arguments pass straight to the provider. This method neither checks nor
				// clamps start and pageLength.
				_entity = currentProvider.TbipProvider.GetByUsername(transactionManager, _username, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				// When the policy swallows the error, the method returns null and totalCount keeps
				// whatever value it had when the exception was raised.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			
			#endregion Custom Methods
		
			return _entity;
		}
		#endregion

		#region GetAll Methods
	
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Tbip objects.</returns>
		public override TList<Tbip> GetAll()
		{
			#region Custom Security
			// Uses the "GetAll" permission name. The paged overload below checks the same name, so
			// both are granted or denied together.
			SecurityContext.IsAuthorized("GetAll");
			#endregion Custom Security

			TList<Tbip> _tbipCollection = null;

			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				_tbipCollection = currentProvider.TbipProvider.GetAll(transactionManager);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				// A swallowed error makes the method return null rather than an empty list, so
				// callers should check for null.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			
			#endregion Custom Methods

			return _tbipCollection;
		}
	
		/// <summary>
		/// 	Gets All rows from the DataSource. 
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total number of rows available in the datasource.</param>	
		/// <returns>Returns a typed collection of Tbip objects.</returns>
		public virtual TList<Tbip> GetAll(int start, int pageLength, out int totalCount)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("GetAll");
			#endregion Custom Security

			// Starts at -1 so that a swallowed failure can be told apart from a valid count of
			// zero.
			totalCount = -1;
			TList<Tbip> _tbipCollection = null;

			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;

				_tbipCollection = currentProvider.TbipProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			} 

			#region Custom Methods
			#endregion Custom Methods

			return _tbipCollection;
		}

		#endregion

		#region GetPaged Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource. 
		/// </summary>
		/// <param name="totalCount">The total number of rows available in the datasource.</param>	
		/// <returns>Returns a typed collection of Tbip objects.</returns>
		public virtual TList<Tbip> GetPaged(out int totalCount)
		{
			// A null filter and a null ordering, with start 0 and a page length of Int32.MaxValue,
			// ask for every row in one page. For example, with 42 rows stored, the call returns
			// all 42 and totalCount is 42.
			return GetPaged(null, null, 0, System.Int32.MaxValue,  out totalCount);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource. 
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total number of rows available in the datasource.</param>	
		/// <returns>Returns a typed collection of Tbip objects.</returns>
		public virtual TList<Tbip> GetPaged(int start, int pageLength, out int totalCount)
		{
			// Has no filter and no ordering, so row order is whatever the provider returns by
			// default.
			return GetPaged(null, null, start, pageLength,  out totalCount);
		}	

		/// <summary>
		///	Gets rows from the datasource based on the current WHERE clause using paging.
		/// </summary>
		/// <param name="whereClause">The filter text to wedge between 'WHERE' clause.</param>
		/// <param name="orderBy">The sort text to wedge between the 'ORDER BY' clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total number of rows available in the datasource.</param>
		/// <returns>Returns a typed collection of Tbip objects.</returns>
		public override TList<Tbip> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			#region Custom Security
			// Only the three-argument GetPaged overloads and GetTotalItems reach this check,
			// through this method. All of them are authorized as "GetPaged".
			SecurityContext.IsAuthorized("GetPaged");
			#endregion Custom Security

			// -1 marks "no count obtained" if the exception policy swallows an error before the
			// provider sets the value.
			totalCount = -1;
			TList<Tbip> tmpList = null;

			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				// whereClause and orderBy are passed to the provider unchanged.
				tmpList = currentProvider.TbipProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			#endregion Custom Methods

			return tmpList;
		}

		/// <summary>
		///	This method wraps the 'GetPaged' method.. 
		/// </summary>
		/// <param name="whereClause">The filter parameters.</param>
		/// <param name="totalCount">The total number of rows available in the datasource.</param>	
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Fetches every matching row only to read the count, so the cost grows with the number
			// of matches. The returned list is discarded.
			GetPaged(whereClause, null, 0, int.MaxValue, out totalCount);
			// Returns the same value as the out parameter. The value is -1 when a failure was
			// swallowed by the exception policy.
			return totalCount;
		}
		
		#endregion

		#region Find Methods

		#region Find by FilterParameter
		/// <summary>
		/// 	Returns a collection of Tbip objects from the Query() method by using the supplied filter query.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <returns>Returns a typed collection of Tbip objects.</returns>
		public virtual TList<Tbip> Find(string whereClause)
		{
			#region Custom Security
			// Shares the "Find" permission name with every other Find overload.
			SecurityContext.IsAuthorized("Find");
			#endregion Custom Security

			TList<Tbip> _tbipCollection = null;

			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				// whereClause is passed to the provider unchanged.
				_tbipCollection = currentProvider.TbipProvider.Find(transactionManager, whereClause);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			#endregion Custom Methods

			// The method returns null if the exception policy swallowed an error.
			return _tbipCollection;
		}

		/// <summary>
		/// 	Returns a collection of Tbip objects from the Query() method by using the supplied SQL-92 filter query.
		/// </summary>
		/// <remarks>
		/// For more information on the SQL-92 filter syntax, search in MSDN for 'OleDbConnection', 'filter'.
		/// </remarks>
		/// <param name="whereClause"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total number of rows available in the datasource.</param>
		/// <returns>Returns a typed collection of Tbip objects.</returns>
		public override TList<Tbip> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("Find");
			#endregion Custom Security

			// Starts at -1 so that a swallowed failure can be told apart from a result count of
			// zero.
			totalCount = -1;
			TList<Tbip> tmpList = null;

			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				tmpList = currentProvider.TbipProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			#region Custom Methods
			#endregion Custom Methods

			return tmpList;
		}

		#endregion Find by FilterParameter
	
		#region Find by IFilterParameterCollection
		
		/// <summary>
		/// 	Returns a collection of Tbip objects from the Query() method by using the supplied parameters.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which describe the filter.</param>
		/// <returns>Returns a typed collection of Tbip objects.</returns>
		public virtual TList<Tbip> Find(IFilterParameterCollection parameters)
		{
			// The cast to string picks the (parameters, string orderBy) overload instead of the
			// ISortColumnCollection one. Without it, a bare null would be an ambiguous call.
			return Find(parameters, (string) null);
		}
		
		/// <summary>
		/// 	Returns a collection of Tbip objects from the Query() method by using the supplied SQL-92 filter query, sorted.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which describe the filter.</param>
		/// <param name="sortColumns">A collection of <see cref="FilterSortColumn"/> objects.</param>
		/// <returns>Returns a typed collection of Tbip objects.</returns>	
		public virtual TList<Tbip> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			// sortColumns must not be null. ToString is called on it before the "Find"
			// authorization check runs.
			return Find(parameters, sortColumns.ToString());
		}

		/// <summary>
		/// 	Returns a collection of Tbip objects from the Query() method by using the supplied SQL-92 filter query, sorted.
		/// </summary>
		/// <remarks>
		/// Warning! The second parameter, 'orderBy', is vulnerable to SQL Injection attacks because it 
		/// doesn't parse all the possible SQL permutations that could be present in filter query.
		/// </remarks>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which describe the filter.</param>
		/// <param name="orderBy">The sort column string .</param>
		/// <returns>Returns a typed collection of Tbip objects.</returns>	
		public virtual TList<Tbip> Find(IFilterParameterCollection parameters, string orderBy)
		{
			#region Custom Security
			// This check also covers the parameterless-sort and sortColumns overloads, because
			// both route here.
			SecurityContext.IsAuthorized("Find");
			#endregion Custom Security

			TransactionManager transactionManager = null;
			TList<Tbip> _tbipCollection = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				// orderBy is passed on as text. A null value comes from the single-argument
				// overload.
				_tbipCollection = currentProvider.TbipProvider.Find(transactionManager, parameters, orderBy);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			#endregion Custom Methods

			return _tbipCollection;
		}
		
		/// <summary>
		/// 	Returns a collection of Tbip objects from the Query() method by using the supplied SQL-92 filter query, paged and sorted.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which describe the filter.</param>
		/// <param name="sortColumns">A collection of <see cref="FilterSortColumn"/> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Tbip objects.</returns>	
		public virtual TList<Tbip> Find(IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// sortColumns must not be null, because it is turned into text before the delegated
			// call and its authorization check.
			return Find(parameters, sortColumns.ToString(), start, pageLength, out count);
		}

		/// <summary>
		/// 	Returns a collection of Tbip objects from the Query() method by using the supplied SQL-92 filter query, paged and sorted.
		/// </summary>
		/// <remarks>
		/// Warning! The second parameter, 'orderBy', is vulnerable to SQL Injection attacks because it 
		/// doesn't parse all the possible SQL permutations that could be present in filter query.
		/// </remarks>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which describe the filter.</param>
		/// <param name="orderBy">The sort column string .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Tbip objects.</returns>	
		public virtual TList<Tbip> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("Find");
			#endregion Custom Security

			// count is set before the try block so the out parameter has a value even when a
			// failure is swallowed. That value is -1 unless the provider has already set it.
			count = -1;
			TransactionManager transactionManager = null;
			TList<Tbip> _tbipCollection = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				_tbipCollection = currentProvider.TbipProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			#endregion Custom Methods

			return _tbipCollection;
		}

		#endregion Find by IFilterParameterCollection
		
		#endregion
		
		#region Insert Methods

		/// <summary>
		///		Inserts a Tbip object into the data repository.
		/// </summary>
		/// <param name="entity">The Tbip object to insert.</param>
		/// <returns>Returns a flag indicating success.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(Tbip entity)
		{
			#region Custom Security
			// The order is authorization first, then validation. Both happen before any
			// transaction is opened, so rejected calls never touch the database.
			SecurityContext.IsAuthorized("Insert");
			#endregion

			// An invalid entity throws EntityNotValidException outside the try block. That
			// exception skips both the rollback and the exception policy.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			
			bool retval = false;
			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			
			try
			{
				// Records whether a transaction was already open before this call. It must be read
				// before ValidateOrCreateTransaction, which may open one.
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				retval = currentProvider.TbipProvider.Insert(transactionManager, entity);
				// Commits only a transaction this method started itself. A transaction opened
				// earlier by the caller is left open for the caller to commit or roll back.
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
				
				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				// Any failure rolls back an open transaction, including one the caller opened.
				// This discards the caller's earlier work in that transaction as well.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				// When the policy swallows the error, the method returns false.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return retval;
		}


	
		/// <summary>
		///		Inserts an entity collection with paging into the data repository.
		/// </summary>
		/// <param name="entityCollection">The Tbip.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<Tbip> Insert(TList<Tbip> entityCollection) 
		{
			#region Custom Security
			SecurityContext.IsAuthorized("Insert");
			#endregion

			// The whole collection is validated up front. One invalid item rejects the entire
			// batch before any row is written.
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			
			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;

			try
			{
				// Must be read before ValidateOrCreateTransaction, so the method can tell whether
				// the surrounding transaction belongs to the caller.
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The provider's return value is ignored. Success is shown only by the absence of
				// an exception.
				currentProvider.TbipProvider.Insert(transactionManager, entityCollection);
				// All items commit together, and only when this method opened the transaction
				// itself.
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				// The rollback undoes every item inserted so far in this transaction, not just the
				// one that failed.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			// Returns the same collection instance that was passed in, in whatever state the
			// provider left it. This happens even when a failure was swallowed.
			return entityCollection;
		}
		

		#endregion

		#region Update Methods
		
		/// <summary>
		///		Updates an existing row in the DataSource with the original values. The where clause is based on the 
		///     values of the <see cref="Tbip"/> object"/> passed in.
		/// </summary>
		/// <param name="entity">The Tbip object to update.</param>
		/// <returns>Returns a flag indicating success.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool Update(Tbip entity)
		{
			#region Custom Security
			// Authorization and validation both happen before a transaction exists, so a rejected
			// update has nothing to roll back.
			SecurityContext.IsAuthorized("Update");
			#endregion

			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);

			bool _result =  false;
			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			
			try
			{
				// Captured before ValidateOrCreateTransaction so that the commit below applies
				// only to a transaction opened here.
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The result is false when the provider reports no update, and also when the
				// exception policy swallows a failure.
				_result = currentProvider.TbipProvider.Update(transactionManager, entity);
				// A transaction owned by the caller is left uncommitted, so the update becomes
				// durable only when the caller commits.
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return _result;
		}
		
		/// <summary>
		///		Updates an entity collection in the DataSource.
		/// </summary>
		/// <param name="entityCollection">The Tbip collection to update.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<Tbip> Update(TList<Tbip> entityCollection)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("Update");
			#endregion

			// One invalid entity rejects the whole batch before any row is updated.
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));

			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			
			try
			{
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The provider's return value is ignored. Failure shows up only as an exception,
				// or not at all when the exception policy swallows it.
				currentProvider.TbipProvider.Update(transactionManager, entityCollection);
			
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			// Returns the instance that was passed in, whether or not the update succeeded.
			return entityCollection;
		}
		
		#endregion
		
		#region Save Methods
		
		/// <summary>
		///		Saves an entity by performing an Insert if it is a new entity or Update if the entity exists.
		/// </summary>
		/// <param name="entity">The Tbip object to save.</param>
		/// <returns>Returns the saved entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override Tbip Save(Tbip entity)
		{
			#region Custom Security
			// Save uses its own permission name, "Save". It does not check "Insert" or "Update",
			// even though the provider may do either.
			SecurityContext.IsAuthorized("Save");
			#endregion
			
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);

			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			
			try
			{
				// Must be read before ValidateOrCreateTransaction to decide below whether this
				// method owns the commit.
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The provider's return value is discarded, and the caller gets the same entity
				// instance back.
				currentProvider.TbipProvider.Save(transactionManager, entity);
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			// The same instance is returned even if a failure was swallowed, so getting a value
			// back does not prove the entity was saved.
			return entity;
		}
	
		/// <summary>
		///		Saves a Tbip collection.
		/// </summary>
		/// <param name="entityCollection">The Tbip collection to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<Tbip> Save(TList<Tbip> entityCollection)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("Save");
			#endregion

			// The whole collection is validated before any item is saved.
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));

			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null;
			
			// Save and/or insert the items 
			try
			{
				// Must be read before ValidateOrCreateTransaction so the commit below runs only
				// for a transaction opened here.
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				currentProvider.TbipProvider.Save(transactionManager, entityCollection);
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				// A failure on any item rolls back every item saved in this transaction.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return entityCollection;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The Tbip object to delete.</param>
		/// <returns>Returns a flag indicating success.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public override bool Delete(Tbip entity)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("Delete");
			#endregion

			// An entity that is being deleted must still pass validation. An entity that fails its
			// own rules cannot be deleted through this overload.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			
			bool retval = false;
			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			
			try
			{
				// Must be captured before ValidateOrCreateTransaction so that a transaction owned
				// by the caller is not committed here.
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				retval = currentProvider.TbipProvider.Delete(transactionManager, entity);
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();

				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			// False either when the provider reports that nothing was deleted or when the
			// exception policy swallowed a failure.
			return retval;
		}

		/// <summary>
		///		Deletes a Tbip collection from the data repository.
		/// </summary>
		/// <param name="entityCollection">The Tbip collection to deletes.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<Tbip> Delete(TList<Tbip> entityCollection)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("Delete");
			#endregion

			// One invalid entity blocks deletion of the whole collection.
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));

			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			
			try
			{
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The provider's return value is ignored. Callers learn nothing about how many
				// rows were removed.
				currentProvider.TbipProvider.Delete(transactionManager, entityCollection);
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();

				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			// The same instance is returned, whether or not any rows were deleted.
			return entityCollection;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public bool Delete(TbipKey key)
		{
			// Only Username is taken from the key. The string overload does not validate the
			// entity, so this path deletes without any IsValid check.
			return Delete(key.Username);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_username"></param>
		/// <returns>Returns a flag indicating success.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(string _username)
		{
			#region Custom Security
			// Unlike the entity overloads, there is no entity here to validate, so only
			// authorization precedes the delete.
			SecurityContext.IsAuthorized("Delete");
			#endregion
		
			bool _result = false;
			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			
			try
			{
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				// Called without the createTransactionByDefault argument used by most other methods here.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				_result = currentProvider.TbipProvider.Delete(transactionManager, _username);
				// The commit happens only when no transaction was open before the call.
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
				#region Custom Methods
				
				#endregion Custom Methods
			}
			catch(System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return _result;
		}
	
		#endregion Delete Methods

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads by Key
		/// </summary>
		/// <remarks>
		/// Deep load does not retrieve disabled entities.
		/// </remarks>
		/// <param name="_username"></param>
		/// <param name="deep">Ignores the DeepLoadType and always performs a Deep loading type.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType" /> used in this method to set which properties to load in the object graph.</param>
		/// <param name="childTypes">
		/// The types of the a properties to include in the deep load when using <see cref="DeepLoadType"><c>DeepLoadType.Excludes</c></see>.
		/// Passing in no <see cref="System.Type"/> objects will load the default top level first level properties <see cref="DeepLoadType"><c>DeepLoadType.IncludeChildren</c></see>.
		/// </param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Tbip DeepLoadByUsername(string _username, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			#region Custom Security
			// Authorization here uses the name "DeepLoadByUsername". The nested calls then check
			// "GetByUsername" and "DeepLoad" as well, so all three permissions are needed.
			SecurityContext.IsAuthorized("DeepLoadByUsername");
			#endregion Custom Security	
			
			// Loads through the service method, so the read has its own authorization check,
			// transaction handling and exception policy.
			Tbip entity = GetByUsername(_username);
			
			// A missing row, or a read failure swallowed by the policy, yields null. In that case
			// the deep load is skipped and null is returned.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);

			return entity;
		}

		/// <summary>
		/// Deep Load the entire object graph.
		/// </summary>
		/// <remarks>
		/// This method is provided for unit testing purposes. To force a deep load, use one of the other
		/// DeepLoad methods which accept a <see cref="DeepLoadType">DeepLoadType Enumeration</see>.
		/// </remarks>
		/// <param name="entity">The <see cref="Tbip"/> object to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Tbip entity)
		{
			// deep is false, with IncludeChildren and no child types, so the provider's default
			// first-level load applies.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Load the entire object graph.
		/// </summary>
		/// <remarks>
		/// When <paramref name="deep"/> is set to cDeep loading resulting in loading an object graph that includes all child types. 
		/// </remarks>
		/// <param name="entity">The <see cref="Tbip"/> object to load.</param>
		/// <param name="deep">Ignores the DeepLoadType and always performs a Deep loading type.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Tbip entity, bool deep)
		{
			// Only the deep flag varies here. The type is fixed to IncludeChildren with an empty
			// type list.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep load the entire object graph.
		/// </summary>
		/// <remarks>
		/// When <paramref name="deep"/> is set to cDeep loading resulting in loading an object graph that includes all child types. 
		/// </remarks>
		/// <param name="entity">The <see cref="Tbip"/> object to load.</param>
		/// <param name="deep">Ignores the DeepLoadType and always performs a Deep loading type.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType" /> used in this method to set which properties to load in the object graph.</param>
		/// <param name="childTypes">
		/// The types of the properties to include in the deep load when using <see cref="DeepLoadType"><c>DeepLoadType.Excludes</c></see>.
		/// Passing in no <see cref="System.Type"/> objects will load the default top level first level properties <see cref="DeepLoadType"><c>DeepLoadType.IncludeChildren</c></see>.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Tbip entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			#region Custom Security
			// A single "DeepLoad" permission covers every DeepLoad overload, both for single
			// entities and for collections.
			SecurityContext.IsAuthorized("DeepLoad");
			#endregion

			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				// Nothing is committed here. Reads rely on the transaction only for the connection
				// and for rolling back on failure.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				// The entity is filled in place and nothing is returned. After a swallowed
				// failure, it may be only partly loaded.
				currentProvider.TbipProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				// There is no return value, so a failure swallowed by the policy cannot be seen by
				// the caller.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		
			#region Custom Methods
			#endregion Custom Methods
		}
		
		/// <summary>
		/// Deep load the entire object graph.
		/// </summary>
		/// <remarks>
		/// This method is provided for unit testing purposes. To force a deep load, use one of the other
		/// DeepLoad methods which accept a <see cref="DeepLoadType">DeepLoadType Enumeration</see>.
		/// </remarks>
		///<param name="entityCollection">A collection of <see cref="Tbip" /> in which each item will be loaded entirely (deep load).</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<Tbip> entityCollection)
		{
			// deep is false, with IncludeChildren and no child types, applied to every item in the
			// collection.
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep load the entire object graph.
		/// </summary>
		/// <remarks>
		/// When <paramref name="deep"/> is set to cDeep loading resulting in loading an object graph that includes all child types. 
		/// </remarks>
		///<param name="entityCollection">A collection of <see cref="Tbip" /> in which each item will be loaded entirely (deep load).</param>
		///<param name="deep">Ignores the DeepLoadType and always performs a Deep loading type.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<Tbip> entityCollection, bool deep)
		{
			// Only the deep flag varies here. The type is fixed to IncludeChildren with an empty
			// type list.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep load the entire object graph.
		/// </summary>
		/// <remarks>
		/// When <paramref name="deep"/> is set to cDeep loading resulting in loading an object graph that includes all child types. 
		/// </remarks>
		///<param name="entityCollection">A collection of <see cref="Tbip" /> in which each item will be loaded entirely (deep load).</param>
		/// <param name="deep">Ignores the DeepLoadType and always performs a Deep loading type.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType" /> used in this method to set which properties to load in the object graph.</param>
		/// <param name="childTypes">
		/// The types of the properties to include in the deep load when using <see cref="DeepLoadType"><c>DeepLoadType.Excludes</c></see>.
		/// Passing in no <see cref="System.Type"/> objects will load the default top level first level properties <see cref="DeepLoadType"><c>DeepLoadType.IncludeChildren</c></see>.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<Tbip> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("DeepLoad");
			#endregion

			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				// All items are loaded through one transaction manager, and failures are rolled
				// back together.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(createTransactionByDefault);
				currentProvider = ConnectionScope.Current.DataProvider;
				// Each item in the collection is filled in place. A swallowed failure can leave
				// some items loaded and others not.
				currentProvider.TbipProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (System.Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		
			#region Custom Methods
			#endregion Custom Methods
		}

		#endregion

		#region DeepSave's

		/// <summary>
		/// Deep saves the object graph.
		/// </summary>
		/// <remarks>
		/// Uses the default save graph <see cref="DeepSaveType">DeepSaveType</see> enumeration value 'IncludeChildren'.
		/// </remarks>
		/// <param name="entity"></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(Tbip entity) 
		{
			// IncludeChildren with an empty type array is the default graph save.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep saves the object graph.
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType" /> used in this method to set which properties to save in the object graph.</param>
		/// <param name="childTypes">
		/// The types of the property child collections when using DeepSaveType.Excludes in the current DeepSaveMethod.  If empty, will save all the properties.
		/// </param>
		/// <returns><see langword="true"/> if succeeded; otherwise <see langword="false"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(Tbip entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("DeepSave");
			#endregion
			
			// Only the top-level entity's IsValid is checked here. Unlike Save, no error text is
			// passed to the exception.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "DeepSave");
			
			bool result = false;
			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				// Must be read before ValidateOrCreateTransaction so that parent and child writes
				// commit here only when this method opened the transaction.
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				// Called without the createTransactionByDefault argument used by most other methods here.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				currentProvider = ConnectionScope.Current.DataProvider;
				result = currentProvider.TbipProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);

				// The entity and its children are committed as one unit. A transaction owned by
				// the caller is left for the caller to commit.
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				// Any failure rolls back the whole graph written so far in this transaction.
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			#endregion Custom Methods

			// False either when the provider reports failure or when the exception policy
			// swallowed an exception.
			return result;
		}

		/// <summary>
		/// Deep saves the object graph.
		/// </summary>
		/// <remarks>
		/// Uses the default save graph <see cref="DeepSaveType">DeepSaveType</see> enumeration value 'IncludeChildren'.
		/// </remarks>
		/// <param name="entityCollection">The collection of objects to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<Tbip> entityCollection) 
		{
			// Applies the default graph save, IncludeChildren with no child types, to every item.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep saves the object graph.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType" /> used in this method to set which properties to save in the object graph.</param>
		/// <param name="childTypes">
		/// The types of the property child collections when using DeepSaveType.Excludes in the current DeepSaveMethod.  If empty, will save all the properties.
		/// </param>
		/// <returns><see langword="true"/> if succeeded; otherwise <see langword="false"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<Tbip> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			#region Custom Security
			SecurityContext.IsAuthorized("DeepSave");
			#endregion
			
			// Only the collection's IsValid is checked, and an invalid collection rejects every
			// item before any write.
			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "DeepSave");
			
			bool result = false;
			bool scopeHadTransaction = false;
			TransactionManager transactionManager = null;
			NetTiersProvider currentProvider = null; // The current provider being used by the service.
			
			try
			{
				// Must be captured before ValidateOrCreateTransaction so that a transaction owned
				// by the caller is not committed here.
				scopeHadTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				currentProvider = ConnectionScope.Current.DataProvider;
				result = currentProvider.TbipProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);

				// All items and their graphs commit together, and only when this method started
				// the transaction.
				if (!scopeHadTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				// A failure on any item rolls back all items written in this transaction.
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();

				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			#region Custom Methods
			#endregion Custom Methods

			return result;
		}
		#endregion
		#endregion
		
		#region Private Members

		/// <summary>
		/// Current SecurityContext.
		/// </summary>
		private static SecurityContext<Tbip> securityContext = new SecurityContext<Tbip>();
		
		/// <summary>
		/// Current Exception Policy Name.
		/// </summary>
		private static readonly string layerExceptionPolicy = "ServiceLayerExceptionPolicy";
		
		/// <summary>
		/// Create Transaction By Default.
		/// </summary>
		private static readonly bool createTransactionByDefault = false;
		#endregion
	} // end class
	#endregion
}
