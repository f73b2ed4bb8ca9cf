/*
 * NUnit fixture that exercises the TbTranscabangbon data provider and entity helpers against
 * whatever provider DataRepository is configured with: insert, paged find, deep load, update,
 * delete, XML round trips, key lookup, cloning and query-based find. Each database step opens its
 * own transaction through CreateTransaction and builds fresh random data through
 * CreateMockInstance, so steps do not reuse rows. No step calls Commit on its transaction. The
 * serialization steps pass data through fixed temp-file names: Step_07 reads the file Step_06
 * writes and Step_09 reads the file Step_08 writes, so a reader run without its writer fails its
 * existence assertion.
 */
namespace RalmeFen.UnitTests
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	
	using NUnit.Framework;
	
	using RalmeFen.Entities;
	using RalmeFen.Data;
	using RalmeFen.Data.Bases;
	
	[TestFixture]
	public class TbTranscabangbonTest
	{		
		/// <summary>
		/// Shared entity that Step_01, Step_03, Step_05, Step_06, Step_08 and Step_20 each
		/// overwrite with a new mock, so no step can rely on the value another step left here.
		/// </summary>
		protected RalmeFen.Entities.TbTranscabangbon mock;
		/// <summary>
		/// Last page of rows read by Step_02 or Step_03; each of those steps replaces it before
		/// reading it.
		/// </summary>
		protected RalmeFen.Entities.TList<TbTranscabangbon> mockCollection;
	
		/// <summary>
		/// Returns null when the provider reports no transaction support, and callers then pass
		/// that null to the provider methods. A using block over a null reference is legal in C#
		/// and simply skips Dispose.
		/// </summary>
		protected static RalmeFen.Data.TransactionManager CreateTransaction()
		{
			RalmeFen.Data.TransactionManager tm = null;

			// Create a new transaction if it is supported
			if ( RalmeFen.Data.DataRepository.Provider.IsTransactionSupported )
			{		
				// Create a new transacting manager.
				tm = RalmeFen.Data.DataRepository.Provider.CreateTransaction();
			
		        // Each caller's work runs inside this transaction at ReadCommitted isolation.
		        tm.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
			}			
			
			return tm;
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
		public static void Init_Generated()
		{
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the TbTranscabangbon Entity with the {0} --", RalmeFen.Data.DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}

		/// <summary>
		/// Runs once after all tests in the fixture and only writes a completion line.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
			
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}
		/// <summary>
		/// Passes the transaction into both the mock builder and Insert, so the new row is written
		/// inside that transaction.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			// Create a new transaction, if supported
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				
				Assert.IsTrue( DataRepository.TbTranscabangbonProvider.Insert(tm, mock), "Insert failed" ); 
				Console.WriteLine( "DataRepository.TbTranscabangbonProvider.Insert(mock):" );
				Console.WriteLine( mock );
			}
		}
		
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
		
		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Load the first page of records from the table
				int count = -1;
				// Reads from row index 0 with a page length of 10, so at most the first ten rows
				// come back and count receives the total reported by the provider.
				mockCollection = DataRepository.TbTranscabangbonProvider.Find(tm, null, "", 0, 10, out count);
			        	
				// Passes on an empty table as well, since only a non-negative count and a non-null
				// list are required.
				Assert.IsTrue( count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				
				Console.WriteLine( "DataRepository.TbTranscabangbonProvider.Find():" );
				Console.WriteLine( mockCollection );
				
				// Get the records using paging
				count = -1;
				// Same 0 and 10 paging through GetPaged, checked the same way as Find above.
				mockCollection = DataRepository.TbTranscabangbonProvider.GetPaged(tm, 0, 10, out count);
				
				Assert.IsTrue( count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				
                Console.WriteLine("#get paged count: " + count.ToString());
			}
		}

		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
		
		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				int count = -1;
				mock = CreateMockInstance(tm);
				mockCollection = DataRepository.TbTranscabangbonProvider.GetPaged(tm, 0, 10, out count);
				
				// The handler cancels deep loading once the session holds more than three entries;
				// for example a fourth entry makes Count equal 4, which is greater than 3, so
				// Cancel is set and loading stops there.
				DataRepository.TbTranscabangbonProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e)
				{
					if (e.DeepSession.Count > 3)
						e.Cancel = true;
				};
				
				// Select the first one from the collection and deep load it
				if (mockCollection.Count > 0)
				{
					// Runs only when the paged read returned at least one row, so on an empty
					// table this step asserts nothing and still passes.
					DataRepository.TbTranscabangbonProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbTranscabangbon instance correctly deep loaded at 1 level.");
					mockCollection.Add(mock);
				}
			}
		}
		
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}
		
		private void Step_04_Update_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// First insert a new TbTranscabangbon
				RalmeFen.Entities.TbTranscabangbon entity = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbTranscabangbonProvider.Insert(tm, entity), "Insert failed");
				
				// Next update its data
				UpdateMockInstance(tm, entity);  
				// Update works on the row just inserted because UpdateMockInstance leaves
				// IdTransaksi as it was.
				Assert.IsTrue(DataRepository.TbTranscabangbonProvider.Update(tm, entity), "Update failed." ); 
				
				Console.WriteLine( "DataRepository.TbTranscabangbonProvider.Update(mock):" );
				Console.WriteLine( entity );
			}
		}

		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
		
		private void Step_05_Delete_Generated()
		{
			// Create a new transaction, if supported
			using (TransactionManager tm = CreateTransaction())
			{
			    mock = CreateMockInstance(tm);

				// The row has to exist before Delete can remove it, and only the Delete result is
				// asserted.
				DataRepository.TbTranscabangbonProvider.Insert(tm, mock); 
				Assert.IsTrue( DataRepository.TbTranscabangbonProvider.Delete(tm, mock), "Delete failed.");
				Console.WriteLine( "DataRepository.TbTranscabangbonProvider.Delete(mock):" );
				Console.WriteLine( mock );
			}
		}

		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}
		
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// The mock is never inserted; this step only checks that SerializeXml writes a
				// file at the fixed temp path, replacing any earlier file of that name.
				mock = CreateMockInstance(tm);
				
				// Create a temporary file name
				String tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_TbTranscabangbon.xml");
					
				// Serialize mock to file
				EntityHelper.SerializeXml(mock, tempFile);
									
				// Exists?
				Assert.IsTrue(System.IO.File.Exists(tempFile), "Serialized mock not found");

				Console.WriteLine("mock correctly serialized to a temporary file.");				
			}
		}

		[Test]
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}
		
		private void Step_07_DeserializeEntity_Generated()
		{
			// Create a temporary file name, same as used by Step_06_SerializeEntity
			String tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_TbTranscabangbon.xml");
			
			// Fails unless Step_06 has already written the file.
			Assert.IsTrue(System.IO.File.Exists(tempFile), "Serialized mock file not found to deserialize");
			
			using (System.IO.StreamReader stream = System.IO.File.OpenText(tempFile))
			{
				// The deserialized object is not inspected, so the step passes whenever parsing
				// does not throw.
				object entity = EntityHelper.DeserializeEntityXml<TbTranscabangbon>(stream.ReadToEnd());
				stream.Close();
			}
			
			// Delete temp file
			System.IO.File.Delete(tempFile);
			
			Console.WriteLine("mock correctly deserialized from a temporary file.");							
		}

		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}
		
		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Create a temporary file name
				String tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_TbTranscabangbonCollection.xml");
					
				mock = CreateMockInstance(tm);
				
				// Wraps the single mock in a fresh one-item list so the collection form of
				// SerializeXml is exercised.
				TList<TbTranscabangbon> _tbTranscabangbonCollection = new TList<TbTranscabangbon>();
				_tbTranscabangbonCollection.Add(mock);
				
				// Serialize collection to file
				EntityHelper.SerializeXml(_tbTranscabangbonCollection, tempFile);
		
				// Exists?
				Assert.IsTrue(System.IO.File.Exists(tempFile), "Serialized mock collection not found");

				Console.WriteLine("TList<TbTranscabangbon> correctly serialized to a temporary file.");				
			}
		}

		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}
		
		private void Step_09_DeserializeCollection_Generated()
		{
			// Create a temporary file name, same as used by Step_08_SerializeCollection
			String tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_TbTranscabangbonCollection.xml");
			
			Assert.IsTrue(System.IO.File.Exists(tempFile), "Serialized mock file not found to deserialize");
			
			// Reads the collection back with a plain XmlSerializer for TList rather than through
			// EntityHelper, so the file written by Step_08 must also be readable by the standard
			// serializer.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(RalmeFen.Entities.TList<TbTranscabangbon>));
			using (System.IO.FileStream fileStream = new System.IO.FileStream(tempFile, System.IO.FileMode.Open))
			{
				TList<TbTranscabangbon> _tbTranscabangbon = (TList<TbTranscabangbon>) xmlSerializer.Deserialize(fileStream);
				fileStream.Close();	
			}
		
			// Removing the file after reading keeps the next run's existence check meaningful.
			System.IO.File.Delete(tempFile);
			Console.WriteLine("TList<TbTranscabangbon> correctly deserialized from a temporary file.");							
		}


		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		
		private void Step_10_FK_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Create a new instance of the entity
				RalmeFen.Entities.TbTranscabangbon _tbTranscabangbon = CreateMockInstance(tm);
				
				// The insert succeeding is the only condition this step checks.
				bool result = DataRepository.TbTranscabangbonProvider.Insert(tm, _tbTranscabangbon);
				Assert.IsTrue(result, "Could Not Test FK, Insert Failed");
				
				
			}
		}
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}
		
		private void Step_11_IX_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Create a new instance of the entity
				RalmeFen.Entities.TbTranscabangbon _tbTranscabangbon = CreateMockInstance(tm);
				
				bool result = DataRepository.TbTranscabangbonProvider.Insert(tm, _tbTranscabangbon);
				Assert.IsTrue(result, "Could Not Test IX, Insert Failed");


				// Looks up the inserted row by its IdTransaksi value within the same transaction.
				TbTranscabangbon entity = DataRepository.TbTranscabangbonProvider.GetByIdTransaksi(tm, _tbTranscabangbon.IdTransaksi);
				
				
			}
		}
		
		
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}
		
		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Copy and Clone are both called, but only the Clone result is kept and compared
				// field by field through ValueEquals.
				mock = CreateMockInstance(tm);

				// Copy data to a new instance
				TbTranscabangbon copy = mock.Copy();
				
				// Make a deep copy
				copy = (TbTranscabangbon) mock.Clone();
				
				// Value compare mock and the copy
				Assert.IsTrue(TbTranscabangbon.ValueEquals(copy, mock), "Clone is not working");
				
				
			}
		}
		
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		
		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Create a new instance of the entity
				RalmeFen.Entities.TbTranscabangbon _tbTranscabangbon = CreateMockInstance(tm);
				
				bool result = DataRepository.TbTranscabangbonProvider.Insert(tm, _tbTranscabangbon);
				Assert.IsTrue(result, "Could Not Test FindByQuery, Insert Failed");

				// Create a Query and get a new record
				TbTranscabangbonQuery query = new TbTranscabangbonQuery();

				// Every column of the new row is added as an equality condition, with each value
				// turned into a string by ToString.
				query.AppendEquals(TbTranscabangbonColumn.IdCabang, _tbTranscabangbon.IdCabang.ToString());
				query.AppendEquals(TbTranscabangbonColumn.IdTransaksi, _tbTranscabangbon.IdTransaksi.ToString());
				// The remaining columns are appended only when non-null, so a null field adds no
				// condition instead of an equality against null.
				if (_tbTranscabangbon.Nama != null)
					query.AppendEquals(TbTranscabangbonColumn.Nama, _tbTranscabangbon.Nama.ToString());
				if (_tbTranscabangbon.Tanggal != null)
					query.AppendEquals(TbTranscabangbonColumn.Tanggal, _tbTranscabangbon.Tanggal.ToString());
				if (_tbTranscabangbon.TanggalBerangkat != null)
					query.AppendEquals(TbTranscabangbonColumn.TanggalBerangkat, _tbTranscabangbon.TanggalBerangkat.ToString());
				if (_tbTranscabangbon.Nominal != null)
					query.AppendEquals(TbTranscabangbonColumn.Nominal, _tbTranscabangbon.Nominal.ToString());
				if (_tbTranscabangbon.Bayar != null)
					query.AppendEquals(TbTranscabangbonColumn.Bayar, _tbTranscabangbon.Bayar.ToString());
				if (_tbTranscabangbon.Sisa != null)
					query.AppendEquals(TbTranscabangbonColumn.Sisa, _tbTranscabangbon.Sisa.ToString());
				if (_tbTranscabangbon.Pelunasan != null)
					query.AppendEquals(TbTranscabangbonColumn.Pelunasan, _tbTranscabangbon.Pelunasan.ToString());
				if (_tbTranscabangbon.Keterangan != null)
					query.AppendEquals(TbTranscabangbonColumn.Keterangan, _tbTranscabangbon.Keterangan.ToString());
				
				TList<TbTranscabangbon> tbTranscabangbonCollection = DataRepository.TbTranscabangbonProvider.Find(tm, query);
				// Requires exactly one match, so any other row already equal on every appended
				// column would make this assertion fail.
				Assert.IsTrue(tbTranscabangbonCollection.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
		
		/// <summary>
		/// Builds the random entity first and then applies SetSpecialTestData, so any fixed values
		/// placed there override the random ones; that method is currently empty.
		/// </summary>
		public static RalmeFen.Entities.TbTranscabangbon CreateMockInstance(RalmeFen.Data.TransactionManager tm)
		{
			RalmeFen.Entities.TbTranscabangbon entity = CreateMockInstance_Generated(tm);
			SetSpecialTestData(entity);
			return entity;
		}

		/// <summary>
		/// Creates a new TbTranscabangbon instance for testing.
		/// </summary>
		public static RalmeFen.Entities.TbTranscabangbon CreateMockInstance_Generated(RalmeFen.Data.TransactionManager tm)
		{
			RalmeFen.Entities.TbTranscabangbon entity = new RalmeFen.Entities.TbTranscabangbon();
	
			// Every field receives a random value from the shared TestUtility instance, so two
			// calls give different keys and rows.
			entity.IdCabang = TestUtility.Instance.RandomString(24, false);
			entity.IdTransaksi = TestUtility.Instance.RandomString(24, false);
			entity.Nama = TestUtility.Instance.RandomString(24, false);
			entity.Tanggal = TestUtility.Instance.RandomDateTime();
			entity.TanggalBerangkat = TestUtility.Instance.RandomDateTime();
			entity.Nominal = TestUtility.Instance.RandomShort();
			entity.Bayar = TestUtility.Instance.RandomShort();
			entity.Sisa = TestUtility.Instance.RandomShort();
			entity.Pelunasan = TestUtility.Instance.RandomShort();
			entity.Keterangan = TestUtility.Instance.RandomString(24, false);

			TList<TbTranscabangbon> save = new TList<TbTranscabangbon>();
			save.Add(entity);
			save.Remove(entity);
		    
			return entity;
		}
		
		// call this method after all inserts are complete to test updating
		public static void UpdateMockInstance(RalmeFen.Data.TransactionManager tm, RalmeFen.Entities.TbTranscabangbon mock)
		{
			// Same two-stage pattern as CreateMockInstance: random replacement values first, then
			// SetSpecialTestData.
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Updates an existing TbTranscabangbon instance for testing.
		/// </summary>
		public static void UpdateMockInstance_Generated(RalmeFen.Data.TransactionManager tm, RalmeFen.Entities.TbTranscabangbon mock)
		{
			// Every non-key column is given a new random value, so Update in Step_04 writes a
			// changed row.
			mock.IdCabang = TestUtility.Instance.RandomString(24, false);
			// IdTransaksi is the primary key and stays unchanged
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			mock.TanggalBerangkat = TestUtility.Instance.RandomDateTime();
			mock.Nominal = TestUtility.Instance.RandomShort();
			mock.Bayar = TestUtility.Instance.RandomShort();
			mock.Sisa = TestUtility.Instance.RandomShort();
			mock.Pelunasan = TestUtility.Instance.RandomShort();
			mock.Keterangan = TestUtility.Instance.RandomString(24, false);
		}
		
		/// <summary>
		/// Sets up special data.
		/// </summary>
		private static void SetSpecialTestData(RalmeFen.Entities.TbTranscabangbon mock)
		{
		}
	}
}
