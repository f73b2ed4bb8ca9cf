using System;
using System.IO;
using System.Data;
using System.Configuration.Provider;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.XPath;
using System.Xml.Serialization;

using NUnit.Framework;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// Fixture for the ticket-sale entity. Each step works inside its own transaction from
	/// CreateTransaction. Steps 07 and 09 are the exceptions: they take no transaction and instead
	/// read files that steps 06 and 08 leave in the temp folder.
	/// </summary>
	[TestFixture]
	public class TbJualTiketTravelTest
	{
		#region Properties
		
		protected TbJualTiketTravel mock = null;
		protected TList<TbJualTiketTravel> mockCollection = null;

		/// <summary>
		/// Typed as the provider's deep-loading handler. It is not read or assigned anywhere in
		/// this class.
		/// </summary>
		private static EntityProviderBaseCore<TbJualTiketTravel, TbJualTiketTravelKey>.DeepLoadingEventHandler deepLoadingHandler = null;
		
		/// <summary>
		/// Returns null when the provider reports no transaction support. A using block over null
		/// skips Dispose, and the provider calls then receive a null transaction. Nothing in this
		/// class ever commits the transaction it opens.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
			if ( DataRepository.Provider.IsTransactionSupported )
			{
				tm = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets each step see only committed rows from other sessions, plus
				// its own uncommitted inserts.
				tm.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

			}
			return tm;
		}		
		
		#endregion Properties
				
		#region Generated Unit test Setup and Teardown

		/// <summary>
		/// Generated: Run once all tests in this class are executed.
		/// </summary>
		public static void Init_Generated()
		{
			// Writes a 75-character dash rule above and below the banner, so the provider name
			// stands out in the test log.
			System.Console.WriteLine(new string('-', 75));
			System.Console.WriteLine("-- Testing the TbJualTiketTravel Entity with the {0} --", DataRepository.Provider.Name);
			System.Console.WriteLine(new string('-', 75));
		}
		
		/// <summary>
		/// Generated: Run when all tests in this class are done.
		/// </summary>
		public static void CleanUp_Generated()
		{
			System.Console.WriteLine("All Tests Completed");
			System.Console.WriteLine();
		}
		#endregion Generated Unit test Setup and Teardown

		#region Generated Step Methods
		
		/// <summary>
		///  Test Design Step: 
		/// 		Insert
		///  Verify method returns true.
		///  Verify that the method sets the Primary Key field not null.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			// The transaction is disposed when this block ends and no commit is issued, so the
			// insert is not committed here.
			using ( TransactionManager transaction = CreateTransaction() )
			{
			    // The mock is stored in the shared field, so a later step that reads the field
			    // sees whichever step last assigned it.
			    mock = CreateMockInstance(transaction);
			    
				Assert.IsTrue(DataRepository.TbJualTiketTravelProvider.Insert(transaction, mock), "Insert failed");
				System.Console.WriteLine("DataRepository.TbJualTiketTravelProvider.Insert(mock):");
				System.Console.WriteLine(mock);
			}
		}
		
		/// <summary>
		///  Test Design Step: 
		/// 		SelectAll
		///  Verify that the total number of records returned is greater or equal to zero
		///  Verify Select all executes sucessfully.
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				// Starts at -1 so that an unchanged count would fail the >= 0 check below.
				int count = -1;
				// A null where clause and an empty order-by ask for the first page of up to 10
				// rows. The out count receives the total number of matching rows, not the page
				// size.
				mockCollection = DataRepository.TbJualTiketTravelProvider.Find(transaction, null, "", 0, 10, out count);
				
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				System.Console.WriteLine("DataRepository.TbJualTiketTravelProvider.Find():");
				System.Console.WriteLine(mockCollection);	
				   
				    
				// Reset so that the GetPaged assertion checks its own count rather than the one
				// left by Find.
				count = -1;
				mockCollection = DataRepository.TbJualTiketTravelProvider.GetPaged(transaction, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				System.Console.WriteLine("#get paged count: " + count.ToString());
			}
		}
		
		/// <summary>
		///  Test Design Step: 
		///     DeepLoad
		///  Verify method returns true.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				int count = -1;
			    // This mock is created but not inserted. It is only appended to the collection
			    // below.
			    mock = CreateMockInstance(transaction);
			    
				mockCollection = DataRepository.TbJualTiketTravelProvider.GetPaged(transaction, 0, 10, out count);
				
				// The handler is attached to the shared provider and never detached. It stays in
				// place for every later deep load in this run, and each run of this step adds
				// another copy.
				DataRepository.TbJualTiketTravelProvider.DeepLoading += new EntityProviderBaseCore<TbJualTiketTravel, TbJualTiketTravelKey>.DeepLoadingEventHandler(
					delegate(object sender, DeepSessionEventArgs e)
					{
						// Cancels loading once the session list holds more than 3 entries. This
						// bounds how far related data is followed. The handler expects DeepSession
						// to be a List<string>.
						if ( ( e.DeepSession as List<string> ).Count > 3 ) 
							e.Cancel = true;
					}
					);
					
				// With an empty table nothing is deep loaded, and the mock is not added either.
				if ( mockCollection.Count > 0 )
				{
					DataRepository.TbJualTiketTravelProvider.DeepLoad(transaction, mockCollection[0]);
					System.Console.WriteLine("TbJualTiketTravel instance correctly deep loaded at 1 level.");
					
					// Add our mock instance so we can move through tests.
				    mockCollection.Add(mock);
				}
			}
		}
		
		/// <summary>
		///  Test Design Step: 
		/// 		Update
		///  Verify method returns true.
		///  Verify that Entity is saved to persistent source in updated form.
		/// </summary>
		private void Step_04_Update_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
			    // Inserted first so that the Update below has an existing row to change, all
			    // within the same transaction.
			    TbJualTiketTravel test = CreateMockInstance(transaction);
				
				Assert.IsTrue(DataRepository.TbJualTiketTravelProvider.Insert(transaction, test), "Insert failed");
				
				// Only non-key fields are re-randomised. Nobooking keeps its value, so the update
				// targets the same row.
				UpdateMockInstance(transaction, test);
				Assert.IsTrue(DataRepository.TbJualTiketTravelProvider.Update(transaction, test), "Update failed.");				
				System.Console.WriteLine("DataRepository.TbJualTiketTravelProvider.Update(mock):");
				System.Console.WriteLine(test);
			}
		}

		/// <summary>
		///  Test Design Step: 
		/// 		Delete
		///  Verify method returns true.
		///  Verify that Entity is deleted in persistent source.
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				 mock = CreateMockInstance(transaction);
				 
				 // The insert result is not asserted, so a failed insert shows up as a Delete
				 // failure.
				 DataRepository.TbJualTiketTravelProvider.Insert(transaction, mock);
				
				 Assert.IsTrue(DataRepository.TbJualTiketTravelProvider.Delete(transaction, mock), "Delete failed.");
				 System.Console.WriteLine("DataRepository.TbJualTiketTravelProvider.Delete(mock):");
				 System.Console.WriteLine(mock);
			}
		}

		/// <summary>
		///  Test Design Step: 
		/// 		SerializeEntity
		///  Verify method can serialize and temporary file exists.
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				
				// The file name is fixed inside the shared temp folder. Step 07 opens the same
				// path, and parallel runs would overwrite each other's file.
				string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), @"temp_TbJualTiketTravel.xml");
				// The mock is serialised without being inserted. The transaction plays no part in
				// the file written.
				EntityHelper.SerializeXml(mock, tempFile);
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock not found");
				System.Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}

		/// <summary>
		///  Test Design Step: 
		/// 		DeserializeEntity
		///  Verify method can deserialize and no exception throwns at that time.
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			// Depends on step 06 having run first and left this file. Run alone, the assertion
			// below fails.
			string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), @"temp_TbJualTiketTravel.xml");
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");
			
			using ( StreamReader sr = File.OpenText(tempFile) )
			{
				// Only checks that deserialising raises no exception. The returned object is not
				// compared with the mock.
				Object obj = EntityHelper.DeserializeEntityXml<TbJualTiketTravel>(sr.ReadToEnd());
				sr.Close();
			}

			// Deleting the file means step 06 must run again before this step can pass.
			File.Delete(tempFile);
			System.Console.WriteLine("mock correctly deserialized from a temporary file.");
		}

		/// <summary>
		///  Test Design Step: 
		/// 		SerializeCollection
		///  Verify method can serialize and temporary file exists.
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				// This name is separate from the single-entity file, so the two write/read pairs
				// do not clash.
				string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), @"temp_TbJualTiketTravelCollection.xml");
				mock = CreateMockInstance(transaction);
				
				TList<TbJualTiketTravel> mocks = new TList<TbJualTiketTravel>();
				mocks.Add(mock);
				// Writes the list in the format that step 09 reads back with XmlSerializer for
				// TList<TbJualTiketTravel>.
				EntityHelper.SerializeXml<TbJualTiketTravel>(mocks, tempFile);
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock collection not found");
				System.Console.WriteLine("TList<TbJualTiketTravel> correctly serialized to a temporary file.");
			}
		}

		/// <summary>
		///  Test Design Step: 
		/// 		DeserializeCollection
		///  Verify method can deserialize and no exception throwns at that time.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// Depends on step 08 having run first and left this file.
			string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), @"temp_TbJualTiketTravelCollection.xml");
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");

			// Create an instance of the XmlSerializer Class.
			XmlSerializer s = new XmlSerializer(typeof(TList<TbJualTiketTravel>));
						
			// Load the XML file.
			using ( FileStream fs = new FileStream(tempFile, FileMode.Open) )
			{
				// The type given to the serializer must match the type step 08 wrote, or
				// Deserialize throws.
				TList<TbJualTiketTravel> mocks = (TList<TbJualTiketTravel>) s.Deserialize(fs);
				fs.Close();
			}

			// Removes the file, so step 08 must run again before this step can pass.
			File.Delete(tempFile);
			System.Console.WriteLine("TList<TbJualTiketTravel> correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		///  Test Design Step: 
		///  	FK
		///  Verify method returns true.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		private void Step_10_FK_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbJualTiketTravel test = CreateMockInstance(transaction);
				
				bool success = DataRepository.TbJualTiketTravelProvider.Insert(transaction, test);
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}
		}
		
		/// <summary>
		///  Test Design Step: 
		///  	IX
		///  Verify method returns true.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbJualTiketTravel test = CreateMockInstance(transaction);
				
				bool success = DataRepository.TbJualTiketTravelProvider.Insert(transaction, test);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");

				// Looks the row up by Nobooking within the same transaction, so the uncommitted
				// insert is visible to it.
				TbJualTiketTravel fkItem = DataRepository.TbJualTiketTravelProvider.GetByNobooking(transaction, test.Nobooking);
			}
		}
		#region STEP 20 - Helper methods
		/// <summary>
		/// 	Test: TestEntityHelper
		/// 	Description - Tests the clone and copy Helper methods
		/// 	Verifies preperly run the tests.  Return should be true.
		///			
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				
				// Test Copy
				TbJualTiketTravel copy = mock.Copy() as TbJualTiketTravel;
				
				// Test Clone
				TbJualTiketTravel clone = mock.Clone() as TbJualTiketTravel;
                // Only the clone is compared field by field with the mock. The copy is created but
                // no assertion is made on it.
                Assert.IsTrue(TbJualTiketTravel.ValueEquals( clone, mock ), "Clone is not working");
			}
		}
		#endregion STEP 20 - Helper methods

		#region STEP 30: Find By Query		
		/// <summary>
		///  Test Query Step
		///  	FindByQuery
		///  Verify method returns one.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				TbJualTiketTravel test = CreateMockInstance(transaction);
				
				bool success = DataRepository.TbJualTiketTravelProvider.Insert(transaction, test);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");
				
				// Create a collection of the "WhereParameter" items you wish to filter by and add them to the collection.
				// The method uses only equals ( = ) comparison operators and AND separators.
				TbJualTiketTravelQuery query = new TbJualTiketTravelQuery();
				
		        // Nullable value fields are added to the filter only when they have a value, and
		        // reference fields only when they are non-null. A skipped field does not narrow
		        // the search.
		        if ( test.Tgltrans.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Tgltrans, test.Tgltrans.ToString());
		        // Nobooking is always added to the filter, with no null check, which assumes the
		        // mock always has a booking number.
		        query.AppendEquals(TbJualTiketTravelColumn.Nobooking, test.Nobooking.ToString());
		        if ( test.Nama != null )
						query.AppendEquals(TbJualTiketTravelColumn.Nama, test.Nama.ToString());
		        if ( test.NoHp != null )
						query.AppendEquals(TbJualTiketTravelColumn.NoHp, test.NoHp.ToString());
		        if ( test.Kodeagen != null )
						query.AppendEquals(TbJualTiketTravelColumn.Kodeagen, test.Kodeagen.ToString());
		        if ( test.Kodetravel != null )
						query.AppendEquals(TbJualTiketTravelColumn.Kodetravel, test.Kodetravel.ToString());
		        if ( test.Tujuan != null )
						query.AppendEquals(TbJualTiketTravelColumn.Tujuan, test.Tujuan.ToString());
		        if ( test.Harga.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Harga, test.Harga.ToString());
		        if ( test.Jumlah.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Jumlah, test.Jumlah.ToString());
		        if ( test.Ket != null )
						query.AppendEquals(TbJualTiketTravelColumn.Ket, test.Ket.ToString());
		        if ( test.Tglberangkat.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Tglberangkat, test.Tglberangkat.ToString());
		        if ( test.Jam.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Jam, test.Jam.ToString());
		        if ( test.Total.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Total, test.Total.ToString());
		        if ( test.Diskon.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Diskon, test.Diskon.ToString());
		        if ( test.Bayar.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Bayar, test.Bayar.ToString());
		        if ( test.Sisa.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Sisa, test.Sisa.ToString());
		        if ( test.Komisi.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Komisi, test.Komisi.ToString());
		        if ( test.Status != null )
						query.AppendEquals(TbJualTiketTravelColumn.Status, test.Status.ToString());
		        if ( test.KeteranganLanjut != null )
						query.AppendEquals(TbJualTiketTravelColumn.KeteranganLanjut, test.KeteranganLanjut.ToString());
		        if ( test.NoTiket != null )
						query.AppendEquals(TbJualTiketTravelColumn.NoTiket, test.NoTiket.ToString());
		        if ( test.Cash.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Cash, test.Cash.ToString());
		        if ( test.UpdateLast.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.UpdateLast, test.UpdateLast.ToString());
		        if ( test.UserUpdate != null )
						query.AppendEquals(TbJualTiketTravelColumn.UserUpdate, test.UserUpdate.ToString());
		        if ( test.PnAwal.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.PnAwal, test.PnAwal.ToString());
		        if ( test.LbNominal.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.LbNominal, test.LbNominal.ToString());
		        if ( test.LbJemput != null )
						query.AppendEquals(TbJualTiketTravelColumn.LbJemput, test.LbJemput.ToString());
		        if ( test.LbAntar != null )
						query.AppendEquals(TbJualTiketTravelColumn.LbAntar, test.LbAntar.ToString());
		        if ( test.Peg != null )
						query.AppendEquals(TbJualTiketTravelColumn.Peg, test.Peg.ToString());
		        if ( test.Tt.HasValue )
						query.AppendEquals(TbJualTiketTravelColumn.Tt, test.Tt.ToString());
		        if ( test.AlamatJemput != null )
						query.AppendEquals(TbJualTiketTravelColumn.AlamatJemput, test.AlamatJemput.ToString());
		        if ( test.AlamatAntar != null )
						query.AppendEquals(TbJualTiketTravelColumn.AlamatAntar, test.AlamatAntar.ToString());
		        // Check to match way more properties in the entity with parameters in the database.
				// Only add the "WhereParameter" if the property is not null.
				TList<TbJualTiketTravel> results = DataRepository.TbJualTiketTravelProvider.Find(transaction, query);
				// Exactly one match is required. The random 24-character strings are what keep
				// other rows from matching every one of these values.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
		#endregion
		
        /// <summary>
        /// 		CreateMockInstance
        /// 		Create a mock object once
        /// </summary>
		public static TbJualTiketTravel CreateMockInstance_Generated(TransactionManager tm)
		{
		    
			TbJualTiketTravel entity = new TbJualTiketTravel();
			// Every field is filled with random data. Amounts come from RandomShort converted to
			// decimal, and text fields from random strings of a fixed length.
			entity.Tgltrans = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			// Nobooking is set without Convert.ToString. It is the value both the IX lookup and
			// the query filter use.
			entity.Nobooking = TestUtility.Instance.RandomString(24, false);
			entity.Nama = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.NoHp = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Kodeagen = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Kodetravel = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Tujuan = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Harga = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Jumlah = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Ket = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Tglberangkat = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			entity.Jam = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			entity.Total = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Diskon = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Bayar = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Sisa = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Komisi = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Status = ( (string)TestUtility.Instance.RandomString(24, false)); 
			// KeteranganLanjut gets only 2 characters, while most text fields get 24.
			entity.KeteranganLanjut = ( (string)TestUtility.Instance.RandomString(2, false)); 
			entity.NoTiket = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Cash = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.UpdateLast = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			entity.UserUpdate = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.PnAwal = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.LbNominal = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.LbJemput = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.LbAntar = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Peg = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Tt = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			// The address fields get 74 characters.
			entity.AlamatJemput = ( (string)TestUtility.Instance.RandomString(74, false)); 
			entity.AlamatAntar = ( (string)TestUtility.Instance.RandomString(74, false)); 
			// The entity is added to a list and removed again at once, so the list ends up empty.
			TList<TbJualTiketTravel> source = new TList<TbJualTiketTravel>();
			source.Add(entity);
			source.Remove(entity);
			return entity;
		}

		/// <summary>
		///     Generated: UpdateMockInstance
		///     Update a mock object after its to be "updated"
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbJualTiketTravel entity)
		{
			// Nobooking is not touched here, so an updated entity still refers to the row that was
			// inserted.
			entity.Tgltrans = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			entity.Nama = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.NoHp = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Kodeagen = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Kodetravel = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Tujuan = Convert.ToString( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Harga = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Jumlah = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Ket = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Tglberangkat = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			entity.Jam = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			entity.Total = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Diskon = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Bayar = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Sisa = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Komisi = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.Status = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.KeteranganLanjut = ( (string)TestUtility.Instance.RandomString(2, false)); 
			entity.NoTiket = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Cash = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.UpdateLast = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			entity.UserUpdate = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.PnAwal = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.LbNominal = ( new System.Nullable<decimal>((decimal)TestUtility.Instance.RandomShort())); 
			entity.LbJemput = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.LbAntar = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Peg = ( (string)TestUtility.Instance.RandomString(24, false)); 
			entity.Tt = ( new System.Nullable<System.DateTime>((DateTime)TestUtility.Instance.RandomDateTime())); 
			entity.AlamatJemput = ( (string)TestUtility.Instance.RandomString(74, false)); 
			entity.AlamatAntar = ( (string)TestUtility.Instance.RandomString(74, false)); 
		}
		#endregion

		
		/// <summary>
		/// Runs once before any test in the fixture, to print the provider banner.
		/// </summary>
		[TestFixtureSetUp]	
		public void Init()
		{
			Init_Generated();
		}
		
		/// <summary>
		/// Runs once after all tests in the fixture have finished.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}

#region Step 1: Insert
		/// <summary>
		///  Test Design Step: 
		/// 		Insert
		///  Verify method returns true.
		///  Verify that the method sets the Primary Key field not null.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}
		#endregion Step 1: Insert
		
#region Step 2: SelectAll
		/// <summary>
		///  Test Design Step: 
		/// 		SelectAll
		///  Verify that the total number of records returned is greater or equal to zero
		///  Verify Select all executes sucessfully.
		/// </summary>
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
		#endregion Step 2: SelectAll
		
#region Step 3: DeepLoad
		/// <summary>
		///  Test Design Step: 
		///     DeepLoad
		///  Verify method returns true.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
		#endregion Step 3: DeepLoad

#region Step 4: Update
		/// <summary>
		///  Test Design Step: 
		/// 		Update
		///  Verify method returns true.
		///  Verify that Entity is saved to persistent source in updated form.
		/// </summary>
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}
		#endregion Step 4: Update
		
#region Step 5: Delete
		/// <summary>
		///  Test Design Step: 
		/// 		Delete
		///  Verify method returns true.
		///  Verify that Entity is deleted in persistent source.
		/// </summary>
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
		#endregion Step 5: Delete

#region Step 6: SerializeEntity
		/// <summary>
		///  Test Design Step: 
		/// 		SerializeEntity
		///  Verify method can serialize and temporary file exists.
		/// </summary>
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}
		#endregion Step 6: SerializeEntity

#region Step 7: DeserializeEntity
		/// <summary>
		///  Test Design Step: 
		/// 		DeserializeEntity
		///  Verify method can deserialize and no exception throwns at that time.
		/// </summary>
		[Test]
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}
		#endregion Step 7: DeserializeEntity

#region Step 8: SerializeCollection
		/// <summary>
		///  Test Design Step: 
		/// 		SerializeCollection
		///  Verify method can serialize and temporary file exists.
		/// </summary>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}
		#endregion Step 8: SerializeCollection

#region Step 9: DeserializeCollection
		/// <summary>
		///  Test Design Step: 
		/// 		DeserializeCollection
		///  Verify method can deserialize and no exception throwns at that time.
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}
		#endregion Step 9: DeserializeCollection
		
#region Step 10: FK

		/// <summary>
		///  Test Design Step: 
		///  	FK
		///  Verify method returns true.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		#endregion Step 10: FK
		
#region Step 11: IX

		/// <summary>
		///  Test Design Step: 
		///  	IX
		///  Verify method returns true.
		///  Verify that Entity is saved to persistent source.
		/// </summary>
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}
		#endregion Step 11: IX
		
#region Step 20: TestEntityHelper
		/// <summary>
		/// 	Test: TestEntityHelper
		/// 	Description - Tests the clone and copy Helper methods
		/// 	Verifies preperly run the tests.  Return should be true.
		///			
		/// </summary>
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}
		#endregion Step 20: TestEntityHelper
		
		/// <summary>
		/// 	Test: TestFindByQuery
		/// 	Description - Tests finding the inserted entity by a query on its values
		/// 	Verifies exactly one record is found.
		///			
		/// </summary>
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}

		///<summary>
		///	CreateMockInstance
		///  
		/// </summary>
		public static TbJualTiketTravel CreateMockInstance(TransactionManager tm)
		{
			// Random values are set first and SetSpecialTestData runs afterwards, so any override
			// placed there replaces the random value.
			TbJualTiketTravel entity = CreateMockInstance_Generated(tm);
			
            SetSpecialTestData(entity);
			return entity;
		}

		/// <summary>
		///     UpdateMockInstance
		///     Update a mock object after its to be "updated"
		/// </summary>
		public static void UpdateMockInstance(TransactionManager tm, TbJualTiketTravel entity)
		{
			UpdateMockInstance_Generated(tm, entity);
			
			// Applied after the random update as well, so that an override also holds for the data
			// sent by Update.
			SetSpecialTestData(entity);
		}
		
        /// <summary>
        /// Place any custom values or overrides here.
        /// </summary>
        private static void SetSpecialTestData(TbJualTiketTravel entity)
        {
        }
	}
}
