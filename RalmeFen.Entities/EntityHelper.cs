#region Using Directives

using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// Serializes entities and lists to XML, reads them back, copies entities and reads column
	/// names into Column enums.
	/// </summary>
	public static class EntityHelper
	{
		#region Xml

		/// <summary>Writes an entity as XML to a file.</summary>
		public static void SerializeXml(IEntity entity, string fileName)
		{
			XmlSerializer serializer = new XmlSerializer(entity.GetType());
			using (StreamWriter writer = new StreamWriter(fileName))
				serializer.Serialize(writer, entity);
		}

		/// <summary>Writes a list of entities as XML to a file.</summary>
		public static void SerializeXml<T>(TList<T> entities, string fileName)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(TList<T>));
			using (StreamWriter writer = new StreamWriter(fileName))
				serializer.Serialize(writer, entities);
		}

		/// <summary>Reads an entity back from its XML text.</summary>
		public static T DeserializeEntityXml<T>(string xml)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(T));
			using (StringReader reader = new StringReader(xml))
				return (T)serializer.Deserialize(reader);
		}

		#endregion

		#region Copy

		/// <summary>
		/// Returns a deep copy of the entity: every field is copied, objects reached twice are
		/// copied once, and fields marked NonSerialized (events, parent list) are left empty.
		/// </summary>
		public static T Clone<T>(T item)
		{
			return (T)DeepCopy(item, new Dictionary<object, object>(ReferenceEqualityComparer.Instance));
		}

		private static object DeepCopy(object source, Dictionary<object, object> copies)
		{
			if (source == null)
				return null;
			Type type = source.GetType();
			if (type.IsValueType || source is string || source is Type || source is MemberInfo)
				return source;
			if (source is Delegate)
				return null;

			object copy;
			if (copies.TryGetValue(source, out copy))
				return copy;

			Array array = source as Array;
			if (array != null)
			{
				Array arrayCopy = (Array)array.Clone();
				copies.Add(source, arrayCopy);
				if (!type.GetElementType().IsValueType)
				{
					for (int i = 0; i < array.Length; i++)
						arrayCopy.SetValue(DeepCopy(array.GetValue(i), copies), i);
				}
				return arrayCopy;
			}

			copy = RuntimeHelpers.GetUninitializedObject(type);
			copies.Add(source, copy);
			for (Type t = type; t != null; t = t.BaseType)
			{
				foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (!field.IsNotSerialized)
						field.SetValue(copy, DeepCopy(field.GetValue(source), copies));
				}
			}
			return copy;
		}

		#endregion

		#region Enums

		/// <summary>
		/// Returns the member of the enum named by the text: its name, or its EnumTextValue,
		/// ignoring case.
		/// </summary>
		public static T GetEnumValue<T>(string text)
		{
			foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				EnumTextValueAttribute attribute = (EnumTextValueAttribute)Attribute.GetCustomAttribute(field, typeof(EnumTextValueAttribute));
				if (string.Equals(field.Name, text, StringComparison.OrdinalIgnoreCase)
					|| (attribute != null && string.Equals(attribute.Text, text, StringComparison.OrdinalIgnoreCase)))
					return (T)field.GetValue(null);
			}
			throw new ArgumentException(string.Format("{0} is not a member of {1}.", text, typeof(T).Name));
		}

		#endregion
	}
}
