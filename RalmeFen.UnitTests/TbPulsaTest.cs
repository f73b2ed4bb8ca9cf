using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using NUnit.Framework;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// Tests run in order of their Step_NN names, since NUnit orders tests by name, so the
	/// zero-padded numbers set the sequence. Step_07 needs the file from Step_06, and Step_09 needs
	/// the file from Step_08. Renaming a test can break that order.
	/// </summary>
	[TestFixture]
	public class TbPulsaTest
	{
		/// <summary>
		/// Shared between steps. Steps 01, 03, 05, 06, 08 and 20 each replace it with a new
		/// instance, so no step should rely on the value left by an earlier one.
		/// </summary>
		protected TbPulsa mock;
		protected TList<TbPulsa> mockCollection;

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

		static EntityProviderBaseCore<TbPulsa, TbPulsaKey>.DeepLoadingEventHandler deepLoadingHandler;		
		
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
		    // Serialization/Deserialization of Entity works,
		    // however there is a security issue that could affect you,
		    // so it is left to your implementation if you actually use it.
		    // 
		    // http://support.microsoft.com/default.aspx?scid=kb;en-us;820686

			Step_06_SerializeEntity_Generated();
		}

		[Test]
		public void Step_07_DeserializeEntity()
		{
		    // Serialization/Deserialization of Entity works,
		    // however there is a security issue that could affect you,
		    // so it is left to your implementation if you actually use it.
		    // 
		    // http://support.microsoft.com/default.aspx?scid=kb;en-us;820686

			Step_07_DeserializeEntity_Generated();
		}

		[Test]
		public void Step_08_SerializeCollection()
		{
		    // Serialization/Deserialization of Entity collections works,
		    // however there is a security issue that could affect you,
		    // so it is left to your implementation if you actually use it.
		    // 
		    // http://support.microsoft.com/default.aspx?scid=kb;en-us;820686

			Step_08_SerializeCollection_Generated();
		}

		[Test]
		public void Step_09_DeserializeCollection()
		{
		    // Serialization/Deserialization of Entity collections works,
		    // however there is a security issue that could affect you,
		    // so it is left to your implementation if you actually use it.
		    // 
		    // http://support.microsoft.com/default.aspx?scid=kb;en-us;820686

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
		

		
		public static TbPulsa CreateMockInstance(TransactionManager tm)
		{
			TbPulsa entity = CreateMockInstance_Generated(tm);

			// This runs after the generated values are assigned, so anything set in
			// SetSpecialTestData overrides the random data.
			SetSpecialTestData(entity);
            return entity;
        }
        
        /// <summary>
        /// The update.
        /// </summary>
        /// <param name="mock">The mock entity instance.</param>
        /// <remarks>
        /// You must insert the entity first before calling Update.
        /// </remarks>
        public static void UpdateMockInstance(TransactionManager tm, TbPulsa mock)
        {
			UpdateMockInstance_Generated(tm, mock);
			// This runs after the generated update, so special values such as foreign keys survive
			// each update.
			SetSpecialTestData(mock);
        }
        
        /// <summary>
        /// Allows you to modify the generated data instance,
        /// i.e. assign FK keys, etc.
        /// </summary>
        /// <param name="mock">The mock entity instance.</param>
        private static void SetSpecialTestData(TbPulsa mock)
        {
        }

		/// <summary>
		/// Creates and Opens a transaction and sets it to each provider
		/// </summary>
		/// <returns>The current open transaction, if supported</returns>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tx = null;
			// If the provider has no transaction support, this returns null. The using blocks
			// still work with a null value, and every provider call then gets a null manager.
			if ( DataRepository.Provider.IsTransactionSupported )
			{
				tx = DataRepository.Provider.CreateTransaction();
				// ReadCommitted means the queries in these steps see only committed rows from
				// other sessions, plus this transaction's own inserts.
				tx.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
			}
			return tx;
		}

		#region Generated Tests
		public static void Init_Generated()
		{
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the TbPulsa Entity with the " + DataRepository.Provider.Name + " --");
			Console.WriteLine(new string('-', 75));
		}
		
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		
		#region Insert Test
		private void Step_01_Insert_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
				mock = CreateMockInstance(tx);
	
				// The insert runs inside the transaction. Nothing here commits it, so later steps
				// cannot count on this row being visible.
				Assert.IsTrue( DataRepository.TbPulsaProvider.Insert(tx, mock), "Insert failed" );
				Console.WriteLine("DataRepository.TbPulsaProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion		
	
		#region SelectAll Test
		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
				// The count starts at -1 so the assertion can tell whether Find actually wrote the
				// out value. Any real total is 0 or more.
				int count = -1;
				// A null filter with an empty order clause, start 0 and page length 10 returns at
				// most 10 rows. The count is the total number of matching rows, not the page size.
				mockCollection = DataRepository.TbPulsaProvider.Find(tx, null, "", 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null,"Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbPulsaProvider.Find():");
				Console.WriteLine(mockCollection);

				count = -1;
				// Same paging as Find, start 0 and length 10. It only checks that the call
				// returns, not the contents.
				mockCollection = DataRepository.TbPulsaProvider.GetPaged(tx, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null,"Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count);
			}
		}
		#endregion
		
		#region Deep Load Test
		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
				int total = -1;
				
				mock = CreateMockInstance(tx);
				mockCollection = DataRepository.TbPulsaProvider.GetPaged(tx, 0, 10, out total);
				
				// setup event.
				DataRepository.TbPulsaProvider.DeepLoading += new EntityProviderBaseCore<TbPulsa, TbPulsaKey>.DeepLoadingEventHandler
				(
					delegate(object sender, DeepSessionEventArgs e)
					{
						// only allow 3 transactions per session
						if (e.DeepSession.Count > 3)
							e.Cancel = true;
					}
				);
						
				// if any items to be deep loaded
				if (mockCollection.Count > 0)
				{
					DataRepository.TbPulsaProvider.DeepLoad(tx, mockCollection[0]);
					Console.WriteLine("TbPulsa instance correctly deep loaded at 1 level.");
					// The new mock is added only after the deep load, so it is never deep loaded
					// itself.
					mockCollection.Add( mock );
				}
			}
		}
		#endregion
		
		#region Update Test
		private void Step_04_Update_Generated()
		{
			// obtain a Transactionmanager instance
			using (TransactionManager tx = CreateTransaction())
			{
				TbPulsa entity = CreateMockInstance(tx);
				// Update needs an existing row, so the insert comes first and is asserted
				// separately. That way an insert failure is not reported as an update failure.
				Assert.IsTrue( DataRepository.TbPulsaProvider.Insert(tx, entity), "Insert failed" );
	
				UpdateMockInstance(tx, entity);
				Assert.IsTrue( DataRepository.TbPulsaProvider.Update(tx, entity), "Update failed." );
				Console.WriteLine("DataRepository.TbPulsaProvider.Update(mock):");
				Console.WriteLine(entity);
			}
		}
		#endregion
		
		#region Delete Test
		private void Step_05_Delete_Generated()
		{
			// obtain a Transactionmanager instance
			using (TransactionManager tx = CreateTransaction())
			{
				mock = CreateMockInstance(tx);
				DataRepository.TbPulsaProvider.Insert(tx, mock);
				// The insert result is not checked. A failed insert shows up here as "Delete
				// failed."
				Assert.IsTrue( DataRepository.TbPulsaProvider.Delete(tx, mock), "Delete failed." );
				Console.WriteLine("DataRepository.TbPulsaProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion

		#region SerializeEntity Test
		/// <remarks>
		/// To disable this test, comment out the method call in Step_06_SerializeEntity() in the generated test class
		/// </remarks>
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
			    // Serialization/Deserialization of Entity works,
			    // however there is a security issue that could affect you,
			    // so it is left to your implementation if you actually use it.
			    // 
			    // http://support.microsoft.com/default.aspx?scid=kb;en-us;820686
    
				mock = CreateMockInstance(tx);
				// This fixed path must match the one in Step_07_DeserializeEntity_Generated. The
				// file is left on disk for that step to read.
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbPulsa.xml");
				EntityHelper.SerializeXml(mock, filePath);
				Assert.IsTrue( File.Exists(filePath), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		#endregion
		
		#region DeserializeEntity Test
		/// <remarks>
		/// To disable this test, comment out the method call in Step_07_DeserializeEntity() in the generated test class
		/// </remarks>
		private void Step_07_DeserializeEntity_Generated()
		{	
		    // Serialization/Deserialization of Entity works,
		    // however there is a security issue that could affect you,
		    // so it is left to your implementation if you actually use it.
		    // 
		    // http://support.microsoft.com/default.aspx?scid=kb;en-us;820686
    
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbPulsa.xml");
			// This fails if Step_06 has not run first in the same session, because Step_07 deletes
			// the file after reading it.
			Assert.IsTrue( File.Exists(filePath), "Serialized mock file not found to deserialize");
			using (StreamReader sr = File.OpenText(filePath))
			{
				TbPulsa entity = EntityHelper.DeserializeEntityXml<TbPulsa>(sr.ReadToEnd());
				sr.Close();
			}
			// Deleting the file means a second run of this step alone will fail at the existence
			// check.
			File.Delete(filePath);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		#endregion
		
		#region SerializeCollection Test
		/// <remarks>
		/// To disable this test, comment out the method call in Step_08_SerializeCollection() in the generated test class
		/// </remarks>
		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
			    // Serialization/Deserialization of Entity works,
			    // however there is a security issue that could affect you,
			    // so it is left to your implementation if you actually use it.
			    // 
			    // http://support.microsoft.com/default.aspx?scid=kb;en-us;820686

				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbPulsaCollection.xml");
				mock = CreateMockInstance(tx);
				TList<TbPulsa> coll = new TList<TbPulsa>();
				coll.Add(mock);
				EntityHelper.SerializeXml(coll, filePath);
				Assert.IsTrue( File.Exists(filePath), "Serialized mock collection not found");
				Console.WriteLine("TList<TbPulsa> correctly serialized to a temporary file.");
			}
		}
		#endregion
		
		#region DeserializeCollection Test
		/// <remarks>
		/// To disable this test, comment out the method call in Step_09_DeserializeCollection() in the generated test class
		/// </remarks>
		private void Step_09_DeserializeCollection_Generated()
		{	
		    // Serialization/Deserialization of Entity works,
		    // however there is a security issue that could affect you,
		    // so it is left to your implementation if you actually use it.
		    // 
		    // http://support.microsoft.com/default.aspx?scid=kb;en-us;820686

			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbPulsaCollection.xml");
			Assert.IsTrue( File.Exists(filePath), "Serialized mock file not found to deserialize");
			// Unlike Step_07, this reads the file with XmlSerializer directly rather than through
			// EntityHelper. The type must be TList<TbPulsa> to match what Step_08 wrote.
			XmlSerializer xmls = new XmlSerializer(typeof(TList<TbPulsa>));
			using (FileStream read = new FileStream(filePath, FileMode.Open))
			{
				TList<TbPulsa> coll = (TList<TbPulsa>) xmls.Deserialize(read);
				read.Close();
			}
			// Same as Step_07: the next run of this step needs Step_08 to recreate the file.
			File.Delete(filePath);
			Console.WriteLine("TList<TbPulsa> correctly deserialized from a temporary file.");
		}
		
		#endregion
		
		#region Foreign Key Tests
		
		private void Step_10_FK_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
				TbPulsa entity = CreateMockInstance(tx);
				
				bool inserted = DataRepository.TbPulsaProvider.Insert(tx, entity);
				Assert.IsTrue( inserted, "Could Not Test FK, Insert Failed" );
				// Note: FK not found, cannot be tested
			}
		}
		
		
		#endregion
		
		#region Index Tests
		
		private void Step_11_IX_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
				TbPulsa entity = CreateMockInstance(tx);
				
				bool inserted = DataRepository.TbPulsaProvider.Insert(tx, entity);
				Assert.IsTrue( inserted, "Could Not Test IX, Insert Failed" );
				
				TbPulsa tmpId;
				tmpId = DataRepository.TbPulsaProvider.GetByIdtransaksi(tx, entity.Idtransaksi);
			}
		}
		#endregion

		#region Helper Tests
		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
				mock = CreateMockInstance(tx);
				
				// Only the Clone result reaches the assertion below, because this Copy value is
				// overwritten on the next line.
				TbPulsa temp = mock.Copy();
				temp = (TbPulsa) mock.Clone();
					
				// ValueEquals compares field values, not references. That means a clone passes
				// even though it is a separate object.
				Assert.IsTrue( TbPulsa.ValueEquals(temp, mock), "Clone is not working");
			}
		}
		#endregion

		#region FindByQuery Tests
		/// <summary>
		/// Test the TbPulsaProvider.Find(query) method
		/// that uses the ISqlFilterable interface.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager tx = CreateTransaction())
			{
				TbPulsa entity = CreateMockInstance(tx);
				
				bool inserted = DataRepository.TbPulsaProvider.Insert(tx, entity);
				Assert.IsTrue( inserted, "Could Not Test FindByQuery, Insert Failed" );

				TbPulsaQuery filter = new TbPulsaQuery();
				
				// The filter matches on every column that has a value, so the single result
				// expected below must equal the inserted row in all of them. A random 24-character
				// Idtransaksi makes a clash with an existing row unlikely, but not impossible.
				filter.AppendEquals(TbPulsaColumn.Idtransaksi, entity.Idtransaksi.ToString());
				// Null columns are left out because AppendEquals takes a string value here, so a
				// null cannot be matched this way.
				if (entity.Tgl.HasValue)
					filter.AppendEquals(TbPulsaColumn.Tgl, entity.Tgl.ToString());
				if (entity.Kodeagen != null)
					filter.AppendEquals(TbPulsaColumn.Kodeagen, entity.Kodeagen.ToString());
				if (entity.Keterangan != null)
					filter.AppendEquals(TbPulsaColumn.Keterangan, entity.Keterangan.ToString());
				if (entity.Nominal.HasValue)
					filter.AppendEquals(TbPulsaColumn.Nominal, entity.Nominal.ToString());
				
				TList<TbPulsa> results = DataRepository.TbPulsaProvider.Find(tx, filter);
				
				// Exactly one match is required. Zero means Find did not see the row inserted in
				// this transaction, and two or more means a duplicate set of values exists.
				Assert.IsTrue( results.Count == 1, "Find is not working correctly.  Failed to find the mock instance" );
			}
		}
		#endregion
		
		#endregion

		public static TbPulsa CreateMockInstance_Generated(TransactionManager tm)
		{
			TbPulsa entity = new TbPulsa();
			// The random strings are 24 characters long, which the column widths must accept, or
			// the inserts in later steps fail.
			entity.Idtransaksi = TestUtility.Instance.RandomString(24, false);
			entity.Tgl = TestUtility.Instance.RandomDateTime();
			entity.Kodeagen = TestUtility.Instance.RandomString(24, false);
			entity.Keterangan = TestUtility.Instance.RandomString(24, false);
			// RandomShort is widened to decimal. Nominal therefore stays within the short range,
			// for example -32768 to 32767, and is always a whole number.
			entity.Nominal = (decimal)TestUtility.Instance.RandomShort();
			TList<TbPulsa> coll = new TList<TbPulsa>();
			coll.Add(entity);
			coll.Remove(entity);

			return entity;
		}

		/// <summary>
		/// Idtransaksi is left unchanged so the update still targets the row that was inserted.
		/// Only the other columns get new random values.
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbPulsa mock)
		{
			mock.Tgl = TestUtility.Instance.RandomDateTime();
			mock.Kodeagen = TestUtility.Instance.RandomString(24, false);
			mock.Keterangan = TestUtility.Instance.RandomString(24, false);
			mock.Nominal = (decimal)TestUtility.Instance.RandomShort();
		}
	}
}
