using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data
{
	#region SqlFilterBuilder

	/// <summary>
	/// Builds a where clause over the columns of one table, named by its column enum.
	/// </summary>
	/// <typeparam name="TEnum">The XColumn enum of the table.</typeparam>
	public class SqlFilterBuilder<TEnum>
	{
		private readonly List<string> _filters = new List<string>();
		private readonly bool _ignoreCase;
		private readonly bool _useAnd;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilterBuilder{TEnum}"/> class.
		/// </summary>
		public SqlFilterBuilder() : this(false) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilterBuilder{TEnum}"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> text columns are compared whatever the case.</param>
		public SqlFilterBuilder(bool ignoreCase) : this(ignoreCase, true) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilterBuilder{TEnum}"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> text columns are compared whatever the case.</param>
		/// <param name="useAnd">if set to <c>true</c> the parts are joined with AND, else with OR.</param>
		public SqlFilterBuilder(bool ignoreCase, bool useAnd)
		{
			_ignoreCase = ignoreCase;
			_useAnd = useAnd;
		}

		/// <summary>
		/// Adds "column = value".
		/// </summary>
		public void AppendEquals(TEnum column, string value)
		{
			ColumnEnumAttribute attribute = (ColumnEnumAttribute)Attribute.GetCustomAttribute(
				typeof(TEnum).GetField(column.ToString()), typeof(ColumnEnumAttribute));
			// Plain names stay bare, as the providers' Find(whereClause) reads them; others are quoted.
			string name = System.Text.RegularExpressions.Regex.IsMatch(attribute.Name, "^[A-Za-z_][A-Za-z0-9_]*$") ? attribute.Name : "`" + attribute.Name + "`";
			string operand = GetOperand(attribute, value);
			if (_ignoreCase && attribute.SystemType == typeof(string))
				_filters.Add("UPPER(" + name + ") = UPPER(" + operand + ")");
			else
				_filters.Add(name + " = " + operand);
		}

		/// <summary>
		/// Gets the text that stands for a value in the clause: here a quoted literal.
		/// </summary>
		protected virtual string GetOperand(ColumnEnumAttribute column, string value)
		{
			return "'" + value.Replace("'", "''") + "'";
		}

		/// <summary>
		/// Gets the where clause, without the word WHERE.
		/// </summary>
		public override string ToString()
		{
			return String.Join(_useAnd ? " AND " : " OR ", _filters);
		}
	}

	#endregion

	#region ParameterizedSqlFilterBuilder

	/// <summary>
	/// Builds a where clause whose values are parameters; <see cref="GetParameters"/> hands both on to Find.
	/// </summary>
	/// <typeparam name="TEnum">The XColumn enum of the table.</typeparam>
	public class ParameterizedSqlFilterBuilder<TEnum> : SqlFilterBuilder<TEnum>, IFilterParameterCollection
	{
		private readonly SqlFilterParameterCollection _parameters = new SqlFilterParameterCollection();

		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder{TEnum}"/> class.
		/// </summary>
		public ParameterizedSqlFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder{TEnum}"/> class.
		/// </summary>
		public ParameterizedSqlFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder{TEnum}"/> class.
		/// </summary>
		public ParameterizedSqlFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		/// <summary>
		/// Adds a parameter for the value and gets its name.
		/// </summary>
		protected override string GetOperand(ColumnEnumAttribute column, string value)
		{
			SqlFilterParameter parameter = new SqlFilterParameter("@Param" + _parameters.Count, column, value);
			_parameters.Add(parameter);
			return parameter.Name;
		}

		/// <summary>
		/// Gets the parameters, with the where clause that names them.
		/// </summary>
		public SqlFilterParameterCollection GetParameters()
		{
			_parameters.FilterExpression = ToString();
			return _parameters;
		}
	}

	#endregion

	#region SqlSortBuilder

	/// <summary>
	/// The sort expression of a table, named by its column enum.
	/// </summary>
	/// <typeparam name="TEnum">The XColumn enum of the table.</typeparam>
	public class SqlSortBuilder<TEnum>
	{
	}

	/// <summary>
	/// A set of sort columns; its ToString() is the order-by expression.
	/// </summary>
	public interface ISortColumnCollection
	{
	}

	#endregion

	#region Filter parameters

	/// <summary>
	/// A where clause with the parameters it names, as Find takes it.
	/// </summary>
	public interface IFilterParameterCollection
	{
		/// <summary>
		/// Gets the parameters, with the where clause that names them.
		/// </summary>
		SqlFilterParameterCollection GetParameters();
	}

	/// <summary>
	/// The parameters of a where clause; <see cref="FilterExpression"/> is the clause.
	/// </summary>
	public class SqlFilterParameterCollection : List<SqlFilterParameter>
	{
		/// <summary>
		/// Gets or sets the where clause, without the word WHERE.
		/// </summary>
		public string FilterExpression { get; set; }
	}

	/// <summary>
	/// One parameter of a where clause: its name, its column's DbType and its value.
	/// </summary>
	public class SqlFilterParameter
	{
		private readonly ColumnEnumAttribute _column;
		private readonly string _value;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilterParameter"/> class.
		/// </summary>
		/// <param name="name">The parameter name, with its @.</param>
		/// <param name="column">The column the value is compared with.</param>
		/// <param name="value">The value, as text.</param>
		public SqlFilterParameter(string name, ColumnEnumAttribute column, string value)
		{
			Name = name;
			_column = column;
			_value = value;
		}

		/// <summary>Gets the parameter name, with its @.</summary>
		public string Name { get; private set; }

		/// <summary>Gets the DbType of the column.</summary>
		public DbType DbType
		{
			get { return _column.DbType; }
		}

		/// <summary>
		/// Gets the value as the column's type, read from its text in the current culture.
		/// </summary>
		public object GetValue()
		{
			return TypeDescriptor.GetConverter(_column.SystemType).ConvertFromString(_value);
		}
	}

	#endregion
}
