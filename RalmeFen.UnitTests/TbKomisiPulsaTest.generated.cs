/*
 * Generated body of the TbKomisiPulsa fixture. Most steps build a random entity through
 * CreateMockInstance, insert it with DataRepository.TbKomisiPulsaProvider inside a transaction
 * from CreateTransaction, and assert on the provider's boolean or collection result. The
 * serialization steps round-trip one entity and a one-item TList through fixed XML files in the
 * temp folder: one step writes the file, and the next reads it and deletes it. No step calls
 * Commit on the transaction manager. The factory methods at the end fill every column, and the
 * update variant leaves the key column alone so the inserted row can still be addressed.
 */
#region using directives
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Collections.Generic;

using RalmeFen.Data.Bases;
using RalmeFen.Data;
using RalmeFen.Entities;

using NUnit.Framework;
#endregion using directives



namespace RalmeFen.UnitTests
{
	///<summary>
	///	This class is for unit testing tests purpose the TbKomisiPulsa Entity
	///</summary>
	[TestFixture]
	public partial class TbKomisiPulsaTest
	{		
		#region Init & CleanUp	
		
		// Init Class
		public static void Init_Generated()
		{
			System.Console.WriteLine(new String('-', 75));
            // The header names the active provider, so the console output shows which data backend
            // the run used.
            System.Console.WriteLine(@"-- Testing the TbKomisiPulsa Entity with the {0} --", DataRepository.Provider.Name);
			System.Console.WriteLine(new String('-', 75));
		}	

        // CleanUp	
        public static void CleanUp_Generated()
        {			
			System.Console.WriteLine(@"All Tests Completed");			
			System.Console.WriteLine();
        }
		#endregion Init & CleanUp		

		#region Test Case Methods

		
		private void Step_01_Insert_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				this.mock = CreateMockInstance(tm);
				
				// The boolean result of Insert is the pass condition. The inserted entity stays in
				// this.mock for later steps.
				Assert.IsTrue(DataRepository.TbKomisiPulsaProvider.Insert(tm, this.mock), "Insert failed");
				System.Console.WriteLine("DataRepository.TbKomisiPulsaProvider.Insert(mock):");
				System.Console.WriteLine(this.mock);
			}
		}
		
		
		private void Step_02_SelectAll_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{
				// The -1 is always overwritten through the out parameter. The assertion accepts
				// any total of 0 or more, so an empty table still passes.
				int count = -1;
				this.mockCollection = DataRepository.TbKomisiPulsaProvider.Find(tm, null, String.Empty, 0, 10, out count);
				Assert.IsTrue(count >=0 && this.mockCollection != null, "Query Failed to issue Find Command.");
				System.Console.WriteLine("DataRepository.TbKomisiPulsaProvider.Find():");				
				System.Console.WriteLine(this.mockCollection);
				
				// Get Paged
				count = -1;
				// Runs the same check through GetPaged with arguments 0 and 10. The result
				// replaces the collection returned by Find.
				this.mockCollection = DataRepository.TbKomisiPulsaProvider.GetPaged(tm, 0, 10, out count);
                Assert.IsTrue(count >=0 && this.mockCollection != null, "Query Failed to issue GetPaged Command.");
				System.Console.WriteLine("#get paged count: " + count.ToString());				
			}
		}
		
		private void Step_03_DeepLoad_Generated()
		{		
			using(TransactionManager tm = CreateTransaction())
			{								
				// Create a new instance for testing
				int totalCount = -1;
								
				// This mock is never inserted. It is only appended to the fetched page, and only
				// when that page is not empty.
				this.mock = CreateMockInstance(tm);
				
				// Get a page of stored instances
				this.mockCollection = DataRepository.TbKomisiPulsaProvider.GetPaged(tm, 0, 10, out totalCount);
								
				// This sets the deep load method
		        DataRepository.TbKomisiPulsaProvider.DeepLoading += new EntityProviderBaseCore<TbKomisiPulsa, TbKomisiPulsaKey>.DeepLoadingEventHandler(delegate(object sender, DeepSessionEventArgs e)
{

                    // Cancels deep loading once the session holds more than three entries. For
                    // example, a Count of 4 sets Cancel, which stops the walk that DeepLoad makes.
                    if (e.DeepSession.Count > 3)
                        e.Cancel = true;

                }); 
				
				// Confirm that there is at least 1 item in the collection
				if ( this.mockCollection.Count > 0 )
				{
					// Deep Load the entities
					DataRepository.TbKomisiPulsaProvider.DeepLoad(tm, mockCollection[0] as TbKomisiPulsa );
					System.Console.WriteLine("TbKomisiPulsa instance correctly deep loaded at 1 level.");
					
					// Add the one item to our collection
				    this.mockCollection.Add(this.mock);										
				}
			}
		}

		private void Step_04_Update_Generated()
		{		
			using(TransactionManager tm = CreateTransaction())
			{						
				// Create a new instance for testing
				TbKomisiPulsa entity = CreateMockInstance(tm);
				// The entity must be inserted before UpdateMockInstance changes its non-key
				// columns, so that Update has an existing row with the same IdTransaksii.
				Assert.IsTrue(DataRepository.TbKomisiPulsaProvider.Insert(tm, entity), "Insert failed");

				// Update it with new values
				UpdateMockInstance(tm, entity);
				
				// Update the entity
				Assert.IsTrue(DataRepository.TbKomisiPulsaProvider.Update(tm, entity), "Update failed.");
				System.Console.WriteLine("DataRepository.TbKomisiPulsaProvider.Update(mock):");
				System.Console.WriteLine(entity);
			}
		}

		private void Step_05_Delete_Generated()
		{			
			using(TransactionManager tm = CreateTransaction())
			{
				// Create a new instance for testing
				this.mock = CreateMockInstance(tm);
				// Insert it so we can delete
				DataRepository.TbKomisiPulsaProvider.Insert(tm, mock);

				// The Insert result above is not asserted. The Delete result alone decides this
				// test.
				Assert.IsTrue(DataRepository.TbKomisiPulsaProvider.Delete(tm, mock), "Delete failed.");				
				System.Console.WriteLine("DataRepository.TbKomisiPulsaProvider.Delete(mock):");
				System.Console.WriteLine(this.mock);
			}
		}
		
		private void Step_06_SerializeEntity_Generated()
		{		
			using(TransactionManager tm = CreateTransaction())
			{						
				// Create a new instance for testing
				this.mock = CreateMockInstance(tm);
				
				// Serialize the current entity to Xml
				string savedFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiPulsa.xml");
				
				// The fixed file name is the handoff to Step_07, which fails its existence check
				// if this step has not run first.
				EntityHelper.SerializeXml(this.mock, savedFile);		
								
				Assert.IsTrue(System.IO.File.Exists(savedFile), "Serialized mock not found");
				
				System.Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		private void Step_07_DeserializeEntity_Generated()
		{
			string savedFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiPulsa.xml");
			
			Assert.IsTrue(File.Exists(savedFile), "Serialized mock file not found to deserialize");
			
			using ( StreamReader reader = System.IO.File.OpenText(savedFile) )
			{
				// The deserialized object is not inspected. The step passes as long as reading and
				// parsing do not throw, and it then deletes the file.
				object o = EntityHelper.DeserializeEntityXml<TbKomisiPulsa>(reader.ReadToEnd());
				reader.Close();
			}
			
            System.IO.File.Delete(savedFile);
			
			System.Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		private void Step_08_SerializeCollection_Generated()
		{		
			using (TransactionManager tm = CreateTransaction())
			{										
				// Serialize the current collection to Xml
				string savedFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiPulsaCollection.xml");
				
				mock = CreateMockInstance(tm);
				
				TList<TbKomisiPulsa> temp = new TList<TbKomisiPulsa>();				
				temp.Add(this.mock);
				// Wraps the mock in a one-item TList so the collection path of SerializeXml is
				// exercised. Step_09 reads this file back.
				EntityHelper.SerializeXml(temp, savedFile);
				
				Assert.IsTrue(System.IO.File.Exists(savedFile), "Serialized mock collection not found");
				
				System.Console.WriteLine("TList<TbKomisiPulsa> correctly serialized to a temporary file.");
			}
		}
		
		private void Step_09_DeserializeCollection_Generated()
		{		
			
			string savedFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiPulsaCollection.xml");
			
			Assert.IsTrue(File.Exists(savedFile), "Serialized mock file not found to deserialize");
			
			// Uses XmlSerializer directly instead of EntityHelper, so TList<TbKomisiPulsa> itself
			// must be XML-serializable for this step to pass.
			XmlSerializer xs = new XmlSerializer(typeof(TList<TbKomisiPulsa>));
			using ( FileStream stream = new FileStream(savedFile, System.IO.FileMode.Open) )
			{
				TList<TbKomisiPulsa> o = (TList<TbKomisiPulsa>) xs.Deserialize(stream);
				stream.Close();
			}
			
			System.IO.File.Delete(savedFile);
			
			System.Console.WriteLine("TList<TbKomisiPulsa> correctly deserialized from a temporary file.");
		}
		
		private void Step_10_FK_Generated()
		{		
			using (TransactionManager tm = CreateTransaction())
			{					
				// Create a new instance for testing
				TbKomisiPulsa entity = CreateMockInstance(tm);
				// Only the insert is checked here.
				bool isSuccess = DataRepository.TbKomisiPulsaProvider.Insert(tm, entity);
				Assert.IsTrue(isSuccess, "Could Not Test FK, Insert Failed");													
			}
		}
		private void Step_11_IX_Generated()
		{		
			using (TransactionManager tm = CreateTransaction())
			{			
				// Create a new instance for testing
				TbKomisiPulsa entity = CreateMockInstance(tm);
				// The insert must succeed before the lookup by IdTransaksii, the column the
				// factory fills with a fresh random string.
				bool isSuccess = DataRepository.TbKomisiPulsaProvider.Insert(tm, entity);
				Assert.IsTrue(isSuccess, "Could Not Test IX, Insert Failed");		
				
				// GetByIdTransaksii
				TbKomisiPulsa mock = DataRepository.TbKomisiPulsaProvider.GetByIdTransaksii(tm, entity.IdTransaksii);	
			}
		}
		
		private void Step_20_TestEntityHelper_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{	
				this.mock = CreateMockInstance(tm);
				TbKomisiPulsa target = this.mock.Copy();
				target = (TbKomisiPulsa) this.mock.Clone();				
				// ValueEquals compares the clone with its source, field by field as the entity
				// defines it.
				Assert.IsTrue(TbKomisiPulsa.ValueEquals(target, mock), "Clone is not working");				
			}
		} 	
		
		private void Step_30_TestFindByQuery_Generated()
		{
			using(TransactionManager tm = CreateTransaction())
			{						
				// Create a new instance for testing
				TbKomisiPulsa entity = CreateMockInstance(tm);
				bool isSuccess = DataRepository.TbKomisiPulsaProvider.Insert(tm, entity);
				Assert.IsTrue(isSuccess, "Could Not Test FindByQuery, Insert Failed");
				
				// Create a new query and find the instance again
				// by using all available columns/properties
				TbKomisiPulsaQuery query = new TbKomisiPulsaQuery();			
				// IdTransaksii and Saldo are always added as conditions. The other columns are
				// added only when they hold a value, so a null field never becomes a filter. Every
				// value is passed in its ToString form.
				query.AppendEquals(TbKomisiPulsaColumn.IdTransaksii, entity.IdTransaksii.ToString());if ( entity.Tanggal.HasValue ) 
                    		query.AppendEquals(TbKomisiPulsaColumn.Tanggal, entity.Tanggal.ToString());if ( entity.NoHp != null ) 
                    		query.AppendEquals(TbKomisiPulsaColumn.NoHp, entity.NoHp.ToString());if ( entity.Kode != null ) 
                    		query.AppendEquals(TbKomisiPulsaColumn.Kode, entity.Kode.ToString());if ( entity.Iset.HasValue ) 
                    		query.AppendEquals(TbKomisiPulsaColumn.Iset, entity.Iset.ToString());if ( entity.Jual.HasValue ) 
                    		query.AppendEquals(TbKomisiPulsaColumn.Jual, entity.Jual.ToString());if ( entity.Fee.HasValue ) 
                    		query.AppendEquals(TbKomisiPulsaColumn.Fee, entity.Fee.ToString());if ( entity.TopUp.HasValue ) 
                    		query.AppendEquals(TbKomisiPulsaColumn.TopUp, entity.TopUp.ToString());			query.AppendEquals(TbKomisiPulsaColumn.Saldo, entity.Saldo.ToString());if ( entity.IdCabang != null ) 
                    		query.AppendEquals(TbKomisiPulsaColumn.IdCabang, entity.IdCabang.ToString());				
				TList<TbKomisiPulsa> results = DataRepository.TbKomisiPulsaProvider.Find(tm, query);								
				// Exactly one match is required. This relies on the random key and text values not
				// colliding with any row already stored.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");				
			} // tm
		} 
		

	
		#endregion Test Case Methods

		#region Test Data Setup Methods

		
		public static TbKomisiPulsa CreateMockInstance_Generated(TransactionManager tm)
		{
			TbKomisiPulsa entity = new TbKomisiPulsa();
			// Text columns are filled with RandomString(24, false). The IdTransaksii set here is
			// the value that Step_11 looks up and Step_30 filters on.
			entity.IdTransaksii = TestUtility.Instance.RandomString(24, false);
			// Every nullable column gets a value, so for a mock from this factory each HasValue
			// and null check in Step_30 takes its add branch.
			entity.Tanggal = TestUtility.Instance.RandomDateTime();
			entity.NoHp = TestUtility.Instance.RandomString(24, false);
			entity.Kode = TestUtility.Instance.RandomString(24, false);
			entity.Iset = TestUtility.Instance.RandomShort();
			entity.Jual = TestUtility.Instance.RandomShort();
			entity.Fee = TestUtility.Instance.RandomShort();
			entity.TopUp = TestUtility.Instance.RandomShort();
			entity.Saldo = TestUtility.Instance.RandomShort();
			entity.IdCabang = TestUtility.Instance.RandomString(24, false);			
			
			TList<TbKomisiPulsa> source = new TList<TbKomisiPulsa>();
			source.Add(entity);
			source.Remove(entity);
			
			return entity;			
		}
	

		
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbKomisiPulsa mock)
		{			
			// Leaves IdTransaksii untouched so that Update in Step_04 addresses the row just
			// inserted. Every other column is given a new random value.
			mock.Tanggal = TestUtility.Instance.RandomDateTime();
			mock.NoHp = TestUtility.Instance.RandomString(24, false);
			mock.Kode = TestUtility.Instance.RandomString(24, false);
			mock.Iset = TestUtility.Instance.RandomShort();
			mock.Jual = TestUtility.Instance.RandomShort();
			mock.Fee = TestUtility.Instance.RandomShort();
			mock.TopUp = TestUtility.Instance.RandomShort();
			mock.Saldo = TestUtility.Instance.RandomShort();
			mock.IdCabang = TestUtility.Instance.RandomString(24, false);			
		}
		
		#endregion Test Data Setup Methods
		
	} // End Class
} // End namespace
