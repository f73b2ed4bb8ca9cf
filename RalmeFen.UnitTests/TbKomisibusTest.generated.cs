/*
 * Runs the data-access checks for TbKomisibus. Each step builds a random entity with
 * CreateMockInstance, usually inserts it through DataRepository.TbKomisibusProvider inside a
 * transaction from CreateTransaction, and then asserts on the provider's result. The serialization
 * steps pass through fixed temp files: Step_07 needs the file Step_06 writes, Step_09 needs
 * Step_08's file, and each reading step deletes its file afterwards. UpdateMockInstance_Generated
 * changes every field except IdDetil, which lets Update and GetByIdDetil address the row that was
 * inserted.
 */
using System;
using System.IO;
using System.Xml.Serialization;

using RalmeFen.Data;
using RalmeFen.Entities;
using RalmeFen.Data.Bases;
using NUnit.Framework;

namespace RalmeFen.UnitTests
{
	partial class TbKomisibusTest
	{
		#region "Init, Cleanup, and TestFixture methods"
		
		public static void Init_Generated()
		{
            Console.WriteLine(new string('-', 75));
            Console.WriteLine("-- Testing the TbKomisibus Entity with the {0} --", DataRepository.Provider.Name);
            Console.WriteLine(new string('-', 75));
		}
		
		/// <summary>
		/// This runs once after all tests and only prints, so the temp files stay behind if Step_07
		/// or Step_09 stops before its File.Delete.
		/// </summary>
		public static void CleanUp_Generated()
		{
            Console.WriteLine("All Tests Completed");
            Console.WriteLine();
		}
		#endregion

		#region "Test methods"

		private void Step_01_Insert_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				mock = TbKomisibusTest.CreateMockInstance(tm);
				// The bool that Insert returns is the pass condition; the printed entity shows the
				// values that were sent.
				Assert.IsTrue(DataRepository.TbKomisibusProvider.Insert(tm, mock), "Insert failed");
				Console.WriteLine("DataRepository.TbKomisibusProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
		
		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				// The count starts at -1, so the count >= 0 check shows the provider wrote a real
				// count.
				int count = -1;	
				// A null filter argument and an empty string are passed along with 0 and 10. Only
				// a non-null result and a non-negative count are required, so an empty table still
				// passes.
				mockCollection = DataRepository.TbKomisibusProvider.Find(tm, null, String.Empty, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbKomisibusProvider.Find():");
				Console.WriteLine(mockCollection);
				
				// test paging
				count = -1;	
				mockCollection = DataRepository.TbKomisibusProvider.GetPaged(tm, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count.ToString());
			} 
		}

		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				int count = -1;
				mock = TbKomisibusTest.CreateMockInstance(tm);
				mockCollection = DataRepository.TbKomisibusProvider.GetPaged(tm, 0, 10, out count);
				// The handler cancels deep loading once the session holds more than three entries,
				// which caps how far related objects are followed; a new handler is attached each
				// time this step runs.
				DataRepository.TbKomisibusProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e)
				{
					if (e.DeepSession.Count > 3) e.Cancel = true;
				};
				// With no rows returned, nothing is deep loaded and the step passes without any
				// assertion.
				if (mockCollection.Count > 0)
				{
					DataRepository.TbKomisibusProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbKomisibus instance correctly deep loaded at 1 level.");
					mockCollection.Add(mock);
				}
			}
		}
		
		private void Step_04_Update_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				TbKomisibus entity = TbKomisibusTest.CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbKomisibusProvider.Insert(tm, entity), "Insert failed");
				// IdDetil is left unchanged, so Update targets the row just inserted, with new
				// values in every other column.
				TbKomisibusTest.UpdateMockInstance(tm, entity);
				Assert.IsTrue(DataRepository.TbKomisibusProvider.Update(tm, entity), "Update failed.");
				Console.WriteLine("DataRepository.TbKomisibusProvider.Update(mock):");
				Console.WriteLine(entity);
			}
		}
		
		private void Step_05_Delete_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				mock = TbKomisibusTest.CreateMockInstance(tm);
				// The result of Insert is not checked here; only the result of Delete decides the
				// test.
				DataRepository.TbKomisibusProvider.Insert(tm, mock);
				Assert.IsTrue(DataRepository.TbKomisibusProvider.Delete(tm, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbKomisibusProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				mock = TbKomisibusTest.CreateMockInstance(tm);
				// This fixed file name in the system temp folder is shared with Step_07, which
				// reads the file and then deletes it.
				string path = Path.Combine(Path.GetTempPath(), "temp_TbKomisibus.xml");
				EntityHelper.SerializeXml(mock, path);
				Assert.IsTrue(File.Exists(path), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		private void Step_07_DeserializeEntity_Generated()
		{
			string path = Path.Combine(Path.GetTempPath(), "temp_TbKomisibus.xml");
			Assert.IsTrue(File.Exists(path), "Serialized mock file not found to deserialize");
			using (StreamReader reader = File.OpenText(path))
			{
				// The result is not compared with anything, so the step fails only if the file is
				// missing or deserialization throws.
				object entity = EntityHelper.DeserializeEntityXml<TbKomisibus>(reader.ReadToEnd());
				reader.Close();
			}
			File.Delete(path);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				string path = Path.Combine(Path.GetTempPath(), "temp_TbKomisibusCollection.xml");
				mock = TbKomisibusTest.CreateMockInstance(tm);
				TList<TbKomisibus> entityCol = new TList<TbKomisibus>();
				entityCol.Add(mock);
				EntityHelper.SerializeXml<TbKomisibus>(entityCol, path);
				Assert.IsTrue(File.Exists(path), "Serialized mock collection not found");
				Console.WriteLine("TList<TbKomisibus> correctly serialized to a temporary file.");
			}
		}
		
		private void Step_09_DeserializeCollection_Generated()
		{
			string path = Path.Combine(Path.GetTempPath(), "temp_TbKomisibusCollection.xml");
			Assert.IsTrue(File.Exists(path), "Serialized mock file not found to deserialize");
			// This reads the file with a plain XmlSerializer for TList<TbKomisibus>, not
			// EntityHelper, so deserialization throws unless the output of
			// EntityHelper.SerializeXml has the shape this serializer expects.
			XmlSerializer xmlSer = new XmlSerializer(typeof(TList<TbKomisibus>));
			using (FileStream reader = new FileStream(path, FileMode.Open))
			{
				TList<TbKomisibus> entityCol = (TList<TbKomisibus>)xmlSer.Deserialize(reader);
				reader.Close();
			}
			File.Delete(path);
			Console.WriteLine("TList<TbKomisibus> correctly deserialized from a temporary file.");
		}
		
		private void Step_10_FK_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				TbKomisibus entity = TbKomisibusTest.CreateMockInstance(tm);
				bool ok = DataRepository.TbKomisibusProvider.Insert(tm, entity);
				// Only the insert is asserted; no foreign key lookup follows.
				Assert.IsTrue(ok, "Could Not Test FK, Insert Failed");
				
			}
		}

		private void Step_11_IX_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				TbKomisibus entity = TbKomisibusTest.CreateMockInstance(tm);
				bool ok = DataRepository.TbKomisibusProvider.Insert(tm, entity);
				// After this assertion, the lookup by IdDetil runs, but its result is not checked.
				Assert.IsTrue(ok, "Could Not Test IX, Insert Failed");

				// try GetBy... methods
				TbKomisibus entityRetrieved = DataRepository.TbKomisibusProvider.GetByIdDetil(tm, entity.IdDetil);
			}
		}

		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				mock = TbKomisibusTest.CreateMockInstance(tm);

                // Clone overwrites the Copy result on the next line, so ValueEquals checks only
                // Clone.
                TbKomisibus copy = mock.Copy() as TbKomisibus;				
				copy = mock.Clone() as TbKomisibus;				
				Assert.IsTrue(TbKomisibus.ValueEquals(copy, mock), "Clone is not working");
			}
		}

		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager tm = TbKomisibusTest.CreateTransaction())
			{
				TbKomisibus entity = TbKomisibusTest.CreateMockInstance(tm);
				bool ok = DataRepository.TbKomisibusProvider.Insert(tm, entity);
				Assert.IsTrue(ok, "Could Not Test FindByQuery, Insert Failed");

				// try FindByQuery
                TbKomisibusQuery qry = new TbKomisibusQuery();
                // IdDetil is always matched, and each other column is added only when it has a
                // value; for example, a null Tanggal adds no Tanggal condition. Values are
                // compared through their ToString form.
                qry.AppendEquals(TbKomisibusColumn.IdDetil, entity.IdDetil.ToString());
                if(entity.Tanggal.HasValue) qry.AppendEquals(TbKomisibusColumn.Tanggal, entity.Tanggal.ToString());
                if(entity.Nama != null) qry.AppendEquals(TbKomisibusColumn.Nama, entity.Nama.ToString());
                if(entity.Jml.HasValue) qry.AppendEquals(TbKomisibusColumn.Jml, entity.Jml.ToString());
                if(entity.Tujuan != null) qry.AppendEquals(TbKomisibusColumn.Tujuan, entity.Tujuan.ToString());
                if(entity.Harga.HasValue) qry.AppendEquals(TbKomisibusColumn.Harga, entity.Harga.ToString());
                if(entity.Setor.HasValue) qry.AppendEquals(TbKomisibusColumn.Setor, entity.Setor.ToString());
                if(entity.Fee.HasValue) qry.AppendEquals(TbKomisibusColumn.Fee, entity.Fee.ToString());
                if(entity.Idcabang != null) qry.AppendEquals(TbKomisibusColumn.Idcabang, entity.Idcabang.ToString());
				TList<TbKomisibus> entityRetrieved = DataRepository.TbKomisibusProvider.Find(tm, qry);
				// Exactly one match is required, which relies on the random values not coinciding
				// with any existing row.
				Assert.IsTrue(entityRetrieved.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		#endregion

        #region "Mock methods"

        public static TbKomisibus CreateMockInstance_Generated(TransactionManager tm)
		{
				TbKomisibus entity = new TbKomisibus();
				// Each string is 24 random characters; IdDetil is also the key that GetByIdDetil
				// and Step_30 look up.
				entity.IdDetil = TestUtility.Instance.RandomString(24, false);
				entity.Tanggal = TestUtility.Instance.RandomDateTime();
				entity.Nama = TestUtility.Instance.RandomString(24, false);
				entity.Jml = TestUtility.Instance.RandomShort();
				entity.Tujuan = TestUtility.Instance.RandomString(24, false);
				entity.Harga = TestUtility.Instance.RandomShort();
				entity.Setor = TestUtility.Instance.RandomShort();
				entity.Fee = TestUtility.Instance.RandomShort();
				entity.Idcabang = TestUtility.Instance.RandomString(24, false);
			// The entity is added and then removed at once, so it is returned outside any
			// collection.
			TList<TbKomisibus> addToCollection = new TList<TbKomisibus>();
			addToCollection.Add(entity);
			addToCollection.Remove(entity);
			
			return entity;
		}
		
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbKomisibus mock)
		{
				// Every field except IdDetil gets a fresh random value.
				mock.Tanggal = TestUtility.Instance.RandomDateTime();
				mock.Nama = TestUtility.Instance.RandomString(24, false);
				mock.Jml = TestUtility.Instance.RandomShort();
				mock.Tujuan = TestUtility.Instance.RandomString(24, false);
				mock.Harga = TestUtility.Instance.RandomShort();
				mock.Setor = TestUtility.Instance.RandomShort();
				mock.Fee = TestUtility.Instance.RandomShort();
				mock.Idcabang = TestUtility.Instance.RandomString(24, false);
		}
		#endregion
	}
}
