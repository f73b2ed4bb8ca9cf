/*
 * Hand-written half of the NUnit fixture for TbKomisiPulsa. Each [Test] forwards to a matching
 * *_Generated method in the partial class. The mock factory and transaction helper here are the
 * ones those methods call. Steps share state through the two fields, and Step_07 and Step_09 read
 * files written by Step_06 and Step_08, so the steps rely on running in name order.
 */
#region using directives
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;

using RalmeFen.Data.Bases;
using RalmeFen.Data;
using RalmeFen.Entities;

using NUnit.Framework;
#endregion using directives



namespace RalmeFen.UnitTests
{
	[TestFixture]
	public partial class TbKomisiPulsaTest
	{		
		
		/// <summary>
		/// Shared between steps: the last entity created and the last page fetched. Each step that
		/// uses them overwrites them, so what they hold depends on which steps have already run.
		/// </summary>
		protected TbKomisiPulsa mock;
		protected TList<TbKomisiPulsa> mockCollection;
		
		// Constructor
		public TbKomisiPulsaTest()
		{
		}
		

	

      	// Initial Test Setup and Cleanup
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
		
			Step_06_SerializeEntity_Generated();
			
		}
		
		[Test]
		public void Step_07_DeserializeEntity()
		{
		
			Step_07_DeserializeEntity_Generated();
			
		}

		[Test]
		public void Step_08_SerializeCollection()
		{
		
			Step_08_SerializeCollection_Generated();
			
		}
		
		[Test]
		public void Step_09_DeserializeCollection()
		{
		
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
		public void Step_21_CopyOfNewEntity()
		{
			// Checks that Copy carries over a property set on an entity that was never saved, with
			// no database access and no transaction.
			TbKomisiPulsa entity = new TbKomisiPulsa();
			entity.NoHp = "08123";
			Assert.AreEqual("08123", entity.Copy().NoHp);
		}

		[Test]
		public void Step_30_TestFindByQuery()
		{
		
			Step_30_TestFindByQuery_Generated();			
		
		}
		
		public static TbKomisiPulsa CreateMockInstance(TransactionManager tm)
		{
			// Every step gets its entity here, so any adjustments made in SetSpecialTestData are
			// applied after the random values and replace them.
			TbKomisiPulsa entity = CreateMockInstance_Generated(tm);
			SetSpecialTestData(entity);
			return entity;
		}

		public static void UpdateMockInstance(TransactionManager tm, TbKomisiPulsa mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Hook for hand-set field values, called after both the create and the update factories.
		/// As written it leaves the entity unchanged.
		/// </summary>
		private static void SetSpecialTestData(TbKomisiPulsa mock)
		{
		
		}

		protected static TransactionManager CreateTransaction()
        {
            // Returns null when the provider has no transaction support. Callers wrap the result
            // in using, which accepts null, and pass it on to every provider call. When a
            // transaction is created, it begins at ReadCommitted isolation.
            TransactionManager tm = null;

            if (DataRepository.Provider.IsTransactionSupported)
            {
                tm = DataRepository.Provider.CreateTransaction();
                tm.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
            }

            return tm;
        }
		
	} // End Class
} // End namespace
