/*
 * Maps rows of the MODE_OF_TRANSPORT table, a nullable decimal CODE key and a DESCRIPTION string,
 * to MODE_OF_TRANSPORT objects and back, building SQL text at run time. The constructor must run
 * first: it sets Database and loads _TableObjectSchema, and every query and write checks that
 * schema's Fields before naming a column, so a column absent from the schema is left out of the
 * SQL. Reads go through Load (one row by key), LoadBy (equality filters) and LoadLike (LIKE
 * filters); each turns reader rows into new objects marked Unchanged and raises the static load
 * events. The Save overloads wrap base.Save with the static save events, and the _SQLDeleteRow,
 * _SQLUpdateRow and _SQLInsertRow overrides each run one statement inside the transaction handed
 * to them.
 */
#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1587

#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Collections;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
    /// The base business entity object representing the MODE_OF_TRANSPORT Table. All methods of this class are Persistent Methods and should be overwritten
    /// in the MODE_OF_TRANSPORT class for any changes.
    /// </summary>
    public abstract class _MODE_OF_TRANSPORT : BaseDomainObject
    {
        #region ENUMS
        #endregion

        #region Public and Internal Members
        /// <summary>
        /// Key value. A null key is matched with "CODE IS NULL" in every keyed statement instead of
        /// a parameter. The loaders write this field directly rather than going through the CODE
        /// property.
        /// </summary>
        internal System.Decimal? _CODE;
        /// <summary>
        /// Loaders assign this directly, so loading a row does not go through the NotifyChanged
        /// call in the DESCRIPTION setter.
        /// </summary>
        internal System.String _DESCRIPTION;
        #endregion
        #region Events
        /// <summary>
        /// This is the Events prototype declaration used to create an event that will trigger when the 
        /// MODE_OF_TRANSPORT object is Loaded.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// This is the Events prototype declaration used to create an event that will trigger when the 
        /// MODE_OF_TRANSPORT object is Loaded.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// This is the Events prototype declaration used to create an event that will trigger when the 
        /// MODE_OF_TRANSPORT object is Loaded.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// This is the Events prototype declaration used to create an event that will trigger when the 
        /// MODE_OF_TRANSPORT object is Saved.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// This is the Events prototype declaration used to create an event that will trigger when the 
        /// MODE_OF_TRANSPORT object is Saved.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Public Properties
        /// <summary>
        /// The setter stores the value without calling NotifyChanged, so changing only the key is
        /// not reported the way a DESCRIPTION change is.
        /// </summary>
        public System.Decimal? CODE
        {
           get
           {
                return _CODE;
           }

           set
           {
               _CODE = value;
           }
        }
        public System.String DESCRIPTION
        {
           get
           {
                return _DESCRIPTION;
           }

           set
           {
               _DESCRIPTION = value;
               // Runs after the field is assigned and passes the property name as a string, so it
               // must match the property if that is ever renamed.
               NotifyChanged("DESCRIPTION");
           }
        }
        #endregion

        #region Accessors
        /// <summary>
        /// Database is assigned before LoadTableObjectSchema runs, and every query and write in
        /// this class reads _TableObjectSchema, so none of them can be used before this constructor
        /// finishes. A null code_ only skips the assignment.
        /// </summary>
        public _MODE_OF_TRANSPORT(DatabaseConnection db, System.Decimal? code_) : base("MODE_OF_TRANSPORT", "VE")		//Call Base Constructor and init object with default values
        {
            Database = db;
            LoadTableObjectSchema();
            if (code_ != null)
                _CODE = code_;
        }
        /// <summary>
        /// When reEvaluateKeys is true and the row is Added or Modified, the database decides
        /// between insert and update. Example: RowState is Added and one row already has CODE 5, so
        /// SelectCount returns 1 and the state becomes Modified, turning the write into an update.
        /// Rows in any other state keep their state, and the plain Save runs either way.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if(reEvaluateKeys)
            {
                if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                {
                    // A null CODE counts the rows whose CODE IS NULL, so an unsaved object without
                    // a key turns Modified if any such row exists.
                    if (SelectCount(this.CODE) == 0)
                        this._DataElementState = DataRowState.Added;
                    else
                        this._DataElementState = DataRowState.Modified;
                }
            }
            Save();
        }
        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so the after event
        /// does not fire if base.Save throws. Both events are static: handlers see saves from every
        /// instance, with the instance as sender.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event wrapping as Save(), with the caller's row state passed through to base.Save.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
#pragma warning disable 108
        /// <summary>
        /// Counts the rows that have the given key. If the schema has no CODE column, no WHERE
        /// clause is written and the whole table is counted.
        /// </summary>
        public int SelectCount(System.Decimal? code_)
        {
            IDbCommand cmd = CreateNewCommand;
            int retTotal = 0;
            StringBuilder SQLCommand = new StringBuilder();
            SQLCommand.Append("SELECT COUNT(*) ");
            SQLCommand.Append("FROM MODE_OF_TRANSPORT ");

            FieldObjectDefinition field;
            string addOn = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                if (addOn == string.Empty) addOn = "WHERE";
                else addOn = "AND";
                if (code_ != null)
                {
                    // With ParameterPrefix "@", this produces "WHERE CODE = @CODE ", and the
                    // parameter is added under the matching field definition.
                    SQLCommand.AppendFormat("{0} CODE = {1}CODE ", addOn, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, code_));
                }
                else
                    SQLCommand.AppendFormat("{0} CODE IS NULL ", addOn, this.ParameterPrefix);
            }

            cmd.CommandText = SQLCommand.ToString();
            // The scalar is converted to text and parsed as an int, whatever numeric type the
            // provider returns for COUNT(*).
            retTotal = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return retTotal;
        }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// Returns the first row whose key matches code_. Before querying it builds a fresh object
        /// holding code_; if no row matches, that object is returned with the state it got from
        /// construction, not Unchanged. When several rows match, the break after the first ignores
        /// the others. OnLoadEvent and OnSingleLoadEvent fire in both cases, with the returned
        /// object as sender.
        /// </summary>
        public MODE_OF_TRANSPORT Load(System.Decimal? code_)
        {
            MODE_OF_TRANSPORT retObj = new MODE_OF_TRANSPORT(this.Database);
            retObj.CODE = code_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQLCommand = new StringBuilder();
            SQLCommand.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) SQLCommand.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLCommand.Append(",DESCRIPTION ");
            SQLCommand.Append("FROM MODE_OF_TRANSPORT ");

            FieldObjectDefinition field;
            string addOn = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                if (addOn == string.Empty) addOn = "WHERE";
                else addOn = "AND";
                if (code_ != null)
                {
                    SQLCommand.AppendFormat("{0} CODE = {1}CODE ", addOn, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, code_));
                }
                else
                    SQLCommand.AppendFormat("{0} CODE IS NULL ", addOn, this.ParameterPrefix);
            }

            cmd.CommandText = SQLCommand.ToString();

            using (IDataReader reader = cmd.ExecuteReader()) 
            {
                while (reader.Read()) 
                {
                    MODE_OF_TRANSPORT retVal = new MODE_OF_TRANSPORT(this.Database);
                    // Marked Unchanged before the fields are filled, and the fields are set
                    // directly, so the loaded object starts out as an unedited row.
                    retVal._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
                    {
                       // DBNull becomes null. Any other value is passed to ConvertType along with
                       // its runtime type to produce the nullable decimal.
                       if (reader["CODE"] == DBNull.Value) retVal._CODE = null;
                       else retVal._CODE = (System.Decimal?) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                    {
                       if (reader["DESCRIPTION"] == DBNull.Value) retVal._DESCRIPTION = null;
                       else retVal._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    retObj = retVal;
                    break;
                }
                reader.Close();
            }

            cmd.Dispose();
            if (OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs()); // RAISE LOAD EVENT
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
            return retObj;
        }
        /// <summary>
        /// Non-generic wrapper over LoadBy. The cast throws InvalidCastException if dataObj is not
        /// a MODE_OF_TRANSPORT, and the result list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<MODE_OF_TRANSPORT> retVal = LoadBy((MODE_OF_TRANSPORT)dataObj, SQLAppend);
            return new ArrayList(retVal);
        }
        public List<MODE_OF_TRANSPORT> LoadBy(MODE_OF_TRANSPORT dataObj)
        {
            return LoadBy(dataObj, null);
        }
        public List<MODE_OF_TRANSPORT> LoadBy(MODE_OF_TRANSPORT dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<MODE_OF_TRANSPORT> retObjList = new List<MODE_OF_TRANSPORT>();
            StringBuilder SQLCommand = new StringBuilder();
            SQLCommand.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) SQLCommand.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLCommand.Append(",DESCRIPTION ");
            SQLCommand.Append("FROM MODE_OF_TRANSPORT ");

            FieldObjectDefinition field;
            string addOn = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
            {
                field = _TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (addOn == string.Empty) addOn = "WHERE";
                    else addOn = "AND";
                    SQLCommand.AppendFormat("{0} CODE = {1}CODE ", addOn, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (addOn == string.Empty) addOn = "WHERE";
                    else addOn = "AND";
                    SQLCommand.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", addOn, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            // appendSqlWhere is inserted verbatim as one more condition. Example: CODE 3 plus
            // "DESCRIPTION <> 'x'" gives "WHERE CODE = @CODE AND DESCRIPTION <> 'x' ".
            if (!string.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (addOn == string.Empty) addOn = "WHERE";
                else addOn = "AND";
                // The format arguments are in reverse order: {1} is the WHERE or AND keyword and
                // {0} is the caller's text.
                SQLCommand.AppendFormat("{1} {0} ", appendSqlWhere, addOn);
            }

            cmd.CommandText = SQLCommand.ToString();

            using (IDataReader reader = cmd.ExecuteReader()) 
            {
                while (reader.Read()) 
                {
                    MODE_OF_TRANSPORT retVal = new MODE_OF_TRANSPORT(this.Database);
                    retVal._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
                    {
                       if (reader["CODE"] == DBNull.Value) retVal._CODE = null;
                       else retVal._CODE = (System.Decimal?) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                    {
                       if (reader["DESCRIPTION"] == DBNull.Value) retVal._DESCRIPTION = null;
                       else retVal._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    retObjList.Add(retVal);

                    // OnLoadEvent fires once per row as it is read, before the remaining rows are
                    // read.
                    if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs()); // RAISE LOAD EVENT
                }
                reader.Close();
            }
            cmd.Dispose();
            // Fires once with the whole list as sender, even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retObjList, new EventArgs());
            return retObjList;
        }
        /// <summary>
        /// Non-generic wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<MODE_OF_TRANSPORT> retVal = LoadLike((MODE_OF_TRANSPORT)dataObj, SQLAppend);
            return new ArrayList(retVal);
        }
        public List<MODE_OF_TRANSPORT> LoadLike(MODE_OF_TRANSPORT dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same filter building as LoadBy, but each non-null property is compared with LIKE. The
        /// code adds no wildcards, so the pattern comes entirely from dataObj. For example,
        /// DESCRIPTION "R%" matches descriptions starting with R, while a value without wildcards
        /// matches only that exact text.
        /// </summary>
        public List<MODE_OF_TRANSPORT> LoadLike(MODE_OF_TRANSPORT dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<MODE_OF_TRANSPORT> retObjList = new List<MODE_OF_TRANSPORT>();
            StringBuilder SQLCommand = new StringBuilder();
            SQLCommand.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) SQLCommand.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQLCommand.Append(",DESCRIPTION ");
            SQLCommand.Append("FROM MODE_OF_TRANSPORT ");

            FieldObjectDefinition field;
            string addOn = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
            {
                field = _TableObjectSchema.Fields["CODE"];
                if (dataObj.CODE != null)
                {
                    if (addOn == string.Empty) addOn = "WHERE";
                    else addOn = "AND";
                    SQLCommand.AppendFormat("{0} CODE LIKE {1}CODE ", addOn, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (addOn == string.Empty) addOn = "WHERE";
                    else addOn = "AND";
                    SQLCommand.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", addOn, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere)) 
            {
                if (addOn == string.Empty) addOn = "WHERE";
                else addOn = "AND";
                SQLCommand.AppendFormat("{1} {0} ", appendSqlWhere, addOn);
            }

            cmd.CommandText = SQLCommand.ToString();

            using (IDataReader reader = cmd.ExecuteReader()) 
            {
                while (reader.Read()) 
                {
                    MODE_OF_TRANSPORT retVal = new MODE_OF_TRANSPORT(this.Database);
                    retVal._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
                    {
                       if (reader["CODE"] == DBNull.Value) retVal._CODE = null;
                       else retVal._CODE = (System.Decimal?) ConvertType(reader["CODE"], reader["CODE"].GetType(), typeof(System.Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                    {
                       if (reader["DESCRIPTION"] == DBNull.Value) retVal._DESCRIPTION = null;
                       else retVal._DESCRIPTION = (System.String) ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    retObjList.Add(retVal);

                    // Same event order as LoadBy: one OnLoadEvent per row, then a single
                    // OnMultiLoadEvent with the list.
                    if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs()); // RAISE LOAD EVENT
                }
                reader.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retObjList, new EventArgs());
            return retObjList;
        }
        /// <summary>
        /// Deletes by key inside the caller's transaction. Database.Transaction is assigned before
        /// the command is created. When _CODE is null, every row with a NULL CODE is deleted, not
        /// just one.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx; // Sets the transaction for the database object
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQLCommand = new StringBuilder();
            SQLCommand.Append("DELETE ");

            SQLCommand.Append("FROM MODE_OF_TRANSPORT ");
            if (_CODE == null)
            {
                SQLCommand.Append("WHERE CODE IS NULL ");
            }
            else
            {
                SQLCommand.AppendFormat("WHERE CODE = {0}CODE ", this.ParameterPrefix );
                // Looked up without a ContainsKey check, unlike the query methods.
                FieldObjectDefinition field = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(field, _CODE));
            }
            cmd.CommandText = SQLCommand.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Only DESCRIPTION can be written, and only when the schema has it and DNUFields does not
        /// list it. CODE appears only in the WHERE clause, so the key of an existing row cannot be
        /// changed through this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx; // Sets the transaction for the database object
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQLCommand = new StringBuilder();
            SQLCommand.Append("UPDATE MODE_OF_TRANSPORT ");

            FieldObjectDefinition field = null;
            bool columnWritten = false;
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")  && !DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                // The columnWritten flag picks SET for the first assignment and a comma for any later one.
                // With DESCRIPTION skipped, no SET clause is produced at all.
                SQLCommand.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
                columnWritten = true;
            }

            // A null key updates every row whose CODE IS NULL.
            if (_CODE == null)
            {
                SQLCommand.Append("WHERE CODE IS NULL ");
            }
            else
            {
                SQLCommand.AppendFormat("WHERE CODE = {0}CODE ", this.ParameterPrefix );
                field = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(field, _CODE));
            }
            cmd.CommandText = SQLCommand.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx; // Sets the transaction for the database object
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQLCommand = new StringBuilder();
            SQLCommand.Append("INSERT INTO MODE_OF_TRANSPORT ( ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                SQLCommand.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                SQLCommand.Append(",DESCRIPTION ");
            SQLCommand.Append(") ");
            SQLCommand.Append("VALUES ( ");

            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                field = _TableObjectSchema.Fields["CODE"];
                SQLCommand.AppendFormat(" {0}CODE ", ParameterPrefix);
                // _CODE is passed even when it is null. The value sent is whatever GetParameter
                // makes of a null.
                cmd.Parameters.Add(GetParameter(field, _CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                SQLCommand.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            SQLCommand.Append(")");
            cmd.CommandText = SQLCommand.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
#pragma warning restore 108
        #endregion
    }
}

#pragma warning restore 1591
#pragma warning restore 1587
#pragma warning restore 1570
