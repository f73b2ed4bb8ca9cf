#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using System.Data.SqlClient;

using NUnit.Framework;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
#endregion

namespace RalmeFen.UnitTests
{
	/// <summary>
	///	This class is used to test the TbJualTiketTravelHarga entity. 
	///</summary>
	[TestFixture]
	public class TbJualTiketTravelHargaTest
	{
		#region Declarations
		protected TbJualTiketTravelHarga mock = null;
		protected TList<TbJualTiketTravelHarga> mockCollection = null;

        #region DeepLoading
        private static EntityProviderBaseCore<TbJualTiketTravelHarga, TbJualTiketTravelHargaKey>.DeepLoadingEventHandler deepLoadingHandler = null;
        #endregion
        #endregion Declarations
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="TbJualTiketTravelHargaTest"/> instance.
		///</summary>
		public TbJualTiketTravelHargaTest()
		{
		}
		#endregion Constructors

		#region Query Methods
		/// <summary>
		/// Runs once before all tests in this fixture, not before each test.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
				Init_Generated();
		}
		
		/// <summary>
		/// Runs once after all tests in this fixture have finished.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
            CleanUp_Generated();
		}
		#endregion
		
		#region Basic Test Cases
		#region Step # Insert Test
		[Test]
		public void Step_01_Insert() 
		{
			Step_01_Insert_Generated();
		}
	
		#endregion Step # Insert Test

		#region StepX SelectAll Test
		[Test]
		public void Step_02_SelectAll() 
		{
			Step_02_SelectAll_Generated();
		}
	
		#endregion StepX Select All Test

		#region Step # DeepLoad Test
		[Test]
		public void Step_03_DeepLoad() 
		{
			Step_03_DeepLoad_Generated();
		}
        			
		#endregion Step # DeepLoad Test

		#region Step # Update Test
		[Test]
		public void Step_04_Update() 
		{
			Step_04_Update_Generated();
		}
				
		#endregion Step # Update Test
		
		#region Step # Delete Test
		[Test]
		public void Step_05_Delete() 
		{
			Step_05_Delete_Generated();
		}
		#endregion Step # Delete Test
		
		#region Step # EntitySerialization Test
		[Test]
		public void Step_06_SerializeEntity() 
		{
			Step_06_SerializeEntity_Generated();
		}
		#endregion Step # EntitySerialization Test

		#region Step # EntityDSerialization Test
		[Test]
		public void Step_07_DeserializeEntity() 
		{
			Step_07_DeserializeEntity_Generated();
		}
		#endregion Step # EntityDSerialization Test
		#endregion
		
		#region Collection Test Cases
		#region Step # TListSerialization Test
		[Test]
		public void Step_08_SerializeCollection() 
		{
			Step_08_SerializeCollection_Generated();
		}
		#endregion Step # TListSerialization Test

		#region Step # TListDeserialization Test
		[Test]
		public void Step_09_DeserializeCollection() 
		{				
			Step_09_DeserializeCollection_Generated();
		}
		#endregion Step # TListDeserialization Test
		#endregion

		#region # FK Test
		[Test]
		public void Step_10_FK() 
		{
			Step_10_FK_Generated();
		}
		#endregion # FK Test

		#region # IX Test
		[Test]
		public void Step_11_IX() 
		{
			Step_11_IX_Generated();
		}
		#endregion # IX Test
		
		#region Advanced Test
		#region Step # Test Entity Helper Methods
		[Test]
		public void Step_20_TestEntityHelper() 
		{
			Step_20_TestEntityHelper_Generated();
        }

		[Test]
		public void Step_21_CopyOfNewEntity()
		{
			TbJualTiketTravelHarga entity = new TbJualTiketTravelHarga();
			entity.Nama = "Budi";
			Assert.AreEqual("Budi", entity.Copy().Nama);
		}
		#endregion Step # Test Entity Helper Methods
		#endregion
		
		#region DynamicSqlProvider Test Cases

		#region Step # - FindByQuery
		[Test]
		public void Step_30_TestFindByQuery() 
		{
			Step_30_TestFindByQuery_Generated();
		}		
		#endregion
		#endregion DynamicSqlProvider Test Cases
		
		#region Generated Mock Helper Methods
		/// <summary>
		/// Creates a mock <see cref="TbJualTiketTravelHarga"/> instance, for testing purpose. 
		/// </summary>
		/// <param name="tm">A <see cref="TransactionManager"/> instance to be used for this unit test.</param> 
		/// <returns>A <see cref="TbJualTiketTravelHarga"/> instance.</returns> 
		public static TbJualTiketTravelHarga CreateMockInstance(TransactionManager tm)
		{
            // Get generated data to use as a mock object.
		    TbJualTiketTravelHarga entity = CreateMockInstance_Generated(tm);

            // Add custom code here to be used in addition to the generated data in the mock object. Code added here will.
            // not be overwritten by the code generator
            SetSpecialTestData(entity);

            return entity;
		}
		
		/// <summary>
		/// Creates a mock <see cref="TbJualTiketTravelHarga"/> instance, for testing purpose. 
		/// </summary>
		/// <param name="tm">A <see cref="TransactionManager"/> instance to be used for this unit test.</param> 
		/// <param name="mock">The mock to update.</param>
        /// <remarks>You must have called CreateMockInstance before you can call this method</remarks>
		public static void UpdateMockInstance(TransactionManager tm, TbJualTiketTravelHarga mock)
		{
            // Get generated data to use as a mock object.
		    UpdateMockInstance_Generated(tm, mock);

            // Add custom code here to be used in addition to the generated data in the mock object. Code added here will.
            // not be overwritten by the code generator
            SetSpecialTestData(mock);
		}
		
        /// <summary>
        /// Runs after the generated values in both CreateMockInstance and UpdateMockInstance, so
        /// anything set here overrides them.
        /// </summary>
        private static void SetSpecialTestData(TbJualTiketTravelHarga mock)
        {
            // Use this function to define some special test data.

        }

		#endregion
		
		#region CreateTransaction
		/// <summary>
		///	Helper Method for BeginTransaction
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
			// When the provider reports no transaction support, tm stays null. The callers' using
			// blocks accept null, because C# skips Dispose on a null resource.
			if (DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				// With ReadCommitted, reads inside this transaction see only committed data from
				// other connections.
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			return tm;
		}
		#endregion CreateTransaction
		
		#region Generated Basic Test Cases
		#region Generated Initialize/Cleanup Methods
		/// <summary>
		/// 	This function is called before the testing of the TbJualTiketTravelHarga entity. 
		/// </summary>
		public static void Init_Generated()
		{
			// Prints a line of 75 dashes above and below the provider name to mark the start of
			// this fixture in the output.
			Console.WriteLine(new string('-', 75));		
			Console.WriteLine("-- Testing the TbJualTiketTravelHarga Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}
		/// <summary>
		/// 	This function is called after completion of the TbJualTiketTravelHarga entity test. 
		/// </summary>
		public static void CleanUp_Generated()
		{
            Console.WriteLine("All Tests Completed");
            Console.WriteLine();
		}
		#endregion Generated Initialize/Cleanup Methods
			
		#region Generated Insert Test
		/// <summary>
		/// A test for Insert.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// The mock is kept in a field, so the later steps can share it.
				mock = CreateMockInstance(tm);
				// Make a first pass to insert a new instance		
				Assert.IsTrue((DataRepository.TbJualTiketTravelHargaProvider.Insert(tm, mock)), "Insert failed");
				Console.WriteLine("DataRepository.TbJualTiketTravelHargaProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion
		#region Generated Select ALL Test
		/// <summary>
		/// A test for SelectAll.
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// Find All Rows
				int count = -1;
				// Gets the first page of at most 10 rows with no where clause and no order. count
				// receives the total number of rows.
				mockCollection = DataRepository.TbJualTiketTravelHargaProvider.Find(tm, null,  "", 0, 10, out count);
				// count starts at -1, so a value of 0 or more proves the provider set it.
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbJualTiketTravelHargaProvider.Find():");
				Console.WriteLine(mockCollection);

                // Find All Rows - Paged
                count = -1;
				// Gets the same first page of 10 rows through the paged query, and again reports
				// the total in count.
				mockCollection = DataRepository.TbJualTiketTravelHargaProvider.GetPaged(tm, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count.ToString());
			}
		}
		#endregion

		#region Generated DeepLoad Test
        /// <summary>
        /// A test for DeepLoad.
        /// </summary>
        private void Step_03_DeepLoad_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// Find a row to work with
				int _rows = -1;
				// A fresh mock is created here. It is only used if the page below returns any
				// rows.
				mock = CreateMockInstance(tm);
                mockCollection = DataRepository.TbJualTiketTravelHargaProvider.GetPaged(tm, 0, 10, out _rows);
                DataRepository.TbJualTiketTravelHargaProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e)
  	            {
  	                // Once the deep session holds more than 3 entries, any further deep loading is
  	                // cancelled. This bounds how far related records are followed.
  	                if (e.DeepSession.Count > 3) { e.Cancel = true;}
  	            };
				if( mockCollection.Count > 0 )
				{
					DataRepository.TbJualTiketTravelHargaProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbJualTiketTravelHarga instance correctly deep loaded at 1 level.");

					// The new mock is added only after mockCollection[0] has been deep loaded, so
					// the mock itself is never deep loaded. When the page is empty, nothing is
					// loaded and nothing is added.
					mockCollection.Add(mock);
				}
			}
		}
		#endregion
		
		#region Update Test
		/// <summary>
		/// A test for Update.
		/// </summary>
		private void Step_04_Update_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				TbJualTiketTravelHarga tempMock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbJualTiketTravelHargaProvider.Insert(tm, tempMock), "Insert failed");

                // Make a second pass to modify values to perform an Update test.
                UpdateMockInstance(tm, tempMock);
                Assert.IsTrue(DataRepository.TbJualTiketTravelHargaProvider.Update(tm, tempMock), "Update failed.");
                Console.WriteLine("DataRepository.TbJualTiketTravelHargaProvider.Update(mock):");
                Console.WriteLine(tempMock);
			}
		}
		#endregion Update Test
		
		#region Generated Delete Test
		/// <summary>
		/// A test for Delete.
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// Make a first pass to insert a new instance		
				mock = CreateMockInstance(tm);
				// Delete needs a row that already exists, so the mock is inserted first in the
				// same transaction.
				DataRepository.TbJualTiketTravelHargaProvider.Insert(tm, mock);
				Assert.IsTrue( DataRepository.TbJualTiketTravelHargaProvider.Delete(tm, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbJualTiketTravelHargaProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion
			
		#region Serialization Test cases - Entity
		#region Generated Serialization Entity Test Methods
		/// <summary>
		/// A test for entity serialization.
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{	
			using (TransactionManager tm = CreateTransaction())
			{
				// Create mock static instance to serialize
				mock = CreateMockInstance(tm);
				
				// get the temp file path 
				string serializedStreamFile = Path.Combine(Path.GetTempPath(), "temp_TbJualTiketTravelHarga.xml");
						
				// try to serialize the mock object to a temporary file 
				EntityHelper.SerializeXml(mock, serializedStreamFile);
				
				// check if serialization has occured.
				Assert.IsTrue( File.Exists(serializedStreamFile) , "Serialized mock not found");		
				Console.WriteLine("mock correctly serialized to a temporary file.");		
			}
		}

		/// <summary>
		/// A test for entity deserialization.
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			// get the temp file path 
			string serializedStreamFile = Path.Combine(Path.GetTempPath(), "temp_TbJualTiketTravelHarga.xml");
			
			// check if serialized file exists
			Assert.IsTrue( File.Exists(serializedStreamFile) , "Serialized mock file not found to deserialize");		
			
			// try to deserialize the mock object from a temporary file 			
			using(StreamReader srEntity = File.OpenText(serializedStreamFile))
			{
				// The whole file text is passed as one string, so the deserializer gets a complete
				// XML document.
				TbJualTiketTravelHarga deserializedEntity = EntityHelper.DeserializeEntityXml<TbJualTiketTravelHarga>(srEntity.ReadToEnd());
				srEntity.Close();
			}

			// delete the temporay serialized file 
			File.Delete(serializedStreamFile);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		#endregion Generated Serialization Entity Test Methods
		#endregion Serialization Test cases - Entity

		#region Serialization Test cases - Collection
		#region Generated Serialization Collection Test Methods
		/// <summary>
		/// A test for collection serialization.
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{			
			using (TransactionManager tm = CreateTransaction())
			{
				// get the temp file path 
				string serializedStreamFile = Path.Combine(Path.GetTempPath(), "temp_TbJualTiketTravelHargaCollection.xml");
						
				// create static list to test serialization with one instance
				mock = CreateMockInstance(tm);
				// A list with exactly one element is enough to check that a collection serializes.
				TList<TbJualTiketTravelHarga> deepSaveMockCollection = new TList<TbJualTiketTravelHarga>();
				deepSaveMockCollection.Add(mock);
				
				// try to serialize the static list to the temporary file 
				EntityHelper.SerializeXml<TbJualTiketTravelHarga>(deepSaveMockCollection, serializedStreamFile);
				
				// check if serialization has occured.
				Assert.IsTrue( File.Exists(serializedStreamFile) , "Serialized mock collection not found");		
				Console.WriteLine("TList<TbJualTiketTravelHarga> correctly serialized to a temporary file.");			
			}
		}
			
		/// <summary>
		/// A test for collection deserialization.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// get the temp file path 
			string serializedStreamFile = Path.Combine(Path.GetTempPath(), "temp_TbJualTiketTravelHargaCollection.xml");
				
			// check if serialized file exists
			Assert.IsTrue( File.Exists(serializedStreamFile) , "Serialized mock file not found to deserialize");					
			
			// create serializer
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbJualTiketTravelHarga>));
			
			// try to deserialize the static list from the temporary file 
			using(FileStream stream = new FileStream(serializedStreamFile, FileMode.Open))
			{
				// The file must hold the XML that XmlSerializer writes for
				// TList<TbJualTiketTravelHarga>. A different root type makes Deserialize throw.
				TList<TbJualTiketTravelHarga> deserializedList = (TList<TbJualTiketTravelHarga>)serializer.Deserialize(stream);
				stream.Close();
			}

			// delete the temporay serialized file 
			File.Delete(serializedStreamFile);
			Console.WriteLine("TList<TbJualTiketTravelHarga> correctly deserialized from a temporary file.");			
			
		}
		#endregion Generated Serialization Collection Test Methods 
		#endregion Serialization Test cases - Collection
			
		#region FK Test
		/// <summary>
		///	This method test the FK.
		/// </summary>
		private void Step_10_FK_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// A successful insert with random values is the only check made in this step.
				TbJualTiketTravelHarga entity = CreateMockInstance(tm);
				bool success = DataRepository.TbJualTiketTravelHargaProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}
		}
		#endregion FK Test
				
		#region IX Test
		/// <summary>
		///	This method test the indexes.
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// The entity is inserted first, so the booking number lookup below has a row to
				// find.
				TbJualTiketTravelHarga entity = CreateMockInstance(tm);
				bool success = DataRepository.TbJualTiketTravelHargaProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");
				// The lookup uses the booking number of the row just inserted.
				TbJualTiketTravelHarga ix = DataRepository.TbJualTiketTravelHargaProvider.GetByNobooking(tm, entity.Nobooking);
			}
		}
		#endregion IX Test
		#endregion Generated Basic Test Cases		
		
		#region Generated Advanced  Test Cases		
		#region Test EntityHelper Method
		private void Step_20_TestEntityHelper_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
			    mock = CreateMockInstance(tm);
				// Copy and Clone are both called here. Only the Clone result is compared below.
				TbJualTiketTravelHarga targetClone = mock.Copy() as TbJualTiketTravelHarga;
				targetClone = mock.Clone() as TbJualTiketTravelHarga;
				// ValueEquals compares the field values of the two objects, not their references.
				Assert.IsTrue(TbJualTiketTravelHarga.ValueEquals(targetClone, mock), "Clone is not working");
			}
		}
		#endregion
		#endregion Generated Advanced Test Cases

		#region Generated DynamicSqlProvider Test Cases
		#region Generated Step : Find By Method Test
		/// <summary>
		///	This method test the find by methods.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// The entity is inserted inside the same transaction, so Find can see it before
				// anything is committed.
				TbJualTiketTravelHarga entity = CreateMockInstance(tm);
				bool success = DataRepository.TbJualTiketTravelHargaProvider.Insert(tm, entity);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");
				TbJualTiketTravelHargaQuery filterBy = new TbJualTiketTravelHargaQuery();
				// A condition is appended only for a field that has a value, so unset fields do
				// not narrow the search. Text values are compared as their ToString form.
				if (entity.Tgltrans.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Tgltrans, entity.Tgltrans.ToString());
				filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Nobooking, entity.Nobooking.ToString());
				if (entity.Nama != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Nama, entity.Nama.ToString());
				if (entity.NoHp != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.NoHp, entity.NoHp.ToString());
				if (entity.Kodeagen != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Kodeagen, entity.Kodeagen.ToString());
				if (entity.Kodetravel != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Kodetravel, entity.Kodetravel.ToString());
				if (entity.Tujuan != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Tujuan, entity.Tujuan.ToString());
				if (entity.Harga.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Harga, entity.Harga.ToString());
				if (entity.Jumlah.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Jumlah, entity.Jumlah.ToString());
				if (entity.Ket != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Ket, entity.Ket.ToString());
				if (entity.Tglberangkat.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Tglberangkat, entity.Tglberangkat.ToString());
				if (entity.Jam.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Jam, entity.Jam.ToString());
				if (entity.Total.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Total, entity.Total.ToString());
				if (entity.Diskon.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Diskon, entity.Diskon.ToString());
				if (entity.Bayar.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Bayar, entity.Bayar.ToString());
				if (entity.Sisa.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Sisa, entity.Sisa.ToString());
				if (entity.Komisi.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Komisi, entity.Komisi.ToString());
				if (entity.Status != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Status, entity.Status.ToString());
				if (entity.KeteranganLanjut != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.KeteranganLanjut, entity.KeteranganLanjut.ToString());
				if (entity.NoTiket != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.NoTiket, entity.NoTiket.ToString());
				if (entity.Cash.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Cash, entity.Cash.ToString());
				if (entity.UpdateLast.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.UpdateLast, entity.UpdateLast.ToString());
				if (entity.UserUpdate != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.UserUpdate, entity.UserUpdate.ToString());
				if (entity.PnAwal.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.PnAwal, entity.PnAwal.ToString());
				if (entity.LbNominal.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.LbNominal, entity.LbNominal.ToString());
				if (entity.LbJemput != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.LbJemput, entity.LbJemput.ToString());
				if (entity.LbAntar != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.LbAntar, entity.LbAntar.ToString());
				if (entity.Peg != null)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Peg, entity.Peg.ToString());
				if (entity.Tt.HasValue)		filterBy.AppendEquals(TbJualTiketTravelHargaColumn.Tt, entity.Tt.ToString());
				TList<TbJualTiketTravelHarga> entities = DataRepository.TbJualTiketTravelHargaProvider.Find(tm, filterBy);
				// Exactly one row must match. Random 24-character strings make another row with
				// all the same values unlikely.
				Assert.IsTrue(entities.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}

		#endregion
		#endregion Generated DynamicSqlProvider Test Cases

		#region Generated Mock Helper Methods

		/// <summary>
		/// Creates a mock <see cref="TbJualTiketTravelHarga"/> instance, for testing purpose.
		/// </summary> 
		/// <param name="tm">A <see cref="TransactionManager"/> instance to be used for this unit test.</param> 
		/// <returns>A <see cref="TbJualTiketTravelHarga"/> instance.</returns> 
		public static TbJualTiketTravelHarga CreateMockInstance_Generated(TransactionManager tm)
		{
			// create the mock Composite Entity
            TbJualTiketTravelHarga entity = new TbJualTiketTravelHarga();
						// All values are random, so repeated runs do not try to insert the same
						// values twice.
						entity.Tgltrans = TestUtility.Instance.RandomDateTime();
						// Every entity gets a Nobooking here, so Step 30 appends its filter
						// without a null check.
						entity.Nobooking = TestUtility.Instance.RandomString( 24 , false);
						entity.Nama = TestUtility.Instance.RandomString( 24 , false);
						entity.NoHp = TestUtility.Instance.RandomString( 24 , false);
						entity.Kodeagen = TestUtility.Instance.RandomString( 24 , false);
						entity.Kodetravel = TestUtility.Instance.RandomString( 24 , false);
						entity.Tujuan = TestUtility.Instance.RandomString( 24 , false);
						// RandomShort values lie between -32768 and 32767. Every one of them fits
						// exactly in a decimal, so this cast never rounds.
						entity.Harga =( System.Decimal) TestUtility.Instance.RandomShort(); 
						entity.Jumlah =( System.Decimal) TestUtility.Instance.RandomShort(); 
						entity.Ket = TestUtility.Instance.RandomString( 24 , false);
						entity.Tglberangkat = TestUtility.Instance.RandomDateTime();
						entity.Jam = TestUtility.Instance.RandomDateTime();
						entity.Total =( System.Decimal) TestUtility.Instance.RandomShort();
						entity.Diskon =( System.Decimal) TestUtility.Instance.RandomShort();
						entity.Bayar =( System.Decimal) TestUtility.Instance.RandomShort();
						entity.Sisa =( System.Decimal) TestUtility.Instance.RandomShort();
						entity.Komisi =( System.Decimal) TestUtility.Instance.RandomShort();
						entity.Status = TestUtility.Instance.RandomString( 24 , false);
						// KeteranganLanjut gets only 2 characters, while the other text fields get
						// 24.
						entity.KeteranganLanjut = TestUtility.Instance.RandomString( 2 , false);
						entity.NoTiket = TestUtility.Instance.RandomString( 24 , false);
						entity.Cash =( System.Decimal) TestUtility.Instance.RandomShort();
						entity.UpdateLast = TestUtility.Instance.RandomDateTime();
						entity.UserUpdate = TestUtility.Instance.RandomString( 24 , false);
						entity.PnAwal =( System.Decimal) TestUtility.Instance.RandomShort();
						entity.LbNominal =( System.Decimal) TestUtility.Instance.RandomShort();
						entity.LbJemput = TestUtility.Instance.RandomString( 24 , false);
						entity.LbAntar = TestUtility.Instance.RandomString( 24 , false);
						entity.Peg = TestUtility.Instance.RandomString( 24 , false);
						// Date-time fields also get random values, in the same way as Tgltrans
						// above.
						entity.Tt = TestUtility.Instance.RandomDateTime();
			// The entity is added to a fresh list and then removed, so it is returned outside any
			// list.
			TList<TbJualTiketTravelHarga> list = new TList<TbJualTiketTravelHarga>();
			list.Add(entity);
			list.Remove(entity);
			return entity;
		}
		/// <summary>
		/// Creates a mock <see cref="TbJualTiketTravelHarga"/> instance, for testing purpose.
		/// </summary> 
		/// <param name="tm">A <see cref="TransactionManager"/> instance to be used for this unit test.</param> 
		/// <param name="mock">The mock to update.</param>
        /// <remarks>You must have called CreateMockInstance before you can call this method</remarks>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbJualTiketTravelHarga mock)
		{
						// Nobooking is kept at its creation value, so the row can still be found
						// by booking number after Update. GetByNobooking in Step 11 and the filter
						// in Step 30 also look rows up by it.
						mock.Tgltrans = TestUtility.Instance.RandomDateTime();
						mock.Nama = TestUtility.Instance.RandomString( 24 , false);
						mock.NoHp = TestUtility.Instance.RandomString( 24 , false);
						mock.Kodeagen = TestUtility.Instance.RandomString( 24 , false);
						mock.Kodetravel = TestUtility.Instance.RandomString( 24 , false);
						mock.Tujuan = TestUtility.Instance.RandomString( 24 , false);
						mock.Harga =( System.Decimal) TestUtility.Instance.RandomShort(); 
						mock.Jumlah =( System.Decimal) TestUtility.Instance.RandomShort(); 
						mock.Ket = TestUtility.Instance.RandomString( 24 , false);
						mock.Tglberangkat = TestUtility.Instance.RandomDateTime();
						mock.Jam = TestUtility.Instance.RandomDateTime();
						mock.Total =( System.Decimal) TestUtility.Instance.RandomShort();
						mock.Diskon =( System.Decimal) TestUtility.Instance.RandomShort();
						mock.Bayar =( System.Decimal) TestUtility.Instance.RandomShort();
						mock.Sisa =( System.Decimal) TestUtility.Instance.RandomShort();
						mock.Komisi =( System.Decimal) TestUtility.Instance.RandomShort();
						mock.Status = TestUtility.Instance.RandomString( 24 , false);
						mock.KeteranganLanjut = TestUtility.Instance.RandomString( 2 , false);
						mock.NoTiket = TestUtility.Instance.RandomString( 24 , false);
						mock.Cash =( System.Decimal) TestUtility.Instance.RandomShort();
						mock.UpdateLast = TestUtility.Instance.RandomDateTime();
						mock.UserUpdate = TestUtility.Instance.RandomString( 24 , false);
						mock.PnAwal =( System.Decimal) TestUtility.Instance.RandomShort();
						mock.LbNominal =( System.Decimal) TestUtility.Instance.RandomShort();
						mock.LbJemput = TestUtility.Instance.RandomString( 24 , false);
						mock.LbAntar = TestUtility.Instance.RandomString( 24 , false);
						mock.Peg = TestUtility.Instance.RandomString( 24 , false);
						mock.Tt = TestUtility.Instance.RandomDateTime();
		}

		#endregion Generated Mock Helper Methods
	} // End Test Class
} // End Namespace
