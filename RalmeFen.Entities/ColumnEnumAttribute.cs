#region Using Directives

using System.Data;

#endregion

namespace RalmeFen.Entities
{
    /// <summary>
    /// Represents a ColumnAttribute enumeration.
    /// </summary>
    public sealed class ColumnEnumAttribute : System.Attribute
    {
        #region Private Fields

        /// <summary>
        /// With no AttributeUsage declared, this attribute can go on any target but only once per
        /// target. Each field has a public property, so each can also be set by a named argument.
        /// </summary>
        private string name;
        private System.Type systemType;
        private DbType dbType;
        private bool isPrimaryKey;
        private bool isIdentity;
        private bool allowDbNull;
        private int length;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new ColumnAttribute instance
        /// </summary>
        /// <param name="name">Column name</param>
        /// <param name="systemType">System type</param>
        /// <param name="dbType">DB type</param>
        /// <param name="isPrimaryKey">Indicates if the column is a primary key</param>
        /// <param name="isIdentity">Indicates if the column is an identity</param>
        /// <param name="allowDbNull">Indicates if the column allows nulls</param>
        /// <param name="length">Max number of chars in the column for string types</param>
        public ColumnEnumAttribute(string name, System.Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
        {
            // Values are stored as given, with no checks, so a null name or type and any length,
            // including zero or a negative one, are accepted.
            Name = name;
            // Nothing checks that SystemType and DbType describe the same kind of value.
            SystemType = systemType;
            DbType = dbType;
            IsPrimaryKey = isPrimaryKey;
            IsIdentity = isIdentity;
            AllowDbNull = allowDbNull;
            Length = length;
        }

        /// <summary>
        /// Initializes a new ColumnAttribute instance
        /// </summary>
        /// <param name="name">Column name</param>
        /// <param name="systemType">System type</param>
        /// <param name="dbType">DB type</param>
        /// <param name="isPrimaryKey">Indicates if the column is a primary key</param>
        /// <param name="isIdentity">Indicates if the column is an identity</param>
        /// <param name="allowDbNull">Indicates if the column allows nulls</param>
        public ColumnEnumAttribute(string name, System.Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
            : this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
        {
        }

        /// <summary>
        /// The form some Column enums use: allowDbNull given as a number (non-zero is true) or as
        /// null (no value given: true, as the entity's property is nullable).
        /// </summary>
        public ColumnEnumAttribute(string name, System.Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, object allowDbNull)
            : this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull == null || System.Convert.ToInt32(allowDbNull) != 0)
        {
        }

        /// <summary>
        /// The form some Column enums use: a SqlDbType, mapped to the matching DbType.
        /// </summary>
        public ColumnEnumAttribute(string name, System.Type systemType, SqlDbType sqlDbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length = -1)
            : this(name, systemType, ToDbType(sqlDbType), isPrimaryKey, isIdentity, allowDbNull, length)
        {
        }

        /// <summary>
        /// The form TbAgenColumn uses: a SqlDbType, isPrimaryKey as a number (non-zero is true)
        /// and the length as text ("((0))" reads as 0).
        /// </summary>
        public ColumnEnumAttribute(string name, System.Type systemType, SqlDbType sqlDbType, int isPrimaryKey, bool isIdentity, bool allowDbNull, string length = "-1")
            : this(name, systemType, ToDbType(sqlDbType), isPrimaryKey != 0, isIdentity, allowDbNull, int.Parse(length.Trim('(', ')')))
        {
        }

        /// <summary>
        /// The DbType matching each SqlDbType that a Column enum uses.
        /// </summary>
        private static DbType ToDbType(SqlDbType sqlDbType)
        {
            switch (sqlDbType)
            {
                case SqlDbType.Char: return DbType.AnsiStringFixedLength;
                case SqlDbType.VarChar: return DbType.AnsiString;
                case SqlDbType.Date: return DbType.Date;
                case SqlDbType.Time: return DbType.Time;
                case SqlDbType.Decimal: return DbType.Decimal;
                case SqlDbType.Float: return DbType.Double;
                default: throw new System.NotSupportedException(sqlDbType.ToString());
            }
        }

        #endregion

        #region Props

        /// <summary>
        /// Gets or sets the column name
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Gets or sets the column system type
        /// </summary>
        public System.Type SystemType
        {
            get { return systemType; }
            set { systemType = value; }
        }

        /// <summary>
        /// Gets or sets the column db type
        /// </summary>
        public DbType DbType
        {
            get { return dbType; }
            set { dbType = value; }
        }

        /// <summary>
        /// Indicates if the column is a primary key
        /// </summary>
        public bool IsPrimaryKey
        {
            get { return isPrimaryKey; }
            set { isPrimaryKey = value; }
        }

        /// <summary>
        /// Indicates if the column is an identity
        /// </summary>
        public bool IsIdentity
        {
            get { return isIdentity; }
            set { isIdentity = value; }
        }

        /// <summary>
        /// Indicates if the column allows nulls
        /// </summary>
        public bool AllowDbNull
        {
            get { return allowDbNull; }
            set { allowDbNull = value; }
        }

        /// <summary>
        /// Max number of chars in the column for string types
        /// </summary>
        public int Length
        {
            // Holds -1 when the six-argument constructor was used and no named Length was given.
            // Callers should treat that as no maximum, not as a size.
            get { return length; }
            set { length = value; }
        }

        #endregion
    }
}
