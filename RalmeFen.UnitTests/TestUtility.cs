using System;
using System.Text;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// Random values for the mock entities of the tests.
	/// </summary>
	public class TestUtility
	{
		private static readonly TestUtility instance = new TestUtility();
		private readonly Random random = new Random();

		/// <summary>
		/// The one instance the tests share.
		/// </summary>
		public static TestUtility Instance
		{
			get { return instance; }
		}

		/// <summary>
		/// A string of random letters of the given length, lower case where asked.
		/// </summary>
		public string RandomString(int size, bool lowerCase)
		{
			StringBuilder builder = new StringBuilder(size);
			for (int i = 0; i < size; i++)
			{
				builder.Append((char)random.Next('A', 'Z' + 1));
			}
			return lowerCase ? builder.ToString().ToLower() : builder.ToString();
		}

		/// <summary>
		/// A random non-negative short.
		/// </summary>
		public short RandomShort()
		{
			return (short)random.Next(0, short.MaxValue);
		}

		/// <summary>
		/// A random non-negative int.
		/// </summary>
		public int RandomNumber()
		{
			return random.Next(0, int.MaxValue);
		}

		/// <summary>
		/// A random byte.
		/// </summary>
		public byte RandomByte()
		{
			return (byte)random.Next(0, byte.MaxValue + 1);
		}

		/// <summary>
		/// A random date and time within the last ten years, in whole seconds as the database keeps it.
		/// </summary>
		public DateTime RandomDateTime()
		{
			DateTime now = DateTime.Now;
			return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second).AddSeconds(-random.Next(0, 315360000));
		}
	}
}
