using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;

namespace TeldeNo.Common.Data
{
    /// <summary>
    /// The rows of one SELECT, read whole when it is opened, with a current-row cursor. Fields of
    /// the current row are read with get_Field, Field or the indexer and written with set_Field;
    /// AddNew and Edit start a new or changed row that Update writes back to CurrentTable, the
    /// first table after FROM. After an insert the row is read back, so keys the database assigns
    /// can be read from it.
    /// </summary>
    public class Resultset : IDisposable, IEnumerable<Resultset.RecordType>
    {
        private enum EditModes { None, Edit, Add }

        private readonly Connection _Connection;
        private readonly Connection.pgtLockType _LockType;
        private readonly List<string> _ColumnNames = new List<string>();
        private readonly List<Type> _ColumnTypes = new List<Type>();
        private readonly List<object[]> _Rows = new List<object[]>();
        private string _IdentityColumn = "";
        private object[] _Original;
        private bool[] _ChangedFields;
        private EditModes _EditMode = EditModes.None;
        private int _Position;

        /// <summary>
        /// The SQL the resultset was opened with.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The table that Update writes to: the first table named after FROM.
        /// </summary>
        public string CurrentTable { get; }

        /// <summary>
        /// True when a field of the current row was set to a new value since it was read,
        /// added or last updated.
        /// </summary>
        public bool Changed { get; private set; }

        public bool EOF
        {
            get { return _Position >= _Rows.Count; }
        }

        public int RowCount
        {
            get { return _Rows.Count; }
        }

        public int ColumnCount
        {
            get { return _ColumnNames.Count; }
        }

        public ColumnList Columns { get; }

        internal Resultset(Connection DataConnection, string SQL, Connection.pgtLockType LockType)
        {
            _Connection = DataConnection;
            _LockType = LockType;
            Name = SQL;
            CurrentTable = GetCurrentTable(SQL);
            Columns = new ColumnList(this);

            using (SqlCommand command = DataConnection.CreateCommand(SQL))
            using (SqlDataReader reader = command.ExecuteReader())
            {
                ReadSchema(reader);

                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    _Rows.Add(values);
                }
            }

            StartRow();
        }

        #region Fields

        public object get_Field(string FieldName)
        {
            return CurrentRow()[GetOrdinal(FieldName)];
        }

        public object Field(string FieldName)
        {
            return get_Field(FieldName);
        }

        public object this[string FieldName]
        {
            get { return get_Field(FieldName); }
            set { set_Field(FieldName, value); }
        }

        /// <summary>
        /// Sets a field of the current row; the row counts as edited from then on. Enum values are
        /// stored as their number and null as a database NULL.
        /// </summary>
        public void set_Field(string FieldName, object Value)
        {
            object[] row = CurrentRow();
            int ordinal = GetOrdinal(FieldName);

            if (_EditMode == EditModes.None)
            {
                Edit();
            }

            if (Value == null)
            {
                Value = DBNull.Value;
            }
            else if (Value is Enum)
            {
                Value = Convert.ChangeType(Value, Enum.GetUnderlyingType(Value.GetType()));
            }

            if (!Equals(row[ordinal], Value))
            {
                row[ordinal] = Value;
                _ChangedFields[ordinal] = true;
                Changed = true;
            }
        }

        #endregion

        #region Cursor

        public void MoveNext()
        {
            if (!EOF)
            {
                _Position++;
                StartRow();
            }
        }

        public void MoveFirst()
        {
            _Position = 0;
            StartRow();
        }

        #endregion

        #region Changes

        /// <summary>
        /// Adds an empty row at the end and makes it the current row.
        /// </summary>
        public void AddNew()
        {
            object[] row = new object[_ColumnNames.Count];

            for (int i = 0; i < row.Length; i++)
            {
                row[i] = DBNull.Value;
            }

            _Rows.Add(row);
            _Position = _Rows.Count - 1;
            StartRow();
            _EditMode = EditModes.Add;
        }

        public void Edit()
        {
            CurrentRow();

            if (_EditMode == EditModes.None)
            {
                _EditMode = EditModes.Edit;
            }
        }

        /// <summary>
        /// Writes the current row back: an added row is inserted with the fields that were set, an
        /// edited row is updated with the fields that changed. An edited row is found by its
        /// identity column, or else by all of the values it was read with.
        /// </summary>
        public void Update()
        {
            object[] row = CurrentRow();

            if (_LockType == Connection.pgtLockType.ltReadOnly)
            {
                throw new StandardException("The resultset is read only: " + Name);
            }

            if (_EditMode == EditModes.Add)
            {
                Insert(row);
            }
            else if (_EditMode == EditModes.Edit && Changed)
            {
                UpdateRow(row);
            }

            StartRow();
        }

        private void Insert(object[] row)
        {
            List<string> names = new List<string>();
            StringBuilder values = new StringBuilder();

            using (SqlCommand command = _Connection.CreateCommand(""))
            {
                for (int i = 0; i < row.Length; i++)
                {
                    if (_ChangedFields[i])
                    {
                        names.Add(QuoteName(_ColumnNames[i]));
                        values.Append(values.Length == 0 ? "" : ", ").Append("@p" + i);
                        command.Parameters.AddWithValue("@p" + i, row[i]);
                    }
                }

                command.CommandText = "INSERT INTO " + CurrentTable + " (" + string.Join(", ", names) + ") VALUES (" + values + ")";

                if (_IdentityColumn.Length > 0)
                {
                    command.CommandText += "; SELECT SCOPE_IDENTITY()";
                    object identity = command.ExecuteScalar();

                    if (identity != null && identity != DBNull.Value)
                    {
                        ReadBack(row, _IdentityColumn, identity);
                    }
                }
                else
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        private void UpdateRow(object[] row)
        {
            List<string> sets = new List<string>();
            List<string> keys = new List<string>();

            using (SqlCommand command = _Connection.CreateCommand(""))
            {
                for (int i = 0; i < row.Length; i++)
                {
                    if (_ChangedFields[i])
                    {
                        sets.Add(QuoteName(_ColumnNames[i]) + " = @p" + i);
                        command.Parameters.AddWithValue("@p" + i, row[i]);
                    }
                }

                for (int i = 0; i < row.Length; i++)
                {
                    bool isIdentity = string.Equals(_ColumnNames[i], _IdentityColumn, StringComparison.OrdinalIgnoreCase);

                    if ((_IdentityColumn.Length == 0 && IsComparable(i)) || isIdentity)
                    {
                        if (_Original[i] == DBNull.Value)
                        {
                            keys.Add(QuoteName(_ColumnNames[i]) + " IS NULL");
                        }
                        else
                        {
                            keys.Add(QuoteName(_ColumnNames[i]) + " = @k" + i);
                            command.Parameters.AddWithValue("@k" + i, _Original[i]);
                        }
                    }
                }

                command.CommandText = "UPDATE " + CurrentTable + " SET " + string.Join(", ", sets) + " WHERE " + string.Join(" AND ", keys);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads the inserted row again by its new key, so defaults and keys set by the database
        /// show in the current row.
        /// </summary>
        private void ReadBack(object[] row, string KeyColumn, object KeyValue)
        {
            using (SqlCommand command = _Connection.CreateCommand("SELECT * FROM " + CurrentTable + " WHERE " + QuoteName(KeyColumn) + " = @key"))
            {
                command.Parameters.AddWithValue("@key", KeyValue);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            int ordinal = _ColumnNames.FindIndex(n => string.Equals(n, reader.GetName(i), StringComparison.OrdinalIgnoreCase));

                            if (ordinal >= 0)
                            {
                                row[ordinal] = reader.GetValue(i);
                            }
                        }
                    }
                    else
                    {
                        row[_ColumnNames.FindIndex(n => string.Equals(n, KeyColumn, StringComparison.OrdinalIgnoreCase))] = KeyValue;
                    }
                }
            }
        }

        #endregion

        public void CloseResultset()
        {
            _Rows.Clear();
            _Position = 0;
            _EditMode = EditModes.None;
        }

        public void Dispose()
        {
            CloseResultset();
        }

        public IEnumerator<RecordType> GetEnumerator()
        {
            for (MoveFirst(); !EOF; MoveNext())
            {
                yield return new RecordType(this, _Position);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #region Helpers

        private void ReadSchema(SqlDataReader reader)
        {
            DataTable schema = reader.GetSchemaTable();

            for (int i = 0; i < reader.FieldCount; i++)
            {
                _ColumnNames.Add(reader.GetName(i));
                _ColumnTypes.Add(reader.GetFieldType(i));

                if (schema != null && _IdentityColumn.Length == 0)
                {
                    DataRow column = schema.Rows[i];

                    if (IsTrue(column, "IsIdentity") || IsTrue(column, "IsAutoIncrement"))
                    {
                        _IdentityColumn = reader.GetName(i);
                    }
                }
            }

            // When the server does not mark the identity column, the first column counts as the
            // key if it is named like one (OrderUID, CartonUID ...).
            if (_IdentityColumn.Length == 0 && _ColumnNames.Count > 0 && _ColumnNames[0].EndsWith("UID", StringComparison.OrdinalIgnoreCase)
                && CurrentTable.Length > 0)
            {
                _IdentityColumn = _ColumnNames[0];
            }
        }

        private static bool IsTrue(DataRow SchemaRow, string ColumnName)
        {
            return SchemaRow.Table.Columns.Contains(ColumnName) && SchemaRow[ColumnName] is bool && (bool)SchemaRow[ColumnName];
        }

        private bool IsComparable(int Ordinal)
        {
            Type type = _ColumnTypes[Ordinal];

            return type != typeof(byte[]) && !(type == typeof(string) && _Original[Ordinal] is string && ((string)_Original[Ordinal]).Length > 4000);
        }

        private void StartRow()
        {
            _EditMode = EditModes.None;
            Changed = false;
            _ChangedFields = new bool[_ColumnNames.Count];
            _Original = EOF ? null : (object[])_Rows[_Position].Clone();
        }

        private object[] CurrentRow()
        {
            if (EOF)
            {
                throw new StandardException("Either EOF is true or the current record has been deleted: " + Name);
            }

            return _Rows[_Position];
        }

        private int GetOrdinal(string FieldName)
        {
            int ordinal = _ColumnNames.FindIndex(n => string.Equals(n, FieldName, StringComparison.OrdinalIgnoreCase));

            if (ordinal < 0)
            {
                throw new StandardException("Field " + FieldName + " not found in: " + Name);
            }

            return ordinal;
        }

        /// <summary>
        /// A column name as the statements write it: bare when it is a plain identifier, the way
        /// the callers' own SQL names columns, else in brackets.
        /// </summary>
        private static string QuoteName(string Name)
        {
            return Regex.IsMatch(Name, @"^[A-Za-z_][A-Za-z0-9_]*$") ? Name : "[" + Name.Replace("]", "]]") + "]";
        }

        private static readonly Regex FromTable = new Regex(@"\bFROM\s+((\[[^\]]+\]|[A-Za-z_#][\w#$]*)(\s*\.\s*(\[[^\]]+\]|[A-Za-z_#][\w#$]*))*)", RegexOptions.IgnoreCase);

        private static string GetCurrentTable(string SQL)
        {
            Match match = FromTable.Match(SQL ?? "");

            return match.Success ? match.Groups[1].Value : "";
        }

        #endregion

        /// <summary>
        /// The columns of the resultset; Value reads the current row.
        /// </summary>
        public class ColumnList
        {
            private readonly Resultset _Resultset;

            internal ColumnList(Resultset Owner)
            {
                _Resultset = Owner;
            }

            public Column this[int Index]
            {
                get { return new Column(_Resultset, Index); }
            }

            public int Count
            {
                get { return _Resultset.ColumnCount; }
            }
        }

        public class Column
        {
            private readonly Resultset _Resultset;
            private readonly int _Index;

            internal Column(Resultset Owner, int Index)
            {
                _Resultset = Owner;
                _Index = Index;
            }

            public string Name
            {
                get { return _Resultset._ColumnNames[_Index]; }
            }

            public object Value
            {
                get { return _Resultset.CurrentRow()[_Index]; }
            }
        }

        /// <summary>
        /// One row met while enumerating the resultset.
        /// </summary>
        public class RecordType
        {
            private readonly Resultset _Resultset;
            private readonly int _Position;

            internal RecordType(Resultset Owner, int Position)
            {
                _Resultset = Owner;
                _Position = Position;
            }

            public object this[string FieldName]
            {
                get { return _Resultset._Rows[_Position][_Resultset.GetOrdinal(FieldName)]; }
            }
        }
    }
}
