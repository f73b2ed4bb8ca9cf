using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml.Serialization;
using NUnit.Framework;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
	/// <summary>
	///This class is test suit for TbBukuPiutang class.
	///It is built upon <see cref="TbBukuPiutang"/> class and it is handling DB interactivity operations.
	/// </summary>
	[TestFixture]
	public class TbBukuPiutangTest
	{
		/// <summary>Generated Entity class for table TbBukuPiutang used for test</summary>
		protected TbBukuPiutang mock;
		
		/// <summary>Generated Collection class for table TbBukuPiutang used for test</summary>
		protected TList<TbBukuPiutang> mockCollection;
		
		/// <summary> 
		///				For Internal use only.
		/// </summary>
		/// <returns>
		///				A <see cref="TransactionManager"/> object.
		/// </returns>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager transaction = null;
			
			// When the provider has no transaction support this stays null, and every provider
			// call below then receives a null transaction; a using block on null is allowed and
			// disposes nothing.
			if( DataRepository.Provider.IsTransactionSupported )
			{
				transaction = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets the queries in one test see only rows committed by others
				// plus this transaction's own inserts, so a Find can locate the mock it just
				// inserted.
				transaction.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			
			// Nothing in this class commits the returned transaction; each test only disposes it
			// at the end of its using block.
			return transaction;
		}
		
		/// <summary>
		///		This method gets called by Init() before the test case methods get invoked.
		///		It writes a header naming the data provider used for testing.
		/// </summary>
		public static void Init_Generated()
		{
			// The dashed lines frame the header line that names the data provider in the test
			// output.
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the TbBukuPiutang Entity with the {0} --", DataRepository.Provider.Name);			
			Console.WriteLine(new string('-', 75));			
		}
		
		
		/// <summary>
		///		This method gets called by Dispose() after all test case methods have been invoked.
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		
		}
		
		/// <summary>
		///		This method tests the Insert method.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				
				Assert.IsTrue(DataRepository.TbBukuPiutangProvider.Insert(transaction, mock), "Insert failed");
				Console.WriteLine("DataRepository.TbBukuPiutangProvider.Insert(mock):");	
				Console.WriteLine(mock.ToString());
			}
		}		
		
		/// <summary>
		///		This method tests the Select Paging and Get Paging methods.
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				int count = -1;
				// A null filter with an empty sort loads the first page: start index 0, page
				// length 10. count receives the total row count, not the page size.
				mockCollection = DataRepository.TbBukuPiutangProvider.Find(transaction, null, string.Empty, 0, 10, out count);
				// count starts at -1 so the check also catches a provider that leaves it negative.
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbBukuPiutangProvider.Find():");
				Console.WriteLine(mockCollection.ToString());			
		
				count = -1;
				// Same page window as Find above, 0 and 10, so both calls can be compared by their
				// counts.
				mockCollection = DataRepository.TbBukuPiutangProvider.GetPaged(transaction, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count.ToString());
			}
		}
		
		/// <summary>
		///		This method tests the Deep Load methods at level 1.
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				int count = -1;
				// Create mock instance
				mock = CreateMockInstance(transaction);	
				
				mockCollection = DataRepository.TbBukuPiutangProvider.GetPaged(transaction, 0, 10, out count);
				
				// Deep Load Events Handler
				DataRepository.TbBukuPiutangProvider.DeepLoading += new EntityProviderBaseCore<TbBukuPiutang, TbBukuPiutangKey>.DeepLoadingEventHandler(
					delegate(object sender, DeepSessionEventArgs e)
					{
						// Deep loading is cancelled once the session depth count passes 3, so at
						// most four related levels are followed and cycles between entities cannot
						// recurse without end.
						if (e.DeepSession.Count > 3)
							e.Cancel = true;
					}
				);
				
				// level 1
				if (mockCollection.Count > 0)
				{
					DataRepository.TbBukuPiutangProvider.DeepLoad(transaction, mockCollection[0]);
					Console.WriteLine("TbBukuPiutang instance correctly deep loaded at 1 level.");                
		
					// add the mock to the collection
					mockCollection.Add(mock);
				}
			}
		}
		
		/// <summary>
		///		This method tests the Update method.
		/// </summary>
		private void Step_04_Update_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbBukuPiutang mock = CreateMockInstance(transaction);
				// The row is inserted first so that Update has an existing key to change; IdDetil
				// is not touched by UpdateMockInstance, so it still identifies the inserted row.
				Assert.IsTrue(DataRepository.TbBukuPiutangProvider.Insert(transaction, mock), "Insert failed");
				UpdateMockInstance(transaction, mock);
				Assert.IsTrue(DataRepository.TbBukuPiutangProvider.Update(transaction, mock), "Update failed.");			
				Console.WriteLine("DataRepository.TbBukuPiutangProvider.Update(mock):");
				Console.WriteLine(mock.ToString());
			}
		}
		
		/// <summary>
		///		This method tests the Delete method.
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				// The Insert result is not asserted here; only Delete is checked.
				DataRepository.TbBukuPiutangProvider.Insert(transaction, mock);			
				Assert.IsTrue(DataRepository.TbBukuPiutangProvider.Delete(transaction, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbBukuPiutangProvider.Delete(mock):");
				Console.WriteLine(mock.ToString());
			}
		}
		
		/// <summary>
		///		This method tests the entity's Serialize() method.
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
			
				// The file goes to the user's temp folder under a fixed name, so runs on the same
				// machine overwrite each other's file.
				string Xml_File_Path = Path.Combine(Path.GetTempPath(), "temp_TbBukuPiutang.xml");
				EntityHelper.SerializeXml( mock, Xml_File_Path );
				Assert.IsTrue( File.Exists(Xml_File_Path), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		/// <summary>
		///		This method tests the entity's Deserialize() method.
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			// This path must match the one written in Step_06; the step number prefixes keep the
			// tests in name order, so Step_06 is expected to have run first and left the file
			// behind.
			string Xml_File_Path = Path.Combine(Path.GetTempPath(), "temp_TbBukuPiutang.xml");
			Assert.IsTrue( File.Exists(Xml_File_Path), "Serialized mock file not found to deserialize");
			
			using ( StreamReader reader = File.OpenText(Xml_File_Path) )
			{
				object temp = EntityHelper.DeserializeEntityXml<TbBukuPiutang>( reader.ReadToEnd() );
				reader.Close();
			}
			// Deleting the file means a second run of this step alone fails its File.Exists
			// assertion until Step_06 runs again.
			File.Delete(Xml_File_Path);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		///		This method tests the entityCollection's Serialize() method.
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				// Uses a separate fixed name from the single-entity file, so the entity and
				// collection round trips do not overwrite each other.
				string Xml_File_Path = Path.Combine(Path.GetTempPath(), "temp_TbBukuPiutangCollection.xml");
			
				// Create mock instance
				mock = CreateMockInstance(transaction);
				
				// Add a mock to collection and serialize
				TList<TbBukuPiutang> mockSerializeList = new TList<TbBukuPiutang>();
				mockSerializeList.Add(mock);
				
				EntityHelper.SerializeXml<TbBukuPiutang>(mockSerializeList, Xml_File_Path );
				Assert.IsTrue( File.Exists(Xml_File_Path), "Serialized mock collection not found");					
				Console.WriteLine("TList<TbBukuPiutang> correctly serialized to a temporary file.");
			}
		}
		
		/// <summary>
		///		This method tests the entityCollection's Deserialize() method.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// Must match the collection path written in Step_08, which is expected to run first.
			string Xml_File_Path = Path.Combine(Path.GetTempPath(), "temp_TbBukuPiutangCollection.xml");
			Assert.IsTrue( File.Exists(Xml_File_Path), "Serialized mock file not found to deserialize");
			
			// The collection is read back with a plain XmlSerializer rather than EntityHelper, so
			// the XML written in Step_08 has to be readable by the standard serializer for TList.
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbBukuPiutang>));
			using ( FileStream fs = new FileStream(Xml_File_Path, FileMode.Open) )
			{
				TList<TbBukuPiutang> mockSerializeList = (TList<TbBukuPiutang>)serializer.Deserialize(fs);
				fs.Close();
			}
			File.Delete(Xml_File_Path);
			Console.WriteLine("TList<TbBukuPiutang> correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		///		This method tests the Find By FK methods.
		/// </summary>		
		private void Step_10_FK_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbBukuPiutang mock = CreateMockInstance(transaction);
				bool success = DataRepository.TbBukuPiutangProvider.Insert(transaction, mock);	  
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}
		}
		
		/// <summary>
		///		This method tests the Find By IX methods.
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbBukuPiutang mock = CreateMockInstance(transaction);
				bool success = DataRepository.TbBukuPiutangProvider.Insert(transaction, mock);		
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");
				// Reads back the inserted row by its IdDetil inside the same transaction, so the
				// uncommitted insert is visible.
				TbBukuPiutang tmpMock = DataRepository.TbBukuPiutangProvider.GetByIdDetil(transaction, mock.IdDetil);	  	
			}
		}

		/// <summary>
		///		This method tests Copy()/Clone() and ValueEquals() methods.
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				TbBukuPiutang temp;
				// Copy and Clone are both exercised, but only the Clone result is compared by
				// value with the mock.
				temp = mock.Copy();
				temp = (TbBukuPiutang)mock.Clone();
				Assert.IsTrue(TbBukuPiutang.ValueEquals(temp, mock), "Clone is not working");
			}
		}
		
		/// <summary>
		///		This method tests the FindByDynamicStoredProcedure method.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				// Insert
				TbBukuPiutang mock = CreateMockInstance(transaction);
				bool success = DataRepository.TbBukuPiutangProvider.Insert(transaction, mock);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");		
				
				// Dynamic Query Find Example (Find By specific columns)
				TbBukuPiutangQuery query = new TbBukuPiutangQuery();
				// IdDetil is always set by the mock factory, so it is appended without a null
				// check; the remaining columns are only added when they hold a value.
				query.AppendEquals(TbBukuPiutangColumn.IdDetil, mock.IdDetil.ToString());
				if (mock.IdAgen != null)
					query.AppendEquals(TbBukuPiutangColumn.IdAgen, mock.IdAgen.ToString());
				if (mock.TgLtrans != null)
					query.AppendEquals(TbBukuPiutangColumn.TgLtrans, mock.TgLtrans.ToString());
				if (mock.Debet != null)
					query.AppendEquals(TbBukuPiutangColumn.Debet, mock.Debet.ToString());
				if (mock.Kredit != null)
					query.AppendEquals(TbBukuPiutangColumn.Kredit, mock.Kredit.ToString());
				if (mock.Status != null)
					query.AppendEquals(TbBukuPiutangColumn.Status, mock.Status.ToString());
				// The query is an AND of every non-null column of the mock, and exactly one row
				// must match; a second row with the same values inside this transaction would fail
				// the count check.
				TList<TbBukuPiutang> temp = DataRepository.TbBukuPiutangProvider.Find(transaction, query);
				Assert.IsTrue(temp.Count == 1, "Find is not working correctly.  Failed to find the mock instance");						    
		    }
		}
		
		#region Mock Factory
		/// <summary>
		/// This method creates a mock instance of the TbBukuPiutang class.
		/// You must Assign appropriate value to each property before it could be used by the Test methods in this class.
		/// </summary>
		/// <param name="tm">TransactionManager Object</param>
		/// <returns>
		/// A <see cref="TbBukuPiutang"/> class.
		/// </returns>
		public static TbBukuPiutang CreateMockInstance_Generated(TransactionManager tm)
		{
			TbBukuPiutang mock = new TbBukuPiutang();
            // Each generated string is 24 characters long and random, so repeated runs insert
            // distinct IdDetil values rather than colliding on one key.
            mock.IdDetil = TestUtility.Instance.RandomString(24, false);
            mock.IdAgen = TestUtility.Instance.RandomString(24, false);
            mock.TgLtrans = TestUtility.Instance.RandomDateTime();
            // Debet and Kredit take random short values, so they stay within -32768 to 32767.
            mock.Debet = TestUtility.Instance.RandomShort();
            mock.Kredit = TestUtility.Instance.RandomShort();
            mock.Status = TestUtility.Instance.RandomString(24, false);

			TList<TbBukuPiutang> mockList = new TList<TbBukuPiutang>();
			mockList.Add(mock);
			mockList.Remove(mock);
			return mock;
		}

		/// <summary>
		/// This method updates the mock instance of the TbBukuPiutang class.
		/// </summary>
		/// <param name="tm">TransactionManager Object</param>
		/// <param name="mock"></param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbBukuPiutang mock)
		{
			 // Every column except IdDetil is regenerated; IdDetil keeps the key of the row that
			 // was inserted, so the update targets that same row.
			 mock.IdAgen = TestUtility.Instance.RandomString(24, false);
            mock.TgLtrans = TestUtility.Instance.RandomDateTime();
            mock.Debet = TestUtility.Instance.RandomShort();
            mock.Kredit = TestUtility.Instance.RandomShort();
            mock.Status = TestUtility.Instance.RandomString(24, false);
		}
		#endregion Mock Factory

		#region Test Fixture
		/// <summary>
		///		Runs once before the test case methods get invoked.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}

		/// <summary>
		///		Runs once after all test case methods have been invoked.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}

		/// <summary>
		///		Tests the Insert method.
		/// </summary>
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}

		/// <summary>
		///		Tests the Find and GetPaged methods.
		/// </summary>
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}

		/// <summary>
		///		Tests the DeepLoad method.
		/// </summary>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}

		/// <summary>
		///		Tests the Update method.
		/// </summary>
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}

		/// <summary>
		///		Tests the Delete method.
		/// </summary>
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}

		/// <summary>
		///		Tests serializing an entity.
		/// </summary>
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}

		/// <summary>
		///		Tests deserializing an entity.
		/// </summary>
		[Test]
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}

		/// <summary>
		///		Tests serializing a collection.
		/// </summary>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}

		/// <summary>
		///		Tests deserializing a collection.
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}

		/// <summary>
		///		Tests the Find By FK methods.
		/// </summary>
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}

		/// <summary>
		///		Tests the Find By IX methods.
		/// </summary>
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}

		/// <summary>
		///		Tests Copy()/Clone() and ValueEquals() methods.
		/// </summary>
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}

		/// <summary>
		///		Tests finding by a dynamic query.
		/// </summary>
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		#endregion Test Fixture

		#region Mock Customization
		/// <summary>
		/// Creates a mock instance of the TbBukuPiutang class and applies the special test data.
		/// </summary>
		/// <param name="tm">TransactionManager Object</param>
		/// <returns>
		/// A <see cref="TbBukuPiutang"/> class.
		/// </returns>
		public static TbBukuPiutang CreateMockInstance(TransactionManager tm)
		{
			// The generated values are applied first and the special data last, so anything
			// SetSpecialTestData sets overrides the random values.
			TbBukuPiutang mock = CreateMockInstance_Generated(tm);
			SetSpecialTestData(mock);
			return mock;
		}

		/// <summary>
		/// Updates the mock instance of the TbBukuPiutang class and applies the special test data.
		/// </summary>
		/// <param name="tm">TransactionManager Object</param>
		/// <param name="mock"></param>
		public static void UpdateMockInstance(TransactionManager tm, TbBukuPiutang mock)
		{
			// Same order as in CreateMockInstance: the random update first, then the special data
			// on top.
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);
		}

		/// <summary>
		/// Applies data that the generated mock factory cannot set.
		/// </summary>
		/// <param name="mock"></param>
		private static void SetSpecialTestData(TbBukuPiutang mock)
		{
		}
		#endregion Mock Customization
	}
}
