/*
 * Tests the TbTransaksiCabangBon data provider with NUnit: insert, paged select, deep load,
 * update, delete, XML serialization of one entity and of a list, copy/clone equality, and lookup
 * by column values. Each public Step method calls a private method that opens a TransactionManager
 * through CreateTransaction, builds an entity with random values through CreateMockInstance, and
 * asserts on what the provider returns. Several steps share the mock and mockCollection fields.
 * Steps 07 and 09 read the temp files written by steps 06 and 08, so those pairs must run in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using NUnit.Framework;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// This class is used to unit test the 'TbTransaksiCabangBon' table.
	/// </summary>
	[TestFixture]
	public class TbTransaksiCabangBonTest
	{
		#region Declarations
		#region Mock Helpers
		/// <summary>
		/// Holds the entity built by the latest step that sets it; Step_03 appends it to
		/// mockCollection after deep loading.
		/// </summary>
		protected TbTransaksiCabangBon mock;
		/// <summary>
		/// Filled by Step_02 and Step_03 with the first page of at most 10 rows from the provider.
		/// </summary>
		protected TList<TbTransaksiCabangBon> mockCollection;
		
		private static EntityProviderBaseCore<TbTransaksiCabangBon, TbTransaksiCabangBonKey>.DeepLoadingEventHandler deepLoadingHandler;
		#endregion

		public TbTransaksiCabangBonTest()
		{
		}

		
		/// <summary>
		/// Runs once before any test in the fixture and only prints a banner naming the active
		/// provider.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}


		/// <summary>
		/// Runs once after every test in the fixture has finished.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}


		#region Unit Test Steps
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


		/// <summary>
		/// Needs the file that Step_06 writes; if run alone, the File.Exists assertion fails.
		/// </summary>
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


		/// <summary>
		/// Needs the file that Step_08 writes, in the same way that Step_07 needs Step_06's file.
		/// </summary>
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
		#region CreateMockInstance
		/// <summary>
		/// Fills the entity with random values first, then applies SetSpecialTestData, so any value
		/// set there replaces the random one.
		/// </summary>
		public static TbTransaksiCabangBon CreateMockInstance(TransactionManager tm)
		{
			TbTransaksiCabangBon newInstance = CreateMockInstance_Generated(tm);
			SetSpecialTestData(newInstance);
			return newInstance;
		}
		#endregion

		#region UpdateMockInstance
		/// <summary>
		/// The hook runs after the random update, so its values win here as they do on creation.
		/// </summary>
		public static void UpdateMockInstance(TransactionManager tm, TbTransaksiCabangBon mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);
		}
		#endregion
		#region SetSpecialTestData

		/// <summary>
		/// Currently leaves the entity unchanged.
		/// </summary>
		private static void SetSpecialTestData(TbTransaksiCabangBon mock)
		{
			// for unit test generator
		}
		#endregion

		#region CREATE TRANSACTION 
		// Creates a transaction using TransactionManager.
		protected static TransactionManager CreateTransaction()
		{
			// Stays null when the provider has no transaction support; the callers' using blocks
			// accept null and then skip Dispose.
			TransactionManager tx = null;
			
			if ( DataRepository.Provider.IsTransactionSupported )
			{
				tx = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets this transaction read only data that other connections have
				// committed.
				tx.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			
			return tx;
		}
		#endregion
		#endregion

		#region Generated Unit Test Setup and Shutdown

		public static void Init_Generated()
		{
			// A line of 75 dashes before and after the banner sets each fixture's output apart.
			System.Console.WriteLine(new string('-', 75));
			System.Console.WriteLine("-- Testing the TbTransaksiCabangBon Entity with the {0} --", DataRepository.Provider.Name);
			System.Console.WriteLine(new string('-', 75));
		}


		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		#endregion


		#region Generated Unit Tests

		private void Step_01_Insert_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				mock = CreateMockInstance(tx);
				// Insert reports success as a bool, and a false result fails the test with "Insert
				// failed".
				Assert.IsTrue(DataRepository.TbTransaksiCabangBonProvider.Insert(tx, mock), "Insert failed");
				Console.WriteLine("DataRepository.TbTransaksiCabangBonProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}


		private void Step_02_SelectAll_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				int totalCount = -1;
				// No filter (null), no sort (""), start 0 and page length 10; totalCount is the
				// provider's total row count and can be larger than the 10 rows returned.
				mockCollection = DataRepository.TbTransaksiCabangBonProvider.Find(tx, null, "", 0, 10, out totalCount);
				Assert.IsTrue(totalCount >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbTransaksiCabangBonProvider.Find():");	
				Console.WriteLine(mockCollection);

				totalCount = -1;
				// GetPaged fetches the same unfiltered first page; both calls only need to
				// succeed, so an empty table still passes.
				mockCollection = DataRepository.TbTransaksiCabangBonProvider.GetPaged(tx, 0, 10, out totalCount);
				Assert.IsTrue(totalCount >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");	
				Console.WriteLine("#get paged count: " + totalCount);
			}
		}


		private void Step_03_DeepLoad_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				int totalCount = -1;
					
				// This mock is never inserted; it is only added to the in-memory collection once a
				// row has been deep loaded.
				mock = CreateMockInstance(tx);
				mockCollection = DataRepository.TbTransaksiCabangBonProvider.GetPaged(tx, 0, 10, out totalCount);

				// Once the DeepSession list holds more than 3 entries, the handler cancels further
				// deep loading, which stops deep loading on deeper levels. The cast assumes
				// DeepSession is a List<string>.
				DataRepository.TbTransaksiCabangBonProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e) {
					List<string> list = (List<string>)e.DeepSession;
					if ( list.Count > 3 ) e.Cancel = true;
				};
				// When the table is empty, no deep load happens and the step passes without an
				// assertion.
				if ( mockCollection.Count > 0 )
				{
					DataRepository.TbTransaksiCabangBonProvider.DeepLoad(tx, mockCollection[0]);
					Console.WriteLine("TbTransaksiCabangBon instance correctly deep loaded at 1 level.");
					mockCollection.Add(mock);
				}
			}
		}


		private void Step_04_Update_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				TbTransaksiCabangBon testEntity = CreateMockInstance(tx);
				// Update needs an existing row, so the entity is first inserted in the same
				// transaction.
				Assert.IsTrue(DataRepository.TbTransaksiCabangBonProvider.Insert(tx, testEntity), "Insert failed");
				// UpdateMockInstance gives new random values to every column except IdCabang.
				UpdateMockInstance(tx, testEntity);
				Assert.IsTrue(DataRepository.TbTransaksiCabangBonProvider.Update(tx, testEntity), "Update failed.");
				Console.WriteLine("DataRepository.TbTransaksiCabangBonProvider.Update(mock):");
				Console.WriteLine(testEntity);
			}
		}


		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				mock = CreateMockInstance(tx);
				// Only Delete's result is asserted in this step.
				DataRepository.TbTransaksiCabangBonProvider.Insert(tx, mock);
				Assert.IsTrue(DataRepository.TbTransaksiCabangBonProvider.Delete(tx, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbTransaksiCabangBonProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}


		private void Step_06_SerializeEntity_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				mock = CreateMockInstance(tx);
				// A fixed name in the temp folder, read back and deleted by Step_07.
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbTransaksiCabangBon.xml");
				EntityHelper.SerializeXml(mock, filePath);
				 
				Assert.IsTrue(File.Exists(filePath), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}


		private void Step_07_DeserializeEntity_Generated()
		{
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbTransaksiCabangBon.xml");
			Assert.IsTrue(File.Exists(filePath), "Serialized mock file not found to deserialize");
	
			using( StreamReader reader = File.OpenText(filePath) )
			{
				// The step passes as long as DeserializeEntityXml does not throw; the object it
				// returns is not compared with the mock.
				object deserialized = EntityHelper.DeserializeEntityXml<TbTransaksiCabangBon>(reader.ReadToEnd());
				reader.Close();
			}
			// Removing the file means each run must write it again through Step_06.
			File.Delete(filePath);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}


		private void Step_08_SerializeCollection_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbTransaksiCabangBonCollection.xml");
				mock = CreateMockInstance(tx);
				TList<TbTransaksiCabangBon> list = new TList<TbTransaksiCabangBon>();
				list.Add(mock);
				EntityHelper.SerializeXml(list, filePath);
				Assert.IsTrue(File.Exists(filePath), "Serialized mock collection not found");
				Console.WriteLine("TList<TbTransaksiCabangBon> correctly serialized to a temporary file.");	
			}
		}
		
		
		private void Step_09_DeserializeCollection_Generated()
		{
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbTransaksiCabangBonCollection.xml");
			Assert.IsTrue(File.Exists(filePath), "Serialized mock file not found to deserialize");
			
#region IgnoreGeneratedDeserializationTest
			// The list is read back with XmlSerializer directly, not through EntityHelper.
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbTransaksiCabangBon>));
			using( FileStream stream = new FileStream(filePath, FileMode.Open) )
			{
				TList<TbTransaksiCabangBon> list = (TList<TbTransaksiCabangBon>)serializer.Deserialize(stream);
				stream.Close();
			}
			File.Delete(filePath);
#endregion

			Console.WriteLine("TList<TbTransaksiCabangBon> correctly deserialized from a temporary file.");
		}


		/// <summary>
		/// This step only checks that an insert succeeds.
		/// </summary>
		private void Step_10_FK_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				TbTransaksiCabangBon test = CreateMockInstance(tx);
				bool inserted = DataRepository.TbTransaksiCabangBonProvider.Insert(tx, test);
				Assert.IsTrue(inserted, "Could Not Test FK, Insert Failed");
			}
		}


		private void Step_11_IX_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				TbTransaksiCabangBon test = CreateMockInstance(tx);
				bool inserted = DataRepository.TbTransaksiCabangBonProvider.Insert(tx, test);
				Assert.IsTrue(inserted, "Could Not Test IX, Insert Failed");
				
				// Looks up the inserted row again by its IdCabang within the same transaction.
				TbTransaksiCabangBon ixTest = DataRepository.TbTransaksiCabangBonProvider.GetByIdCabang(tx, test.IdCabang);
			}
		}


		private void Step_20_TestEntityHelper_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				mock = CreateMockInstance(tx);
				// Copy is called first, but only the Clone result is compared with the original
				// through ValueEquals.
				TbTransaksiCabangBon _TbTransaksiCabangBon = mock.Copy();
				_TbTransaksiCabangBon = (TbTransaksiCabangBon)mock.Clone();
				Assert.IsTrue(TbTransaksiCabangBon.ValueEquals(_TbTransaksiCabangBon, mock), "Clone is not working");
			}
		}


		private void Step_30_TestFindByQuery_Generated()
		{
			using ( TransactionManager tx = CreateTransaction() )
			{
				TbTransaksiCabangBon test = CreateMockInstance(tx);
				bool inserted = DataRepository.TbTransaksiCabangBonProvider.Insert(tx, test);
				Assert.IsTrue(inserted, "Could Not Test FindByQuery, Insert Failed");

				// create a where parameter collection
				TbTransaksiCabangBonQuery query = new  TbTransaksiCabangBonQuery();

				// IdCabang is always part of the filter; every other column is added only when it
				// holds a value. Each value is passed as its ToString text.
				query.AppendEquals(TbTransaksiCabangBonColumn.IdCabang, test.IdCabang.ToString());

				if (test.Nama != null) query.AppendEquals(TbTransaksiCabangBonColumn.Nama, test.Nama.ToString());
				// Mocks built by this class always have Nominal, Sisa, Pelunasan and ByBon set, so
				// these checks pass and all six columns end up in the filter.
				if (test.Nominal.HasValue) query.AppendEquals(TbTransaksiCabangBonColumn.Nominal, test.Nominal.ToString());
				if (test.Sisa.HasValue) query.AppendEquals(TbTransaksiCabangBonColumn.Sisa, test.Sisa.ToString());
				if (test.Pelunasan.HasValue) query.AppendEquals(TbTransaksiCabangBonColumn.Pelunasan, test.Pelunasan.ToString());
				if (test.ByBon.HasValue) query.AppendEquals(TbTransaksiCabangBonColumn.ByBon, test.ByBon.ToString());

				TList<TbTransaksiCabangBon> results = DataRepository.TbTransaksiCabangBonProvider.Find(tx, query);
				// Exactly one match is expected: the row inserted above. A random 24-character
				// IdCabang makes it unlikely that another row matches.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		#endregion


		///<summary>
		/// Creates a new <see cref="TbTransaksiCabangBon"/> instance.
		///</summary>
		public static TbTransaksiCabangBon CreateMockInstance_Generated(TransactionManager tm)
		{
			TbTransaksiCabangBon newInstance = new TbTransaksiCabangBon();
			// Both text columns get 24 random characters.
			newInstance.IdCabang = TestUtility.Instance.RandomString(24, false);
			newInstance.Nama = TestUtility.Instance.RandomString(24, false);
			// Each random short is converted to a nullable decimal, so these four columns are
			// never null on a new mock.
			newInstance.Nominal = (Decimal?)TestUtility.Instance.RandomShort();
			newInstance.Sisa = (Decimal?)TestUtility.Instance.RandomShort();
			newInstance.Pelunasan = (Decimal?)TestUtility.Instance.RandomShort();
			newInstance.ByBon = (Decimal?)TestUtility.Instance.RandomShort();
			TList<TbTransaksiCabangBon> parent = new TList<TbTransaksiCabangBon>();
			parent.Add( newInstance );
			parent.Remove( newInstance );
			return newInstance;
		}

		///<summary>
		/// Updates an existing <see cref="TbTransaksiCabangBon"/> instance that was inserted during this unit test.
		///</summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbTransaksiCabangBon mock)
		{
			// IdCabang is left as it is; only the other five columns get new random values, the
			// same way as on creation.
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Nominal = (Decimal?)TestUtility.Instance.RandomShort();
			mock.Sisa = (Decimal?)TestUtility.Instance.RandomShort();
			mock.Pelunasan = (Decimal?)TestUtility.Instance.RandomShort();
			mock.ByBon = (Decimal?)TestUtility.Instance.RandomShort();
		}
	}
}
