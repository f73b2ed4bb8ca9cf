using System;
using System.IO;
using System.Collections.Generic;
using NUnit.Framework;
using System.Xml.Serialization;
using System.Data;

using RalmeFen.Data;
using RalmeFen.Data.Bases;


using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
	[TestFixture]
	public class TbTransCabangTest
	{
		protected TbTransCabang mock = null;

		protected TList<TbTransCabang> mockCollection = null;
		
		/// <summary>
		/// This method is called before any generated tests are executed.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}

		/// <summary>
		/// This method is called after all generated tests are executed.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}

		[Test]
		public void Step_01_Insert()
		{
			this.Step_01_Insert_Generated();
		}

		[Test]
		public void Step_02_SelectAll()
		{
			this.Step_02_SelectAll_Generated();
		}

		[Test]
		public void Step_03_DeepLoad()
		{
			this.Step_03_DeepLoad_Generated();
		}

		[Test]
		public void Step_04_Update()
		{
			this.Step_04_Update_Generated();
		}

		[Test]
		public void Step_05_Delete()
		{
			this.Step_05_Delete_Generated();
		}

		[Test]
		public void Step_06_SerializeEntity()
		{
			this.Step_06_SerializeEntity_Generated();
		}

		[Test]
		public void Step_07_DeserializeEntity()
		{
			this.Step_07_DeserializeEntity_Generated();
		}

		[Test]
		public void Step_08_SerializeCollection()
		{
			this.Step_08_SerializeCollection_Generated();
		}

		[Test]
		public void Step_09_DeserializeCollection()
		{
			this.Step_09_DeserializeCollection_Generated();
		}

		[Test]
		public void Step_10_FK()
		{
			this.Step_10_FK_Generated();
		}

		[Test]
		public void Step_11_IX()
		{
			this.Step_11_IX_Generated();
		}

		[Test]
		public void Step_20_TestEntityHelper()
		{
			this.Step_20_TestEntityHelper_Generated();
		}

		[Test]
		public void Step_30_TestFindByQuery()
		{
			this.Step_30_TestFindByQuery_Generated();
		}

		/// <param name="tm">TransactionManager object</param>
		/// <returns>TbTransCabang - a new mock instance</returns>
		public static TbTransCabang CreateMockInstance(TransactionManager tm)
		{
			TbTransCabang mock = CreateMockInstance_Generated(tm);

			// Set special test data here
			SetSpecialTestData(mock);
			return mock;
		}

		/// <param name="tm">TransactionManager object</param>
		/// <param name="mock">mock object</param>
		public static void UpdateMockInstance(TransactionManager tm, TbTransCabang mock)
		{
			UpdateMockInstance_Generated(tm, mock);

			// Set special test data here
			SetSpecialTestData(mock);
		}

		#region SetSpecialTestData Method
		/// <summary>
		/// Runs after both creating and updating a mock, so fixed values set here override the
		/// random ones before the entity is used.
		/// </summary>
		private static void SetSpecialTestData(TbTransCabang mock)
		{
		}
		#endregion
		/// <summary>
		///		Returns an instance of a TransactionManager
		/// </summary>
		/// <returns>TransactionManager - an instance of TransactionManager</returns>
		protected static TransactionManager CreateTransaction()
		{
			// Stays null when the provider has no transaction support. Callers pass that null
			// straight to the provider methods, and a using block on a null manager does nothing
			// at the end.
			TransactionManager tm = null;
			if(DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets a later query inside the same transaction see the rows this
				// test inserted, which the find-by-query step relies on.
				tm.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
			}

			return tm;
		}

		#region Init_Generated
		///  <summary>
		///  This method is called before any generated tests are executed.
		///  </summary>
		public static void Init_Generated()
		{
			Console.WriteLine(new String('-', 75));
			Console.WriteLine("-- Testing the " + "TbTransCabang"  + " Entity with the " + DataRepository.Provider.Name + " --");
            Console.WriteLine(new String('-', 75));
		}
		#endregion Init_Generated

		#region CleanUp_Generated
		/// <summary>
		///  This method is called after all generated tests are executed.
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		#endregion CleanUp_Generated
		
		#region Step ... Generated Methods
		/// <summary>
		/// Each step opens its own transaction and never commits it, so disposing the manager at
		/// the end of the using block is what is meant to undo the insert. When the provider
		/// reports no transaction support, tm is null and the row is written directly.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			// Create a new transaction object
			
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the entity that we are going to test
				mock = TbTransCabangTest.CreateMockInstance(tm);
				
				Assert.IsTrue( DataRepository.TbTransCabangProvider.Insert(tm,  mock ), "Insert failed");
				
				Console.WriteLine("DataRepository.TbTransCabangProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
		
		private void Step_02_SelectAll_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				int count = -1;

				// The null filter and empty order, with start 0 and page length 10, ask for the
				// first page of every row. Count is set to -1 first so that a provider which never
				// sets the out value fails the count >= 0 check.
				mockCollection = DataRepository.TbTransCabangProvider.Find(tm, null, "", 0, 10, out count);

				Assert.IsTrue( count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbTransCabangProvider.Find():");
				Console.WriteLine(mockCollection);
				
				// Get a Pageable list of TbTransCabang
				count = -1;
				mockCollection = DataRepository.TbTransCabangProvider.GetPaged(tm, 0, 10, out count);
				Assert.IsTrue( count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count.ToString());

			}
		}
		
		private void Step_03_DeepLoad_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{	
				int count = -1;
                
				// create an instance of TbTransCabang
				mock = TbTransCabangTest.CreateMockInstance(tm);

				// Get a Pageable list of TbTransCabang
				mockCollection = DataRepository.TbTransCabangProvider.GetPaged(tm, 0, 10, out count);

                // Set our deep loading behavior for this collection
				DataRepository.TbTransCabangProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e)
				{
					// Cancels deep loading once the session holds more than three entries, so
					// related objects cannot pull the load on without end. The handler is added
					// again on every run of this step and is never removed.
					if (e.DeepSession.Count > 3) e.Cancel = true;
				};

				// 1 Level of deep loading Test
 				if (mockCollection.Count > 0)
 				{
					DataRepository.TbTransCabangProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbTransCabang instance correctly deep loaded at 1 level.");
					// The mock is added only to the in-memory collection and is never inserted, so
					// the database is not changed.
					mockCollection.Add(mock);
				}
			}
		}
		
		private void Step_04_Update_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of our test entity
				TbTransCabang _mock = CreateMockInstance(tm);
				
				// add our base entity to the list
 				Assert.IsTrue( DataRepository.TbTransCabangProvider.Insert(tm,  _mock ), "Insert failed");

				UpdateMockInstance(tm, _mock);
				
				// save the specified TbTransCabang
				Assert.IsTrue( DataRepository.TbTransCabangProvider.Update(tm, _mock), "Update failed.");

				Console.WriteLine("DataRepository.TbTransCabangProvider.Update(mock):");
				Console.WriteLine(_mock);
			}
		}
		
		private void Step_05_Delete_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the entity that we are going to test
				mock = TbTransCabangTest.CreateMockInstance(tm);
				
				// add our base entity to the list
				DataRepository.TbTransCabangProvider.Insert(tm,  mock);
				// delete our entity
                Assert.IsTrue( DataRepository.TbTransCabangProvider.Delete(tm , mock), "Delete failed.");
                
                Console.WriteLine("DataRepository.TbTransCabangProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		
		private void Step_06_SerializeEntity_Generated()
		{
			// create an instance of the entity that we are going to test
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the entity that we are going to test
				mock = TbTransCabangTest.CreateMockInstance(tm);
				
				// serialize our entity instance
				string path = Path.Combine(Path.GetTempPath(), "temp_TbTransCabang.xml");
				EntityHelper.SerializeXml(mock, path);
				Assert.IsTrue(File.Exists(path), "Serialized mock not found");
				
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		/// <summary>
		/// This step depends on the file written by the entity serialize step, so it only passes
		/// when that step ran earlier in the same run. NUnit runs the Step_NN tests in name order,
		/// which is why they are numbered. The file is deleted here, so running this step twice
		/// fails the existence check.
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			string temp_xml = Path.Combine(Path.GetTempPath(), "temp_TbTransCabang.xml");
			Assert.IsTrue(File.Exists(temp_xml), "Serialized mock file not found to deserialize");
			
			// deserialize our sample TbTransCabang
			using (StreamReader reader = File.OpenText(temp_xml))
			{
				string mySerializedEntity = reader.ReadToEnd();
				// deserialize the file we just finished saving
				TbTransCabang myMockDeserialized = RalmeFen.Entities.EntityHelper.DeserializeEntityXml<TbTransCabang>(mySerializedEntity);
				// The explicit Close is redundant because the using block disposes the reader
				// anyway. It is harmless.
				reader.Close();
			}
			File.Delete(temp_xml);

			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		private void Step_08_SerializeCollection_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				string temp_xml = Path.Combine(Path.GetTempPath(), "temp_TbTransCabangCollection.xml");
				
				mock = CreateMockInstance(tm);
				TList<TbTransCabang> testTbTransCabangCollection = new TList<TbTransCabang>();
                testTbTransCabangCollection.Add(mock);
				EntityHelper.SerializeXml(testTbTransCabangCollection , temp_xml);
				Assert.IsTrue(File.Exists(temp_xml), "Serialized mock collection not found");
				
				Console.WriteLine("TList<TbTransCabang> correctly serialized to a temporary file.");
               
			}
		}
		
		/// <summary>
		/// This step reads the file left by the collection serialize step and then deletes it, the
		/// same order dependency as the single-entity pair. The file is read with a plain
		/// XmlSerializer instead of EntityHelper, which also checks that the collection type
		/// round-trips through standard XML serialization.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{	
		    // Use XmlSerializer to deserialize object			
		    string temp_xml = Path.Combine(Path.GetTempPath(), "temp_TbTransCabangCollection.xml"); 
			Assert.IsTrue(File.Exists(temp_xml), "Serialized mock file not found to deserialize");
		    XmlSerializer xs = new XmlSerializer(typeof(TList<TbTransCabang>));
		    using (FileStream fs = new FileStream(temp_xml, FileMode.Open))
		    {
			    TList<TbTransCabang> deserialized = (TList<TbTransCabang>)xs.Deserialize(fs);
				fs.Close();
		    }
			File.Delete(temp_xml);
			
			Console.WriteLine("TList<TbTransCabang> correctly deserialized from a temporary file.");
		}
		
		private void Step_10_FK_Generated()
		{
			// Create a new transaction object
			
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the entity that we are going to test
				TbTransCabang _mock = TbTransCabangTest.CreateMockInstance(tm);

				// test save
				bool success = DataRepository.TbTransCabangProvider.Insert(tm,  _mock );
				Assert.IsTrue( success, "Could Not Test FK, Insert Failed");
			}
		}
		
		private void Step_11_IX_Generated()
		{
			// Create a new transaction object
			
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the entity that we are going to test
				TbTransCabang _mock = TbTransCabangTest.CreateMockInstance(tm);

				// test save
				bool success = DataRepository.TbTransCabangProvider.Insert(tm,  _mock );
				Assert.IsTrue( success, "Could Not Test IX, Insert Failed");

				
				// test find by index (common for GetByIdTransaksi)
				TbTransCabang mockIX = ((TbTransCabangProviderBaseCore)DataRepository.TbTransCabangProvider).GetByIdTransaksi(tm, _mock.IdTransaksi);
			}
		}
		
		private void Step_20_TestEntityHelper_Generated()
		{
			// Create a new transaction object
			
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the entity that we are going to test
				mock = TbTransCabangTest.CreateMockInstance(tm);

				// test copy
				TbTransCabang mockCopy = mock.Copy();
				mockCopy = (TbTransCabang)mock.Clone();
				Assert.IsTrue( TbTransCabang.ValueEquals(mockCopy, mock), "Clone is not working");
			}
		}

		private void Step_30_TestFindByQuery_Generated()
		{
			// Create a new transaction object
			
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the entity that we are going to test
				TbTransCabang _mock = TbTransCabangTest.CreateMockInstance(tm);
				
				// test save
				bool success = DataRepository.TbTransCabangProvider.Insert(tm, _mock );
				Assert.IsTrue( success, "Could Not Test FindByQuery, Insert Failed");
				
				// query our object that was just inserted.
				// Note that not all columns are tested here
				// This is only a sample of what possibly can be done.
				TbTransCabangQuery query = new TbTransCabangQuery();
				// IdTransaksi is always set by the mock factory, so it is added without a null
				// check. The other columns are optional and are added only when they have a value.
				query.AppendEquals(TbTransCabangColumn.IdTransaksi, _mock.IdTransaksi.ToString());
				
				// The filter compares against the ToString() text of each value. Nominal and
				// Tanggal therefore match only if the provider turns that text back into the same
				// stored value, for example a date with no loss of time precision.
				if (_mock.Tanggal != null) query.AppendEquals(TbTransCabangColumn.Tanggal, _mock.Tanggal.ToString());
				if (_mock.Nominal != null) query.AppendEquals(TbTransCabangColumn.Nominal, _mock.Nominal.ToString());
				if (_mock.Cabang != null) query.AppendEquals(TbTransCabangColumn.Cabang, _mock.Cabang.ToString());
				if (_mock.Nama != null) query.AppendEquals(TbTransCabangColumn.Nama, _mock.Nama.ToString());
				
				TList<TbTransCabang> queryCollection = DataRepository.TbTransCabangProvider.Find( tm, query);
				// Expects exactly one match. Because IdTransaksi is a random 24-character string,
				// the only row expected to match is the one just inserted in this transaction.
				Assert.IsTrue( (queryCollection.Count == 1), "Find is not working correctly.  Failed to find the mock instance");
			}
		}

		#endregion
		#region Create[MockInstance] Generated Method
		/// <param name="tm">TransactionManager object</param>
		/// <returns>TbTransCabang - a new mock instance</returns>
		public static TbTransCabang CreateMockInstance_Generated(TransactionManager tm)
		{
			TbTransCabang mock = new TbTransCabang();
			// Random 24-character strings keep repeated runs from hitting the same IdTransaksi,
			// which GetByIdTransaksi and the find-by-query step use to find the row.
			mock.IdTransaksi = TestUtility.Instance.RandomString(24, false);
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			mock.Nominal = TestUtility.Instance.RandomShort();
			mock.Cabang = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			
			// Adding the new entity to a list and removing it again runs the list's add and remove
			// handling on every mock before it is returned. The result does not depend on it.
			TList<TbTransCabang> temp = new TList<TbTransCabang>();
            temp.Add(mock);
            temp.Remove(mock);


			return mock;
		}		
		#endregion

		#region Update[MockInstance] Generated Method
		/// <param name="tm">TransactionManager object</param>
		/// <param name="mock">mock object</param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbTransCabang mock)
		{
			
			// IdTransaksi is left unchanged so that the Update call targets the row that was just
			// inserted. Every other column gets a new random value.
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			mock.Nominal = TestUtility.Instance.RandomShort();
			mock.Cabang = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
		}
		#endregion
	}
}
