/*
 * Maps rows of the BID_RATE_GROUP_CATEGORY table to objects and back. Each row is identified by a
 * group id and a category id. Every statement is built as SQL text from the field list in
 * _TableObjectSchema, which the constructor loads, and values are bound as parameters through
 * GetParameter and ParameterPrefix. Load, LoadBy and LoadLike read rows into new
 * BID_RATE_GROUP_CATEGORY objects marked Unchanged and raise the static load events, while
 * SelectCount counts rows by both keys. The Save overloads raise the save events around the base
 * class save, and the insert, update and delete overrides each build one statement under the
 * transaction they are handed.
 */
using System.Data;
using Synergy.Database;
using System;
using System.Text;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, yet its loaders create and return BID_RATE_GROUP_CATEGORY instances, so every
    /// object they produce is of that concrete type rather than of this class.
    /// </summary>
    public abstract class _BID_RATE_GROUP_CATEGORY : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Together these two fields are the key that every WHERE clause in this class filters on.
        /// Null is a legitimate value: Load, SelectCount, delete and update match it with IS NULL.
        /// The loaders write these fields directly, not through the properties.
        /// </summary>
        internal string _BID_RATE_GROUP_ID;
        internal string _BID_RATE_CATEGORY_ID;

        /// <summary>
        /// The setter stores the value as given and does not change the row state. Save(bool) and
        /// SelectCount read the key through this property.
        /// </summary>
        public string BID_RATE_GROUP_ID
        {
            get { return _BID_RATE_GROUP_ID; }
            set { _BID_RATE_GROUP_ID = value; }
        }

        public string BID_RATE_CATEGORY_ID
        {
            get { return _BID_RATE_CATEGORY_ID; }
            set { _BID_RATE_CATEGORY_ID = value; }
        }

        /// <summary>
        /// The table name and the "VE" argument go to the base class. The schema is loaded here so
        /// that every query builder below can consult _TableObjectSchema.
        /// </summary>
        public _BID_RATE_GROUP_CATEGORY(DatabaseConnection db, string bidRateGroupId_, string bidRateCategoryId_) : base("BID_RATE_GROUP_CATEGORY", "VE")
        {
            // The connection is stored before LoadTableObjectSchema runs.
            Database = db;
            LoadTableObjectSchema();

            // A null argument leaves the field at its default of null, so passing null is the same
            // as supplying no key.
            if ((bidRateGroupId_ != null)) { _BID_RATE_GROUP_ID = bidRateGroupId_; }
            if ((bidRateCategoryId_ != null)) { _BID_RATE_CATEGORY_ID = bidRateCategoryId_; }
        }

        /// <summary>
        /// These events are static, so they are shared by every instance of the type. A handler
        /// added once sees the loads and saves of all objects until it is removed. The sender is
        /// the loaded or saved item, except for OnMultiLoadEvent, whose sender is the result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;


        /// <summary>
        /// Lets the caller settle the row state from the database before saving. This applies only
        /// when reEvaluateKeys is true and the object is Added or Modified. A Deleted or Unchanged
        /// object keeps its state and goes straight to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if ((((reEvaluateKeys && ((RowState == System.Data.DataRowState.Added)))) || ((reEvaluateKeys && ((RowState == System.Data.DataRowState.Modified))))))
            {
                // If an object is marked Added but its two keys already exist in the table, the
                // count is 1, so the state becomes Modified. A Modified object whose keys match no
                // row gets a count of 0 and becomes Added.
                if ((SelectCount(BID_RATE_GROUP_ID, BID_RATE_CATEGORY_ID) == 0))
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            this.Save();
        }

        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If the base save
        /// throws, the after-event is not raised. The literal null can only bind to a
        /// nullable-state overload, because neither the bool overload nor the DataRowState overload
        /// accepts null.
        /// </summary>
        public void Save()
        {
            OnSaveEvent?.Invoke(this, new EventArgs());

            Save(null);

            OnAfterSaveEvent?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// The cast to DataRowState? is required. Without it, Save(rowState) would bind to this
        /// same method and recurse until the stack overflows.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            OnSaveEvent?.Invoke(this, new EventArgs());

            Save((DataRowState?)rowState);

            OnAfterSaveEvent?.Invoke(this, new EventArgs());
        }

        public int SelectCount(string bidRateGroupId_, string bidRateCategoryId_)
        {
            IDbCommand selectCountCmd = CreateNewCommand;
            int result = 0;

            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("SELECT COUNT(*) ");
            SQLStmt.Append("FROM BID_RATE_GROUP_CATEGORY ");

            BelnoLin.Schema.FieldObjectDefinition _field;
            string whereStatementAdded = string.Empty;

            // A key clause is added only when the schema lists that column. The first clause added
            // opens with WHERE and any later one with AND.
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_GROUP_ID"];
                if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";

                // A null argument produces an IS NULL test and adds no parameter, so the parameter
                // count always equals the number of non-null keys.
                if ((bidRateGroupId_ != null))
                {
                    SQLStmt.AppendFormat("{0} BID_RATE_GROUP_ID = {1}BID_RATE_GROUP_ID ", whereStatementAdded, ParameterPrefix);
                    selectCountCmd.Parameters.Add(GetParameter(_field, bidRateGroupId_));
                }
                else
                    SQLStmt.AppendFormat("{0} BID_RATE_GROUP_ID IS NULL ", whereStatementAdded, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";

                if ((bidRateCategoryId_ != null))
                {
                    SQLStmt.AppendFormat("{0} BID_RATE_CATEGORY_ID = {1}BID_RATE_CATEGORY_ID ", whereStatementAdded, ParameterPrefix);
                    selectCountCmd.Parameters.Add(GetParameter(_field, bidRateCategoryId_));
                }
                else
                    SQLStmt.AppendFormat("{0} BID_RATE_CATEGORY_ID IS NULL ", whereStatementAdded, ParameterPrefix);
            }

            selectCountCmd.CommandText = SQLStmt.ToString();
            // The scalar is turned into text and parsed with int.Parse, so the count comes back as
            // an int whatever numeric type the provider returns.
            result = int.Parse(selectCountCmd.ExecuteScalar().ToString());
            selectCountCmd.Dispose();
            return result;

        }

        /// <summary>
        /// Reads the row whose keys exactly equal the arguments, matching null with IS NULL. Only
        /// the first matching row is used.
        /// </summary>
        public BID_RATE_GROUP_CATEGORY Load(string bidRateGroupId_, string bidRateCategoryId_)
        {
            // This object is pre-filled with the requested keys. If no row matches, it is what the
            // caller receives, and both load events still fire with it as sender.
            BID_RATE_GROUP_CATEGORY _Item = new BID_RATE_GROUP_CATEGORY(Database);
            _Item.BID_RATE_GROUP_ID = bidRateGroupId_;
            _Item.BID_RATE_CATEGORY_ID = bidRateCategoryId_;
            IDbCommand selectCmd = CreateNewCommand;
            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("SELECT ");
            // The column list and the WHERE clause are each gated by the same schema checks, so a
            // column missing from the schema is neither read nor filtered on.
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
                SQLStmt.Append("BID_RATE_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                SQLStmt.Append(",BID_RATE_CATEGORY_ID ");
            SQLStmt.Append("FROM BID_RATE_GROUP_CATEGORY ");

            BelnoLin.Schema.FieldObjectDefinition _field;
            string whereStatementAdded = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_GROUP_ID"];
                if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";

                if ((bidRateGroupId_ != null))
                {
                    SQLStmt.AppendFormat("{0} BID_RATE_GROUP_ID = {1}BID_RATE_GROUP_ID ", whereStatementAdded, ParameterPrefix);
                    selectCmd.Parameters.Add(GetParameter(_field, bidRateGroupId_));
                }
                else
                    SQLStmt.AppendFormat("{0} BID_RATE_GROUP_ID IS NULL ", whereStatementAdded, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";

                if ((bidRateCategoryId_ != null))
                {
                    SQLStmt.AppendFormat("{0} BID_RATE_CATEGORY_ID = {1}BID_RATE_CATEGORY_ID ", whereStatementAdded, ParameterPrefix);
                    selectCmd.Parameters.Add(GetParameter(_field, bidRateCategoryId_));
                }
                else
                    SQLStmt.AppendFormat("{0} BID_RATE_CATEGORY_ID IS NULL ", whereStatementAdded, ParameterPrefix);
            }

            selectCmd.CommandText = SQLStmt.ToString();


            // The loop ends after its first row because of the break below. Any further rows that
            // match are ignored.
            using (IDataReader objReader = selectCmd.ExecuteReader())
            {
                while ((objReader.Read()))
                {
                    BID_RATE_GROUP_CATEGORY _loadItem = new BID_RATE_GROUP_CATEGORY(Database);
                    // A freshly read row is marked Unchanged, so it matches the database until a
                    // caller edits it.
                    _loadItem._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
                    {
                        // A DBNull column becomes a null field. Any other value is passed through
                        // ConvertType, from the reader's runtime type to string.
                        if (objReader["BID_RATE_GROUP_ID"] == System.DBNull.Value)
                            _loadItem._BID_RATE_GROUP_ID = null;
                        else
                            _loadItem._BID_RATE_GROUP_ID = (string)ConvertType(objReader["BID_RATE_GROUP_ID"], objReader["BID_RATE_GROUP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                    {
                        if (objReader["BID_RATE_CATEGORY_ID"] == System.DBNull.Value)
                            _loadItem._BID_RATE_CATEGORY_ID = null;
                        else
                            _loadItem._BID_RATE_CATEGORY_ID = (string)ConvertType(objReader["BID_RATE_CATEGORY_ID"], objReader["BID_RATE_CATEGORY_ID"].GetType(), typeof(string));
                    }

                    _Item = _loadItem;
                    break;
                }
                objReader.Close();
            }
            selectCmd.Dispose();

            // Both events fire once, whether a row was found or not.
            OnLoadEvent?.Invoke(_Item, new EventArgs());
            OnSingleLoadEvent?.Invoke(_Item, new EventArgs());

            return _Item;
        }


        /// <summary>
        /// An untyped entry point for callers that hold the filter as an object. It casts to
        /// BID_RATE_GROUP_CATEGORY, so any other type throws InvalidCastException. The typed list
        /// is copied into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var result = LoadBy((BID_RATE_GROUP_CATEGORY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(result);
        }

        /// <summary>
        /// Equivalent to LoadBy with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<BID_RATE_GROUP_CATEGORY> LoadBy(BID_RATE_GROUP_CATEGORY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Finds rows by example. Each non-null key on dataObj becomes an equality test, and a null
        /// key is left out rather than matched as IS NULL, which is how this differs from Load. For
        /// example, group "G1" with category null returns every category row of G1. An object with
        /// both keys null and no appendSqlWhere produces no WHERE clause and returns the whole
        /// table. A null dataObj throws as soon as a schema field is checked.
        /// </summary>
        public System.Collections.Generic.List<BID_RATE_GROUP_CATEGORY> LoadBy(BID_RATE_GROUP_CATEGORY dataObj, string appendSqlWhere)
        {
            IDbCommand selectCmd = CreateNewCommand;
            System.Collections.Generic.List<BID_RATE_GROUP_CATEGORY> result = new System.Collections.Generic.List<BID_RATE_GROUP_CATEGORY>();
            StringBuilder SQLStmt = new StringBuilder();

            SQLStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
                SQLStmt.Append("BID_RATE_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                SQLStmt.Append(",BID_RATE_CATEGORY_ID ");
            SQLStmt.Append("FROM BID_RATE_GROUP_CATEGORY ");

            BelnoLin.Schema.FieldObjectDefinition _field;
            string whereStatementAdded = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_GROUP_ID"];
                if ((dataObj.BID_RATE_GROUP_ID != null))
                {
                    if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";
                    SQLStmt.AppendFormat("{0} BID_RATE_GROUP_ID = {1}BID_RATE_GROUP_ID ", whereStatementAdded, ParameterPrefix);
                    selectCmd.Parameters.Add(GetParameter(_field, dataObj.BID_RATE_GROUP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                if ((dataObj.BID_RATE_CATEGORY_ID != null))
                {
                    if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";
                    SQLStmt.AppendFormat("{0} BID_RATE_CATEGORY_ID = {1}BID_RATE_CATEGORY_ID ", whereStatementAdded, ParameterPrefix);
                    selectCmd.Parameters.Add(GetParameter(_field, dataObj.BID_RATE_CATEGORY_ID));
                }
            }

            // The extra text is appended verbatim as one more condition. It opens the WHERE clause
            // or is joined with AND, as in "... WHERE BID_RATE_GROUP_ID = @BID_RATE_GROUP_ID AND
            // BID_RATE_CATEGORY_ID <> 'X'".
            if (!(string.IsNullOrEmpty(appendSqlWhere)))
            {
                if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";

                SQLStmt.AppendFormat("{0} {1} ", whereStatementAdded, appendSqlWhere);
            }

            selectCmd.CommandText = SQLStmt.ToString();

            using (IDataReader objReader = selectCmd.ExecuteReader())
            {
                while ((objReader.Read()))
                {
                    BID_RATE_GROUP_CATEGORY _loadItem = new BID_RATE_GROUP_CATEGORY(Database);
                    _loadItem._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
                    {
                        if (objReader["BID_RATE_GROUP_ID"] == System.DBNull.Value)
                            _loadItem._BID_RATE_GROUP_ID = null;
                        else
                            _loadItem._BID_RATE_GROUP_ID = (string)ConvertType(objReader["BID_RATE_GROUP_ID"], objReader["BID_RATE_GROUP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                    {
                        if (objReader["BID_RATE_CATEGORY_ID"] == System.DBNull.Value)
                            _loadItem._BID_RATE_CATEGORY_ID = null;
                        else
                            _loadItem._BID_RATE_CATEGORY_ID = (string)ConvertType(objReader["BID_RATE_CATEGORY_ID"], objReader["BID_RATE_CATEGORY_ID"].GetType(), typeof(string));
                    }

                    // OnLoadEvent fires per row as it is added. OnMultiLoadEvent fires once
                    // afterwards with the whole list, even when the list is empty.
                    result.Add(_loadItem);
                    OnLoadEvent?.Invoke(_loadItem, new EventArgs());
                }
                objReader.Close();
            }
            selectCmd.Dispose();

            OnMultiLoadEvent?.Invoke(result, new EventArgs());

            return result;
        }


        /// <summary>
        /// Same as LoadByA, but it routes to LoadLike, so the filter values act as patterns.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var result = LoadLike((BID_RATE_GROUP_CATEGORY)dataObj, SQLAppend);
            return new System.Collections.ArrayList(result);
        }

        /// <summary>
        /// Equivalent to LoadLike with no extra SQL condition.
        /// </summary>
        public System.Collections.Generic.List<BID_RATE_GROUP_CATEGORY> LoadLike(BID_RATE_GROUP_CATEGORY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Works like LoadBy but compares each non-null key with LIKE. Wildcards must be part of
        /// the value, so a group id of "G%" returns every row whose group id starts with G. Null
        /// keys are skipped, and appendSqlWhere is appended the same way as in LoadBy.
        /// </summary>
        public System.Collections.Generic.List<BID_RATE_GROUP_CATEGORY> LoadLike(BID_RATE_GROUP_CATEGORY dataObj, string appendSqlWhere)
        {
            IDbCommand selectCmd = CreateNewCommand;
            System.Collections.Generic.List<BID_RATE_GROUP_CATEGORY> result = new System.Collections.Generic.List<BID_RATE_GROUP_CATEGORY>();
            StringBuilder SQLStmt = new StringBuilder();

            SQLStmt.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
                SQLStmt.Append("BID_RATE_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                SQLStmt.Append(",BID_RATE_CATEGORY_ID ");
            SQLStmt.Append("FROM BID_RATE_GROUP_CATEGORY ");

            BelnoLin.Schema.FieldObjectDefinition _field;
            string whereStatementAdded = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_GROUP_ID"];
                if ((dataObj.BID_RATE_GROUP_ID != null))
                {
                    if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";
                    SQLStmt.AppendFormat("{0} BID_RATE_GROUP_ID LIKE {1}BID_RATE_GROUP_ID ", whereStatementAdded, ParameterPrefix);
                    selectCmd.Parameters.Add(GetParameter(_field, dataObj.BID_RATE_GROUP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                if ((dataObj.BID_RATE_CATEGORY_ID != null))
                {
                    if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";
                    SQLStmt.AppendFormat("{0} BID_RATE_CATEGORY_ID LIKE {1}BID_RATE_CATEGORY_ID ", whereStatementAdded, ParameterPrefix);
                    selectCmd.Parameters.Add(GetParameter(_field, dataObj.BID_RATE_CATEGORY_ID));
                }
            }

            if (!(string.IsNullOrEmpty(appendSqlWhere)))
            {
                if (whereStatementAdded == string.Empty) whereStatementAdded = "WHERE"; else whereStatementAdded = "AND";

                SQLStmt.AppendFormat("{0} {1} ", whereStatementAdded, appendSqlWhere);
            }

            selectCmd.CommandText = SQLStmt.ToString();

            using (IDataReader objReader = selectCmd.ExecuteReader())
            {
                while ((objReader.Read()))
                {
                    BID_RATE_GROUP_CATEGORY _loadItem = new BID_RATE_GROUP_CATEGORY(Database);
                    _loadItem._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
                    {
                        if (objReader["BID_RATE_GROUP_ID"] == System.DBNull.Value)
                            _loadItem._BID_RATE_GROUP_ID = null;
                        else
                            _loadItem._BID_RATE_GROUP_ID = (string)ConvertType(objReader["BID_RATE_GROUP_ID"], objReader["BID_RATE_GROUP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                    {
                        if (objReader["BID_RATE_CATEGORY_ID"] == System.DBNull.Value)
                            _loadItem._BID_RATE_CATEGORY_ID = null;
                        else
                            _loadItem._BID_RATE_CATEGORY_ID = (string)ConvertType(objReader["BID_RATE_CATEGORY_ID"], objReader["BID_RATE_CATEGORY_ID"].GetType(), typeof(string));
                    }

                    result.Add(_loadItem);
                    OnLoadEvent?.Invoke(_loadItem, new EventArgs());
                }
                objReader.Close();
            }
            selectCmd.Dispose();

            OnMultiLoadEvent?.Invoke(result, new EventArgs());

            return result;
        }

        /// <summary>
        /// Deletes the rows whose keys equal this object's fields. Unlike the other builders, it
        /// always writes the group test as WHERE and the category test as AND, without checking the
        /// schema for either column. A null key is matched with IS NULL. If several rows share both
        /// keys, all of them are removed.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before the command is created.
            Database.Transaction = tx;
            IDbCommand deleteCmd = CreateNewCommand;
            StringBuilder SQLStmt = new StringBuilder();
            SQLStmt.Append("DELETE ");
            SQLStmt.Append("FROM BID_RATE_GROUP_CATEGORY ");
            BelnoLin.Schema.FieldObjectDefinition _field;


            if ((_BID_RATE_GROUP_ID == null))
            {
                SQLStmt.Append("WHERE BID_RATE_GROUP_ID IS NULL ");
            }
            else
            {
                SQLStmt.AppendFormat("WHERE BID_RATE_GROUP_ID = {0}BID_RATE_GROUP_ID ", ParameterPrefix);
                // The schema entry is looked up by indexer here, so it supplies the parameter
                // definition only for a non-null key.
                _field = _TableObjectSchema.Fields["BID_RATE_GROUP_ID"];
                deleteCmd.Parameters.Add(GetParameter(_field, _BID_RATE_GROUP_ID));

            }

            if ((_BID_RATE_CATEGORY_ID == null))
            {
                SQLStmt.Append("AND BID_RATE_CATEGORY_ID IS NULL ");
            }
            else
            {
                SQLStmt.AppendFormat("AND BID_RATE_CATEGORY_ID = {0}BID_RATE_CATEGORY_ID ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                deleteCmd.Parameters.Add(GetParameter(_field, _BID_RATE_CATEGORY_ID));

            }

            deleteCmd.CommandText = SQLStmt.ToString();

            deleteCmd.ExecuteNonQuery();
            deleteCmd.Dispose();
        }

        /// <summary>
        /// Issues an UPDATE for the row with this object's keys. The WHERE clause is built the same
        /// way as in the delete, with IS NULL for a null key and a bound parameter otherwise.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand updateCmd = CreateNewCommand;
            StringBuilder SQLStmt = new StringBuilder();

            SQLStmt.Append("UPDATE BID_RATE_GROUP_CATEGORY ");
            // The only assignment is the group column to its own value. The statement therefore
            // touches the rows matched by the WHERE clause without altering their stored values.
            SQLStmt.Append("SET BID_RATE_GROUP_ID = BID_RATE_GROUP_ID ");

            BelnoLin.Schema.FieldObjectDefinition _field;


            if ((_BID_RATE_GROUP_ID == null))
            {
                SQLStmt.Append("WHERE BID_RATE_GROUP_ID IS NULL ");
            }
            else
            {
                SQLStmt.AppendFormat("WHERE BID_RATE_GROUP_ID = {0}BID_RATE_GROUP_ID ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["BID_RATE_GROUP_ID"];
                updateCmd.Parameters.Add(GetParameter(_field, _BID_RATE_GROUP_ID));

            }

            if ((_BID_RATE_CATEGORY_ID == null))
            {
                SQLStmt.Append("AND BID_RATE_CATEGORY_ID IS NULL ");
            }
            else
            {
                SQLStmt.AppendFormat("AND BID_RATE_CATEGORY_ID = {0}BID_RATE_CATEGORY_ID ", ParameterPrefix);
                _field = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                updateCmd.Parameters.Add(GetParameter(_field, _BID_RATE_CATEGORY_ID));

            }

            updateCmd.CommandText = SQLStmt.ToString();

            updateCmd.ExecuteNonQuery();
            updateCmd.Dispose();
        }

        /// <summary>
        /// Inserts this object's two keys as a new row. Each value is bound as stored, including
        /// null, and nothing checks for an existing row. Save(bool) with reEvaluateKeys is the path
        /// in this class that decides from a count whether the object is new.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand insertCmd = CreateNewCommand;
            BelnoLin.Schema.FieldObjectDefinition _field;
            StringBuilder SQLStmt = new StringBuilder();

            SQLStmt.Append("INSERT INTO BID_RATE_GROUP_CATEGORY ( ");
            // The column list and the VALUES list use the same schema tests in the same order, so
            // every column named lines up with its parameter.
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
                SQLStmt.Append("BID_RATE_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                SQLStmt.Append(",BID_RATE_CATEGORY_ID ");
            SQLStmt.Append(") ");

            SQLStmt.Append("VALUES ( ");
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_GROUP_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_GROUP_ID"];
                SQLStmt.AppendFormat(" {0}BID_RATE_GROUP_ID ", ParameterPrefix);
                insertCmd.Parameters.Add(GetParameter(_field, _BID_RATE_GROUP_ID));

            }

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
            {
                _field = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                // Only the second value carries a leading comma, mirroring the column list above.
                SQLStmt.AppendFormat(", {0}BID_RATE_CATEGORY_ID ", ParameterPrefix);
                insertCmd.Parameters.Add(GetParameter(_field, _BID_RATE_CATEGORY_ID));

            }

            SQLStmt.Append(")");

            insertCmd.CommandText = SQLStmt.ToString();

            insertCmd.ExecuteNonQuery();
            insertCmd.Dispose();
        }
    }
}
