/*
 * Runs create, read, update, delete, deep-load, XML round-trip and query tests for the
 * TbKomisiAgenTravel entity through DataRepository's provider. Each Step_NN test is a thin NUnit
 * wrapper over a private *_Generated method. Most steps open their own transaction, build a
 * randomised entity through CreateMockInstance, and act on it. The mock and mockCollection fields
 * are shared and overwritten by several steps. Steps 07 and 09 read the XML files that steps 06
 * and 08 leave in the temp folder, so they depend on those steps running earlier in the same run.
 */
using System;
using System.IO;
using System.Configuration.Provider;
using System.Data;
using System.Xml.Serialization;
using NUnit.Framework;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;




namespace RalmeFen.UnitTests 
{
	/// <summary>
	/// NUnit creates one instance of this fixture for all its tests, so the instance fields below
	/// carry values from one test to the next.
	/// </summary>
	[TestFixture]
	public class TbKomisiAgenTravelTest
	{
		#region Variable Declarations
		/// <summary>
		/// Last entity built by steps 01, 03, 05, 06, 08 or 20; steps 04 and 30 use a local of the
		/// same name instead.
		/// </summary>
		protected TbKomisiAgenTravel mock = null;
		/// <summary>
		/// Holds the latest page read in steps 02 and 03; step 08 uses its own local list instead.
		/// </summary>
		protected TList<TbKomisiAgenTravel> mockCollection = null;

		#endregion	

        #region Helper Methods
				
		/// <summary>
		/// Returns null when the provider reports no transaction support; callers pass that null
		/// straight into provider calls and `using` blocks, and `using` skips Dispose on null.
		/// </summary>
		protected static TransactionManager CreateTransaction()
        {
			TransactionManager transactionManager = null;
			// The support flag is read once per call, so each test asks the current provider.
			bool isTxnSupported = DataRepository.Provider.IsTransactionSupported;
			if (isTxnSupported)
			{
				transactionManager = DataRepository.Provider.CreateTransaction();
				// ReadCommitted is requested explicitly. None of the tests below call a commit
				// method, so rows they write live only within this transaction's lifetime as the
				// manager defines it.
				transactionManager.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);			
			}
			return transactionManager;
       }
       
        #endregion
		
		#region Generated Unit Tests
		
    	/// <summary>
    	/// Prints a banner naming the active provider; Init runs it once before any test in the
    	/// fixture.
    	/// </summary>
    	public static void Init_Generated()
		{
		    Console.WriteLine(new string('-', 75));
		    Console.WriteLine("-- Testing the TbKomisiAgenTravel Entity with the {0} --", DataRepository.Provider.Name);
		    Console.WriteLine(new string('-', 75));
		}
		
		/// <summary>
		/// Called once after all tests through Dispose; it only writes to the console.
		/// </summary>
		public static void CleanUp_Generated()
		{
			
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		
	    /// <summary>
        /// Perform Insert Tests
        /// </summary>
        private void Step_01_Insert_Generated()
        {
			// The inserted entity stays in this.mock after the transaction ends, so later steps
			// see it but cannot rely on the row.
			using ( TransactionManager tm = CreateTransaction() )
			{
			    this.mock = CreateMockInstance(tm);
			    Assert.IsTrue( DataRepository.TbKomisiAgenTravelProvider.Insert(tm, mock), "Insert failed");
				Console.WriteLine("DataRepository.TbKomisiAgenTravelProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
        }
        
        /// <summary>
        /// Perform SELECT * tests.
        /// </summary>
        private void Step_02_SelectAll_Generated()
        {
			using ( TransactionManager _tm = CreateTransaction() )
			{
				// count starts at -1 so the assertion only passes if the provider writes a
				// non-negative total into the out parameter.
				int count = -1;
				// Called with null, an empty string, 0 and 10; the assertion checks only that a
				// list came back and the count is non-negative, not how many rows matched.
				mockCollection = DataRepository.TbKomisiAgenTravelProvider.Find(_tm,  null, "", 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				
				Console.WriteLine("DataRepository.TbKomisiAgenTravelProvider.Find():");
				Console.WriteLine(mockCollection);

			    count = -1;
			    // count is reset to -1 before this call so a stale value from Find cannot satisfy
			    // the second assertion.
			    mockCollection = DataRepository.TbKomisiAgenTravelProvider.GetPaged(_tm, 0, 10, out count);
			    Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
			    Console.WriteLine("#get paged count: " + count);
		    } 
        }
        
		/// <summary>
		/// Perform Deep Load Tests.
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{		
			using ( TransactionManager _tm = CreateTransaction() )
			{
			    int count = -1;
				// This mock is built but never inserted; it is only appended to the loaded page at
				// the end.
				this.mock = CreateMockInstance(_tm);
				this.mockCollection = DataRepository.TbKomisiAgenTravelProvider.GetPaged(_tm, 0, 10, out count);
				
				// The handler cancels deep loading once the session tracks more than three
				// entries. It is attached on every run and never detached, so repeated runs in one
				// process add further handlers to the same provider event.
				DataRepository.TbKomisiAgenTravelProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e) {

                    // even though this is for a single level deep load, we could
                    // also restrict it more than once level
                    if ( e.DeepSession.Count > 3 )
                        e.Cancel = true;
                };
				
				// invoke the method being tested.
				if (this.mockCollection.Count > 0)
				{
					// Only the first entity of the page is deep loaded, and only when the page is
					// non-empty; an empty table makes this step pass without calling DeepLoad.
					DataRepository.TbKomisiAgenTravelProvider.DeepLoad(_tm, this.mockCollection[0]);
					Console.WriteLine("TbKomisiAgenTravel instance correctly deep loaded at 1 level.");
                    
				   // Appends the unsaved mock to the in-memory page only; nothing is written to
				   // the database here.
				   this.mockCollection.Add(mock);
				}
			}
		}
		
        /// <summary>
        /// Insert, Update, and Delete tests
        /// </summary>
        private void Step_04_Update_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
			    // A local mock is used, so this step leaves this.mock unchanged.
			    TbKomisiAgenTravel mock = CreateMockInstance(tm);
			    Assert.IsTrue( DataRepository.TbKomisiAgenTravelProvider.Insert(tm, mock), "Insert failed");

				// Reassigns every field except Iddetil, so the updated entity keeps the identifier
				// it was inserted with.
				UpdateMockInstance(tm, mock);
				Assert.IsTrue( DataRepository.TbKomisiAgenTravelProvider.Update(tm, mock), "Update failed.");
				Console.WriteLine("DataRepository.TbKomisiAgenTravelProvider.Update(mock):");
				Console.WriteLine(mock);
			}
        }
        
		/// <summary>
		/// Perform Delete Tests
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// The Insert result below is not asserted, so only the Delete result decides this
				// test.
				this.mock = CreateMockInstance(tm);
			    DataRepository.TbKomisiAgenTravelProvider.Insert(tm, mock);
				Assert.IsTrue( DataRepository.TbKomisiAgenTravelProvider.Delete(tm, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbKomisiAgenTravelProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		
		/// <summary>
		/// Serialize an entity to file.
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// The entity is serialized without being inserted; the transaction is opened but
				// no provider call uses it.
				this.mock = CreateMockInstance(tm);
				
				// create a temporary file 
				string fileName = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenTravel.xml");				

				// Serialize an BC object to xml file.
				EntityHelper.SerializeXml(mock, fileName);
				// Only the file's existence is asserted, not its contents; the file is left in
				// place for Step_07.
				Assert.IsTrue(File.Exists(fileName), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
   		}
   	
   		/// <summary>
		/// Deserialize an entity from file.
		/// </summary>
   		private void Step_07_DeserializeEntity_Generated()
		{
			// Must match the path written by Step_06; if that step has not run, the assertion
			// below fails.
			string fileName = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenTravel.xml");				

			Assert.IsTrue(File.Exists(fileName), "Serialized mock file not found to deserialize");

			// Deserialize an BC object from file.
			using (StreamReader sr = File.OpenText(fileName))
			{
				// The assertion is that deserialization throws nothing; the resulting object is
				// not compared with the original.
				object obj = EntityHelper.DeserializeEntityXml<TbKomisiAgenTravel>(sr.ReadToEnd());
				sr.Close();
			}
			
			// Removing the file makes a second run of this step fail unless Step_06 writes it
			// again first.
			File.Delete(fileName);
	
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		/// Serialize a collection to file.
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			// Like Step_06, this builds an unsaved entity and serializes it outside any database
			// call.
			using ( TransactionManager tm = CreateTransaction() )
			{
				// create a temporary file 
				string fileName = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenTravelCollection.xml");				
				
				
				// create an mock instance
				this.mock = CreateMockInstance(tm);
				// A local list shadows the mockCollection field, so the shared page from earlier
				// steps is left unchanged.
				TList<TbKomisiAgenTravel> mockCollection = new TList<TbKomisiAgenTravel>();
				mockCollection.Add(mock);

				// Serialize an BC object to xml file.
				EntityHelper.SerializeXml<TbKomisiAgenTravel>(mockCollection, fileName);
				Assert.IsTrue(File.Exists(fileName), "Serialized mock collection not found");
				Console.WriteLine("TList<TbKomisiAgenTravel> correctly serialized to a temporary file.");
			}
   		}
   	
   		/// <summary>
		/// Deserialize a collection from a file.
		/// </summary>
   		private void Step_09_DeserializeCollection_Generated()
		{
			string fileName = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenTravelCollection.xml");				
			
			Assert.IsTrue(File.Exists(fileName), "Serialized mock file not found to deserialize");
			// Unlike Step_07, this reads the collection file with a plain XmlSerializer on
			// TList<TbKomisiAgenTravel> rather than through EntityHelper.
			XmlSerializer xs = new XmlSerializer(typeof(TList<TbKomisiAgenTravel>));
			using (FileStream fs = new FileStream(fileName, FileMode.Open))
			{
				TList<TbKomisiAgenTravel> collection = (TList<TbKomisiAgenTravel>)xs.Deserialize(fs);
				fs.Close();
			}

			// Deleted after reading, so Step_08 must write the file again before this step can
			// pass on a later run.
			File.Delete(fileName);
	
			Console.WriteLine("TList<TbKomisiAgenTravel> correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		/// Performs foreign key tests.
		/// </summary>
        /// <remarks>Tests WhiteBox Scenario</remarks>
        private void Step_10_FK_Generated()
        {	
			using ( TransactionManager tm = CreateTransaction() )
			{
			    // The mock's values are all random, so the insert only succeeds if the table
			    // accepts them without any matching rows elsewhere.
			    TbKomisiAgenTravel mockInstance = CreateMockInstance(tm);

                // leaf save only. parent record doesn't exist.
                bool success = DataRepository.TbKomisiAgenTravelProvider.Insert(tm,mockInstance);
                Assert.IsTrue( success, "Could Not Test FK, Insert Failed");
            }

		}
		
		/// <summary>
		/// Performs IX tests for unique indexes.
		/// </summary>
        /// <remarks>Tests WhiteBox Scenario</remarks>
		private void Step_11_IX_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
    			TbKomisiAgenTravel mockInstance = CreateMockInstance(tm);
                bool success = DataRepository.TbKomisiAgenTravelProvider.Insert(tm,mockInstance);
                Assert.IsTrue( success, "Could Not Test IX, Insert Failed");
                
                // Looks the inserted row up by Iddetil inside the same transaction; only the
                // Insert result is asserted.
                TbKomisiAgenTravel ifk_mockInstance = DataRepository.TbKomisiAgenTravelProvider.GetByIddetil(tm,  mockInstance.Iddetil);
			}
        }
        
        /// <summary>
        /// Checks the clone and copy methods.
        /// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				this.mock = CreateMockInstance(tm);
            
				// copy is reassigned from Clone on the next line, so only the Clone result reaches
				// the ValueEquals assertion.
				TbKomisiAgenTravel copy = mock.Copy() as TbKomisiAgenTravel;
                copy = mock.Clone() as TbKomisiAgenTravel;
                
                // make sure the entities are equal.
                Assert.IsTrue( TbKomisiAgenTravel.ValueEquals(copy, mock), "Clone is not working");
            }
		}

		/// <summary>
		/// Inserts a random entity, then builds an equality query on its fields and expects exactly
		/// one match.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{			
			using ( TransactionManager tm = CreateTransaction() )
			{
				// IMPORTANT!!! Just make sure the mock entity does not break PK and UC constraints.
				TbKomisiAgenTravel mock = CreateMockInstance(tm);
				bool success = DataRepository.TbKomisiAgenTravelProvider.Insert(tm,mock);
				Assert.IsTrue( success, "Could Not Test FindByQuery, Insert Failed");
			
				// Each AppendEquals adds one column condition using the property's ToString()
				// form; null properties are skipped so no condition compares against null.
				TbKomisiAgenTravelQuery query = new TbKomisiAgenTravelQuery();
				if (mock.IdAgen != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.IdAgen, mock.IdAgen.ToString());
				// Iddetil is appended without a null check, so this line throws if Iddetil is
				// null; CreateMockInstance always fills it.
				query.AppendEquals(TbKomisiAgenTravelColumn.Iddetil, mock.Iddetil.ToString());
				
				if (mock.Nama != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.Nama, mock.Nama.ToString());
				if (mock.Tujuan != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.Tujuan, mock.Tujuan.ToString());
				
				if (mock.Tgltrans != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.Tgltrans, mock.Tgltrans.ToString());
				if (mock.D != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.D, mock.D.ToString());
				if (mock.A != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.A, mock.A.ToString());
				if (mock.B != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.B, mock.B.ToString());
				
				if (mock.Pesawat != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.Pesawat, mock.Pesawat.ToString());
				if (mock.HargaAgen != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.HargaAgen, mock.HargaAgen.ToString());
				if (mock.Nta != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.Nta, mock.Nta.ToString());
				if (mock.FeeCabang != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.FeeCabang, mock.FeeCabang.ToString());
				if (mock.Laba != null)
					query.AppendEquals(TbKomisiAgenTravelColumn.Laba, mock.Laba.ToString());
			    // Passing tm lets the query see the row inserted above in the same transaction.
			    TList<TbKomisiAgenTravel> results = DataRepository.TbKomisiAgenTravelProvider.Find(tm, query);
				// Requires exactly one result; a second row with the same random values, or a
				// ToString form that does not match the stored value (for example a date), makes
				// the count differ from one.
				Assert.IsTrue( results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");			
			}
		}
		
        #endregion
		
		#region Static Methods for Temporary Use Only
		
		/// <summary>
		/// Creates a new <see cref="TbKomisiAgenTravel"/> instance which can be used for testing purposes.
		/// </summary>
		public static TbKomisiAgenTravel CreateMockInstance_Generated(TransactionManager tm)
		{
			// Every property gets a random value; string fields use RandomString(24, false) and
			// numeric fields use RandomShort.
			TbKomisiAgenTravel mock = new TbKomisiAgenTravel();
			mock.IdAgen = TestUtility.Instance.RandomString(24, false);
			mock.Iddetil = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			// Tgltrans is random, so the FindByQuery step depends on the date string from ToString
			// matching the stored value.
			mock.Tgltrans = TestUtility.Instance.RandomDateTime();
			mock.D = TestUtility.Instance.RandomShort();
			mock.A = TestUtility.Instance.RandomShort();
			mock.B = TestUtility.Instance.RandomShort();
			mock.Pesawat = TestUtility.Instance.RandomString(24, false);
			mock.HargaAgen = TestUtility.Instance.RandomShort();
			mock.Nta = TestUtility.Instance.RandomShort();
			mock.FeeCabang = TestUtility.Instance.RandomShort();
			mock.Laba = TestUtility.Instance.RandomShort();
            // create the collection holder
            TList<TbKomisiAgenTravel> mockCol = new TList<TbKomisiAgenTravel>();
			
			// add and remove the mock to the collection, which will ensure the collection
            // gets attached to it.
            mockCol.Add(mock);
            // The entity leaves this method unattached to any list and not yet saved; tm is
            // accepted but not used here.
            mockCol.Remove(mock);
            
			return mock;
		}
		
		/// <summary>
		/// Updates the properties on the mock <see cref="TbKomisiAgenTravel"/> instance which can be used for testing purposes.
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbKomisiAgenTravel mock)
		{
			// Iddetil is the only property not reassigned, so Update can still address the row
			// inserted in Step_04.
			mock.IdAgen = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.Tgltrans = TestUtility.Instance.RandomDateTime();
			mock.D = TestUtility.Instance.RandomShort();
			mock.A = TestUtility.Instance.RandomShort();
			mock.B = TestUtility.Instance.RandomShort();
			mock.Pesawat = TestUtility.Instance.RandomString(24, false);
			mock.HargaAgen = TestUtility.Instance.RandomShort();
			mock.Nta = TestUtility.Instance.RandomShort();
			mock.FeeCabang = TestUtility.Instance.RandomShort();
			mock.Laba = TestUtility.Instance.RandomShort();
		}
		
		#endregion
		
		#region Tests
		
		/// <summary>
		/// Runs once before the first test of the fixture.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}
		
		/// <summary>
		/// Runs once after the last test of the fixture.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		
		/// <summary>
		/// Each Step_NN test delegates straight to its _Generated method; the numeric prefixes keep
		/// the names sorted in the order the file handoffs between steps 06–09 need.
		/// </summary>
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
		
		#region Code Smell Helpers
		
		/// <summary>
		/// Creates a new <see cref="TbKomisiAgenTravel"/> instance which can be used for testing purposes.
		/// </summary>
		public static TbKomisiAgenTravel CreateMockInstance(TransactionManager tm) 
		{
		    // Every test that needs an entity comes through here, so SetSpecialTestData can adjust
		    // values after random generation and before insert.
		    TbKomisiAgenTravel mock = CreateMockInstance_Generated(tm);
		    SetSpecialTestData(mock);
			return mock;
		}
		
		/// <summary>
		/// Updates the properties on the mock <see cref="TbKomisiAgenTravel"/> instance which can be used for testing purposes.
		/// </summary>
		public static void UpdateMockInstance(TransactionManager tm, TbKomisiAgenTravel mock) 
		{
		    // Runs SetSpecialTestData after the random update, in the same order
		    // CreateMockInstance uses.
		    UpdateMockInstance_Generated(tm, mock);
		    SetSpecialTestData(mock);
		}
		
        
        /// <summary>
        /// Shared by CreateMockInstance and UpdateMockInstance; its body is empty, so generated
        /// values pass through as they are.
        /// </summary>
        static void SetSpecialTestData(TbKomisiAgenTravel mock)
        {
        }
		
		#endregion
	}
}
