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
[TestFixture()]
public partial class TbBisKursiTest
{
    #region Init Test

	/// <summary>
	///	Initialization code for the test suite.
	/// </summary>
    [TestFixtureSetUp()]
    public void Init()
    {
        // Generated Initialization for Entity Test Suite
        TbBisKursiTest.Init_Generated();        
    }

    /// <summary>
    ///	Destroy any test resources.
    /// </summary>
    [TestFixtureTearDown()]
    public void Dispose()
    {
                
        // Generated Cleanup for Entity Test Suite
        TbBisKursiTest.CleanUp_Generated();
        
    }
    #endregion Init Test

	#region Provider Specific Tests

	/// <summary>
	///	Test TbBisKursiProvider.Insert() Method.
    /// </summary>
    /// <remarks>
    /// TbBisKursi Mock Instance will be Initialized and Saved to Database Successfully.
    /// </remarks>
	[Test()]
	public void Step_01_Insert()
	{
        // Each public step delegates to its generated body, so changes to the test logic belong
        // there.
        this.Step_01_Insert_Generated();
	}
	
    /// <summary>
    ///	Test TbBisKursiProvider.Find() and GetPaged().
    /// </summary>
    /// <remarks>
    /// Reads a page of records from the Database Successfully.
    /// </remarks>
    [Test()]
	public void Step_02_SelectAll()
	{
        this.Step_02_SelectAll_Generated();

    }

    /// <summary>
    ///	TbBisKursiProvider.DeepLoad() Test.
    /// </summary>
    /// <remarks>
    /// DeepLoad will fetch the entity instance with all first level Property References Loaded Successfully..
    /// </remarks>
	[Test()]
	public void Step_03_DeepLoad()
	{
        // The test leaves its DeepLoading handler attached to the shared provider, so repeated
        // runs in one process add more handlers.
        this.Step_03_DeepLoad_Generated();
		    
    }

	/// <summary>
    ///	Test TbBisKursiProvider.Update() Method.
    /// </summary>
    /// <remarks>
    /// Updates an Existing TbBisKursi Mock Instance Successfully.
    /// </remarks>
	[Test()]
	public void Step_04_Update()
	{
        this.Step_04_Update_Generated();
    }

	/// <summary>
    ///	Test TbBisKursiProvider.Delete(key) Method.
    /// </summary>
    /// <remarks>
    /// Delete an Existing TbBisKursi Mock Instance Successfully.
    /// </remarks>
	[Test()]
	public void Step_05_Delete()
	{
        this.Step_05_Delete_Generated();
    }

	/// <summary>
	///	Tests serializing an TbBisKursi Entity to a temporary XML file.
	/// </summary>
	[Test()]
	public void Step_06_SerializeEntity()
	{
		this.Step_06_SerializeEntity_Generated();
	}

	/// <summary>
	///	Tests De-serializing an TbBisKursi Entity
	/// </summary>
	/// <remarks>
    ///   The temporary file written by the serialization test is read back and deleted.
	/// </remarks>
	[Test()]
	public void Step_07_DeserializeEntity()
	{
		// This step needs Step_06 to have run first in the same environment, since it reads that
		// step's temp file and then deletes it.
		this.Step_07_DeserializeEntity_Generated();
	}

	/// <summary>
	///	Tests serializing an collection of TbBisKursiCollection
	/// </summary>
	[Test()]
	public void Step_08_SerializeCollection()
	{
		this.Step_08_SerializeCollection_Generated();
	}

	/// <summary>
	///	Tests De-serializing an collection of TbBisKursi Entity 
	///  from XML-Schema compliant XML.
	/// </summary>
	/// <remarks>
    ///   The temporary collection file written by the serialization test is read back and deleted.
	/// </remarks>
	[Test()]
	public void Step_09_DeserializeCollection()
	{
		// This step needs Step_08 to have run first, for the same reason.
		this.Step_09_DeserializeCollection_Generated();
	}

	#region FK Methods 
	

	/// <summary>
    ///	TbBisKursiProvider Foreign Key <see cref="RalmeFen.Data.Bases.TbBisKursiProviderBase"/> Test.
    /// </summary>
	[Test()]
	public void Step_10_FK()
	{
        this.Step_10_FK_Generated();
    }

    #endregion

    #region IX Methods Tests 

    /// <summary>
    ///	TbBisKursiProvider IX <see cref="RalmeFen.Data.Bases.TbBisKursiProviderBase"/> Test.
    /// </summary>
    /// <remarks>
    /// Finds records filtered by a key: <see cref="RalmeFen.Data.Bases.TbBisKursiProviderBase.GetByNamaBisTanggal"/>.
    /// </remarks>
	[Test()]
	public void Step_11_IX()
	{
        this.Step_11_IX_Generated();
    }

    #endregion

	#endregion Provider Specific Tests

	#region Helper Methods

	/// <summary>
    ///	Test TbBisKursiEntityHelper for the Entity class.
    /// </summary>
    /// <remarks>
    /// <seealso cref="RalmeFen.Entities.TbBisKursiBase.Copy"/>, <seealso cref="TbBisKursiBase.Clone"/> and <seealso cref="RalmeFen.Entities.TbBisKursiBase.ValueEquals"/>.
    /// </remarks>
	[Test()]
	public void Step_20_TestEntityHelper()
	{
        this.Step_20_TestEntityHelper_Generated();
        
	}

    #endregion

    #region Additional Tests

    /// <summary>
	///	Test TbBisKursiProvider Query Builder Find() Method.
    /// </summary>
    /// <remarks>
    /// <seealso cref="RalmeFen.Data.Bases.TbBisKursiProviderBase.Find(TransactionManager, IFilterParameterCollection)"/>.
    /// </remarks>
	[Test()]
	public void Step_30_TestFindByQuery()
	{
        this.Step_30_TestFindByQuery_Generated();
	}


    #endregion


	/// <summary>
	/// Creates a new TbBisKursi instance w/ the pre-defined test data.
	/// </summary>
	public static TbBisKursi CreateMockInstance(TransactionManager tm)
	{
        // The generated random data is made first, and the special test data is applied on top of
        // it, so any value set there wins.
        TbBisKursi entity = TbBisKursiTest.CreateMockInstance_Generated(tm);

        SetSpecialTestData(entity);

		return entity;
	}

	/// <summary>
	/// Updates an TbBisKursi instance w/ the pre-defined update data.
	/// </summary>
	public static void UpdateMockInstance(TransactionManager tm, TbBisKursi mock)
	{
		TbBisKursiTest.UpdateMockInstance_Generated(tm, mock);

        // Applied after the random update so fixed values also survive an update; it currently
        // sets nothing.
        SetSpecialTestData(mock);
	}
	
	#region Private Special Test Data Methods
	/// <summary>
	/// Can be used to explicitly set data into the data for the Mock object for unit test.
	/// </summary>
	/// <param name="entity">A <see cref="RalmeFen.Entities.TbBisKursi"/> instance.</param>
	private static void SetSpecialTestData(TbBisKursi entity)
	{
	}
	#endregion
}
}
