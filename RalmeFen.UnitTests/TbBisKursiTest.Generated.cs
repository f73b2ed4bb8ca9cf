using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using NUnit.Framework;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
/// <summary>
///	This class is used to test methods inside
///	the TbBisKursiProvider class.
/// </summary>
public partial class TbBisKursiTest
{
    // Variables defined in this test file

    

    /// <summary>
    ///	Test mock instance.
    /// </summary>
    protected TbBisKursi mock;

    /// <summary>
    ///  To variable to hold collection of mock objects.
    /// </summary>
    protected TList<TbBisKursi> mockCollection;

    /// <summary>
    ///  Variable defined to handle nested entity operations for Deep Save and Deep Load.
    /// </summary>
    private static EntityProviderBaseCore<TbBisKursi, TbBisKursiKey>.DeepLoadingEventHandler deepLoadingHandler;
    

    /// <summary>
    ///	Create and Begin a Transaction for Test.
    /// </summary>
    protected static TransactionManager CreateTransaction()
    {
	    // Stays null when the provider cannot do transactions; the using blocks below accept a
	    // null resource, so every step then runs without one.
	    TransactionManager transaction = null;
	    if (DataRepository.Provider.IsTransactionSupported)
	    {
		    // The transaction is opened but never committed in any step, so disposing it at the
		    // end of each using block is what is relied on to discard the rows written by that
		    // test.
		    transaction = DataRepository.Provider.CreateTransaction();
		    // ReadCommitted lets a step read only committed rows from other sessions, while still
		    // seeing its own uncommitted inserts within this transaction.
		    transaction.BeginTransaction(IsolationLevel.ReadCommitted);
	    }
	    return transaction;
    }

    /// <summary>
	///  This method is called before any tests have been performed.
	/// </summary> 
    public static void Init_Generated()
    {
        Console.WriteLine(new string('-',75));
        // The {0} placeholder takes the provider name, so the log shows which data provider the
        // run used.
        Console.WriteLine("-- Testing the TbBisKursi Entity with the {0} --", DataRepository.Provider.Name);
        Console.WriteLine(new string('-',75));

        
    }

    /// <summary>
	///	This method is evoked after all of the tests have been performed.
	/// </summary>
    public static void CleanUp_Generated()
    {
        Console.WriteLine("All Tests Completed");
        Console.WriteLine();
    }

	/// <summary>
    ///	Test TbBisKursiProvider.Insert() Method.
    /// </summary>
    /// <remarks>
    /// TbBisKursi Mock Instance will be Initialized and Saved to Database Successfully.
    /// </remarks>
	private void Step_01_Insert_Generated()
	{
	    // The insert is never committed, so the mock row is not expected to outlive this block
	    // when a transaction exists.
	    using ( TransactionManager transaction = CreateTransaction() )
	    {
            // step 01: Creation of test entity
            mock = CreateMockInstance(transaction);

            // step 02 : Insert Entity Test Data
            Assert.IsTrue(DataRepository.TbBisKursiProvider.Insert(transaction, mock), "Insert failed");
            Console.WriteLine("DataRepository.TbBisKursiProvider.Insert(mock):");            
            // The mock field keeps this instance after the block ends, but its row may already be
            // rolled back, so later steps should not count on finding it in the database.
            Console.WriteLine(mock);            
        }        
    }
    /// <summary>
    ///	Test TbBisKursiProvider.Find() and GetPaged().
    /// </summary>
    /// <remarks>
    /// Reads a page of records from the Database Successfully.
    /// </remarks>
    private void Step_02_SelectAll_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
		    int count = -1;
		    // The null filter and empty sort ask for an unfiltered first page: start index 0, page
		    // size 10, so at most 10 rows come back while count receives the total.
		    mockCollection = DataRepository.TbBisKursiProvider.Find(transaction, null, "", 0, 10, out count);

		    // Only the call is checked, not the content; an empty table passes with count 0 and an
		    // empty collection.
		    Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");

		    Console.WriteLine("DataRepository.TbBisKursiProvider.Find():");
		    Console.WriteLine(mockCollection);
		    
		    // test GetPaged with same query filter
		    count = -1;
		    mockCollection = DataRepository.TbBisKursiProvider.GetPaged(transaction, 0, 10, out count);

		    Assert.IsTrue(count >= 0  && mockCollection != null, "Query Failed to issue GetPaged Command."); 
		    Console.WriteLine("#get paged count: " + count);
	    }
    }

	/// <summary>
    ///	TbBisKursiProvider.DeepLoad() Test.
    /// </summary>
    /// <remarks>
    /// DeepLoad will fetch the entity instance with all first level Property References Loaded Successfully..
    /// </remarks>
	private void Step_03_DeepLoad_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
		    int count = -1;
			mock = CreateMockInstance(transaction);
			mockCollection = DataRepository.TbBisKursiProvider.GetPaged(transaction, 0, 10, out count);
			// This anonymous handler is added and never removed, so every time this test runs
			// another one piles up on the shared provider's DeepLoading event.
			DataRepository.TbBisKursiProvider.DeepLoading += new EntityProviderBaseCore<TbBisKursi, TbBisKursiKey>.DeepLoadingEventHandler(delegate(object sender, DeepSessionEventArgs e)
            {
                // The cast assumes DeepSession is a List<string>; any other type throws
                // InvalidCastException here.
                List<string> list = (List<string>) e.DeepSession;
                // Cancelling once more than three entries are in the session caps how far nested
                // loading goes, for example at the fourth related type.
                if ( list.Count > 3 )
                {
                    e.Cancel = true;
                }
            });

            // On an empty table nothing is deep loaded and the step still passes.
            if ( mockCollection.Count > 0 )
            {
                DataRepository.TbBisKursiProvider.DeepLoad(transaction, mockCollection[0]);
                Console.WriteLine("TbBisKursi instance correctly deep loaded at 1 level.");
                // The mock is added only in memory; it is never inserted, so the database is
                // unchanged.
                mockCollection.Add(mock);
            } 
        }       
	}
	/// <summary>
    ///	Test TbBisKursiProvider.Update() Method.
    /// </summary>
    /// <remarks>
    /// Updates an Existing TbBisKursi Mock Instance Successfully.
    /// </remarks>
	private void Step_04_Update_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
		    // First create a Test Entity
		    TbBisKursi tempMock = CreateMockInstance(transaction);
            // The entity must be inserted first so the update has an existing row to change.
            Assert.IsTrue(DataRepository.TbBisKursiProvider.Insert(transaction, tempMock), "Insert failed");

		    // modify the test entity
		    UpdateMockInstance(transaction,tempMock);
		    
		    // Update the entity into the repository
            Assert.IsTrue(DataRepository.TbBisKursiProvider.Update(transaction,tempMock), "Update failed.");
            Console.WriteLine("DataRepository.TbBisKursiProvider.Update(mock):");            
            Console.WriteLine(tempMock);            
        }        
	}
	/// <summary>
    ///	Test TbBisKursiProvider.Delete(key) Method.
    /// </summary>
    /// <remarks>
    /// Delete an Existing TbBisKursi Mock Instance Successfully.
    /// </remarks>
	private void Step_05_Delete_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
		    // First create a Object
		    mock = CreateMockInstance(transaction);
		    // The result of this insert is not asserted, so an insert failure only shows up as a
		    // failed delete.
		    DataRepository.TbBisKursiProvider.Insert(transaction,mock);

		    // Delete the entity
		    Assert.IsTrue(DataRepository.TbBisKursiProvider.Delete(transaction,mock), "Delete failed.");
            Console.WriteLine("DataRepository.TbBisKursiProvider.Delete(mock):");            
            Console.WriteLine(mock);            
		}        
	}

	/// <summary>
	///	Tests serializing an TbBisKursi Entity to a temporary XML file.
	/// </summary>
	private void Step_06_SerializeEntity_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
            mock = CreateMockInstance(transaction);
            // The fixed file name in the system temp folder is shared with the deserialize step,
            // so both tests only pair up when run in this order on the same machine.
            string tempPath = Path.Combine(Path.GetTempPath(), "temp_TbBisKursi.xml");
            // The mock is never inserted; serialization works only on the in-memory property
            // values.
            EntityHelper.SerializeXml(mock, tempPath);

            // Test if file exists now
            Assert.IsTrue(File.Exists(tempPath), "Serialized mock not found");
            Console.WriteLine( "mock correctly serialized to a temporary file.");    		    
        }
	}

	/// <summary>
	///	Tests De-serializing an TbBisKursi Entity
	/// </summary>
	/// <remarks>
    ///   The temporary file written by the serialization test is read back and deleted.
	/// </remarks>
	private void Step_07_DeserializeEntity_Generated()
	{
		// Get File
		string tempPath = Path.Combine(Path.GetTempPath(), "temp_TbBisKursi.xml");
		// This step depends on the file left by the serialize step; run alone it fails here.
		Assert.IsTrue(File.Exists(tempPath), "Serialized mock file not found to deserialize");
		string xml;

		// Open TbBisKursi from file
		using (StreamReader reader = File.OpenText(tempPath))
		{
			xml = reader.ReadToEnd();
			// Close is redundant inside the using block, which disposes the reader anyway.
			reader.Close();
		}
			
	   // The result is not compared with anything, so only a deserialization exception makes this
	   // step fail.
	   TbBisKursi deSerializedEntity = EntityHelper.DeserializeEntityXml<TbBisKursi>(xml);
	   // Deleting the file means the serialize step has to run again before this step can pass
	   // again.
	   File.Delete(tempPath);
	   Console.WriteLine("mock correctly deserialized from a temporary file.");
	}

	/// <summary>
	///	Tests serializing an collection of TbBisKursiCollection
	/// </summary>
	private void Step_08_SerializeCollection_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
			// This is a separate fixed file name from the single-entity test, so the two round
			// trips do not overwrite each other.
			string tempCollectionPath = Path.Combine(Path.GetTempPath(), "temp_TbBisKursiCollection.xml");
			mock = CreateMockInstance(transaction);
			TList<TbBisKursi> tempMocks = new TList<TbBisKursi>();
			tempMocks.Add(mock);
            EntityHelper.SerializeXml<TbBisKursi>(tempMocks, tempCollectionPath);

            // Test if file exists now
            Assert.IsTrue(File.Exists(tempCollectionPath), "Serialized mock collection not found");
            Console.WriteLine( "TList<TbBisKursi> correctly serialized to a temporary file.");    		    
        }
	}

	/// <summary>
	///	Tests De-serializing an collection of TbBisKursi Entity 
	///  from XML-Schema compliant XML.
	/// </summary>
	/// <remarks>
    ///   The temporary collection file written by the serialization test is read back and deleted.
	/// </remarks>
	private void Step_09_DeserializeCollection_Generated()
	{
		// Get File
		string tempCollectionPath = Path.Combine(Path.GetTempPath(), "temp_TbBisKursiCollection.xml");
		// This depends on the collection file written by the serialize collection step.
		Assert.IsTrue(File.Exists(tempCollectionPath), "Serialized mock file not found to deserialize");
		// A plain XmlSerializer is used here rather than EntityHelper, so the file written by
		// EntityHelper must be readable as standard XML for the TList type.
		XmlSerializer memberSerializer = new XmlSerializer(typeof(TList<TbBisKursi>));

		using (FileStream fs = new FileStream(tempCollectionPath, FileMode.Open))
		{
			TList<TbBisKursi> deSerializedEntities = (TList<TbBisKursi>) memberSerializer.Deserialize(fs);
			fs.Close();
		}
		// The delete happens only after the stream is closed; removing a file that is still open
		// can fail on Windows.
		File.Delete(tempCollectionPath);
	   Console.WriteLine("TList<TbBisKursi> correctly deserialized from a temporary file.");
	}
    /// <summary>
    ///	TbBisKursiProvider Foreign Key <see cref="RalmeFen.Data.Bases.TbBisKursiProviderBase"/> Test.
    /// </summary>
	private void Step_10_FK_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
		    // insert a Entity
		    TbBisKursi entity = CreateMockInstance(transaction);



		    // insert into database
            bool success = DataRepository.TbBisKursiProvider.Insert(transaction, entity);
            // Only the insert is checked; no related rows are loaded or compared.
            Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
        }  
	}

    
    /// <summary>
    ///	TbBisKursiProvider IX <see cref="RalmeFen.Data.Bases.TbBisKursiProviderBase"/> Test.
    /// </summary>
    /// <remarks>
    /// Finds records filtered by a key: <see cref="RalmeFen.Data.Bases.TbBisKursiProviderBase.GetByNamaBisTanggal"/>.
    /// </remarks>
	private void Step_11_IX_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
		    // insert a Entity
		    TbBisKursi entity = CreateMockInstance(transaction);

            // insert into database
            bool success = DataRepository.TbBisKursiProvider.Insert(transaction, entity);
            Assert.IsTrue(success, "Could Not Test IX, Insert Failed");

			// The lookup key is the name plus the date, copied from the inserted row; the result
			// is not asserted, so only an exception fails this step.
			TbBisKursi tempEntity = DataRepository.TbBisKursiProvider.GetByNamaBisTanggal(transaction, entity.NamaBis, entity.Tanggal);
        }  
	}
	/// <summary>
    ///	Test TbBisKursiEntityHelper for the Entity class.
    /// </summary>
    /// <remarks>
    /// <seealso cref="RalmeFen.Entities.TbBisKursiBase.Copy"/>, <seealso cref="TbBisKursiBase.Clone"/> and <seealso cref="RalmeFen.Entities.TbBisKursiBase.ValueEquals"/>.
    /// </remarks>
    	private void Step_20_TestEntityHelper_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
            // Insert Data
		    mock = CreateMockInstance(transaction);
		    // The Copy result is overwritten on the next line, so only Clone is actually checked
		    // by the assertion.
		    TbBisKursi entityCopy = mock.Copy();
		    entityCopy = (TbBisKursi) mock.Clone();

			// ValueEquals compares property values, not references, so a clone that is a separate
			// object still passes.
			Assert.IsTrue(TbBisKursiBase.ValueEquals(entityCopy, mock), "Clone is not working");
        }
	}

    /// <summary>
	///	Test TbBisKursiProvider Query Builder Find() Method.
    /// </summary>
    /// <remarks>
    /// <seealso cref="RalmeFen.Data.Bases.TbBisKursiProviderBase.Find(TransactionManager, IFilterParameterCollection)"/>.
    /// </remarks>
	private void Step_30_TestFindByQuery_Generated()
	{
        using (TransactionManager transaction = CreateTransaction())
	    {
            // Insert Data
            TbBisKursi entity = CreateMockInstance(transaction);
            bool success = DataRepository.TbBisKursiProvider.Insert(transaction, entity);
            Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");

		    // Query
		    TbBisKursiQuery query = new TbBisKursiQuery();
		    // The name and date are always appended because the mock always sets them; Tanggal
		    // goes through ToString, so the match relies on the provider reading that text back as
		    // the same date.
		    query.AppendEquals(TbBisKursiColumn.NamaBis, entity.NamaBis.ToString());
		    query.AppendEquals(TbBisKursiColumn.Tanggal, entity.Tanggal.ToString());
		    // A column is added to the filter only when it has a value, so a null field does not
		    // turn into a test for equality with null.
		    if (entity.Tujuan != null) query.AppendEquals(TbBisKursiColumn.Tujuan, entity.Tujuan.ToString());
		    if (entity.A1 != null) query.AppendEquals(TbBisKursiColumn.A1, entity.A1.ToString());
		    if (entity.A2 != null) query.AppendEquals(TbBisKursiColumn.A2, entity.A2.ToString());
		    if (entity.A3 != null) query.AppendEquals(TbBisKursiColumn.A3, entity.A3.ToString());
		    if (entity.A4 != null) query.AppendEquals(TbBisKursiColumn.A4, entity.A4.ToString());
		    if (entity.A5 != null) query.AppendEquals(TbBisKursiColumn.A5, entity.A5.ToString());
		    if (entity.A6 != null) query.AppendEquals(TbBisKursiColumn.A6, entity.A6.ToString());
		    if (entity.A7 != null) query.AppendEquals(TbBisKursiColumn.A7, entity.A7.ToString());
		    if (entity.A8 != null) query.AppendEquals(TbBisKursiColumn.A8, entity.A8.ToString());
		    if (entity.B1 != null) query.AppendEquals(TbBisKursiColumn.B1, entity.B1.ToString());
		    if (entity.B2 != null) query.AppendEquals(TbBisKursiColumn.B2, entity.B2.ToString());
		    if (entity.B3 != null) query.AppendEquals(TbBisKursiColumn.B3, entity.B3.ToString());
		    if (entity.B4 != null) query.AppendEquals(TbBisKursiColumn.B4, entity.B4.ToString());
		    if (entity.B5 != null) query.AppendEquals(TbBisKursiColumn.B5, entity.B5.ToString());
		    if (entity.B6 != null) query.AppendEquals(TbBisKursiColumn.B6, entity.B6.ToString());
		    if (entity.B7 != null) query.AppendEquals(TbBisKursiColumn.B7, entity.B7.ToString());
		    if (entity.B8 != null) query.AppendEquals(TbBisKursiColumn.B8, entity.B8.ToString());
		    if (entity.C1 != null) query.AppendEquals(TbBisKursiColumn.C1, entity.C1.ToString());
		    if (entity.C2 != null) query.AppendEquals(TbBisKursiColumn.C2, entity.C2.ToString());
		    if (entity.C3 != null) query.AppendEquals(TbBisKursiColumn.C3, entity.C3.ToString());
		    if (entity.C4 != null) query.AppendEquals(TbBisKursiColumn.C4, entity.C4.ToString());
		    if (entity.C5 != null) query.AppendEquals(TbBisKursiColumn.C5, entity.C5.ToString());
		    if (entity.C6 != null) query.AppendEquals(TbBisKursiColumn.C6, entity.C6.ToString());
		    if (entity.C7 != null) query.AppendEquals(TbBisKursiColumn.C7, entity.C7.ToString());
		    if (entity.C9 != null) query.AppendEquals(TbBisKursiColumn.C9, entity.C9.ToString());
		    if (entity.D1 != null) query.AppendEquals(TbBisKursiColumn.D1, entity.D1.ToString());
		    if (entity.D2 != null) query.AppendEquals(TbBisKursiColumn.D2, entity.D2.ToString());
		    if (entity.D3 != null) query.AppendEquals(TbBisKursiColumn.D3, entity.D3.ToString());
		    if (entity.D4 != null) query.AppendEquals(TbBisKursiColumn.D4, entity.D4.ToString());
		    if (entity.D5 != null) query.AppendEquals(TbBisKursiColumn.D5, entity.D5.ToString());
		    if (entity.D6 != null) query.AppendEquals(TbBisKursiColumn.D6, entity.D6.ToString());
		    if (entity.D7 != null) query.AppendEquals(TbBisKursiColumn.D7, entity.D7.ToString());
		    if (entity.D9 != null) query.AppendEquals(TbBisKursiColumn.D9, entity.D9.ToString());

            // get the entity back
		    TList<TbBisKursi> results = DataRepository.TbBisKursiProvider.Find(transaction, query);
			// Exactly one match is expected; a row already in the table with all the same random
			// values would make this fail.
			Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
		
        }  
	}



	/// <summary>
	/// Creates a new TbBisKursi instance w/ the pre-defined test data.
	/// </summary>
	public static TbBisKursi CreateMockInstance_Generated(TransactionManager tm)
	{
	    // Seeding the Mock Object with Property Data
	    TbBisKursi instance = new TbBisKursi();
	    // The 24-character random name and random date make each mock's lookup key very likely
	    // unique, which the IX and query tests rely on.
	    instance.NamaBis = TestUtility.Instance.RandomString(24, false);
	    instance.Tanggal = TestUtility.Instance.RandomDateTime();
	    instance.Tujuan = TestUtility.Instance.RandomString(24, false);
	    // Each seat field gets one random character.
	    instance.A1 = TestUtility.Instance.RandomString(1, false);
	    instance.A2 = TestUtility.Instance.RandomString(1, false);
	    instance.A3 = TestUtility.Instance.RandomString(1, false);
	    instance.A4 = TestUtility.Instance.RandomString(1, false);
	    instance.A5 = TestUtility.Instance.RandomString(1, false);
	    instance.A6 = TestUtility.Instance.RandomString(1, false);
	    instance.A7 = TestUtility.Instance.RandomString(1, false);
	    instance.A8 = TestUtility.Instance.RandomString(1, false);
	    instance.B1 = TestUtility.Instance.RandomString(1, false);
	    instance.B2 = TestUtility.Instance.RandomString(1, false);
	    instance.B3 = TestUtility.Instance.RandomString(1, false);
	    instance.B4 = TestUtility.Instance.RandomString(1, false);
	    instance.B5 = TestUtility.Instance.RandomString(1, false);
	    instance.B6 = TestUtility.Instance.RandomString(1, false);
	    instance.B7 = TestUtility.Instance.RandomString(1, false);
	    instance.B8 = TestUtility.Instance.RandomString(1, false);
	    instance.C1 = TestUtility.Instance.RandomString(1, false);
	    instance.C2 = TestUtility.Instance.RandomString(1, false);
	    instance.C3 = TestUtility.Instance.RandomString(1, false);
	    instance.C4 = TestUtility.Instance.RandomString(1, false);
	    instance.C5 = TestUtility.Instance.RandomString(1, false);
	    instance.C6 = TestUtility.Instance.RandomString(1, false);
	    instance.C7 = TestUtility.Instance.RandomString(1, false);
	    instance.C9 = TestUtility.Instance.RandomString(1, false);
	    instance.D1 = TestUtility.Instance.RandomString(1, false);
	    instance.D2 = TestUtility.Instance.RandomString(1, false);
	    instance.D3 = TestUtility.Instance.RandomString(1, false);
	    instance.D4 = TestUtility.Instance.RandomString(1, false);
	    instance.D5 = TestUtility.Instance.RandomString(1, false);
	    instance.D6 = TestUtility.Instance.RandomString(1, false);
	    instance.D7 = TestUtility.Instance.RandomString(1, false);
	    instance.D9 = TestUtility.Instance.RandomString(1, false);
	    // Adding the instance to a list and removing it again leaves it unchanged as far as this
	    // code shows; the call is kept as it stands.
	    TList<TbBisKursi> tempList = new TList<TbBisKursi>();
	    tempList.Add(instance);
	    tempList.Remove(instance);
	    
	    // The instance is not saved; callers insert it themselves when a step needs it.
	    return instance;
	}

	/// <summary>
	/// Updates an TbBisKursi instance w/ the pre-defined update data.
	/// </summary>
	public static void UpdateMockInstance_Generated(TransactionManager tm, TbBisKursi mock)
	{
	    // Update Interesting Columns
	    mock.Tujuan = TestUtility.Instance.RandomString(24, false);
	    // NamaBis and Tanggal are left as they are, so the updated entity keeps the same lookup
	    // key and still refers to the same row.
	    mock.A1 = TestUtility.Instance.RandomString(1, false);
	    mock.A2 = TestUtility.Instance.RandomString(1, false);
	    mock.A3 = TestUtility.Instance.RandomString(1, false);
	    mock.A4 = TestUtility.Instance.RandomString(1, false);
	    mock.A5 = TestUtility.Instance.RandomString(1, false);
	    mock.A6 = TestUtility.Instance.RandomString(1, false);
	    mock.A7 = TestUtility.Instance.RandomString(1, false);
	    mock.A8 = TestUtility.Instance.RandomString(1, false);
	    mock.B1 = TestUtility.Instance.RandomString(1, false);
	    mock.B2 = TestUtility.Instance.RandomString(1, false);
	    mock.B3 = TestUtility.Instance.RandomString(1, false);
	    mock.B4 = TestUtility.Instance.RandomString(1, false);
	    mock.B5 = TestUtility.Instance.RandomString(1, false);
	    mock.B6 = TestUtility.Instance.RandomString(1, false);
	    mock.B7 = TestUtility.Instance.RandomString(1, false);
	    mock.B8 = TestUtility.Instance.RandomString(1, false);
	    mock.C1 = TestUtility.Instance.RandomString(1, false);
	    mock.C2 = TestUtility.Instance.RandomString(1, false);
	    mock.C3 = TestUtility.Instance.RandomString(1, false);
	    mock.C4 = TestUtility.Instance.RandomString(1, false);
	    mock.C5 = TestUtility.Instance.RandomString(1, false);
	    mock.C6 = TestUtility.Instance.RandomString(1, false);
	    mock.C7 = TestUtility.Instance.RandomString(1, false);
	    mock.C9 = TestUtility.Instance.RandomString(1, false);
	    mock.D1 = TestUtility.Instance.RandomString(1, false);
	    mock.D2 = TestUtility.Instance.RandomString(1, false);
	    mock.D3 = TestUtility.Instance.RandomString(1, false);
	    mock.D4 = TestUtility.Instance.RandomString(1, false);
	    mock.D5 = TestUtility.Instance.RandomString(1, false);
	    mock.D6 = TestUtility.Instance.RandomString(1, false);
	    mock.D7 = TestUtility.Instance.RandomString(1, false);
	    mock.D9 = TestUtility.Instance.RandomString(1, false);
	}
}
}
