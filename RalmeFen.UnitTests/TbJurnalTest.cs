/*
 * NUnit fixture that exercises the TbJurnal provider against whatever DataRepository.Provider is
 * configured. Each public Step test hands off to a private _Generated method, which builds a
 * random entity, opens a ReadCommitted transaction when the provider supports one, and checks one
 * of: insert, paging, deep load, update, delete, XML round trips, cloning or query filtering.
 * Steps share the mock and mockCollection fields. Step_07 reads the temp file written by Step_06,
 * and Step_09 reads the one written by Step_08, so the numbered names must keep that order. No
 * step calls a commit on its transaction.
 */
#region Using Directives

using System;
using System.IO;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

using RalmeFen.Data;

using NUnit.Framework;
using RalmeFen.Entities;
using RalmeFen.Data;

#endregion

namespace RalmeFen.UnitTests
{
	[TestFixture]
	public class TbJurnalTest
	{
		#region Declarations
		/// <summary>
		/// Shared entity that several steps overwrite with a fresh random instance, so its value is
		/// whatever the most recent step assigned.
		/// </summary>
		protected TbJurnal mock;
		/// <summary>
		/// Set by Step_02 and again by Step_03, which may also append mock to it.
		/// </summary>
		protected TList<TbJurnal> mockCollection;
		
		public TbJurnalTest()
		{
		}
		#endregion

		#region SetUp/TearDown

		/// <summary>
		/// Runs once before any test in the fixture and only prints a banner naming the active
		/// provider.
		/// </summary>
		[TestFixtureSetUp]
		public void Init() 
		{					
			Init_Generated();
		}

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

		#region Helper Methods

		/// <summary>
		/// Builds the random entity first and then applies SetSpecialTestData, so any per-test
		/// overrides win over the generated values.
		/// </summary>
		public static TbJurnal CreateMockInstance(TransactionManager tm)
		{
			TbJurnal entity = CreateMockInstance_Generated(tm);
			SetSpecialTestData(entity);
			return entity;
		}
		
		public static void UpdateMockInstance(TransactionManager tm, TbJurnal mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);			
		}
		
		/// <summary>
		/// Has no body, so entities leave CreateMockInstance and UpdateMockInstance with exactly
		/// the generated random values.
		/// </summary>
		private static void SetSpecialTestData(TbJurnal mock)
		{
		}

		/// <summary>
		/// Returns null when the provider lacks transaction support. The using blocks in the steps
		/// accept a null resource, and the provider calls then receive a null tm.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			// Create a transaction if supported
			TransactionManager tm = null;
			if(DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}	
			return tm;
		}

		#endregion

		#region Generated Test Methods

		public static void Init_Generated()  
		{
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the TbJurnal Entity with the " + DataRepository.Provider.Name + " --");
			Console.WriteLine(new string('-', 75));
		} 
		
		public static void CleanUp_Generated()  
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}		
		
		private void Step_01_Insert_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
								
				// Insert reports success as a bool, so a failed insert shows up as this assertion
				// rather than an exception from the test itself.
				Assert.IsTrue(DataRepository.TbJurnalProvider.Insert(tm, mock), "Insert failed");
				Console.WriteLine("DataRepository.TbJurnalProvider.Insert(mock):");
				Console.WriteLine(mock);
			}			
		}

		private void Step_02_SelectAll_Generated()
		{
		
			using(TransactionManager tm = CreateTransaction())
			{			
				// Starting at -1 means the assertion passes only if Find actually wrote a
				// non-negative total into the out parameter.
				int count = -1;
				// Requests a page with paging arguments 0 and 10, so mockCollection holds at most
				// ten rows even when the table is larger.
				mockCollection = DataRepository.TbJurnalProvider.Find(tm, null, string.Empty, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbJurnalProvider.Find():");
				Console.WriteLine(mockCollection);
				count = -1;
				// Repeats the check through GetPaged, resetting count first so a stale value from
				// Find cannot satisfy the assertion.
				mockCollection = DataRepository.TbJurnalProvider.GetPaged(tm, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count.ToString());				
			}
		}
		
		private void Step_03_DeepLoad_Generated()
		{			
			using(TransactionManager tm = CreateTransaction())
			{			
				int count = -1;
				mock = CreateMockInstance(tm);				
				mockCollection = DataRepository.TbJurnalProvider.GetPaged(tm, 0, 10, out count);				

				// Create delegate that cancels the DeepLoad if Session count is greater than 3
				EntityProviderBaseCore<TbJurnal, TbJurnalKey>.DeepLoadingEventHandler to_handle=delegate(object sender, DeepSessionEventArgs e) 
				{
		            // Cancels once the deep-load session holds more than three entries, for
		            // example on the fourth, which keeps related-entity loading from running
		            // unbounded.
		            if (e.DeepSession.Count > 3)
		                e.Cancel = true;
				};
				// The handler is attached here and not detached in this method.
				DataRepository.TbJurnalProvider.DeepLoading+=to_handle;

				// With an empty table the deep load is skipped and mock is not appended, so
				// mockCollection stays empty.
				if(mockCollection.Count > 0)
				{				
					DataRepository.TbJurnalProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbJurnal instance correctly deep loaded at 1 level.");
					
					//	Add our mock to the collection for futher testing.
					mockCollection.Add(mock);				
				}				
			}
		}

		private void Step_04_Update_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				TbJurnal entity = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbJurnalProvider.Insert(tm, entity), "Insert failed");
				
				// UpdateMockInstance changes every field except IdJurnal, so Update still targets
				// the row that was just inserted.
				UpdateMockInstance(tm, entity);
				Assert.IsTrue(DataRepository.TbJurnalProvider.Update(tm, entity), "Update failed.");
				Console.WriteLine("DataRepository.TbJurnalProvider.Update(mock):");
				Console.WriteLine(entity);
			}
		}		

		private void Step_05_Delete_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{			
				mock = CreateMockInstance(tm);
				// The insert result is not asserted here. Only the Delete call that follows is
				// checked.
				DataRepository.TbJurnalProvider.Insert(tm, mock);
								
				Assert.IsTrue(DataRepository.TbJurnalProvider.Delete(tm, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbJurnalProvider.Delete(mock):");

				Console.WriteLine(mock);
			}
		}

		private void Step_06_SerializeEntity_Generated()
		{			
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// Fixed file name under the temp folder, which Step_07 rebuilds to find the same
				// file.
				String mockFile = Path.Combine(Path.GetTempPath(), "temp_TbJurnal.xml");
				EntityHelper.SerializeXml(mock, mockFile);
            			
				Assert.IsTrue(File.Exists(mockFile), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}

		private void Step_07_DeserializeEntity_Generated()
		{			
			// open the mock xml file
			String mockFile = Path.Combine(Path.GetTempPath(), "temp_TbJurnal.xml");
			// Fails when Step_06 has not run first or its file was already removed.
			Assert.IsTrue(File.Exists(mockFile), "Serialized mock file not found to deserialize");
			
			using(StreamReader xmlReader = File.OpenText(mockFile))
			{
				// The result is not compared with anything, so this step passes as long as reading
				// and deserializing do not throw.
				TbJurnal deSerializedEntityXml = EntityHelper.DeserializeEntityXml< TbJurnal >(xmlReader.ReadToEnd());
				xmlReader.Close();
			}
            
			// Removing the file after reading means a later run cannot pass on a file left over
			// from an earlier serialize step.
			File.Delete(mockFile);            					
			Console.WriteLine("mock correctly deserialized from a temporary file.");        
		}

		private void Step_08_SerializeCollection_Generated()
		{			
			using(TransactionManager tm = CreateTransaction())
			{
				string collectionFile = Path.Combine(Path.GetTempPath(), "temp_TbJurnalCollection.xml");
				mock = CreateMockInstance(tm);		
				TList<TbJurnal> _mockCollection = new TList<TbJurnal>();
				_mockCollection.Add(mock);

				// Wraps the single mock in a new list rather than using mockCollection, so the
				// file holds exactly one entity.
				EntityHelper.SerializeXml< TbJurnal >(_mockCollection, collectionFile);
				Assert.IsTrue(File.Exists(collectionFile), "Serialized mock collection not found");
				Console.WriteLine("TList<TbJurnal> correctly serialized to a temporary file.");
			}
		}
		
		private void Step_09_DeserializeCollection_Generated()
		{
			// open the mock xml file
			string collectionFile = Path.Combine(Path.GetTempPath(), "temp_TbJurnalCollection.xml");
			Assert.IsTrue(File.Exists(collectionFile), "Serialized mock file not found to deserialize");
			
			// Reads the collection with a plain XmlSerializer instead of EntityHelper, which
			// checks that the file EntityHelper wrote is readable as a standard XML-serialized
			// TList.
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbJurnal>));
			
			using(FileStream xmlFile = new FileStream(collectionFile, FileMode.Open))
			{
				TList<TbJurnal> DeSerializedCollectionXml = (TList<TbJurnal>) serializer.Deserialize(xmlFile);
				xmlFile.Close();
			}	
			
			File.Delete(collectionFile);
					
			Console.WriteLine("TList<TbJurnal> correctly deserialized from a temporary file.");		
		}
		
		private void Step_10_FK_Generated()
		{		
			using(TransactionManager tm = CreateTransaction())
			{	
				TbJurnal entity = CreateMockInstance(tm);
				bool success = DataRepository.TbJurnalProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}
		}
		
		private void Step_11_IX_Generated()
		{	
			using(TransactionManager tm = CreateTransaction())
			{			
				TbJurnal entity = CreateMockInstance(tm);
				bool success = DataRepository.TbJurnalProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");
				// The fetched entity is not asserted, so this step checks only that the key lookup
				// runs after a successful insert.
				TbJurnal test = DataRepository.TbJurnalProvider.GetByIdJurnal(tm, entity.IdJurnal);
			}
		}
		
		private void Step_20_TestEntityHelper_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				
				// Copy is called only to confirm it does not throw. Its result is replaced by
				// Clone on the next statement before anything compares it.
				TbJurnal copy = mock.Copy();
				
				copy = (TbJurnal) mock.Clone();
				
				// ValueEquals compares field values rather than references, so a clone with
				// identical data passes.
				Assert.IsTrue(TbJurnalBase.ValueEquals(copy, mock), "Clone is not working");
			}
		}		
		
		private void Step_30_TestFindByQuery_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{			
				TbJurnal entity = CreateMockInstance(tm);
				bool success = DataRepository.TbJurnalProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");
				
				TbJurnalQuery filter = new TbJurnalQuery();
				// IdJurnal is a random 24-character string, so with this filter the query should
				// match only the row inserted above, giving Count == 1.
				filter.AppendEquals(TbJurnalColumn.IdJurnal, entity.IdJurnal.ToString());
				// Nullable columns without a value are left out of the filter, because ToString on
				// an empty value would not match the stored null.
				if(entity.Tanggal.HasValue) filter.AppendEquals(TbJurnalColumn.Tanggal, entity.Tanggal.ToString());
				if(entity.Uaraian != null) filter.AppendEquals(TbJurnalColumn.Uaraian, entity.Uaraian.ToString());
				if(entity.Debet.HasValue) filter.AppendEquals(TbJurnalColumn.Debet, entity.Debet.ToString());
				if(entity.Kredit.HasValue) filter.AppendEquals(TbJurnalColumn.Kredit, entity.Kredit.ToString());
				if(entity.Saldo.HasValue) filter.AppendEquals(TbJurnalColumn.Saldo, entity.Saldo.ToString());
				if(entity.Keterangan != null) filter.AppendEquals(TbJurnalColumn.Keterangan, entity.Keterangan.ToString());
	
				// The filter values are strings from ToString, so a match depends on the provider
				// comparing, for example, a date or short in the same text form.
				TList<TbJurnal> mockCollection2 = DataRepository.TbJurnalProvider.Find(tm, filter);
					
				Assert.IsTrue(mockCollection2.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
		#endregion
				
		#region "CreateMockInstance"

		public static TbJurnal CreateMockInstance_Generated(TransactionManager tm)
		{
			TbJurnal entity = new TbJurnal();
			
			// IdJurnal is the key used by GetByIdJurnal and the FindByQuery filter.
			// UpdateMockInstance_Generated never changes it.
			entity.IdJurnal = TestUtility.Instance.RandomString( 24, false );
			entity.Tanggal = TestUtility.Instance.RandomDateTime();
			entity.Uaraian = TestUtility.Instance.RandomString( 74, false );
			// Debet, Kredit and Saldo each get an independent random short, so Saldo bears no
			// arithmetic relation to the other two.
			entity.Debet = TestUtility.Instance.RandomShort();
			entity.Kredit = TestUtility.Instance.RandomShort();
			entity.Saldo = TestUtility.Instance.RandomShort();
			entity.Keterangan = TestUtility.Instance.RandomString( 124, false );

			TList<TbJurnal> addList = new TList<TbJurnal>();
			addList.Add(entity);
			addList.Remove(entity);
			return entity;
		}
		
		/// <summary>
		/// Re-randomizes every column except IdJurnal, so an updated entity keeps the identity of
		/// the row it came from.
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbJurnal mock)
		{
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			mock.Uaraian = TestUtility.Instance.RandomString( 74, false );
			mock.Debet = TestUtility.Instance.RandomShort();
			mock.Kredit = TestUtility.Instance.RandomShort();
			mock.Saldo = TestUtility.Instance.RandomShort();
			mock.Keterangan = TestUtility.Instance.RandomString( 124, false );

		}

		#endregion
	}
}
