#region Using Directives
using System;
using NUnit.Framework;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
using System.Data;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
#endregion

namespace RalmeFen.UnitTests
{
	///<summary>
	/// This class is used to test your application using the TbSetor object.
	///</summary>
	[TestFixture]
	public class TbSetorTest
	{
		/// <summary>
		/// The TbSetor instance used by the tests.
		/// </summary>
		protected TbSetor mock;
		
		/// <summary>
		/// The TbSetor collection used by the tests.
		/// </summary>
		protected TList<TbSetor> mockCollection;
		
		/// <summary>
		/// Creates a new <see cref="TbSetor"/> Mock instance with test data.
		/// </summary>
		/// <param name="tm">The tm to use when interacting with the datasource.</param>
		/// <returns>Returns an <see cref="TbSetor"/> instance populated with test data.</returns>
		public static TbSetor CreateMockInstance_Generated(TransactionManager tm)
		{			
			TbSetor entity = new TbSetor();
			//Initialize instance
			entity.IdTransaksi = TestUtility.Instance.RandomString(24, false);
			// RandomShort returns a short, which widens to decimal exactly. For example, 1234
			// becomes 1234m.
			entity.Nominal = (decimal?)TestUtility.Instance.RandomShort();
			// String lengths 49 and 24 stay the same on update, so both create and update produce
			// values of the same size.
			entity.Keterangan = TestUtility.Instance.RandomString(49, false);
			entity.Tanggal = TestUtility.Instance.RandomDateTime();
			entity.Usernama = TestUtility.Instance.RandomString(24, false);
			// Recursive Deep Loading
			TList<TbSetor> mockCollection = new TList<TbSetor>();
			mockCollection.Add(entity);
			mockCollection.Remove(entity);
			return entity;
		}		
		
		/// <summary>
		/// Updates a Mock instance with test data.
		/// </summary>
		/// <param name="tm">The tm.</param>
		/// <param name="mock">The mock.</param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbSetor mock)
		{
			//Update instance 
			mock.Nominal = (decimal?)TestUtility.Instance.RandomShort();
			mock.Keterangan = TestUtility.Instance.RandomString(49, false);
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			mock.Usernama = TestUtility.Instance.RandomString(24, false);
		}
		
		/// <summary>
		/// This method is called before any tests in this class are run and
		/// is typically used for initializing objects that will be used throughout
		/// the scope of this test cycle.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			// Init runs once before all tests in the fixture, not before each test.
			Init_Generated();
		}
	
		/// <summary>
		/// This method is called after all tests in this class have completed
		/// and is typically used for reclaiming allocated resources.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
        {	
			// Dispose runs once after every test in the fixture has finished.
			CleanUp_Generated();
		}

		/// <summary>
		/// This test will insert an item and test that the primary keys are valid.
		/// </summary>		
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}

		/// <summary>
		/// This test will select all items.
		/// </summary>		
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
		
		/// <summary>
		/// This will test deep loading.
		/// </summary>		
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}

		/// <summary>
		/// This test will update an item.
		/// </summary>		
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}

		/// <summary>
		/// This test will delete an item.
		/// </summary>	
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
		
		/// <summary>
		/// This will test serializing an and deserializing an entity
		/// </summary>		
		[Test]
		public void Step_06_SerializeEntity()
   		{
			Step_06_SerializeEntity_Generated();
		}
		
		/// <summary>
		/// This will test serializing an and deserializing an entity
		/// </summary>		
		[Test]
		public void Step_07_DeserializeEntity()
		{
  			Step_07_DeserializeEntity_Generated();
		}

		/// <summary>
		/// This will test serializing an and deserializing a collection
		/// </summary>		
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}
		
		/// <summary>
		/// This will test serializing an and deserializing a collection
		/// </summary>		
		[Test]
		public void Step_09_DeserializeCollection()
		{
  			Step_09_DeserializeCollection_Generated();
		}
		
		/// <summary>
		/// This will test Foreign Key Deep Loading!
		/// </summary>		
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}

		/// <summary>
		/// This will test Index property methods!
		/// </summary>		
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}
		
		/// <summary>
		/// This will test the Entity Find Helper methods
		/// </summary>		
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}
		
		/// <summary>
		/// This will test Query by value methods
		/// </summary>		
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		
		/// <summary>
		/// Creates a new <see cref="TbSetor"/> Mock instance with test data.
		/// </summary>
		/// <param name="tm">The tm.</param>
		/// <returns>The mock instance.</returns>
		public static TbSetor CreateMockInstance(TransactionManager tm)
		{
			TbSetor mock = CreateMockInstance_Generated(tm);
			// Special data is applied after the generated values, so it can override them.
			SetSpecialTestData(mock);
			return mock;
		}
		
		/// <summary>
		/// Updates a Mock instance with test data.
		/// </summary>
		/// <param name="tm">The tm.</param>
		/// <param name="mock">The mock.</param>
		public static void UpdateMockInstance(TransactionManager tm, TbSetor mock)
		{
			UpdateMockInstance_Generated(tm, mock);		
			// The same override runs after an update, so special data survives updates too.
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Creates the transaction, if supported by the provider.
		/// </summary>
		/// <returns>The TransactionManager instance.</returns>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
			// When the provider cannot do transactions this returns null, and every test then
			// passes a null manager to the provider calls. A using block on null is allowed and
			// skips Dispose.
			if (DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			return tm;
		}
		
		private static EntityProviderBaseCore<TbSetor, TbSetorKey>.DeepLoadingEventHandler deepLoadingHandler;

		/// <summary>
		/// Set some different data, ensuring that any foreign key relationships are intact.
		/// </summary>
		/// <param name="mock">The mock.</param>
		private static void SetSpecialTestData(TbSetor mock)
		{
		}
		#region Data Methods

		/// <summary>
		/// This method wll be called when the process starts.
		/// </summary>
		public static void Init_Generated()
		{
			Console.WriteLine(new string('-', 75));
			// The provider name is printed so the output shows which data source was tested.
			Console.WriteLine("-- Testing the TbSetor Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}
		
		/// <summary>
		/// The clean up_ generated.
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		
		/// <summary>
		/// The step_01_ insert_ generated.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			// Nothing in these tests calls commit, so each step's writes live only inside its own
			// transaction.
			using (TransactionManager tm = CreateTransaction())
			{	
            	//test the Contructor 
				mock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbSetorProvider.Insert(tm, mock), "Insert failed");
				
				Console.WriteLine("DataRepository.TbSetorProvider.Insert(mock):");
				Console.WriteLine(mock);
			} // TransactionManager is disposed here!
		}
		
		/// <summary>
		/// This test will select all TbSetor items.
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				//Run Generic Find
				int count = -1;
				// This runs with a null filter and an empty order, returning the first page of 10
				// rows starting at row 0. count receives the total row count, not the page size.
				mockCollection = DataRepository.TbSetorProvider.Find(tm, null, string.Empty, 0, 10, out count);
				// count starts at -1, so a value of 0 or more shows the provider wrote it.
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
			
				//Write Debug Output
				Console.WriteLine("DataRepository.TbSetorProvider.Find():");
				Console.WriteLine(mockCollection);
			    
				//Run Generic GetPaged
				count = -1;
				// This uses the same paging as Find and must return the same kind of result.
				mockCollection = DataRepository.TbSetorProvider.GetPaged(tm, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
			
				//Write Debug Output
				Console.WriteLine("#get paged count: " + count.ToString());
			} // TransactionManager is disposed here!
		}

		/// <summary>
		/// The step_03_ deep load_ generated.
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{
			//Create or Select an instance of this entity
			using (TransactionManager tm = CreateTransaction())
			{	
            	int count = -1, start = 0, pagelen = 10;
				mock = CreateMockInstance(tm);
				mockCollection = DataRepository.TbSetorProvider.GetPaged(tm, start, pagelen, out count);

				//Set up our delegate to cancel loading from the second level. (Cancels deeper loading at the third level)
				DataRepository.TbSetorProvider.DeepLoading += new EntityProviderBaseCore<TbSetor, TbSetorKey>.DeepLoadingEventHandler((sender, e) => 
                { 
					// DeepSession.Count is compared with more than 3, so loading is cancelled only
					// once the session holds four or more entries.
					if (e.DeepSession.Count > 3)	e.Cancel = true; 
				});
				
				// An empty table yields an empty page, and then deep loading is skipped rather
				// than failing.
				if (mockCollection.Count > 0)
				{
					DataRepository.TbSetorProvider.DeepLoad(tm, mockCollection[0]);

					//Write Debug Output
					Console.WriteLine("TbSetor instance correctly deep loaded at 1 level.");
					mockCollection.Add(mock);
				}
			}
		}

		/// <summary>
		/// This test will update generated.
		/// </summary>
		private void Step_04_Update_Generated()
		{			
			using (TransactionManager tm = CreateTransaction())
			{
				//First Insert a dummy record.
            	TbSetor new_mock = CreateMockInstance(tm);
				// The row is inserted first so that Update has an existing row to change.
				Assert.IsTrue(DataRepository.TbSetorProvider.Insert(tm, new_mock), "Insert failed");
				
            	//Update some data, then push the update to the data source.
				UpdateMockInstance(tm, new_mock);
            	Assert.IsTrue(DataRepository.TbSetorProvider.Update(tm, new_mock), "Update failed.");
				
				//Write Debug Output
				Console.WriteLine("DataRepository.TbSetorProvider.Update(mock):");
				Console.WriteLine(new_mock);
			} // TransactionManager is disposed here!
		}

		/// <summary>
		/// This test will delete generated.
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{				
				//Delete the data from the data source. 
				mock = CreateMockInstance(tm);
				// The row is inserted first so that Delete has something to remove. The insert
				// result is not asserted here; only Delete is checked.
				DataRepository.TbSetorProvider.Insert(tm, mock);
				
				Assert.IsTrue(DataRepository.TbSetorProvider.Delete(tm, mock), "Delete failed.");
				
				//Write Debug Output
				Console.WriteLine("DataRepository.TbSetorProvider.Delete(mock):");
				Console.WriteLine(mock);
			} // TransactionManager is disposed here!		
        }

		/// <summary>
		/// This will test serializing an and deserializing an entity.
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// Step_07 must use this same fixed temp path to find the file.
				string filename = Path.Combine(Path.GetTempPath(), "temp_TbSetor.xml");
				EntityHelper.SerializeXml(mock, filename);
		
				Assert.IsTrue(File.Exists(filename), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		/// <summary>
		/// The step_07_ deserialize entity_ generated.
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			string filename = Path.Combine(Path.GetTempPath(), "temp_TbSetor.xml");
			// This step reads the file that Step_06 writes. NUnit runs tests in name order, so the
			// Step_NN prefixes keep serialize before deserialize. Renaming a step can break that
			// order.
			Assert.IsTrue(File.Exists(filename), "Serialized mock file not found to deserialize");
			
			//read it
			using (StreamReader reader = File.OpenText(filename))
			{
				object obj = EntityHelper.DeserializeEntityXml<TbSetor>(reader.ReadToEnd());
				reader.Close();
			}
			// The file is removed after reading, so running this step again needs Step_06 to run
			// first.
			File.Delete(filename);
			
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		/// This will test serializing an and deserializing an entity
		/// </summary>		
		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// This path must match the one Step_09 reads.
				string full_filename = Path.Combine(Path.GetTempPath(), "temp_TbSetorCollection.xml");
				mock = CreateMockInstance(tm);
				TList<TbSetor> mockCollection = new TList<TbSetor>();
				mockCollection.Add(mock);
				EntityHelper.SerializeXml(mockCollection, full_filename);
		
				Assert.IsTrue(File.Exists(full_filename), "Serialized mock collection not found");
				Console.WriteLine("TList<TbSetor> correctly serialized to a temporary file.");
			}
		}
		
		/// <summary>
		/// The step_09_ deserialize collection_ generated.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			string full_filename = Path.Combine(Path.GetTempPath(), "temp_TbSetorCollection.xml");
			// This depends on the file Step_08 writes, in the same way Step_07 depends on Step_06.
			Assert.IsTrue(File.Exists(full_filename), "Serialized mock file not found to deserialize");
			
			//read it
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbSetor>));
			using (FileStream fs = new FileStream(full_filename, FileMode.Open))
			{
				TList<TbSetor> deserialized = (TList<TbSetor>)serializer.Deserialize(fs);
				fs.Close();
			}
			File.Delete(full_filename);
			
			Console.WriteLine("TList<TbSetor> correctly deserialized from a temporary file.");
		}

		/// <summary>
		/// Tests the fk_ generated.
		/// </summary>
		private void Step_10_FK_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				TbSetor entity = CreateMockInstance(tm);
				bool success = DataRepository.TbSetorProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}
		}

		/// <summary>
		/// The step_11_ ix_ generated.
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				TbSetor entity = CreateMockInstance(tm);
				bool success = DataRepository.TbSetorProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");
				// This looks up the row by IdTransaksi, the 24-character random string set at
				// creation.
				TbSetor IdxEntity = DataRepository.TbSetorProvider.GetByIdTransaksi(tm, entity.IdTransaksi);
			}
		}

		/// <summary>
		/// The step_20_ test entity helper_ generated.
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				TbSetor copy_of_mock = mock.Copy() as TbSetor;
				copy_of_mock = mock.Clone() as TbSetor;
				// Clone must give back an object whose values all equal the source.
				Assert.IsTrue(TbSetorBase.ValueEquals(copy_of_mock, mock), "Clone is not working");
			}
		}
		
		/// <summary>
		/// The step_30_ test find by query_ generated.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				TbSetor entity = CreateMockInstance(tm);
				bool success = DataRepository.TbSetorProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");
				TbSetorQuery query = new TbSetorQuery();
				// Every column value of the new row is appended as an equality filter, and exactly
				// one match is expected. A second row with the same values, such as a leftover
				// from an earlier run if these were committed, would make the count 2.
				query.AppendEquals(TbSetorColumn.IdTransaksi, entity.IdTransaksi.ToString());
				// Optional columns are filtered only when set, so a null value adds no condition.
				if (entity.Nominal.HasValue)				query.AppendEquals(TbSetorColumn.Nominal, entity.Nominal.ToString());
				if (entity.Keterangan != null)				query.AppendEquals(TbSetorColumn.Keterangan, entity.Keterangan.ToString());
				// The filter uses the DateTime's ToString text, so the comparison depends on the
				// current culture's date format.
				if (entity.Tanggal.HasValue)				query.AppendEquals(TbSetorColumn.Tanggal, entity.Tanggal.ToString());
				if (entity.Usernama != null)				query.AppendEquals(TbSetorColumn.Usernama, entity.Usernama.ToString());			
				
				TList<TbSetor> rec = DataRepository.TbSetorProvider.Find(tm, query);
				Assert.IsTrue(rec.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		#endregion
	}
}
