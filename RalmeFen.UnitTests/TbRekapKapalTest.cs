/*
 * NUnit fixture that checks the TbRekapKapal entity and its data provider against a live
 * repository. Most numbered tests call a private *_Generated method that builds a random entity
 * through CreateMockInstance, gets a transaction from CreateTransaction when the provider supports
 * one, and checks insert, paging, deep load, update, delete, lookup by IdDetil and query-based
 * find. The serialization steps write the entity and a one-item TList to fixed XML file names in
 * the temp folder, and the deserialize steps read and then delete those files, so Step_07 and
 * Step_09 pass only after Step_06 and Step_08 have run. The mock and mockCollection fields are
 * assigned by each step that uses them instead of being carried from one test to the next.
 */
using System;
using System.IO;
using System.Data;
using NUnit.Framework;
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
namespace RalmeFen.UnitTests 
{
	///<summary>
	/// Test cases for the TbRekapKapal class
	///</summary>
	[TestFixture]
	public class TbRekapKapalTest
	{
		///<summary>
		/// Represents TbRekapKapal mock object used in unit testing.
		///</summary>
		protected TbRekapKapal mock = null;
	
		///<summary>
		/// Represents TbRekapKapal test TList mock object used in unit testing.
		///</summary>
		protected TList<TbRekapKapal> mockCollection = null;
		
		/// <summary>
		/// NUnit creates the fixture through this parameterless constructor; setup work is done
		/// once in Init instead.
		/// </summary>
		public TbRekapKapalTest()
		{
		}
	
		/// <summary>
		/// Runs once before any test in the fixture, so the banner is printed a single time per
		/// run.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}
		
		/// <summary>
		/// Writes the closing message once all tests of the fixture have run.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}

		#region Basic Repeated Usage Insert/Select/Deep Load/Update/Delete Test Methods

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
		
		#endregion Basic Repeated Usage Insert/Select/Deep Load/Update/Delete Test Methods
			
		#region Serialization Step Methods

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

		/// <summary>
		/// Serialize a strongly typed collection.
		/// </summary>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}


		/// <summary>
		/// Deserialize a strongly typed collection from a xml file.
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}

		#endregion Serialization Step Methods

		#region Foreign Key Step Methods

		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		
		#endregion Foreign Key Step Methods
		
		#region Index Step Methods

		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}
		
		#endregion Index Step Methods

		#region Custom Additional Step Methods
		
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}

		/// <summary>
		/// Checks Copy on an entity that was never inserted, using a fixed name instead of random
		/// mock data, so no repository or transaction is involved.
		/// </summary>
		[Test]
		public void Step_21_CopyOfNewEntity()
		{
			TbRekapKapal entity = new TbRekapKapal();
			entity.Nama = "Budi";
			Assert.AreEqual("Budi", entity.Copy().Nama);
		}
		
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		
		#endregion Custom Additional Step Methods

		#region TbRekapKapal Mock Helper Methods

		/// <summary>
		/// Creates mock instance, sets its properties to some test predefined test values
		/// and returns it.
		/// </summary>
		/// <param name="tm">TransactionManager object.</param>
		/// <returns>The instance of TbRekapKapal.</returns>
		public static TbRekapKapal CreateMockInstance(TransactionManager tm)
		{
			// Random values are assigned first and SetSpecialTestData runs afterwards, so any
			// fixed value set there replaces the random one.
			TbRekapKapal entity = CreateMockInstance_Generated(tm);
			SetSpecialTestData(entity);
			return entity;
		}
		
		/// <summary>
		/// Updates mock instance, sets its properties to some test predefined test values.
		/// </summary>
        /// <param name="tm">The entity manager.</param>
		/// <param name="mock">The mock instance.</param>
		public static void UpdateMockInstance(TransactionManager tm, TbRekapKapal mock)
		{
			// Same order as in CreateMockInstance: random update values first, then the shared
			// fixed values on top.
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);
		}

        /// <summary>
        /// Sets the special test data.
        /// </summary>
        /// <param name="mock">The mock.</param>
        /// <remarks>Use this method to set common test data that should be shared between create and updates.</remarks>
        private static void SetSpecialTestData(TbRekapKapal mock)
        {
        }
		   
		#endregion TbRekapKapal Mock Helper Methods
		
		#region TransactionManager Test Helper
		
		/// <summary>
		/// Creates a <see cref="TransactionManager"/> object, a transaction object for testing.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
	
			// When the provider has no transaction support, tm stays null and is returned as is;
			// callers wrap it in using, which accepts null and then skips Dispose.
			if ( DataRepository.Provider.IsTransactionSupported )
			{
				// A transaction is begun at ReadCommitted before the manager is returned, so every
				// provider call made with it runs inside that transaction.
				tm = DataRepository.Provider.CreateTransaction() as TransactionManager;
	
				// open the connection
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
				
			return tm;
		}
	   	
    	/// <summary>
    	/// Displays Test Start Message.
    	/// </summary>
		public static void Init_Generated()
		{
			Console.WriteLine(new String('-', 75));
			// The provider name is printed so the console log shows which data provider this
			// fixture was run against.
			Console.WriteLine("-- Testing the TbRekapKapal Entity with the {0} --"
				, DataRepository.Provider.Name);
			Console.WriteLine(new String('-', 75));
		}
		
		/// <summary>
		/// Called when [clean up].
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		
		#endregion TransactionManager Test Helper
		
		#region Generated Test Methods

		#region Basic Repeated Usage Insert/Select/Deep Load/Update/Delete Test Methods

		private void Step_01_Insert_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				this.mock = CreateMockInstance(transactionManager);
				// The step fails unless the provider reports a successful insert; the entity is
				// printed after the call.
				Assert.IsTrue(DataRepository.TbRekapKapalProvider.Insert(transactionManager, this.mock), "Insert failed");
				Console.WriteLine("DataRepository.TbRekapKapalProvider.Insert(mock):");
				Console.WriteLine(this.mock);
			}
		}
		
		private void Step_02_SelectAll_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				// Set to -1 before each call so the assertion proves the provider itself reported
				// a count of zero or more.
				int totalRecords = -1;
				// Called with null and empty filter arguments and 0 and 10 as the paging
				// arguments; an empty table still passes, since a count of 0 satisfies the check.
				this.mockCollection = DataRepository.TbRekapKapalProvider.Find(transactionManager, null, "", 0, 10, out totalRecords);
				Assert.IsTrue(totalRecords >= 0 && this.mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbRekapKapalProvider.Find():");
				Console.WriteLine(this.mockCollection);

				totalRecords = -1;
				// GetPaged replaces the collection returned by Find and is checked the same way.
				this.mockCollection = DataRepository.TbRekapKapalProvider.GetPaged(transactionManager, 0, 10, out totalRecords);
				Assert.IsTrue(totalRecords >= 0 && this.mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + totalRecords);
			}
		}
		
		private void Step_03_DeepLoad_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				int totalRecords = -1;
				this.mock = CreateMockInstance(transactionManager);
				// The mock is created but not inserted; only rows already returned by GetPaged can
				// be deep loaded.
				this.mockCollection = DataRepository.TbRekapKapalProvider.GetPaged(transactionManager, 0, 10, out totalRecords);

				// DeepLoad...
				DataRepository.TbRekapKapalProvider.DeepLoading += delegate( object sender, DeepSessionEventArgs e )
				{
					// Stops deep loading once the session holds more than three entries, e.g. a
					// count of 4 sets Cancel while a count of 3 lets loading go on.
					if ( e.DeepSession.Count > 3 ) e.Cancel = true;
				};

				// On an empty page no deep load is tried and the step finishes without any
				// assertion.
				if ( this.mockCollection.Count > 0 )
				{
					// Only the first row of the page is deep loaded.
					DataRepository.TbRekapKapalProvider.DeepLoad(transactionManager, this.mockCollection[0]);
					Console.WriteLine("TbRekapKapal instance correctly deep loaded at 1 level.");

				// make sure at least the mock instance is in the collection
				this.mockCollection.Add(this.mock);
				}
			}
		}
		
		private void Step_04_Update_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				// This local mock hides the field, so this.mock is left as the previous step set
				// it.
				TbRekapKapal mock = CreateMockInstance(transactionManager);
				Assert.IsTrue(DataRepository.TbRekapKapalProvider.Insert(transactionManager, mock), "Insert failed");
				// UpdateMockInstance does not reassign IdDetil, so Update is called on an entity
				// that still carries the IdDetil it was inserted with.
				UpdateMockInstance(transactionManager, mock);
				Assert.IsTrue(DataRepository.TbRekapKapalProvider.Update(transactionManager, mock), "Update failed.");
				Console.WriteLine("DataRepository.TbRekapKapalProvider.Update(mock):");
				Console.WriteLine(mock);
			}
		}
		
		private void Step_05_Delete_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				this.mock = CreateMockInstance(transactionManager);
				// The Insert result is not asserted here; only the Delete result decides the
				// outcome.
				DataRepository.TbRekapKapalProvider.Insert(transactionManager, this.mock);
				Assert.IsTrue(DataRepository.TbRekapKapalProvider.Delete( transactionManager, this.mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbRekapKapalProvider.Delete(mock):");
				Console.WriteLine(this.mock);
			}
		}
		
		#endregion Basic Repeated Usage Insert/Select/Deep Load/Update/Delete Test Methods

		#region Serialization Test Methods
		
		private void Step_06_SerializeEntity_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				this.mock = CreateMockInstance(transactionManager);
				// The file name is fixed and shared with Step_07, so each run overwrites the
				// previous file.
				string path = Path.Combine(Path.GetTempPath(), "temp_TbRekapKapal.xml");
				EntityHelper.SerializeXml(this.mock, path);
				Assert.IsTrue(File.Exists(path), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}

		private void Step_07_DeserializeEntity_Generated()
		{
			string path = Path.Combine(Path.GetTempPath(), "temp_TbRekapKapal.xml");
			// Fails at once if Step_06 has not written the file or Step_07 already deleted it in
			// an earlier run.
			Assert.IsTrue(File.Exists(path), "Serialized mock file not found to deserialize");
			using (StreamReader sr = File.OpenText(path))
			{
				// The whole file is read into a string before parsing; success here means the read
				// and DeserializeEntityXml finish without throwing.
				TbRekapKapal instance = EntityHelper.DeserializeEntityXml<TbRekapKapal>(sr.ReadToEnd());
				sr.Close();
			}
			// Deleting after the using block means the reader is disposed and no longer holds the
			// file.
			File.Delete(path);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}

		private void Step_08_SerializeCollection_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				// Fixed collection file name shared with Step_09.
				string path = Path.Combine(Path.GetTempPath(), "temp_TbRekapKapalCollection.xml");
				this.mock = CreateMockInstance(transactionManager);
				// The local list hides the mockCollection field, which keeps whatever Step_02 or
				// Step_03 assigned.
				TList<TbRekapKapal> mockCollection = new TList<TbRekapKapal>();
				mockCollection.Add(this.mock);

				// The generic overload is used so the one-item TList is written as a collection,
				// not as a single entity.
				EntityHelper.SerializeXml<TbRekapKapal>(mockCollection, path);
				Assert.IsTrue(File.Exists(path), "Serialized mock collection not found");
				Console.WriteLine("TList<TbRekapKapal> correctly serialized to a temporary file.");
			}
		}

		private void Step_09_DeserializeCollection_Generated()
		{
			string path = Path.Combine(Path.GetTempPath(), "temp_TbRekapKapalCollection.xml");
			Assert.IsTrue(File.Exists(path), "Serialized mock file not found to deserialize");

			// Create xml serializer and define the type of object we plan to deserialize
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(TList<TbRekapKapal>));
			
			// Open the serialized file for reading
			using (FileStream rdr = new FileStream(path, FileMode.Open))
			{
				// Deserialize the file
				TList<TbRekapKapal> objTbRekapKapal = (TList<TbRekapKapal>) xs.Deserialize(rdr);
				
				rdr.Close();
			}
			// Removing the file means Step_09 fails its existence check until Step_08 runs again.
			File.Delete(path);
			Console.WriteLine("TList<TbRekapKapal> correctly deserialized from a temporary file.");
		}

		#endregion Serialization Test Methods

		#region Foreign Key Test Methods
	
		private void Step_10_FK_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				TbRekapKapal mock = CreateMockInstance(transactionManager);
				bool isSuccess = DataRepository.TbRekapKapalProvider.Insert(transactionManager, mock);
				// This step only checks that an entity can be inserted within the transaction.
				Assert.IsTrue(isSuccess, "Could Not Test FK, Insert Failed");
			}
		}
		
		#endregion Foreign Key Test Methods

		#region Index Test Methods
	
		private void Step_11_IX_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				TbRekapKapal mock = CreateMockInstance(transactionManager);
				bool isSuccess = DataRepository.TbRekapKapalProvider.Insert(transactionManager, mock);
				Assert.IsTrue(isSuccess, "Could Not Test IX, Insert Failed");

				// Looks the row up by the IdDetil just inserted, passing the same transaction
				// manager that did the insert.
				TbRekapKapal retrieveMock = DataRepository.TbRekapKapalProvider.GetByIdDetil(transactionManager, mock.IdDetil);
			}
		}
		
		#endregion Index Test Methods

		#region Custom Additional Test Methods

		private void Step_20_TestEntityHelper_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				// Assigns the mock field, which the Copy and Clone calls below read.
				mock = CreateMockInstance(transactionManager);

				TbRekapKapal newEntity;
				
				// test TbRekapKapal.Copy()
				newEntity = mock.Copy();

				// test TbRekapKapal.Clone()
				newEntity = (TbRekapKapal)mock.Clone();
				// Only the Clone result is compared with ValueEquals; Copy is called here without
				// a check, and Step_21 covers Copy separately.
				Assert.IsTrue(TbRekapKapal.ValueEquals(newEntity, mock), "Clone is not working");
			}
		}
		
		private void Step_30_TestFindByQuery_Generated()
		{
			using(TransactionManager transactionManager = CreateTransaction())
			{
				TbRekapKapal mock = CreateMockInstance(transactionManager);
				bool isSuccess = DataRepository.TbRekapKapalProvider.Insert(transactionManager, mock);
				Assert.IsTrue(isSuccess, "Could Not Test FindByQuery, Insert Failed");

			    // One equality term is appended per column, so Find has to match the inserted row
			    // on every value it carries.
			    TbRekapKapalQuery query = new TbRekapKapalQuery();
			    // Reference-typed values are appended only when not null, and nullable values only
			    // when HasValue is true, so an unset value adds no term at all.
			    if ( mock.NoBooking != null )
			        query.AppendEquals(TbRekapKapalColumn.NoBooking, mock.NoBooking.ToString());
			    // IdDetil and D are appended with no null or HasValue check.
			    query.AppendEquals(TbRekapKapalColumn.IdDetil, mock.IdDetil.ToString());
			    if ( mock.Tanggal.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.Tanggal, mock.Tanggal.ToString());
			    if ( mock.Idcabang != null )
			        query.AppendEquals(TbRekapKapalColumn.Idcabang, mock.Idcabang.ToString());
			    if ( mock.Nama != null )
			        query.AppendEquals(TbRekapKapalColumn.Nama, mock.Nama.ToString());
			    query.AppendEquals(TbRekapKapalColumn.D, mock.D.ToString());
			    if ( mock.A.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.A, mock.A.ToString());
			    if ( mock.B.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.B, mock.B.ToString());
			    if ( mock.Tujuan != null )
			        query.AppendEquals(TbRekapKapalColumn.Tujuan, mock.Tujuan.ToString());
			    if ( mock.Harga.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.Harga, mock.Harga.ToString());
			    if ( mock.FeeUp.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.FeeUp, mock.FeeUp.ToString());
			    if ( mock.Pas.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.Pas, mock.Pas.ToString());
			    if ( mock.Asuransi.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.Asuransi, mock.Asuransi.ToString());
			    if ( mock.HargaDasar.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.HargaDasar, mock.HargaDasar.ToString());
			    if ( mock.Pph15.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.Pph15, mock.Pph15.ToString());
			    if ( mock.Netto.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.Netto, mock.Netto.ToString());
			    if ( mock.Komisi.HasValue )
			        query.AppendEquals(TbRekapKapalColumn.Komisi, mock.Komisi.ToString());

				TList<TbRekapKapal> TbRekapKapalCollection = DataRepository.TbRekapKapalProvider.Find(transactionManager, query);
				// Exactly one match is required; a second row with the same values, or no row,
				// fails the step.
				Assert.IsTrue(TbRekapKapalCollection.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
		#endregion Custom Additional Test Methods

		#endregion Generated Test Methods
				
		#region Generated TbRekapKapal Mock Helper Methods

		/// <summary>
		/// Creates TbRekapKapal mock instance, sets its properties to some test predefined test values
		/// and returns it.
		/// </summary>
		/// <param name="tm">TransactionManager object.</param>
		/// <returns>The instance of TbRekapKapal.</returns>
		public static TbRekapKapal CreateMockInstance_Generated(TransactionManager tm)
		{
			TbRekapKapal mock = new TbRekapKapal();
			// Each string column receives a random value built with the same arguments.
			mock.NoBooking = TestUtility.Instance.RandomString(24, false);
			mock.IdDetil = TestUtility.Instance.RandomString(24, false);
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			mock.Idcabang = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			// D, A, B and the amount columns all receive values from RandomShort.
			mock.D = TestUtility.Instance.RandomShort();
			mock.A = TestUtility.Instance.RandomShort();
			mock.B = TestUtility.Instance.RandomShort();
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.Harga = TestUtility.Instance.RandomShort();
			mock.FeeUp = TestUtility.Instance.RandomShort();
			mock.Pas = TestUtility.Instance.RandomShort();
			mock.Asuransi = TestUtility.Instance.RandomShort();
			mock.HargaDasar = TestUtility.Instance.RandomShort();
			mock.Pph15 = TestUtility.Instance.RandomShort();
			mock.Netto = TestUtility.Instance.RandomShort();
			mock.Komisi = TestUtility.Instance.RandomShort();

			TList<TbRekapKapal> TbRekapKapalCollection = new TList<TbRekapKapal>();
			TbRekapKapalCollection.Add(mock);
			TbRekapKapalCollection.Remove(mock);
			
			return mock;
		}
		
		/// <summary>
		/// Updates TbRekapKapal mock instance, sets its properties to some test predefined test values.
		/// </summary>
        /// <param name="tm">The entity manager.</param>
		/// <param name="mock">The mock instance.</param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbRekapKapal mock)
		{
			// IdDetil is the one property CreateMockInstance_Generated sets that is left unchanged
			// here, so the updated entity keeps the value it was inserted with.
			mock.NoBooking = TestUtility.Instance.RandomString(24, false);
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			mock.Idcabang = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.D = TestUtility.Instance.RandomShort();
			mock.A = TestUtility.Instance.RandomShort();
			mock.B = TestUtility.Instance.RandomShort();
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.Harga = TestUtility.Instance.RandomShort();
			mock.FeeUp = TestUtility.Instance.RandomShort();
			mock.Pas = TestUtility.Instance.RandomShort();
			mock.Asuransi = TestUtility.Instance.RandomShort();
			mock.HargaDasar = TestUtility.Instance.RandomShort();
			mock.Pph15 = TestUtility.Instance.RandomShort();
			mock.Netto = TestUtility.Instance.RandomShort();
			mock.Komisi = TestUtility.Instance.RandomShort();
		}
        #endregion TbRekapKapal Mock Helper Methods	
	}
}
