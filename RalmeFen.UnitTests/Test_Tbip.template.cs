namespace RalmeFen.UnitTests
{	
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using NUnit.Framework;
	using RalmeFen.Data;
	using RalmeFen.Entities;
	using RalmeFen.Data.Bases;
	
	#region TbipTest
	///<summary>
	/// This class is test unit for Tbip
	///</summary>
	[TestFixture]
	public partial class TbipTest
	{	
		#region Init_Generated and CleaUp
		/// <summary>
		/// Setup test.
		/// </summary>
		[TestFixtureSetUp]	
		public void Init()
		{
			Init_Generated();
		}
		
		/// <summary>
		/// Clean up after the test.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		#endregion

		#region Tbip Mock Object
		/// <summary>
		/// Instance that will be used during testing.
		/// </summary>
		protected Tbip mock;
		
		/// <summary>
		/// A Mock Collection used for testing
		/// </summary>
		protected TList<Tbip> mockCollection;
		#endregion
		
		#region Functional Test Step_01 thru Step_13
		/// <summary>
		/// Test 01: Insert Data
		/// </summary>
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}
		
		/// <summary>
		/// Step 02:  Select All
		/// </summary>
		[Test]
		public void Step_02_SelectAll()
		{	
			Step_02_SelectAll_Generated();
		}
		
		#region Step_03_DeepLoad
		/// <summary>
		/// Step 03:  DeepLoad
		/// </summary>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
		#endregion
		
		#region Step_04_Update
		/// <summary>
		/// Step 04:  Update
		/// </summary>
		[Test]
		public void Step_04_Update()
		{	
			Step_04_Update_Generated();
		}
		#endregion
		
		#region Step_05_Delete
		/// <summary>
		/// Step 05:  Delete
		/// </summary>
		[Test]
		public void Step_05_Delete()
		{	
			Step_05_Delete_Generated();
		}
		#endregion
		
		#region Step_06_SerializeEntity
		/// <summary>
		/// Step 06: Serialize Entity
		/// </summary>
		[Test]
		public void Step_06_SerializeEntity()
		{	
			Step_06_SerializeEntity_Generated();
		}
		#endregion
		
		#region Step_07_DeserializeEntity
		/// <summary>
		/// Step 07: Deserialize Entity
		/// </summary>
		[Test]
		public void Step_07_DeserializeEntity()
		{	
			Step_07_DeserializeEntity_Generated();
		}
		#endregion
		
		#region Step_08_SerializeCollection
		/// <summary>
		/// Step 08: Serialize Collection
		/// </summary>
		[Test]
		public void Step_08_SerializeCollection()
		{	
			Step_08_SerializeCollection_Generated();
		}
		#endregion
		
		#region Step_09_DeserializeCollection
		/// <summary>
		/// Step 09: Deserialize Collection
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{	
			Step_09_DeserializeCollection_Generated();
		}
		#endregion
		
		#region Step_10_FK
		/// <summary>
		/// Step 10: Testing All FK Methods Are Functional
		/// </summary>
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		#endregion
		
		#region Step_11_IX
		/// <summary>
		/// Step 11: Testing Indexes are working
		/// </summary>
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}
		#endregion		
		
		#region Step_20_TestEntityHelper
		/// <summary>
		/// Step 20: Clone and EntityHelper test
		/// </summary>
		[Test]
		public void Step_20_TestEntityHelper()
		{	
			Step_20_TestEntityHelper_Generated();
		}
		#endregion	
		
	
		
		#region Step_30_TestFindByQuery
		/// <summary>
		/// Step 30: Testing TestFindByQuery methods
		/// </summary>
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		#endregion

		#region Static Methods uses by Test
		/// <summary>
		/// Static Create a mock object then insert it with and return it
		/// </summary>
		/// <param name="tm" type="RalmeFen.Data.TransactionManager"></param>
		/// <returns></returns>
		public static Tbip CreateMockInstance(TransactionManager tm)
		{
			Tbip entity = CreateMockInstance_Generated(tm);
			// SetSpecialTestData has an empty body, so the entity returned is exactly what
			// CreateMockInstance_Generated built.
			SetSpecialTestData(entity); 
			return entity; 
		}
		
		/// <summary>
		/// Static Update a mock property then update it to stored
		/// </summary>
		/// <param name="tm" type="RalmeFen.Data.TransactionManager"></param>
		/// <param name="mock" type="RalmeFen.Entities.Tbip"></param>
		public static void UpdateMockInstance(TransactionManager tm, Tbip mock)
		{
			// Only Nama and Ip are given new values; Username stays the same, so the row can still
			// be matched by user name after the update.
			UpdateMockInstance_Generated(tm, mock); 
			SetSpecialTestData(mock); 
		}
		
		/// <summary>
		/// This function assumed to specify spesific value of mock object member
		/// </summary>
		/// <param name="mock" type="RalmeFen.Entities.Tbip"></param>
		private static void SetSpecialTestData(Tbip mock)
		{
			
			
		}
		#endregion	
		#endregion

		#region Generated Class Code
		#region Step_01_Insert_Generated
		/// <summary>
		/// Step 01:  Insert
		/// </summary>
		private void Step_01_Insert_Generated()
		{	
			using(TransactionManager tm = CreateTransaction())
			{
				// This only builds the entity; CreateMockInstance never writes to the database, so
				// the insert below is the only write.
				mock = CreateMockInstance(tm);
				
				Assert.IsTrue(DataRepository.TbipProvider.Insert(tm, mock), "Insert failed");
				
				Console.WriteLine("DataRepository.TbipProvider.Insert(mock):");
				Console.WriteLine(mock);
				
			}
		}
		#endregion
		
		#region Step_02_SelectAll_Generated
		/// <summary>
		/// Step 02:  Select All
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{	
			using(TransactionManager tm = CreateTransaction())
			{
				int count = -1;
				// A null filter with an empty order string asks for every row, starting at row 0
				// with a page size of 10. Count starts at -1 so the assert can tell whether the
				// out value was set.
				mockCollection = DataRepository.TbipProvider.Find(tm, null, "", 0, 10, out count);
				
				// This method will do a select all			
				Assert.IsTrue(count >=0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbipProvider.Find():");
				Console.WriteLine(mockCollection);
				
				// This method will do a paged select all
				count = -1; // Invalidate the count first
				// Count is reset to -1 again so the assert checks this call's count and not the
				// one left over from Find.
				mockCollection = DataRepository.TbipProvider.GetPaged(tm, 0, 10, out count);			
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count.ToString());
				
				
			}
		}
		#endregion
		
		#region Step_03_DeepLoad_Generated
		/// <summary>
		/// Step 03:  DeepLoad
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{	
			using(TransactionManager tm = CreateTransaction())
			{
				int count = -1;
				mock = CreateMockInstance(tm);
				mockCollection = DataRepository.TbipProvider.GetPaged(tm, 0, 10, out count);			
				#region Finds all with depth of 3
				// Sets the current deepsession deep loading event to cancel at level 3 maximum
				// You should do this before any deeploads, 
				// unless you're using the generic deepload methods which already do this for you
				DataRepository.TbipProvider.DeepLoading += new EntityProviderBaseCore<Tbip, TbipKey>.DeepLoadingEventHandler
					(	
						delegate(object sender, DeepSessionEventArgs e)
						{
							// DeepSession.Count grows as the load goes deeper, so cancelling once
							// it passes 3 stops deep loading after three levels. The handler is
							// added on every run of this step and never removed, so handlers pile
							// up on the shared provider.
							if ( e.DeepSession.Count > 3) 
								e.Cancel = true;
						}
					);

				// With an empty table nothing is deep loaded and the step still passes. The new
				// mock is only added to the local list and is never inserted.
				if (mockCollection.Count > 0)
				{
					DataRepository.TbipProvider.DeepLoad(tm , mockCollection[0]);
					Console.WriteLine("Tbip instance correctly deep loaded at 1 level.");
					mockCollection.Add(mock);					
				}
				#endregion
			}
		}
		#endregion
		
		#region Step_04_Update_Generated
		/// <summary>
		/// Step 04:  Update
		/// </summary>
		private void Step_04_Update_Generated()
		{	
			using(TransactionManager tm = CreateTransaction())	
			{
				Tbip entity = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbipProvider.Insert(tm, entity), "Insert failed");
				// This changes the entity in memory only; the Update on the next line writes the
				// new values.
				UpdateMockInstance(tm, entity);
				Assert.IsTrue(DataRepository.TbipProvider.Update(tm, entity), "Update failed.");
				Console.WriteLine("DataRepository.TbipProvider.Update(mock):");
				Console.WriteLine(entity);
			}
		}
		#endregion
		
		#region Step_05_Delete_Generated
		/// <summary>
		/// Step 05:  Delete
		/// </summary>
		private void Step_05_Delete_Generated()
		{	
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);		
				// The result of this insert is not asserted, so a failed insert shows up as a
				// failed delete.
				DataRepository.TbipProvider.Insert(tm, mock); 
					
				Assert.IsTrue(DataRepository.TbipProvider.Delete(tm, mock), "Delete failed.");

				Console.WriteLine("DataRepository.TbipProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion

		#region Step_06_SerializeEntity_Generated
		/// <summary>
		/// Step 06: Serialize Entity
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{	
			using(TransactionManager tm = CreateTransaction())	
			{
				
				mock = CreateMockInstance(tm);

			   	// Retrieve the path to the temp files folder 
				string tempFile = Path.Combine(Path.GetTempPath(),"temp_Tbip.xml");

                // The entity is never inserted; only its in-memory values are written out. The
                // file name is fixed so that Step_07 can find it.
                EntityHelper.SerializeXml(mock, tempFile);
                Assert.IsTrue(File.Exists(tempFile), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file."); 
			}
		}
		#endregion
		
		#region Step_07_DeserializeEntity_Generated
		/// <summary>
		/// Step 07: Deserialize Entity
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{	
		    string tempFile = Path.Combine(Path.GetTempPath(),"temp_Tbip.xml"); 
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");

			using (StreamReader reader = File.OpenText(tempFile))
			{
				// Runs against the file Step_06 left in the temp folder, so it depends on Step_06
				// having run first; the assert above makes it fail rather than throw when the file
				// is absent. The result is discarded: the step only checks that the XML can be
				// read back into a Tbip without an exception.
				object o  = EntityHelper.DeserializeEntityXml<Tbip>(reader.ReadToEnd());
				reader.Close();
			}

			// Delete the temp file
			File.Delete(tempFile);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		#endregion
		
		#region Step_08_SerializeCollection_Generated
		/// <summary>
		/// Step 08: Serialize Collection
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{	
			using(TransactionManager tm = CreateTransaction())	
			{
			   	// Retrieve the path to the temp files folder 
				string tempFile = Path.Combine(Path.GetTempPath(),"temp_TbipCollection.xml");

				mock = CreateMockInstance(tm);
				TList<Tbip> collection = new TList<Tbip>();
				
				collection.Add(mock);

                // The fixed file name is the one Step_09 reads and then deletes.
                EntityHelper.SerializeXml<Tbip>(collection, tempFile);
                Assert.IsTrue(File.Exists(tempFile), "Serialized mock collection not found");
				Console.WriteLine("TList<Tbip> correctly serialized to a temporary file."); 
			}
		}
		#endregion
		
		#region Step_09_DeserializeCollection_Generated
		/// <summary>
		/// Step 09: Deserialize Collection
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{	
		    string tempFile = Path.Combine(Path.GetTempPath(),"temp_TbipCollection.xml"); 
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");

			XmlSerializer xs = new XmlSerializer(typeof(TList<Tbip>));
			using (FileStream fs = new FileStream(tempFile, FileMode.Open) )	
			{
				// Only checks that the XML written by Step_08 loads as a TList<Tbip>; the file is
				// deleted afterwards, so running this step again without Step_08 fails on the
				// existence assert.
				TList<Tbip> c = ((TList<Tbip>)xs.Deserialize(fs));
				fs.Close();
			}		   	

			// Delete the temp file
			File.Delete(tempFile);
			Console.WriteLine("TList<Tbip> correctly deserialized from a temporary file.");
		}
		#endregion
		
		#region Step_10_FK_Generated
		/// <summary>
		/// Step 10: Testing All FK Methods Are Functional
		/// </summary>
		private void Step_10_FK_Generated()
		{
			// Create a temporal transaction
			using (TransactionManager tm = CreateTransaction())
			{
				// Create a first instance of Tbip entity
				Tbip mock = CreateMockInstance(tm);	
				
				bool testSuccess = DataRepository.TbipProvider.Insert(tm, mock);
				Assert.IsTrue(testSuccess, "Could Not Test FK, Insert Failed");
				
			}
		}
		#endregion
		
		#region Step_11_IX_Generated
		/// <summary>
		/// Step 11: Testing Indexes are working
		/// </summary>
		private void Step_11_IX_Generated()
		{		
			// Create a temporal transaction
			using (TransactionManager tm = CreateTransaction())
			{			
				// Create a first instance of Tbip entity
				Tbip mock = CreateMockInstance(tm);	
				
				bool inserted = DataRepository.TbipProvider.Insert(tm, mock);
				Assert.IsTrue(inserted, "Could Not Test IX, Insert Failed");
				
				// The result is neither checked nor used; the step passes as long as the lookup by
				// user name does not throw.
				Tbip fetched = DataRepository.TbipProvider.GetByUsername(tm, mock.Username);
			}
		}
		#endregion

		#region Step_20_TestEntityHelper_Generated
		/// <summary>
		/// Step 20: Clone and EntityHelper test
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// Create a new mock instance
				mock = CreateMockInstance(tm);

				// Create a copy of mock
				Tbip copy = mock.Copy();

				// Create a clone of mock
				copy = (Tbip)mock.Clone();

				// Test that the Clone worked correctly
				Assert.IsTrue(TbipBase.ValueEquals(copy, mock), "Clone is not working");
			}

		}
		#endregion			
		
		#region Step_30_TestFindByQuery_Generated
		
		/// <summary>
		/// Step 30: TestFindByQuery
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			// Create a new mock instance
			using(TransactionManager tm = CreateTransaction())
			{
				Tbip mock = CreateMockInstance(tm);	
				bool inserted = DataRepository.TbipProvider.Insert(tm, mock);
				Assert.IsTrue(inserted, "Could Not Test FindByQuery, Insert Failed");

				// Create the filter
				TbipQuery filter = new TbipQuery();			
				// The user name is always part of the filter. Name and Ip are only added when they
				// are not null, so a null column is not filtered as equal to null. With three
				// random values the Find should return exactly the one inserted row.
				filter.AppendEquals(TbipColumn.Username,mock.Username.ToString());
				if(mock.Nama!=null)
				filter.AppendEquals(TbipColumn.Nama,mock.Nama.ToString());
				if(mock.Ip!=null)
				filter.AppendEquals(TbipColumn.Ip,mock.Ip.ToString());				
				TList<Tbip> tmpList = DataRepository.TbipProvider.Find(tm, filter);
				// This relies on the random 24-character user name not matching a row already in
				// the table.
				Assert.IsTrue(tmpList.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		#endregion
		#endregion 
	}
	#endregion
}

namespace RalmeFen.UnitTests
{
	using System;
	using System.Data;
	using RalmeFen.Data;
	using RalmeFen.Entities;
	using RalmeFen.Data.Bases;
	
	public partial class TbipTest
	{
		#region CreateTransaction
		/// <summary>
		/// Creates a transaction when the provider supports it, otherwise returns null
		/// </summary>
		/// <returns></returns>
		protected static TransactionManager CreateTransaction()
		{
			// Stays null when the provider has no transaction support, and every step still passes
			// this null to the provider calls and to the using block. In that case inserts,
			// updates and deletes are not rolled back.
			TransactionManager tm = null;
			if (DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				// The transaction is begun but no step ever commits it, so disposing the manager
				// at the end of each using block discards every row the step wrote.
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			return tm;
		}
		#endregion
		#region Init_Generated and CleanUp_Generated
		/// <summary>
		/// Writes the test header
		/// </summary>
		public static void Init_Generated()
		{
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the Tbip Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}
		
		/// <summary>
		/// Writes the test footer
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		#endregion
		#region CreateMockInstance_Generated
		/// <summary>
		/// Static Create mock instance
		/// </summary>
		/// <param name="tm"></param>
		/// <returns></returns>
		public static Tbip CreateMockInstance_Generated(TransactionManager tm)
		{
			Tbip entity = new Tbip(); 
			// Both strings are 24 characters long from RandomString; a column narrower than that
			// would make the insert fail.
			entity.Username = TestUtility.Instance.RandomString(24, false);
			entity.Nama = TestUtility.Instance.RandomString(24, false);
			entity.Ip = TestUtility.Instance.RandomShort();
			TList<Tbip> tmp = new TList<Tbip>();
			// The entity is added to a throwaway list and removed straight away, and the list is
			// then dropped.
			tmp.Add(entity);
			tmp.Remove(entity);
			return entity; 
		}
		#endregion
		#region UpdateMockInstance_Generated
		/// <summary>
		/// Object Mock updating
		/// </summary>
		/// <param name="tm"></param>
		/// <param name="mock"></param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, Tbip mock)
		{
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Ip = TestUtility.Instance.RandomShort();
		}
		#endregion
	}
}
