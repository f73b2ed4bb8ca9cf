#region Using Directives
using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using NUnit.Framework;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
#endregion

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// This class is used to test the TbKasDiBankCsv Entity and underlying custom Data Access Logic with DataRepository. 
	/// </summary>
	[TestFixture]
	public class TbKasDiBankCsvTest
	{	
		/// <summary>
		/// This method is used to initialize our setup for testing
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			// The fixture setup only prints a banner; each test opens its own transaction, so
			// there is no shared database state to prepare here.
			Init_Generated();
		}
		
		/// <summary>
		/// This method is used to cleanup after our tests
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		
		/// <summary>
		/// NUnit runs these tests in name order, which the Step_NN prefixes fix. Step_07 and
		/// Step_09 read files that Step_06 and Step_08 write, so renaming or running them alone
		/// makes their first assertion fail.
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
		public void Step_21_CopyOfNewEntity()
		{
			TbKasDiBankCsv entity = new TbKasDiBankCsv();
			entity.Bank = "BCA";
			Assert.AreEqual("BCA", entity.Copy().Bank);
		}

		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
	
#region private TbKasDiBankCsvTest Test Support Fixture
		/// <summary>
		/// Shared between steps and overwritten by most of them, so no test should rely on the
		/// value another step left here.
		/// </summary>
		protected TbKasDiBankCsv mock;		
		protected TList<TbKasDiBankCsv> mockCollection;
		
		/// <summary>
		/// This method is used to in our Setup get an instance of the entity to use in our tests.
		/// </summary>
		public static TbKasDiBankCsv CreateMockInstance(TransactionManager tm)
        {
			// Create a Mock Entity
			TbKasDiBankCsv entity = CreateMockInstance_Generated(tm);
			SetSpecialTestData(entity);
			return entity;
		}

		public static void UpdateMockInstance(TransactionManager tm, TbKasDiBankCsv mock)
        {
			// Update Entity fields as appropriate
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);
		}

		/// <summary>
		/// This is the hook for fixed values that the random data must not take. It runs after both
		/// create and update so the two stay consistent.
		/// </summary>
		private static void SetSpecialTestData(TbKasDiBankCsv mock)
		{
		}

		/// <summary>
		/// This may return null when the provider has no transaction support. A using block over a
		/// null reference is allowed in C#, so the callers need no null check.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager transMgr = null;
			
			// if this provider doesn't support transactions, then don't create a transaction.
			if (DataRepository.Provider.IsTransactionSupported)
            {
				transMgr = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets rows inserted earlier in this transaction be read back by the
				// same transaction's later calls, such as GetByIdtransaksi or Find.
				transMgr.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			
			return transMgr;
		}
#endregion private TbKasDiBankCsvTest Test Support Fixture

#region Real TbKasDiBankCsv Test Code
		/// <summary>
		/// Initialize our setup for testing.
		/// </summary>
		public static void Init_Generated()
		{		
			Console.WriteLine(new String('-', 75));
            Console.WriteLine("-- Testing the TbKasDiBankCsv Entity with the {0} --", DataRepository.Provider.Name);
            Console.WriteLine(new String('-', 75));
		}

		/// <summary>
		/// Cleanup after our test.
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed"); 
			Console.WriteLine();
		}

		/// <summary>
		/// This method tests the Insert method of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			// The transaction is disposed without a commit call anywhere in this fixture.
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbKasDiBankCsvProvider.Insert(tm, mock) , "Insert failed");
				Console.WriteLine("DataRepository.TbKasDiBankCsvProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}

		/// <summary>
		/// This method tests the Select all records and GetPaged methods of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// The -1 start means the assertion below only passes if the provider reported a
				// count of zero or more.
				int count = -1;
				// A null filter with an empty order string and a page of 0 and 10 asks for the
				// first page of at most 10 unfiltered rows.
				mockCollection = DataRepository.TbKasDiBankCsvProvider.Find(tm, null, string.Empty, 0, 10, out count);
				Assert.IsTrue((count >= 0 && mockCollection != null), "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbKasDiBankCsvProvider.Find():");
				Console.WriteLine(mockCollection); 

				// test GetPaged method
				count = -1;
				mockCollection = DataRepository.TbKasDiBankCsvProvider.GetPaged(tm, 0, 10, out count);
				Assert.IsTrue((count >= 0 && mockCollection != null), "Query Failed to issue GetPaged Command.");

				Console.WriteLine("#get paged count: " + count.ToString());
			}
		}
		
		/// <summary>
		/// This method tests the DeepLoad methods of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				int count = -1;

				mock = CreateMockInstance(tm);

				// get a list of TbKasDiBankCsv to load
				mockCollection = DataRepository.TbKasDiBankCsvProvider.GetPaged(tm, 0, 10, out count);
					
				// add a event handler to determine if we should cancel the deep load or not
				DataRepository.TbKasDiBankCsvProvider.DeepLoading +=
					new RalmeFen.Data.Bases.EntityProviderBaseCore<TbKasDiBankCsv, TbKasDiBankCsvKey>.DeepLoadingEventHandler(
					delegate(object sender, DeepSessionEventArgs e)
					{
						// DeepSession is cast to a list of type names, so the provider must supply
						// a List<string> here or the cast throws.
						List<string> types = (List<string>)e.DeepSession;
						
						// only allow us to deep load until we have seen 3 types.
						if (types.Count > 3)
						{
							// cancel the deep load by setting Cancel to true.
							e.Cancel = true;	
						}
					});
				
				// An empty table is not an error here; the deep load is simply skipped.
				if(mockCollection.Count > 0)
				{
					DataRepository.TbKasDiBankCsvProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbKasDiBankCsv instance correctly deep loaded at 1 level.");
					// The mock was created but never inserted, so it exists only in this in-memory
					// collection.
					mockCollection.Add(mock);
				}
			}
		}
		
		/// <summary>
		/// This method tests the Update method of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_04_Update_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// The record is inserted first so that Update has an existing row to change.
				TbKasDiBankCsv _mock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbKasDiBankCsvProvider.Insert(tm, _mock) , "Insert failed");

				// Change the properties of the _mock test object
				UpdateMockInstance(tm, _mock);

				// UpdateMockInstance reassigns every field except Idtransaksi, so the updated
				// record keeps the same Idtransaksi it was inserted with.
				Assert.IsTrue(DataRepository.TbKasDiBankCsvProvider.Update(tm, _mock), "Update failed.");
				Console.WriteLine("DataRepository.TbKasDiBankCsvProvider.Update(mock):");
				Console.WriteLine(_mock);
			}
		}
		/// <summary>
		/// This method tests the Delete method of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// The insert result is not asserted here; a failed insert surfaces as a failed
				// Delete.
				DataRepository.TbKasDiBankCsvProvider.Insert(tm, mock);

				Assert.IsTrue(DataRepository.TbKasDiBankCsvProvider.Delete(tm, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbKasDiBankCsvProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}

		/// <summary>
		/// This method tests the Serialization methods of the TbKasDiBankCsv class.
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);

				// serialize an instance of TbKasDiBankCsv to a temporary file
				string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKasDiBankCsv.xml");
					
				// Serialize this object to the hard disk
				EntityHelper.SerializeXml(mock, tempFile);
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock not found");
			
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}

		/// <summary>
		/// This method tests the Deserialization methods of the TbKasDiBankCsv class.
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			// ensure the file exists
			string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKasDiBankCsv.xml");
			// This depends on Step_06 having run first and left the file in place.
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");
									
			// deserialize the TbKasDiBankCsv from the file
			using(StreamReader reader = File.OpenText(tempFile))
			{
				object deserialized = EntityHelper.DeserializeEntityXml<TbKasDiBankCsv>(reader.ReadToEnd());
				reader.Close();
			}
			// The file is removed here, so running this step twice without Step_06 in between
			// fails the existence check.
			File.Delete(tempFile);
			
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}

		/// <summary>
		/// This method tests the Serialization of the TbKasDiBankCsvCollection class.
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// serialize a collection of TbKasDiBankCsv to a temporary file
				string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKasDiBankCsvCollection.xml");
				mock = CreateMockInstance(tm);
				TList<TbKasDiBankCsv> list = new TList<TbKasDiBankCsv>();
				list.Add(mock);
								
				// Serialize this object to the hard disk
				EntityHelper.SerializeXml<TbKasDiBankCsv>(list, tempFile);
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock collection not found");
					
				Console.WriteLine("TList<TbKasDiBankCsv> correctly serialized to a temporary file.");
			}
		}

		/// <summary>
		/// This method tests the Deserialization of the TbKasDiBankCsvCollection class.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// ensure the file exists
			string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKasDiBankCsvCollection.xml");
			// This depends on Step_08, which writes this file.
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");

			// The collection is read back with XmlSerializer directly rather than through
			// EntityHelper, so the TList type itself must round-trip through standard XML
			// serialization.
			XmlSerializer s = new XmlSerializer(typeof(TList<TbKasDiBankCsv>));
			using (FileStream fs = new FileStream(tempFile, FileMode.Open))
			{			
				TList<TbKasDiBankCsv> deserialized = (TList<TbKasDiBankCsv>)s.Deserialize(fs);
				fs.Close();
			}
			
			File.Delete(tempFile);
			Console.WriteLine("TList<TbKasDiBankCsv> correctly deserialized from a temporary file.");			
		}

		/// <summary>
		/// This method tests the Foriegn Keys of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_10_FK_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				TbKasDiBankCsv _mock = CreateMockInstance(tm);
				bool ok = DataRepository.TbKasDiBankCsvProvider.Insert(tm, _mock);
				Assert.IsTrue(ok, "Could Not Test FK, Insert Failed");
			}
		}
		
		/// <summary>
		/// This method tests the IX of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				TbKasDiBankCsv _mock = CreateMockInstance(tm);
				bool ok = DataRepository.TbKasDiBankCsvProvider.Insert(tm, _mock);
				Assert.IsTrue(ok, "Could Not Test IX, Insert Failed");
				
				// Records are looked up by Idtransaksi. The random 24-character value is assumed
				// to match only the row just inserted.
				TbKasDiBankCsv match = DataRepository.TbKasDiBankCsvProvider.GetByIdtransaksi(tm, _mock.Idtransaksi);
			}
		}
		
		/// <summary>
		/// This method tests the TestEntityHelper methods of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				
				// test clone
				TbKasDiBankCsv copy = mock.Copy() as TbKasDiBankCsv;
				copy = mock.Clone() as TbKasDiBankCsv;
				
				// ValueEquals compares field values, not references, so a clone counts as equal
				// even though it is a different object.
				Assert.IsTrue(TbKasDiBankCsv.ValueEquals(copy, mock), "Clone is not working");
			}
		}

		/// <summary>
		/// This method tests the FindByQuery methods of the TbKasDiBankCsvProvider class.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				TbKasDiBankCsv _mock = CreateMockInstance(tm);
				bool ok = DataRepository.TbKasDiBankCsvProvider.Insert(tm, _mock);
				Assert.IsTrue(ok, "Could Not Test FindByQuery, Insert Failed");

				// Create a query to test FindWhere method
				TbKasDiBankCsvQuery q = new TbKasDiBankCsvQuery();

				// Every filter value is passed as a string from ToString, so the provider must
				// parse each text back to the column type for the match to succeed.
				q.AppendEquals(TbKasDiBankCsvColumn.Idtransaksi, _mock.Idtransaksi.ToString());
				// Null fields are skipped rather than matched against null. Only fields that have
				// a value narrow the search.
				if (_mock.Tanggal.HasValue)
					q.AppendEquals(TbKasDiBankCsvColumn.Tanggal, _mock.Tanggal.ToString());
				if (_mock.Jenis != null)
					q.AppendEquals(TbKasDiBankCsvColumn.Jenis, _mock.Jenis.ToString());
				if (_mock.Debet.HasValue)
					q.AppendEquals(TbKasDiBankCsvColumn.Debet, _mock.Debet.ToString());
				if (_mock.Kredit.HasValue)
					q.AppendEquals(TbKasDiBankCsvColumn.Kredit, _mock.Kredit.ToString());
				if (_mock.Bank != null)
					q.AppendEquals(TbKasDiBankCsvColumn.Bank, _mock.Bank.ToString());
				if (_mock.Keterangan != null)
					q.AppendEquals(TbKasDiBankCsvColumn.Keterangan, _mock.Keterangan.ToString());

				TList<TbKasDiBankCsv> results = DataRepository.TbKasDiBankCsvProvider.Find(tm, q);
				// Exactly one match is required. A second row with the same random values in every
				// field would make this fail.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		#endregion
		
		/// <summary>
		/// This builds an entity without touching the database; the tm argument is not used in the
		/// body.
		/// </summary>
		public static TbKasDiBankCsv CreateMockInstance_Generated(TransactionManager tm)
        {
			// Create a Mock Entity
			TbKasDiBankCsv entity = new TbKasDiBankCsv();
			
			// Initialize with random non-null data
			entity.Idtransaksi = TestUtility.Instance.RandomString(24, false);
			entity.Tanggal = TestUtility.Instance.RandomDateTime();
			entity.Jenis = TestUtility.Instance.RandomString(49, false);
			// RandomShort gives a whole number from -32768 to 32767, so Debet and Kredit never
			// carry decimal places. For example, 1200 becomes 1200m.
			entity.Debet = (decimal)TestUtility.Instance.RandomShort();
			entity.Kredit = (decimal)TestUtility.Instance.RandomShort();
			entity.Bank = TestUtility.Instance.RandomString(24, false);
			entity.Keterangan = TestUtility.Instance.RandomString(49, false);

			// Create test collection object
			TList<TbKasDiBankCsv> list = new TList<TbKasDiBankCsv>();
			// Adding and then removing exercises TList. The entity that is returned belongs to no
			// list.
			list.Add(entity);
			
			// Test Remove method
			list.Remove(entity);
			
			return entity;
		}

		/// <summary>
		/// Test updating the mock instance.
		/// </summary>
		/// <param name="mock"></param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbKasDiBankCsv mock)
        {
			// Let's change all the properties of this mock instance
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			// Each string uses the same length as at creation, 49 or 24 characters, so updated
			// values fit wherever the created ones did.
			mock.Jenis = TestUtility.Instance.RandomString(49, false);
			mock.Debet = (decimal)TestUtility.Instance.RandomShort();
			mock.Kredit = (decimal)TestUtility.Instance.RandomShort();
			mock.Bank = TestUtility.Instance.RandomString(24, false);
			mock.Keterangan = TestUtility.Instance.RandomString(49, false);
		}
	}
}
