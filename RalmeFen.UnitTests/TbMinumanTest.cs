namespace RalmeFen.UnitTests
{
	#region Using Directives
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml.Serialization;
	using System.Data;
	using System.Collections;
	
	using RalmeFen.Entities;
	using RalmeFen.Data;
	using RalmeFen.Data.Bases;
	using NUnit.Framework;
	#endregion
	
	/// <summary>
	/// This class is used to test all the CRUD methods (Insert, Update, Select, Delete) for the TbMinuman Entity.
	/// </summary>
	[TestFixture]
	public partial class TbMinumanTest
	{
		#region Declarations
		/// <summary>
		/// Shared between steps. Each step that creates a mock overwrites it, so a step must not
		/// rely on a value left by an earlier step.
		/// </summary>
		protected TbMinuman mock;
		protected TList<TbMinuman> mockCollection;
		#endregion
		
		#region Constructors
		public TbMinumanTest()
		{
		}
		#endregion
		
		#region Start Up
		/// <summary>
		/// Runs once before any test in the fixture and only prints a banner, so it creates no
		/// shared data.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}
		#endregion

		#region CleanUp
		/// <summary>
		/// Runs once after every test in the fixture, so shared records are not cleaned up here.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		#endregion
		
		#region Test Methods		
		[Test]
        public void Step_01_Insert()
        {
			Step_01_Insert_Generated();
        }

		[Test]
        public void Step_02_SelectAll()
        {
			Step_02_SelectAll_Generated();
        }

		[Test]
        public void Step_03_DeepLoad()
        {
			Step_03_DeepLoad_Generated();
        }
       
		[Test]
        public void Step_04_Update()
        {
			Step_04_Update_Generated();
        }
       
		[Test]
        public void Step_05_Delete()
        {
			Step_05_Delete_Generated();
        }
       
		[Test]
        public void Step_06_SerializeEntity()
        {
			Step_06_SerializeEntity_Generated();
        }
       
		[Test]
        public void Step_07_DeserializeEntity()
        {
			Step_07_DeserializeEntity_Generated();
        }
       
		[Test]
        public void Step_08_SerializeCollection()
        {
			Step_08_SerializeCollection_Generated();
        }
       
		[Test]
        public void Step_09_DeserializeCollection()
        {
			Step_09_DeserializeCollection_Generated();
        }
       
		[Test]
        public void Step_10_FK()
        {
			Step_10_FK_Generated();
        }
       
		[Test]
        public void Step_11_IX()
        {
			Step_11_IX_Generated();
        }

		[Test]
        public void Step_20_TestEntityHelper()
        {
			Step_20_TestEntityHelper_Generated();
        }

		[Test]
        public void Step_30_TestFindByQuery()
        {
			Step_30_TestFindByQuery_Generated();
        }
		#endregion

		#region Mock Factory Methods
		/// <summary>
		/// Generated values come first and SetSpecialTestData runs last, so hand-set values
		/// override the random ones.
		/// </summary>
		public static TbMinuman CreateMockInstance(TransactionManager tm)
		{
			TbMinuman entity = CreateMockInstance_Generated(tm);
			
			SetSpecialTestData(entity);
				
			return entity;
		}

		/// <summary>
		/// Same order as CreateMockInstance: random updates first, then the hand-set overrides.
		/// </summary>
		public static void UpdateMockInstance(TransactionManager tm, TbMinuman mock)
		{
			UpdateMockInstance_Generated(tm, mock);

			SetSpecialTestData(mock);
		}
		/// <summary>
		/// You can update this method to set properties that this factory cannot determine on its own
		/// </summary>
		/// <param name="mock"></param>
		private static void SetSpecialTestData(TbMinuman mock)
		{
		}

		#endregion
		
		#region private methods
		/// <summary>
		/// Create a transaction manager when the provider supports transactions.
		/// </summary>
		#region Code from SetUp
		protected static TransactionManager CreateTransaction()
		{
			#region Code from SetUp
			
			// Stays null unless the provider supports transactions, so every caller must accept a
			// null manager.
			TransactionManager tm = null;
			// Transactions start only when the provider reports support. Otherwise the caller gets
			// null and must pass it on as-is.
			if(DataRepository.Provider.IsTransactionSupported)
			{
				#region Start Transaction
				tm = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets the later reads in the same test see rows this transaction
				// inserted, while keeping other sessions' uncommitted rows out.
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
				#endregion
			}
			#endregion
			
			return tm;
		}
		#endregion
		#endregion

		#region Generated Test Methods
		
		#region Initialize Methods
		/// <summary>
		/// Initialzation for all the tests in this template
		/// </summary>	
		public static void Init_Generated()
		{
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the TbMinuman Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}
		#endregion
		
		#region Cleanup Methods
		/// <summary>
		/// Cleanup after all the tests in the current template are executed.
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		#endregion

		#region Step_01_Insert Generated
        /// <summary>
        /// Covers the insert methods for the TbMinuman Entity.
        /// This test requires an open Transaction (uncomment related lines to use).
        ///
        /// <seealso cref=">RalmeFen.TbMinumanProvider.Insert(TbMinuman entity)"/>
        /// <seealso cref=">RalmeFen.TbMinumanProvider.Insert(TransactionManager tm, TbMinuman entity)"/>
        /// </summary>
        private void Step_01_Insert_Generated()
        {
			// CreateTransaction returns null when the provider has no transaction support. A using
			// block accepts null, so this test then passes a null manager to the provider calls.
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the entity.
				mock = CreateMockInstance(tm);

				// pass in transaction if transaction manager created
				Assert.IsTrue(DataRepository.TbMinumanProvider.Insert(tm, mock), "Insert failed");
			
		        Console.WriteLine("DataRepository.TbMinumanProvider.Insert(mock):");
		        Console.WriteLine(mock);
			}
		}
		#endregion
		
		#region Step_02_SelectAll Generated
        /// <summary>
        /// Covers the select all methods for the TbMinuman Entity.
        /// This test requires an open Transaction (uncomment related lines to use).
		/// </summary>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.Find(TransactionManager tm, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)"/>
        /// <seealso cref=">RalmeFen.TbMinumanProvider.GetPaged(TransactionManager tm, int start, int pageLength)"/>
        private void Step_02_SelectAll_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				// Get a count to restrict our selects. Used to test working with huge tables.
				int count = -1;

				// Find all the records in the database and return only the
				// first 10 records. The count variable will contain the # of
				// records in the database
			 	mockCollection = DataRepository.TbMinumanProvider.Find(tm, null, String.Empty, 0, 10, out count);
				// count starts at -1, so this assertion fails if Find never sets the out
				// parameter. Start 0 with page length 10 returns at most the first ten rows,
				// whatever the table size.
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				
				Console.WriteLine("DataRepository.TbMinumanProvider.Find():");
	            Console.WriteLine(mockCollection);
				
				// Count all records in a table.
				// This should be local limit so the query returns fast!
            	count = -1;
				// count is reset to -1 first, so a value left over from Find cannot make this
				// assertion pass.
				mockCollection = DataRepository.TbMinumanProvider.GetPaged(tm, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				
	            Console.WriteLine("#get paged count: " + count);
			}
		}
		#endregion

		#region Step_03_DeepLoad Generated
        /// <summary>
        /// Covers the DeepLoad method for the TbMinuman Entity.
		/// </summary>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepLoad(TransactionManager tm, TbMinuman entity, bool deep, DeepLoadType deepLoadType, ArrayList childTypes, IDictionary<Type, Data.Bases.EntityManager>"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepLoad(TransactionManager tm, TbMinuman entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepLoad(TransactionManager tm, TbMinuman entity, bool deep, DeepLoadType deepLoadType)"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepLoad(TransactionManager tm, TbMinuman entity, bool deep, DeepLoadType deepLoadType, int innerList)"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepLoad(TransactionManager tm, TList<TbMinuman> entities, bool deep, Data.DeepLoadType deepLoadType, ArrayList childTypes, IDictionary<Type, Data.Bases.EntityManager> entityManagerList)"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepLoad(TransactionManager tm, TList<TbMinuman> entities, bool deep, Data.DeepLoadType deepLoadType, params Type[] childTypes)"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepLoad(TransactionManager tm, TList<TbMinuman> entities, bool deep, Data.DeepLoadType deepLoadType)"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepLoad(TransactionManager tm, TList<TbMinuman> entities, bool deep, Data.DeepLoadType deepLoadType, int innerList)"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepSave(TransactionManager transactionManager, TbMinuman entity)"/>
        private void Step_03_DeepLoad_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				// The count is required by the GetPaged signature, and this test does not read it
				// afterwards.
				int count = -1;
				
				// create an instance of the entity.
				mock = CreateMockInstance(tm);

				// Retrieve a collection of instances	
				mockCollection = DataRepository.TbMinumanProvider.GetPaged(tm, 0, 10, out count);

		     	// The handler cancels deep loading once the session holds more than three objects.
		     	// For example, the fourth object reached ends the walk, which stops circular
		     	// references from looping.
		     	DataRepository.TbMinumanProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e)
				{
					// check how many objects are in the list, only needed if there is a possibility of a circular reference
					if (e.DeepSession.Count > 3)
					{
						e.Cancel = true;
					}
				};
				
				// Call DeepLoad to get deep loaded instance of the entity.
				if(mockCollection.Count > 0)
				{
					// This runs only when the first page returned at least one row. On an empty
					// table the deep load is skipped and the test still passes.
					DataRepository.TbMinumanProvider.DeepLoad(tm, mockCollection[0]);
			        Console.WriteLine("TbMinuman instance correctly deep loaded at 1 level.");

					// add instance to be deleted later
					mockCollection.Add(mock);
				}
			}
		}
		#endregion
		
		#region Step_04_Update Generated
        /// <summary>
        /// Covers the update methods for the TbMinuman Entity.
        /// This test requires an open Transaction (uncomment related lines to use).
        ///
        /// <seealso cref=">RalmeFen.TbMinumanProvider.Update(TbMinuman entity)"/>
        /// <seealso cref=">RalmeFen.TbMinumanProvider.Update(TransactionManager tm, TbMinuman entity)"/>
        /// </summary>
        private void Step_04_Update_Generated()
        {
			// The record is inserted before it is changed, so Update has a stored row to match.
			// Insert must succeed, or the update assertion is meaningless.
			using(TransactionManager tm = CreateTransaction())
			{
				// Create a new instance of the entity type
				TbMinuman updateMock = CreateMockInstance(tm);
		
				// insert a record to be updated
		        Assert.IsTrue(DataRepository.TbMinumanProvider.Insert(tm, updateMock), "Insert failed");
				
				// Update properties with some test date, maybe random data.
				UpdateMockInstance(tm, updateMock);
				
				// Pass in the Transaction variable if using Transactions
	            Assert.IsTrue(DataRepository.TbMinumanProvider.Update(tm, updateMock), "Update failed.");
				
	            Console.WriteLine("DataRepository.TbMinumanProvider.Update(mock):");
		        Console.WriteLine(updateMock);
			}
		}
		#endregion
		
		#region Step_05_Delete Generated
        /// <summary>
        /// Covers the delete methods for the TbMinuman Entity.
        /// This test requires an open Transaction (uncomment related lines to use).
        ///
        /// <seealso cref=">RalmeFen.TbMinumanProvider.Delete(TbMinuman entity)"/>
        /// <seealso cref=">RalmeFen.TbMinumanProvider.Delete(TransactionManager tm, TbMinuman entity)"/>
		///
		/// These are handled in the Nightly runs:
		/// <seealso cref=">RalmeFen.TbMinumanProvider.UpdateDeep(TransactionManager tm, TbMinuman entity)"/>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.DeepSave(TransactionManager tm, TbMinuman entity)"/>
		/// <seealso cref=">RalmeFen.Columns.TbMinumanColumn"/>
		/// </summary>
       private void Step_05_Delete_Generated()
       {
			// Insert must come before Delete, because Delete targets the row that Insert just
			// stored.
			using(TransactionManager tm = CreateTransaction())
			{
				// create a new instance of the entity
				mock = CreateMockInstance(tm);

				// The mock instance must be inserted first before we can delete it.
		        DataRepository.TbMinumanProvider.Insert(tm, mock);

				// Pass in the Transaction variable if using Transactions
		        Assert.IsTrue(DataRepository.TbMinumanProvider.Delete(tm, mock), "Delete failed.");
				
				// Console.WriteLine output
				Console.WriteLine("DataRepository.TbMinumanProvider.Delete(mock):");
		        Console.WriteLine(mock);
			}
		}
		#endregion
	
		#region Step_06_SerializeEntity Generated
        /// <summary>
        /// Serializes the specified TbMinuman entity.
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			// Serialization touches no database. The transaction is opened only to match the
			// factory signature.
			using(TransactionManager tm = CreateTransaction())
			{
				// create a new instance of the entity
	       		mock = CreateMockInstance(tm);
				// File to Serialize / Deserialize from
       			string mockFile = Path.Combine(Path.GetTempPath(), "temp_TbMinuman.xml");
				// Serialize mock instance to a file
       			EntityHelper.SerializeXml(mock, mockFile);
				// verify its serialized
       			Assert.IsTrue(File.Exists(mockFile), "Serialized mock not found");
       			// The file in the temp folder is left in place on purpose, because the deserialize
       			// step reads it and then deletes it.
       			Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
       
        /// <summary>
        /// Deserializes the specified TbMinuman entity.
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			// File to Serialize / Deserialize from
       		string mockFile = Path.Combine(Path.GetTempPath(), "temp_TbMinuman.xml");
       		// Reads the file that the serialize-entity step wrote under the same name. This fails
       		// unless that step ran earlier in the same run.
       		Assert.IsTrue(File.Exists(mockFile), "Serialized mock file not found to deserialize");

			// Deserialize from a file
       		using(StreamReader stream = File.OpenText(mockFile))
       		{
				string xmlMock = stream.ReadToEnd();
				// Success means only that deserializing does not throw. The result is not compared
				// with the mock.
				TbMinuman temp = EntityHelper.DeserializeEntityXml<TbMinuman>(xmlMock);
				stream.Close();
			}
			
			// Deletes the shared temp file, so running this step a second time without the
			// serializer first fails at the existence check.
			File.Delete(mockFile);

	       	Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		#endregion

		#region Step_08_SerializeCollection Generated
		/// <summary>
        /// Serializes the specified List of TbMinuman entity.
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			// The file name differs from the single-entity file, so the two serialize/deserialize
			// pairs do not overwrite each other.
			using(TransactionManager tm = CreateTransaction())
			{
				// File to Serialize / Deserialize from
				string mockFile = Path.Combine(Path.GetTempPath(), "temp_TbMinumanCollection.xml");
				// create a new instance of the entity
				mock = CreateMockInstance(tm);
				// create a new instance of the mock collection
				TList<TbMinuman> mockList = new TList<TbMinuman>();
				// add the mock instance
				mockList.Add(mock);
				// Serialize mock instance to a file
				EntityHelper.SerializeXml<TbMinuman>(mockList, mockFile);
				// verify its serialized
				Assert.IsTrue(File.Exists(mockFile), "Serialized mock collection not found");
				Console.WriteLine("TList<TbMinuman> correctly serialized to a temporary file.");
			}
		}
		
		/// <summary>
        /// Deserializes the specified List of TbMinuman entity.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// File to Serialize / Deserialize from
			string mockFile = Path.Combine(Path.GetTempPath(), "temp_TbMinumanCollection.xml");
			// Depends on the collection-serialize step having written this file earlier in the
			// same run.
			Assert.IsTrue(File.Exists(mockFile), "Serialized mock file not found to deserialize");
			// Deserialize from a file
			XmlSerializer deserializer = new XmlSerializer(typeof(TList<TbMinuman>));
			// FileMode.Open throws if the file is missing, but the assertion above has already
			// reported that case with a clearer message.
			using(FileStream stream = new FileStream(mockFile, FileMode.Open))
			{
				TList<TbMinuman> copy = (TList<TbMinuman>)(deserializer.Deserialize(stream));
				stream.Close();
			}
			
			// Removes the shared temp file once it has been read, so the next run starts clean.
			File.Delete(mockFile);

	       	Console.WriteLine("TList<TbMinuman> correctly deserialized from a temporary file.");
		}
		#endregion
        
		#region Step_10_FK Generated
		/// <summary>
		///		Tests the FK_		
		/// </summary>
		/// <remarks>
		///  Table TbMinuman does not contain any FK columns.
		/// </remarks>
		private void Step_10_FK_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// Insert a record to be tested
				TbMinuman entity = CreateMockInstance(tm); // provide the TransactionManager (if used)
				// The table has no foreign keys, so a successful insert is all this step can
				// check.
				bool returnResult = DataRepository.TbMinumanProvider.Insert(tm, entity); // pass the transaciton (if used)
				
				Assert.IsTrue(returnResult, "Could Not Test FK, Insert Failed");
			}
		}
		#endregion
		
		#region Step_11_IX Generated
		/// <summary>
		///		Tests the IX_Tb_Minuman_Transaksi		
		/// </summary>
		/// <seealso cref=">TbMinumanProviderBase.GetByIdtransaksi(TransactionManager tm, System.String _idtransaksi)"/>
		/// <seealso cref=">RalmeFen.Entities.TbMinuman"/>
		private void Step_11_IX_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// Insert a record to be tested
				TbMinuman entity = CreateMockInstance(tm); // provide the TransactionManager (if used)
				bool returnResult = DataRepository.TbMinumanProvider.Insert(tm, entity); // pass the transaciton (if used)
				
				// Fetch the records via our indices.
				Assert.IsTrue(returnResult, "Could Not Test IX, Insert Failed");
				// The lookup uses the transaction number just inserted, inside the same
				// transaction, so the new row is visible to it. The result is fetched but not
				// asserted.
				TbMinuman entityTest = DataRepository.TbMinumanProvider.GetByIdtransaksi(tm, entity.Idtransaksi);
			}
		}
		#endregion
				
		#region Step_20_TestEntityHelper Generated
		/// <summary>
		///		This method tests the copy and clone behavior of the entity.
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// create a new instance of the entity
	       		mock = CreateMockInstance(tm);
				 
				// cpy into another
				TbMinuman copy = mock.Copy();
				
				// clone instance
				copy = (TbMinuman)mock.Clone();
				
				// Compare Instances
                Assert.IsTrue(TbMinuman.ValueEquals(copy, mock), "Clone is not working");
			}
		}
		#endregion

        #region Step_30_TestFindByQuery
        /// <summary>
        /// Covers the FindByQuery method for the TbMinuman Entity.
        /// This test requires an open Transaction (uncomment related lines to use).
		/// </summary>
		/// <seealso cref=">RalmeFen.TbMinumanProvider.Find(TransactionManager tm, ExpressionQuery query)"/>
		private void Step_30_TestFindByQuery_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// Get instance to use for search 
				TbMinuman mock = CreateMockInstance(tm);
				bool successful = DataRepository.TbMinumanProvider.Insert(tm, mock);
				Assert.IsTrue(successful, "Could Not Test FindByQuery, Insert Failed");
				
				TbMinumanQuery query = new TbMinumanQuery();
	            // The transaction number is always set by the factory, so it is always part of the
	            // filter.
	            query.AppendEquals(TbMinumanColumn.Idtransaksi, mock.Idtransaksi.ToString());
	            
	            // The remaining fields are added only when set. Calling ToString on a null
	            // reference field would throw, and an unset nullable would add a filter on an
	            // empty value.
	            if (mock.Tgl.HasValue)
	            	query.AppendEquals(TbMinumanColumn.Tgl, mock.Tgl.ToString());
	            
	            if (mock.Kodeagen != null)
	            	query.AppendEquals(TbMinumanColumn.Kodeagen, mock.Kodeagen.ToString());
	            
	            if (mock.Keterangan != null)
	            	query.AppendEquals(TbMinumanColumn.Keterangan, mock.Keterangan.ToString());
	            
	            if (mock.Nominal.HasValue)
	            	query.AppendEquals(TbMinumanColumn.Nominal, mock.Nominal.ToString());

                // Every filter is an equality test, so only a row matching all the set fields is
                // returned.
                TList<TbMinuman> queryList = DataRepository.TbMinumanProvider.Find(tm, query);
                
				// Test the query results, should be one item in list
				Assert.IsTrue(queryList.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
        }
		#endregion
		#endregion
	}
}
