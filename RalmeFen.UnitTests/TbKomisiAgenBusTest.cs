using System;
using System.IO;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using System.Configuration.Provider;
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

using NUnit.Framework;
	
namespace RalmeFen.UnitTests
{
	/// <summary>
	/// This class is used to test all methods of the corresponding TbKomisiAgenBus Entity
	/// with the configured DataProvider
	///</summary>	
	[TestFixture]
	public class TbKomisiAgenBusTest
	{
		/// <summary>
		/// Internal instance used for testing
		///</summary>
		protected RalmeFen.Entities.TbKomisiAgenBus mock;
		
		/// <summary>
		/// Internal TbKomisiAgenBus collection instance used for testing
		///</summary>
		protected TList<TbKomisiAgenBus> mockCollection;
		
		/// <summary>
		/// Called to create a Transaction instance
		///</summary>
		protected static TransactionManager CreateTransaction()
		{
			// Stays null when the provider has no transaction support. A using block over a null
			// reference is legal in C#, so every step then passes a null manager to the provider
			// calls.
			TransactionManager rtn = null;
			
			// is transactions supported ?
			if ( DataRepository.Provider.IsTransactionSupported )
			{
				// create a transaction
				rtn = DataRepository.Provider.CreateTransaction();
				// Read committed lets the rows a step inserts be read back through the same
				// manager before the block ends.
				rtn.BeginTransaction( IsolationLevel.ReadCommitted );
			}

			// return result
			return rtn;
		}
		
		
		/// <summary>
		/// Called to execute some logic prior to running any test
		///</summary>
		public static void Init_Generated()
		{
			Console.WriteLine(new String('-', 75));
			Console.WriteLine("-- Testing the TbKomisiAgenBus Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new String('-', 75));
		}
		
		/// <summary>
		/// Called to execute some logic after all test have run
		///</summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		
		/// <summary>
		/// Called to Insert a TbKomisiAgenBus Entity
		///</summary>
		private void Step_01_Insert_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// create an instance of the object under test 
				mock = CreateMockInstance(tm);
				
				Assert.IsTrue(DataRepository.TbKomisiAgenBusProvider.Insert(tm, mock), "Insert failed");
				
				// Show object
				Console.WriteLine("DataRepository.TbKomisiAgenBusProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
				
		/// <summary>
		/// Called to Select a Collection of TbKomisiAgenBus Entities
		///</summary>
		private void Step_02_SelectAll_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// this will store the total rows returned
				int count = -1;
				
				// retrieve subset of data
				mockCollection = DataRepository.TbKomisiAgenBusProvider.Find(tm, null, "", 0, 10, out count);
				
				// show whats in the collection [if any]
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				
				// Show object
				Console.WriteLine("DataRepository.TbKomisiAgenBusProvider.Find():");
				Console.WriteLine(mockCollection);
				
				// reset
				count = -1;
							
				// Select the paged records in collections
				mockCollection = DataRepository.TbKomisiAgenBusProvider.GetPaged(tm, 0, 10, out count); 
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				
				// Output count
				Console.WriteLine("#get paged count: " + count);
			
			}
		}
		
		/// <summary>
		/// Called to test support for DeepLoad methods 
		///</summary>
		private void Step_03_DeepLoad_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				int count = -1;
				mock = CreateMockInstance(tm);
				mockCollection = DataRepository.TbKomisiAgenBusProvider.GetPaged(tm, 0, 10, out count);
				// The handler cancels deep loading once the session holds more than three entries,
				// so loading cannot recurse through related child types without end. It is
				// attached to the shared provider on every run of this step and is never detached.
				DataRepository.TbKomisiAgenBusProvider.DeepLoading += new TbKomisiAgenBusProviderBase.DeepLoadingEventHandler(delegate(object sender, RalmeFen.Data.Bases.DeepSessionEventArgs e)
					{
						// on child type only go 3 levels deep.
						if(e.DeepSession.Count > 3)
						{
							e.Cancel = true;
						}
					}
				);
				
				// First we'll use the PrimaryKey
				if(mockCollection.Count > 0)
				{
					// Only the first row of the page is deep loaded, and only when the page is not
					// empty. On an empty table this step asserts nothing.
					DataRepository.TbKomisiAgenBusProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbKomisiAgenBus instance correctly deep loaded at 1 level.");
					// The unsaved mock is added only after the deep load, so it is never the
					// instance being loaded.
					mockCollection.Add(mock);
				}
			}
		}
		
		
		/// <summary>
		/// Called to Update a TbKomisiAgenBus Entity
		///</summary>
		private void Step_04_Update_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// A fresh row is inserted first, because Update needs a row that already exists in
				// the same transaction.
				TbKomisiAgenBus tmp = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbKomisiAgenBusProvider.Insert(tm, tmp), "Insert failed");
				// alter values
				UpdateMockInstance(tm, tmp);
				
				Assert.IsTrue(DataRepository.TbKomisiAgenBusProvider.Update(tm, tmp), "Update failed.");
				
				// Show object
				Console.WriteLine("DataRepository.TbKomisiAgenBusProvider.Update(mock):");
				Console.WriteLine(tmp);
			}
		}
		
			
		/// <summary>
		/// Called to Delete a TbKomisiAgenBus Entity
		///</summary>
		private void Step_05_Delete_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// The insert result is not asserted here, so a failed insert shows up as a failed
				// delete.
				DataRepository.TbKomisiAgenBusProvider.Insert(tm, mock);
				
				Assert.IsTrue(DataRepository.TbKomisiAgenBusProvider.Delete(tm, mock), "Delete failed.");
				
				// Show object				
				Console.WriteLine("DataRepository.TbKomisiAgenBusProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}

		/// <summary>
		/// Called to Serialize a TbKomisiAgenBus Entity
		///</summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// The file name is fixed in the temp folder. Step_07 reads this exact path, so the
				// two names must stay in step.
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenBus.xml");
				EntityHelper.SerializeXml(mock, filePath);

				// check if file exists
				Assert.IsTrue(File.Exists(filePath), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		/// <summary>
		/// Called to Deserialize a TbKomisiAgenBus Entity
		///</summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenBus.xml");
			// This step depends on the file written by Step_06 earlier in the same run. It runs
			// outside any transaction because it touches only the file system.
			Assert.IsTrue(File.Exists(filePath), "Serialized mock file not found to deserialize");
			
			object obj = null;
			using (StreamReader sr = File.OpenText(filePath))
			{
				obj = EntityHelper.DeserializeEntityXml<TbKomisiAgenBus>(sr.ReadToEnd());
				sr.Close();
			}
			// The file is removed only after a successful read. If deserializing throws, the file
			// is left behind for the next run.
			File.Delete(filePath);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		/// Called to Serialize a TbKomisiAgenBus Entity Collection
		///</summary>
		private void Step_08_SerializeCollection_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// Step_09 reads this exact path back, so the two names must match.
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenBusCollection.xml");
				mock = CreateMockInstance(tm);
				// A one-element list is serialized so the round trip goes through the collection
				// type rather than a single entity.
				TList<TbKomisiAgenBus> mockTmp = new TList<TbKomisiAgenBus>();
				mockTmp.Add(mock);
				EntityHelper.SerializeXml(mockTmp, filePath);

				// check if file exists
				Assert.IsTrue(File.Exists(filePath), "Serialized mock collection not found");
				Console.WriteLine("TList<TbKomisiAgenBus> correctly serialized to a temporary file.");
			}
		}
		
		/// <summary>
		/// Called to Deserialize a TbKomisiAgenBus Entity Collection
		///</summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenBusCollection.xml");
			Assert.IsTrue(File.Exists(filePath), "Serialized mock file not found to deserialize");
			
			// Unlike Step_07, this uses XmlSerializer directly on TList, which checks that the
			// collection type itself is XML serializable.
			XmlSerializer xs = new XmlSerializer(typeof(TList<TbKomisiAgenBus>));
			using ( FileStream fs = new FileStream(filePath, FileMode.Open) )
			{
				var mockTmp  = ((TList<TbKomisiAgenBus>)xs.Deserialize(fs));
				fs.Close();
			}
			File.Delete(filePath);
			Console.WriteLine("TList<TbKomisiAgenBus> correctly deserialized from a temporary file.");
		}
			
					
		/// <summary>
		/// Called to test the generated Foreign Key methods
		///</summary>
		private void Step_10_FK_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// The local mock hides the field of the same name, so this step leaves the shared
				// field untouched.
				TbKomisiAgenBus mock = CreateMockInstance(tm);
		
				Assert.IsTrue(DataRepository.TbKomisiAgenBusProvider.Insert(tm, mock), "Could Not Test FK, Insert Failed");
			}
		}

		/// <summary>
		/// Called to test the generated Index methods
		///</summary>
		private void Step_11_IX_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				TbKomisiAgenBus mock = CreateMockInstance(tm);
		
				Assert.IsTrue(DataRepository.TbKomisiAgenBusProvider.Insert(tm, mock), "Could Not Test IX, Insert Failed");
				
				// select by this index
				TbKomisiAgenBus _tbKomisiAgenBus = DataRepository.TbKomisiAgenBusProvider.GetByIddetil(tm, mock.Iddetil);
			}
		}
		
		/// <summary>
		/// Called to test the Entity.EntityHelper methods
		///</summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// Both Copy and Clone are called, but only the Clone result is compared for value
				// equality.
				TbKomisiAgenBus tmp = mock.Copy();
				tmp = (TbKomisiAgenBus)mock.Clone();
				Assert.IsTrue(TbKomisiAgenBusBase.ValueEquals(tmp, mock), "Clone is not working");
			}
		}
		
		
		/// <summary>
		/// Called to determine if the TbKomisiAgenBusProviderBaseCore.FindByQuery works properly
		///</summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				TbKomisiAgenBus mockTmp = CreateMockInstance(tm); 
				
				// Insert a row to work with
				bool Inserted = DataRepository.TbKomisiAgenBusProvider.Insert(tm, mockTmp);
				Assert.IsTrue(Inserted, "Could Not Test FindByQuery, Insert Failed");
				
				// Now that we've inserted something, run a query and make sure its not empty
				TbKomisiAgenBusQuery query = new TbKomisiAgenBusQuery();
				// Each nullable column is added to the filter only when it has a value, because
				// calling ToString on a null reference would throw. Iddetil is always added.
				if(mockTmp.IdAgen != null)
					query.AppendEquals(TbKomisiAgenBusColumn.IdAgen, mockTmp.IdAgen.ToString());
				// Iddetil is a random 24-character string, so together with the other columns the
				// filter should match exactly the row inserted above.
				query.AppendEquals(TbKomisiAgenBusColumn.Iddetil, mockTmp.Iddetil.ToString());
				if(mockTmp.Nama != null)
					query.AppendEquals(TbKomisiAgenBusColumn.Nama, mockTmp.Nama.ToString());
				if(mockTmp.Tujuan != null)
					query.AppendEquals(TbKomisiAgenBusColumn.Tujuan, mockTmp.Tujuan.ToString());
				if(mockTmp.Tgltrans != null)
					query.AppendEquals(TbKomisiAgenBusColumn.Tgltrans, mockTmp.Tgltrans.ToString());
				if(mockTmp.D != null)
					query.AppendEquals(TbKomisiAgenBusColumn.D, mockTmp.D.ToString());
				if(mockTmp.A != null)
					query.AppendEquals(TbKomisiAgenBusColumn.A, mockTmp.A.ToString());
				if(mockTmp.B != null)
					query.AppendEquals(TbKomisiAgenBusColumn.B, mockTmp.B.ToString());
				if(mockTmp.Pesawat != null)
					query.AppendEquals(TbKomisiAgenBusColumn.Pesawat, mockTmp.Pesawat.ToString());
				if(mockTmp.HargaAgen != null)
					query.AppendEquals(TbKomisiAgenBusColumn.HargaAgen, mockTmp.HargaAgen.ToString());
				if(mockTmp.Nta != null)
					query.AppendEquals(TbKomisiAgenBusColumn.Nta, mockTmp.Nta.ToString());
				if(mockTmp.FeeCabang != null)
					query.AppendEquals(TbKomisiAgenBusColumn.FeeCabang, mockTmp.FeeCabang.ToString());
				if(mockTmp.Laba != null)
					query.AppendEquals(TbKomisiAgenBusColumn.Laba, mockTmp.Laba.ToString());
				
				
				// make sure our query is not against the base tbKomisiAgenBus
				TList<TbKomisiAgenBus> results = DataRepository.TbKomisiAgenBusProvider.Find(tm, query);
				
				// Exactly one match is required. A duplicate row with identical values, or a value
				// whose ToString text does not compare equal in the database, makes this fail.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
	
		/// <summary>
		/// Creates the mock instance.
		///</summary>
		public static TbKomisiAgenBus CreateMockInstance_Generated(TransactionManager tm)
		{
			// create an instance of the object under test 
			TbKomisiAgenBus tmp = new TbKomisiAgenBus();
			// The second argument, false, is passed the same way to every RandomString call here
			// and in UpdateMockInstance_Generated. Keep it consistent if it changes.
			tmp.IdAgen = TestUtility.Instance.RandomString(24, false);
			tmp.Iddetil = TestUtility.Instance.RandomString(24, false);
			tmp.Nama = TestUtility.Instance.RandomString(24, false);
			tmp.Tujuan = TestUtility.Instance.RandomString(24, false);
			tmp.Tgltrans = TestUtility.Instance.RandomDateTime();
			// The numeric columns all receive RandomShort values, so the test data stays within
			// the short range.
			tmp.D = TestUtility.Instance.RandomShort();
			tmp.A = TestUtility.Instance.RandomShort();
			tmp.B = TestUtility.Instance.RandomShort();
			tmp.Pesawat = TestUtility.Instance.RandomString(24, false);
			tmp.HargaAgen = TestUtility.Instance.RandomShort();
			tmp.Nta = TestUtility.Instance.RandomShort();
			tmp.FeeCabang = TestUtility.Instance.RandomShort();
			tmp.Laba = TestUtility.Instance.RandomShort();

			// add/remove to satisfy Collection methods
			TList<TbKomisiAgenBus> list = new TList<TbKomisiAgenBus>();
			// The add and remove exercise the collection's Add and Remove on the new entity. The
			// entity returned is not in any list.
			list.Add(tmp);
			list.Remove(tmp);

			return tmp;
		}
		
		/// <summary>
		/// Alters a TbKomisiAgenBus Mock Object Instance
		///</summary>
		/// <param name="tm">A Valid Transaction Manager</param>
		/// <param name="mock">An Instance of TbKomisiAgenBus to alter.</param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbKomisiAgenBus mock)
		{
			// alter some data on the object
			mock.IdAgen = TestUtility.Instance.RandomString(24, false);
			// Every column except Iddetil is re-randomized.
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			// Tgltrans gets a new random date, so the update also writes a changed datetime.
			mock.Tgltrans = TestUtility.Instance.RandomDateTime();
			mock.D = TestUtility.Instance.RandomShort();
			mock.A = TestUtility.Instance.RandomShort();
			mock.B = TestUtility.Instance.RandomShort();
			mock.Pesawat = TestUtility.Instance.RandomString(24, false);
			mock.HargaAgen = TestUtility.Instance.RandomShort();
			mock.Nta = TestUtility.Instance.RandomShort();
			mock.FeeCabang = TestUtility.Instance.RandomShort();
			mock.Laba = TestUtility.Instance.RandomShort();
			// Skip IsDirty flag, we want Update to know about columns
			// that were modified.
		}
		
		
		///<summary>
		/// Constructor
		///</summary>
		public TbKomisiAgenBusTest()
		{
    	}

		/// <summary>
		/// NUnit Setup
		///</summary>
		[TestFixtureSetUp]
		public void Init()
		{
			// This runs once before all tests in the fixture and prints the active provider's
			// name.
			Init_Generated();
		}
		
		/// <summary>
		/// NUnit TearDown
		///</summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			// This runs once after all tests in the fixture.
			CleanUp_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a test on inserting a TbKomisiAgenBus record
		///</summary>		
		[Test]
		public void Step_01_Insert()
		{
			// Each public test only forwards to its generated step, so that step can be changed
			// without touching the NUnit attributes.
			Step_01_Insert_Generated();
		}
				
		/// <summary>
		/// Called by NUnit to perform a test on the Select method
		///</summary>				
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a test of DeepLoad super method
		///</summary>				
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a test on the Update method
		///</summary>						
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}
								
		/// <summary>
		/// Called by NUnit to perform a test on the delete method
		///</summary>			
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
						
		/// <summary>
		/// Called by NUnit to perform a test of Entity serialization
		///</summary>				
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a test to deserialize an entity
		///</summary>				
		[Test]
		public void Step_07_DeserializeEntity()
		{
			// This step needs Step_06 to have run first in the same session.
			Step_07_DeserializeEntity_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a test of Entity Collection serialization
		///</summary>				
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a test to deserialize an entity Collection
		///</summary>				
		[Test]
		public void Step_09_DeserializeCollection()
		{
			// This step needs Step_08 to have run first in the same session.
			Step_09_DeserializeCollection_Generated();
		}	
						
		/// <summary>
		/// Called by NUnit to perform a set of tests related to FK
		///</summary>				
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a set of tests related to IX
		///</summary>				
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a set of tests related to generic Entity methods
		///</summary>				
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}
		
		/// <summary>
		/// Called by NUnit to perform a test of the Find method with a query
		///</summary>				
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		
		/// <summary>
		/// Creates the mock instance.  This is a wrapper method for the Generated CreateInstance
		///</summary>
		public static TbKomisiAgenBus CreateMockInstance(TransactionManager tm)
		{
			TbKomisiAgenBus tmp = CreateMockInstance_Generated(tm);
			// The special values are applied after the random ones, so any value set in
			// SetSpecialTestData overrides the generated data.
			SetSpecialTestData(tmp);
						
			return tmp;
		}
			
		/// <summary>
		/// Alters a TbKomisiAgenBus Mock Object Instance. This is a wrapper method for the Generated AlterInstance
		///</summary>
		public static void UpdateMockInstance(TransactionManager tm, TbKomisiAgenBus mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			// This is applied after the alteration for the same reason, so updated instances keep
			// the same fixed values as created ones.
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Sets special values on the entity under test.
		///</summary>
		private static void SetSpecialTestData(TbKomisiAgenBus mock)
		{
			
		}
		
		
	}
} // End Namespace
