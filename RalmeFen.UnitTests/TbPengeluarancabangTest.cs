/*
 * Exercises the provider for the TbPengeluarancabang entity against the configured DataRepository.
 * It covers insert, paged and filtered reads, deep load, update, delete, lookup by Idtransaksi,
 * XML round trips and clone checks. Each public [Test] method only forwards to a private
 * Step_NN_..._Generated body. Each body opens its own transaction through CreateTransaction,
 * builds random rows with CreateMockInstance and asserts on the provider's return values. Steps 06
 * and 08 write XML files to the temp folder, which steps 07 and 09 then read back and delete.
 */
#region Using Directives
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using System.Configuration.Provider;

using NUnit.Framework;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// This class is test suit for the TbPengeluarancabang class.
	/// </summary>
	[TestFixture]
	public class TbPengeluarancabangTest
	{
		#region Declarations

		//TestUtility is a class housing common methods used for testing
		
		protected TbPengeluarancabang mock;
		/// <summary>
		/// Shared by the steps, but every step assigns mock or mockCollection before reading it, so
		/// no test uses a value another test left behind.
		/// </summary>
		protected TList<TbPengeluarancabang> mockCollection;
		
		#endregion
		
		#region Init

		/// <summary>
		/// Opens a ReadCommitted transaction only when the provider supports transactions;
		/// otherwise it returns null, which the callers' using blocks accept because C# skips
		/// Dispose on a null resource.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager transaction = null;
			
			if ( DataRepository.Provider.IsTransactionSupported )
			{
				transaction = DataRepository.Provider.CreateTransaction();
				transaction.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
			}
			
			return transaction;
		}
		
		/// <summary>
		/// A suite of Init methods to initialize the unit testing sessions.
		/// </summary> 
		/// <example>
		/// A suite of Init methods to initialize the unit testing sessions.
		/// </example>
		public static void Init_Generated()
		{
			Console.WriteLine(new string('-', 75));
			// The format string uses indexes 2 and 1, so index 0 is ignored: with a provider named
			// X this prints "-- Testing the TbPengeluarancabang Entity with the X --".
			Console.WriteLine("-- Testing the {2} Entity with the {1} --", DataRepository.Provider.Name, DataRepository.Provider.Name, "TbPengeluarancabang");
			Console.WriteLine(new string('-', 75));				
		}
		
		/// <summary>
		/// A suite of Cleanup methods are housed here to perform cleanup routines, such as deleting allocated memory.
		/// </summary> 
		/// <example>
		/// A suite of Cleanup methods are housed here to perform cleanup routines, such as deleting allocated memory.
		/// </example>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}

		#endregion Init
		
		#region Generated Unit Tests

		/// <summary>
		/// A method to test the InsertTbPengeluarancabang(TransactionManager tm, ) and InsertTbPengeluarancabang(TransactionManager tm, ) methods
		/// </summary> 
		private void Step_01_Insert_Generated()
		{
			// The insert and the console output happen inside the transaction scope; nothing here
			// commits it before it is disposed.
			using ( TransactionManager transaction = CreateTransaction() )
			{
				// Create a new instance of the TbPengeluarancabang class.
				mock = CreateMockInstance(transaction);
			
				//Invoke the 'insert' method of the TbPengeluarancabangProvider class.
				Assert.IsTrue(DataRepository.TbPengeluarancabangProvider.Insert(transaction, mock), "Insert failed");
				Console.WriteLine("DataRepository.TbPengeluarancabangProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}

		/// <summary>
		/// A method to test the GetTbPengeluarancabangs(TransactionManager transaction)
		/// </summary> 
		private void Step_02_SelectAll_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				// Starting at -1 lets the count >= 0 check below prove that Find actually wrote
				// the out parameter.
				int count = -1;

				//Invoke the 'GetAll' method of the TbPengeluarancabangProvider class.
				mockCollection = DataRepository.TbPengeluarancabangProvider.Find(transaction, null, string.Empty, 0, 10, out count);

				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbPengeluarancabangProvider.Find():");
				Console.WriteLine(mockCollection);

				count = -1;

				// Same check for GetPaged: page 0 with size 10, and count is reset first so a
				// stale value from Find cannot pass the assertion.
				mockCollection = DataRepository.TbPengeluarancabangProvider.GetPaged(transaction, 0, 10, out count);

				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count);
			}
		}

		private void Step_03_DeepLoad_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				int count = -1;
				
				mock = CreateMockInstance(transaction);
				
				mockCollection = DataRepository.TbPengeluarancabangProvider.GetPaged(transaction, 0, 10, out count);
				DataRepository.TbPengeluarancabangProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e)
				{
					// The handler stops deep loading once the session holds more than three
					// entries, that is, at the fourth, which caps how far related entities are
					// followed.
					if ( e.DeepSession.Count > 3 ) 
						e.Cancel = true;
				};
				
				// An empty table skips the deep load entirely, so this step passes without deep
				// loading anything when no rows exist.
				if ( mockCollection.Count > 0 )
				{
					DataRepository.TbPengeluarancabangProvider.DeepLoad(transaction, mockCollection[0]);
					
					Console.WriteLine("TbPengeluarancabang instance correctly deep loaded at 1 level.");
					mockCollection.Add(mock);
				}
			}
		}
		
		/// <summary>
		/// A method to test UpdateTbPengeluarancabang(TransactionManager tm, ) and UpdateTbPengeluarancabang(TransactionManager tm, )
		/// </summary> 
		private void Step_04_Update_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				// A fresh row is inserted first so that Update has an existing record to change;
				// UpdateMockInstance keeps its Idtransaksi.
				TbPengeluarancabang instance = CreateMockInstance(transaction);
				Assert.IsTrue(DataRepository.TbPengeluarancabangProvider.Insert(transaction, instance), "Insert failed");
						
				UpdateMockInstance( transaction, instance );
				Assert.IsTrue(DataRepository.TbPengeluarancabangProvider.Update(transaction, instance), "Update failed.");
				Console.WriteLine("DataRepository.TbPengeluarancabangProvider.Update(mock):");
				Console.WriteLine(instance);
			}
		}

		/// <summary>
		/// A method to test DeleteTbPengeluarancabang(TransactionManager tm, ) and DeleteTbPengeluarancabang(TransactionManager tm, )
		/// </summary> 
		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				// Only the Delete result is asserted; the preceding Insert's return value is not
				// checked.
				DataRepository.TbPengeluarancabangProvider.Insert(transaction, mock);

				//Invoke the 'Delete' method of the TbPengeluarancabangProvider class.
				Assert.IsTrue(DataRepository.TbPengeluarancabangProvider.Delete(transaction, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbPengeluarancabangProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}



		/// <summary>
		/// A method to serialize a TbPengeluarancabang instance.
		/// </summary> 
		private void Step_06_SerializeEntity_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				// Step_07 rebuilds this exact path, so the two file names must stay in step.
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbPengeluarancabang.xml");
			
				EntityHelper.SerializeXml(mock, filePath);
				Assert.IsTrue(File.Exists(filePath), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}

		private void Step_07_DeserializeEntity_Generated()
		{
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbPengeluarancabang.xml");
			// Fails unless Step_06 has already written the file; the file is deleted afterwards so
			// a later run starts without it.
			Assert.IsTrue(File.Exists(filePath), "Serialized mock file not found to deserialize");
			
			using (StreamReader r = File.OpenText(filePath))
			{
				object tmp = EntityHelper.DeserializeEntityXml<TbPengeluarancabang>(r.ReadToEnd());
				r.Close();
			}
			File.Delete(filePath);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}

		/// <summary>
		/// A method to serialize a TbPengeluarancabang collection.
		/// </summary> 
		private void Step_08_SerializeCollection_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbPengeluarancabangCollection.xml");
				
				mock = CreateMockInstance(transaction);
				TList<TbPengeluarancabang> list = new TList<TbPengeluarancabang>();
				list.Add( mock );
				
				EntityHelper.SerializeXml(list, filePath);
				Assert.IsTrue(File.Exists(filePath), "Serialized mock collection not found");
				Console.WriteLine("TList<TbPengeluarancabang> correctly serialized to a temporary file.");
			}
		}

		private void Step_09_DeserializeCollection_Generated()
		{
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbPengeluarancabangCollection.xml");
			Assert.IsTrue(File.Exists(filePath), "Serialized mock file not found to deserialize");
			
			// Unlike Step_07, this reads through a plain XmlSerializer for
			// TList<TbPengeluarancabang>, so the file Step_08 writes must be in that serializer's
			// format.
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbPengeluarancabang>));
			using (FileStream fs = new FileStream(filePath, FileMode.Open))
			{
				TList<TbPengeluarancabang> tmp = (TList<TbPengeluarancabang>)serializer.Deserialize(fs);
				fs.Close();
			}
			File.Delete(filePath);
			Console.WriteLine("TList<TbPengeluarancabang> correctly deserialized from a temporary file.");
		}

		/// <summary>
		///  This method tests foreign keys in the database and generated code by direct FK naming conventions.
		/// </summary>
		private void Step_10_FK_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbPengeluarancabang tbPengeluarancabang = CreateMockInstance(transaction);
				// Only the insert is verified here; a failure in it is reported as an FK test
				// failure.
				bool success = DataRepository.TbPengeluarancabangProvider.Insert(transaction, tbPengeluarancabang);
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}
		}
		
		/// <summary>
		///  This method tests indexes in the database and generated code by index naming conventions.
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbPengeluarancabang tbPengeluarancabang = CreateMockInstance(transaction);
				bool success = DataRepository.TbPengeluarancabangProvider.Insert(transaction, tbPengeluarancabang);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");

				// Looks the row up by the same Idtransaksi it was inserted with, inside the same
				// transaction.
				TbPengeluarancabang fetched = DataRepository.TbPengeluarancabangProvider.GetByIdtransaksi(transaction, tbPengeluarancabang.Idtransaksi);
			}
		}
		
		/// <summary>
		/// A method to test the utility methods of the TbPengeluarancabang entity:
		///		* Copy() method
		///		* Clone() method
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				
				// test a shallow copy first
				TbPengeluarancabang copy = mock.Copy();
					
				// Clone replaces the Copy result, so ValueEquals compares the clone with the
				// original.
				copy =  (TbPengeluarancabang)mock.Clone();
				// run a deep test
				Assert.IsTrue(TbPengeluarancabang.ValueEquals(copy, mock), "Clone is not working");
						
			}
		}

		/// <summary>
		/// A method to test Find method passing expressions
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{	
			//Create a new instance of the TbPengeluarancabang class.
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbPengeluarancabang tbPengeluarancabang = CreateMockInstance(transaction);
			
				//Invoke the 'Insert' method of the TbPengeluarancabangProvider class.	
				bool success = DataRepository.TbPengeluarancabangProvider.Insert(transaction, tbPengeluarancabang);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");
				
				TbPengeluarancabangQuery query = new TbPengeluarancabangQuery();
				
				// The random 24-character Idtransaksi makes the inserted row the expected single
				// match; each optional column is added to the query only when it holds a value, so
				// null fields never become equality filters.
				query.AppendEquals(TbPengeluarancabangColumn.Idtransaksi, tbPengeluarancabang.Idtransaksi.ToString());
				if(tbPengeluarancabang.Tgl.HasValue)
					query.AppendEquals(TbPengeluarancabangColumn.Tgl, tbPengeluarancabang.Tgl.ToString());
				if(tbPengeluarancabang.Kodeagen != null)
					query.AppendEquals(TbPengeluarancabangColumn.Kodeagen, tbPengeluarancabang.Kodeagen.ToString());
				if(tbPengeluarancabang.Keterangan != null)
					query.AppendEquals(TbPengeluarancabangColumn.Keterangan, tbPengeluarancabang.Keterangan.ToString());
				if(tbPengeluarancabang.Nominal.HasValue)
					query.AppendEquals(TbPengeluarancabangColumn.Nominal, tbPengeluarancabang.Nominal.ToString());
				if(tbPengeluarancabang.Jenis != null)
					query.AppendEquals(TbPengeluarancabangColumn.Jenis, tbPengeluarancabang.Jenis.ToString());
				
				TList<TbPengeluarancabang> results = DataRepository.TbPengeluarancabangProvider.Find(transaction, query);
				
				// Exactly one result is required; a second row matching every appended column
				// would fail this check.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
		#endregion Generated Unit Tests
		
		#region Generated Private Methods

		/// <summary>
		/// Fills every column with random values: 24-character strings for the text fields, a
		/// random date, and a Nominal taken from a short, so it lies between -32768 and 32767.
		/// </summary>
		public static TbPengeluarancabang CreateMockInstance_Generated(TransactionManager tm)
		{
			TbPengeluarancabang mock = new TbPengeluarancabang();
			
			mock.Idtransaksi = TestUtility.Instance.RandomString(24, false);
			mock.Tgl = TestUtility.Instance.RandomDateTime();
			mock.Kodeagen = TestUtility.Instance.RandomString(24, false);
			mock.Keterangan = TestUtility.Instance.RandomString(24, false);
			mock.Nominal = (decimal)TestUtility.Instance.RandomShort();
			mock.Jenis = TestUtility.Instance.RandomString(24, false);
			
			
			TList<TbPengeluarancabang> tmpList = new TList<TbPengeluarancabang>();
			tmpList.Add(mock);
			tmpList.Remove(mock);
			
			return mock;
		}
		
		/// <summary>
		/// Re-randomizes every column except Idtransaksi, so the instance still identifies the row
		/// it was inserted as.
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbPengeluarancabang mock)
		{
			mock.Tgl = TestUtility.Instance.RandomDateTime();
			mock.Kodeagen = TestUtility.Instance.RandomString(24, false);
			mock.Keterangan = TestUtility.Instance.RandomString(24, false);
			mock.Nominal = (decimal)TestUtility.Instance.RandomShort();
			mock.Jenis = TestUtility.Instance.RandomString(24, false);
		}

		#endregion

		#region Tests

		/// <summary>
		/// NUnit runs this once before any test in the fixture, only to print the header.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}

		/// <summary>
		/// Runs once after all tests in the fixture and prints the completion line.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}

		/// <summary>
		/// Each [Test] method below only forwards to its generated body, so changes to test
		/// behavior belong in the _Generated methods or in the special test data hook.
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
		
		#region Generated Constructor
		
		/// <summary>
		/// Builds the random instance and then applies SetSpecialTestData, so any value set in that
		/// hook overrides the random one.
		/// </summary>
		public static TbPengeluarancabang CreateMockInstance(TransactionManager tm)
		{
			TbPengeluarancabang instance = CreateMockInstance_Generated(tm);
			
			SetSpecialTestData(instance);
			
			return instance;
		}
		
		/// <summary>
		/// Same order as CreateMockInstance: random updates first, then SetSpecialTestData, so
		/// fixed values survive an update.
		/// </summary>
		public static void UpdateMockInstance(TransactionManager tm, TbPengeluarancabang mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			
			SetSpecialTestData(mock);
		}
		#endregion
		
		#region Special Test Data
		
		/// <summary>
		/// Its body is empty, so instances currently keep the random values unchanged; any fixed
		/// values added here affect both creation and update.
		/// </summary>
		private static void SetSpecialTestData(TbPengeluarancabang mock)
		{
		}
		
		#endregion
	}
}
