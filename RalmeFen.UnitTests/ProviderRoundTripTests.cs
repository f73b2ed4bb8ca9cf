/*
 * A reflection-driven test that runs every data provider, and the service of its entity where one
 * exists, through a round of data operations. It takes each provider property of NetTiersProvider
 * and strips the "Provider" suffix to get a name. That name is used to load the entity type and
 * its column enum type. Entities are filled from the column attributes by Make and Sample, and
 * every provider or service method is reached by name through Call. A failure at any step is
 * recorded with the provider name and the step label, and the loop moves on. One assertion at the
 * end reports every failure together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using NUnit.Framework;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
using RalmeFen.Servise;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// Every provider that DataRepository hands out, and the service of its entity where there is
	/// one, stores, reads back, finds, pages, updates, bulk-inserts and deletes rows of its table.
	/// </summary>
	[TestFixture]
	public class ProviderRoundTripTests
	{
		/// <summary>
		/// Strings get "K" for key columns or "v" otherwise, then the tag and six random letters. A
		/// result longer than the column keeps only its last Length characters, so "Kbb"+"QWERTY"
		/// in a 5-character key becomes "WERTY". Dates move by tag length, so "a" gives 3 January
		/// and "bb" gives 4 January. Other types get a random short for key columns and 3
		/// otherwise.
		/// </summary>
		private static object Sample(ColumnEnumAttribute column, string tag)
		{
			Type type = column.SystemType;
			if (type == typeof(string))
			{
				string text = (column.IsPrimaryKey ? "K" : "v") + tag + TestUtility.Instance.RandomString(6, false);
				return column.Length > 0 && text.Length > column.Length ? text.Substring(text.Length - column.Length) : text;
			}
			if (type == typeof(DateTime)) return new DateTime(2020, 1, 2 + tag.Length);
			if (type == typeof(bool)) return true;
			if (type == typeof(byte[])) return new byte[] { 1, 2 };
			if (type == typeof(Guid)) return Guid.NewGuid();
			return Convert.ChangeType(column.IsPrimaryKey ? TestUtility.Instance.RandomShort() : 3, type);
		}

		/// <summary>
		/// Expects every public static field of the column type to carry a ColumnEnumAttribute and
		/// to match an entity property of the same name. Identity columns are left unset.
		/// </summary>
		private static object Make(Type entityType, Type columnType, string tag)
		{
			object entity = Activator.CreateInstance(entityType);
			foreach (FieldInfo field in columnType.GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				ColumnEnumAttribute column = (ColumnEnumAttribute)Attribute.GetCustomAttribute(field, typeof(ColumnEnumAttribute));
				if (!column.IsIdentity)
					entityType.GetProperty(field.Name).SetValue(entity, Sample(column, tag));
			}
			return entity;
		}

		/// <summary>
		/// Picks the first public method that matches by name and argument count, skipping generic
		/// definitions. A null argument fits only reference-type parameters, and by-ref parameters
		/// accept anything. Invoke writes out-parameter values back into args, which is why callers
		/// keep the array.
		/// </summary>
		private static object Call(object target, string name, params object[] args)
		{
			foreach (MethodInfo method in target.GetType().GetMethods())
			{
				ParameterInfo[] parameters = method.GetParameters();
				if (method.Name != name || parameters.Length != args.Length || method.IsGenericMethodDefinition)
					continue;
				bool fits = true;
				for (int i = 0; i < args.Length && fits; i++)
					fits = args[i] == null ? !parameters[i].ParameterType.IsValueType : parameters[i].ParameterType.IsInstanceOfType(args[i]) || parameters[i].ParameterType.IsByRef;
				if (fits)
					return method.Invoke(target, args);
			}
			throw new MissingMethodException(target.GetType().Name, name);
		}

		/// <summary>
		/// The value of an entity's first key column as the where clauses write it.
		/// </summary>
		private static string KeyValue(object entity, object keyField)
		{
			object value = entity.GetType().GetProperty(keyField.ToString()).GetValue(entity, null);
			// A DateTime of 3 January 2020 is written as "2020-01-03 00:00:00".
			return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// "column = 'value'" for the first key column, as Find(whereClause) reads it.
		/// </summary>
		private static string KeyWhere(Type columnType, object entity)
		{
			// Returns null when no column is a primary key.
			foreach (FieldInfo field in columnType.GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				ColumnEnumAttribute column = (ColumnEnumAttribute)Attribute.GetCustomAttribute(field, typeof(ColumnEnumAttribute));
				if (column.IsPrimaryKey)
					return column.Name.ToLower() + " = '" + KeyValue(entity, field.GetValue(null)) + "'";
			}
			return null;
		}

		private static int Count(object list)
		{
			// A non-null result that is not a collection counts as one row, so a single entity
			// returned by a GetBy method counts as found.
			return list == null ? 0 : list is ICollection ? ((ICollection)list).Count : 1;
		}

		[Test]
		public void EveryProvider_RoundTripsRows()
		{
			StringBuilder failures = new StringBuilder();
			int providers = 0, services = 0;
			foreach (PropertyInfo property in typeof(NetTiersProvider).GetProperties())
			{
				if (!property.Name.EndsWith("Provider"))
					continue;
				// Gives the entity name: for example, "TbHargaTiketBisProvider" becomes
				// "TbHargaTiketBis".
				string name = property.Name.Substring(0, property.Name.Length - "Provider".Length);
				string step = "setup";
				try
				{
					object provider = property.GetValue(DataRepository.Provider, null);
					// Passing true makes a missing entity or column type throw, and the catch
					// records that under "setup".
					Type entityType = typeof(EntityBase).Assembly.GetType("RalmeFen.Entities." + name, true);
					Type columnType = typeof(EntityBase).Assembly.GetType("RalmeFen.Entities." + name + "Column", true);
					object first = Make(entityType, columnType, "a");
					object keyField = null;
					foreach (FieldInfo field in columnType.GetFields(BindingFlags.Public | BindingFlags.Static))
						if (keyField == null && ((ColumnEnumAttribute)Attribute.GetCustomAttribute(field, typeof(ColumnEnumAttribute))).IsPrimaryKey)
							keyField = field.GetValue(null);
					// A provider is counted only after its setup succeeded.
					providers++;
					using (TransactionManager tm = ScenarioTests.CreateTransaction())
					{
						step = "insert";
						Assert.IsTrue((bool)Call(provider, "Insert", tm, first));
						// EntityId is read after Insert, so it holds whatever key the insert left
						// on the entity.
						object key = entityType.GetProperty("EntityId").GetValue(first, null);
						step = "get";
						Assert.IsNotNull(Call(provider, "Get", tm, key));
						foreach (MethodInfo lookup in provider.GetType().GetMethods())
						{
							ParameterInfo[] parameters = lookup.GetParameters();
							// Keeps only the paged lookups of the form (tm, values..., start,
							// pageLength, out count). GetByKodetiket(tm, kodetiket, start,
							// pageLength, out count) has five parameters, so the loop below fills
							// index 1 only.
							if (!lookup.Name.StartsWith("GetBy") || parameters.Length < 5 || parameters[0].ParameterType != typeof(TransactionManager) || !parameters[parameters.Length - 1].IsOut)
								continue;
							step = lookup.Name;
							object[] args = new object[parameters.Length];
							args[0] = tm;
							for (int i = 1; i < parameters.Length - 3; i++)
								args[i] = entityType.GetProperty(parameters[i].Name.TrimStart('_'), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(first, null);
							args[parameters.Length - 3] = 0;
							args[parameters.Length - 2] = int.MaxValue;
							Assert.GreaterOrEqual(Count(lookup.Invoke(provider, args)), 1);
						}

						step = "find";
						// The trailing 0 fills the out count slot, and Call accepts it because
						// that parameter is by-ref.
						Assert.GreaterOrEqual(Count(Call(provider, "Find", tm, KeyWhere(columnType, first), 0, 100, 0)), 1);
						// The filter builder is closed over this entity's column enum, so
						// AppendEquals takes the key field found above.
						object query = Activator.CreateInstance(typeof(ParameterizedSqlFilterBuilder<>).MakeGenericType(columnType));
						Call(query, "AppendEquals", keyField, KeyValue(first, keyField));
						Assert.GreaterOrEqual(Count(Call(provider, "Find", tm, query, null, 0, 100, 0)), 1);

						step = "bulk insert";
						IList list = (IList)Activator.CreateInstance(typeof(TList<>).MakeGenericType(entityType));
						list.Add(Make(entityType, columnType, "bb"));
						Call(provider, "BulkInsert", tm, list);

						step = "page";
						// Kept in a variable because element 5 receives the out count after
						// Invoke.
						object[] pageArgs = { tm, "", "", 0, 1000, 0 };
						int rows = Count(Call(provider, "GetPaged", pageArgs));
						// At least the first row and the bulk-inserted row are present.
						Assert.GreaterOrEqual(rows, 2);
						// This equality holds only while every row fits in the 1000-row page.
						Assert.AreEqual(rows, (int)pageArgs[5]);

						step = "update";
						Assert.IsTrue((bool)Call(provider, "Update", tm, first));
						step = "delete";
						Assert.IsTrue((bool)Call(provider, "Delete", tm, key));
						Assert.IsNull(Call(provider, "Get", tm, key));
					}

					// Throws nothing when the type is absent; a null skips the service part for
					// this entity.
					Type serviceType = typeof(ConnectionScope).Assembly.GetType("RalmeFen.Servise." + name + "Service");
					if (serviceType == null)
						continue;
					step = "service";
					object service = Activator.CreateInstance(serviceType);
					services++;
					// The different tags give the two rows different dates and string prefixes.
					object second = Make(entityType, columnType, "s");
					object third = Make(entityType, columnType, "tt");
					using (ConnectionScope.CreateTransaction())
					{
						Assert.IsTrue((bool)Call(service, "Insert", second));
						Assert.IsTrue((bool)Call(service, "Insert", third));
						object key = entityType.GetProperty("EntityId").GetValue(second, null);
						Assert.IsNotNull(Call(service, "Get", key));
						Assert.IsTrue((bool)Call(service, "Update", second));
						// Exactly one row may match the key of the second row.
						Assert.AreEqual(1, Count(Call(service, "Find", KeyWhere(columnType, second), 0, 10, 0)));
						object[] servicePageArgs = { "", "", 0, 1000, 0 };
						Assert.GreaterOrEqual(Count(Call(service, "GetPaged", servicePageArgs)), 2);
						Assert.IsTrue((bool)Call(service, "Delete", key));
						Assert.IsTrue((bool)Call(service, "Delete", third));
					}
				}
				catch (Exception ex)
				{
					// Reflection wraps exceptions raised inside the invoked method, so this
					// unwraps them to record the real exception.
					while (ex is TargetInvocationException && ex.InnerException != null)
						ex = ex.InnerException;
					failures.AppendLine(name + " [" + step + "] " + ex.GetType().Name + ": " + ex.Message.Split('\n')[0]);
				}
			}
			Console.WriteLine("{0} providers, {1} services", providers, services);
			Assert.IsTrue(failures.Length == 0, failures.ToString());
		}
	}
}
