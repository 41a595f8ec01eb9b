/*
 * Maps the VE.TC_PROJECT table, whose two string key columns TC_ID and PROJECT_ID are also its
 * only mapped columns, to objects: it builds parameterised SELECT, COUNT, INSERT, UPDATE and
 * DELETE statements as text, runs them on the injected DatabaseConnection, and turns each result
 * row into a new TC_PROJECT marked Unchanged. Each statement builder checks
 * _TableObjectSchema.Fields and includes a column only if the schema lists it (the delete and
 * update builders use the key columns without that check). The Save overloads wrap the base save
 * between static before/after events. Load fetches at most one row by exact key, while LoadBy and
 * LoadLike return every row matching the non-null properties of an example object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.ComponentModel;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    // Object relational mapping. Contains methods to maintain information in the VE.TC_PROJECT table
    public abstract class _TC_PROJECT : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// The events are static, so a handler added once receives events raised by every instance
        /// of this type; the sender is the loaded object, or the whole result list for
        /// OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent is raised before the base save and OnAfterSaveEvent after it, by both the
        /// parameterless Save and Save(DataRowState).
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// Internal so the loaders can set the key directly on a freshly read object without going
        /// through the property.
        /// </summary>
        internal String _TC_ID;
        public String TC_ID
        {
            get { return _TC_ID; }
            set { _TC_ID = value; }
        }
        internal String _PROJECT_ID;
        public String PROJECT_ID
        {
            get { return _PROJECT_ID; }
            set { _PROJECT_ID = value; }
        }

        #region - Constructors -

        // Public constructor that allows dependency injection for the datbase connection
        public _TC_PROJECT (DatabaseConnection db, String tcId_, String projectId_) : 
                              base("TC_PROJECT", "VE")
        {
            // Every SQL builder below consults _TableObjectSchema.Fields to decide which of the
            // two columns the statement mentions.
            Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the key field unassigned, so it stays at its default of null.
            if (tcId_ != null)
                _TC_ID = tcId_;
            if (projectId_ != null)
                _PROJECT_ID = projectId_;
        }

        #endregion

        #region - Data Methods -

        // Method to save this Component and re-evaluate the state.
        public void Save (bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-checked; an Unchanged or Deleted object keeps
            // its state. The key is counted in the table: zero rows means Added, otherwise
            // Modified. For example, an object flagged Added whose TC_ID and PROJECT_ID already
            // exist gives a count of 1 and is switched to Modified before saving.
            if (reEvaluateKeys && (RowState == DataRowState.Added ||
                 RowState == DataRowState.Modified))
            {
                if (SelectCount (TC_ID, PROJECT_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Delegates to the parameterless Save so both events are still raised around the base
            // save.
            Save();
        }

        // Save method.
        public void Save()
        {
            // If base.Save throws, the exception leaves this method before OnAfterSaveEvent is
            // raised, so after-save handlers see only saves that completed.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        // Save that takes the row state as a parameter.
        public void Save (DataRowState rowState)
        {
            // Same event order as Save(), but the caller's row state is handed to the base save
            // instead of the object's own state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        // Perform a Select COUNT(*) for the table based on the Primary Key.
        public int SelectCount (String tcId_, String projectId_)
        {
            // Counts rows whose key equals the arguments, with a null argument matched by IS NULL
            // rather than by a parameter.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;
            StringBuilder builder = new StringBuilder();

            builder.Append("SELECT COUNT(*) ");
            builder.Append("FROM TC_PROJECT ");

            FieldObjectDefinition meta;
            // pos holds the word before the next condition: empty until the first clause, then
            // "WHERE", then "AND" for each later one. If neither column is in the schema no WHERE
            // is written and the whole table is counted.
            String pos = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
            {
                meta = _TableObjectSchema.Fields["TC_ID"];
                if (pos == String.Empty)
                    pos = "WHERE";
                else
                    pos = "AND";
                // SQL equality never matches NULL, so a null key is tested with IS NULL and no
                // parameter is added for it.
                if (tcId_ != null)
                {
                    builder.AppendFormat ("{0} TC_ID = {1}TC_ID ", pos, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(meta, tcId_));
                }
                else
                    builder.AppendFormat ("{0} TC_ID IS NULL ", pos, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                meta = _TableObjectSchema.Fields["PROJECT_ID"];
                if (pos == String.Empty)
                    pos = "WHERE";
                else
                    pos = "AND";
                if (projectId_ != null)
                {
                    builder.AppendFormat ("{0} PROJECT_ID = {1}PROJECT_ID ", pos, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(meta, projectId_));
                }
                else
                    builder.AppendFormat ("{0} PROJECT_ID IS NULL ", pos, ParameterPrefix);
            }

            cmd.CommandText = builder.ToString();
            // ExecuteScalar returns the COUNT(*) value as a provider-specific numeric type; going
            // through ToString and int.Parse turns it into an int whichever provider produced it.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return count;
        }

        // If an entry (row) in the [n] TC_PROJECT table matches the Primary Key
        public TC_PROJECT Load(String tcId_, String projectId_)
        {
            // The result object is created first with the requested keys, so when no row matches
            // the caller still gets an object holding those keys, in whatever state a new
            // TC_PROJECT starts with.
            TC_PROJECT returnObject = new TC_PROJECT(Database);
            returnObject.TC_ID = tcId_;
            returnObject.PROJECT_ID = projectId_;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder builder = new StringBuilder();

            builder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
            builder.Append("TC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            builder.Append(",PROJECT_ID ");
            builder.Append("FROM TC_PROJECT ");
            FieldObjectDefinition meta;
            String pos = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
            {
                meta = _TableObjectSchema.Fields["TC_ID"];
                if (pos == String.Empty)
                    pos = "WHERE";
                else
                    pos = "AND";
                // As in SelectCount, a null argument becomes IS NULL rather than being skipped, so
                // Load(null, "P") looks only for rows whose TC_ID is null.
                if (tcId_ != null)
                {
                    builder.AppendFormat ("{0} TC_ID = {1}TC_ID ", pos, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(meta, tcId_));
                }
                else
                    builder.AppendFormat ("{0} TC_ID IS NULL ", pos, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                meta = _TableObjectSchema.Fields["PROJECT_ID"];
                if (pos == String.Empty)
                    pos = "WHERE";
                else
                    pos = "AND";
                if (projectId_ != null)
                {
                    builder.AppendFormat ("{0} PROJECT_ID = {1}PROJECT_ID ", pos, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(meta, projectId_));
                }
                else
                    builder.AppendFormat ("{0} PROJECT_ID IS NULL ", pos, ParameterPrefix);
            }

            cmd.CommandText = builder.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    TC_PROJECT tempObject = new TC_PROJECT(Database);
                    // A row read from the table is marked Unchanged, so saving it without edits
                    // does not count as a new row.
                    tempObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
                    {
                    // DBNull from the reader is mapped to a C# null; any other value is passed
                    // through ConvertType to a String.
                    if (reader["TC_ID"] == DBNull.Value)
                        tempObject._TC_ID = null;
                    else
                        tempObject._TC_ID = (String)ConvertType(reader["TC_ID"], reader["TC_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                    if (reader["PROJECT_ID"] == DBNull.Value)
                        tempObject._PROJECT_ID = null;
                    else
                        tempObject._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }

                    // Only the first row read replaces the prefilled object; the break stops
                    // reading, so any further matching rows are ignored.
                    returnObject = tempObject;
                    break;
                }
                reader.Close();
            }

            cmd.Dispose();
            // Both single-object events fire even when no row matched, with the prefilled object
            // as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(returnObject, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObject, new EventArgs());
            return returnObject;
        }

        // If an entry (row) in the [n] TC_PROJECT table matches the passed in values
        public ArrayList LoadByA (Object dataObj, string SQLAppend = null)
        {
            // dataObj must be a TC_PROJECT, otherwise the cast throws InvalidCastException; the
            // typed list is then copied into an ArrayList for callers that use the non-generic
            // interface.
            List<TC_PROJECT> results = LoadBy((TC_PROJECT)dataObj, SQLAppend);

            // Convert the List to an ArrayList
            return new ArrayList(results);
        }

        // If an entry (row) in the [n] TC_PROJECT table matches the passed in values
        public List<TC_PROJECT> LoadBy (TC_PROJECT dataObj)
        {
            // A null filter string means no extra condition is appended.
            return LoadBy(dataObj, null);
        }

        // If an entry (row) in the [n] TC_PROJECT table matches the passed in values
        public List<TC_PROJECT> LoadBy (TC_PROJECT dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            // Create a place holder for the results
            List<TC_PROJECT> results = new List<TC_PROJECT>();

            StringBuilder builder = new StringBuilder();
            builder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))            builder.Append("TC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))            builder.Append(",PROJECT_ID ");
            builder.Append("FROM TC_PROJECT ");

            FieldObjectDefinition meta;
            String pos = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
            {
                meta = _TableObjectSchema.Fields["TC_ID"];
                // Query by example: only non-null properties become equality filters, so a null
                // property matches any value, unlike Load where null means IS NULL. dataObj itself
                // must not be null, since its properties are read here.
                if (dataObj.TC_ID != null)
                {
                    if (pos == String.Empty)
                        pos = "WHERE";
                    else
                        pos = "AND";
                    builder.AppendFormat ("{0} TC_ID = {1}TC_ID ", pos, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(meta, dataObj.TC_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                meta = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (pos == String.Empty)
                        pos = "WHERE";
                    else
                        pos = "AND";
                    builder.AppendFormat ("{0} PROJECT_ID = {1}PROJECT_ID ", pos, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(meta, dataObj.PROJECT_ID));
                }
            }

            // The extra condition is appended verbatim after WHERE or AND, so it must be a
            // complete SQL condition. For example, dataObj with TC_ID set and PROJECT_ID null plus
            // an extra condition yields "... WHERE TC_ID = <prefix>TC_ID AND <condition>"; with
            // both properties null and no condition, every row is returned.
            if (!String.IsNullOrEmpty (appendSqlWhere))
            {
                if (pos == String.Empty)
                    pos = "WHERE";
                else
                    pos = "AND";
                builder.AppendFormat("{0} {1} ", pos, appendSqlWhere);
            }

            cmd.CommandText = builder.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    TC_PROJECT tempObject = new TC_PROJECT(Database);
                    tempObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
                    {
                    if (reader["TC_ID"] == DBNull.Value)
                        tempObject._TC_ID = null;
                    else
                        tempObject._TC_ID = (String)ConvertType(reader["TC_ID"], reader["TC_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                    if (reader["PROJECT_ID"] == DBNull.Value)
                        tempObject._PROJECT_ID = null;
                    else
                        tempObject._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }

                    results.Add(tempObject);
                    // OnLoadEvent fires once per row as it is read, before the list is complete.
                    if (OnLoadEvent != null)
                        OnLoadEvent(tempObject, new EventArgs());
                }
                reader.Close();
            }

            cmd.Dispose();
            // OnMultiLoadEvent fires once with the whole list as sender, including when the list
            // is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(results, new EventArgs());
            return results;
        }

        // If an entry (row) in the [n] TC_PROJECT table matches the passed in values
        public ArrayList LoadLikeA (Object dataObj, string SQLAppend = null)
        {
            List<TC_PROJECT> results = LoadLike((TC_PROJECT)dataObj, SQLAppend);

            // Convert the List to an ArrayList
            return new ArrayList(results);
        }

        // If an entry (row) in the [n] TC_PROJECT table matches the passed in values
        public List<TC_PROJECT> LoadLike (TC_PROJECT dataObj)
        {
            return LoadLike(dataObj, null);
        }

        // If an entry (row) in the [n] TC_PROJECT table matches the passed in values
        public List<TC_PROJECT> LoadLike (TC_PROJECT dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            // Create a place holder for the results
            List<TC_PROJECT> results = new List<TC_PROJECT>();

            StringBuilder builder = new StringBuilder();
            builder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))            builder.Append("TC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))            builder.Append(",PROJECT_ID ");
            builder.Append("FROM TC_PROJECT ");

            FieldObjectDefinition meta;
            String pos = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
            {
                meta = _TableObjectSchema.Fields["TC_ID"];
                if (dataObj.TC_ID != null)
                {
                    if (pos == String.Empty)
                        pos = "WHERE";
                    else
                        pos = "AND";
                    // The values are compared with LIKE, so wildcard characters inside a non-null
                    // property are interpreted by the database's LIKE; a value with no wildcards
                    // selects rows as an equality filter would. Null properties are still left out
                    // of the filter.
                    builder.AppendFormat ("{0} TC_ID LIKE {1}TC_ID ", pos, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(meta, dataObj.TC_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                meta = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (pos == String.Empty)
                        pos = "WHERE";
                    else
                        pos = "AND";
                    builder.AppendFormat ("{0} PROJECT_ID LIKE {1}PROJECT_ID ", pos, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(meta, dataObj.PROJECT_ID));
                }
            }

            if (!String.IsNullOrEmpty (appendSqlWhere))
            {
                if (pos == String.Empty)
                    pos = "WHERE";
                else
                    pos = "AND";
                // Same verbatim append as in LoadBy, joined with WHERE or AND depending on whether
                // a LIKE filter was already written.
                builder.AppendFormat("{0} {1} ", pos, appendSqlWhere);
            }

            cmd.CommandText = builder.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    TC_PROJECT tempObject = new TC_PROJECT(Database);
                    tempObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
                    {
                    if (reader["TC_ID"] == DBNull.Value)
                        tempObject._TC_ID = null;
                    else
                        tempObject._TC_ID = (String)ConvertType(reader["TC_ID"], reader["TC_ID"].GetType(), typeof(String));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                    if (reader["PROJECT_ID"] == DBNull.Value)
                        tempObject._PROJECT_ID = null;
                    else
                        tempObject._PROJECT_ID = (String)ConvertType(reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(String));
                    }

                    results.Add(tempObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(tempObject, new EventArgs());
                }
                reader.Close();
            }

            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(results, new EventArgs());
            return results;
        }

        // Deletes a row from the DataBase based on the Primary Key
        public override void _SQLDeleteRow (IDbTransaction tx)
        {
            // The caller's transaction is stored on the shared Database object before the command
            // is created, and it remains assigned there after this method returns.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder builder = new StringBuilder();

            builder.Append("DELETE ");
            builder.Append("FROM TC_PROJECT ");
            FieldObjectDefinition meta;

            // The first key condition always opens the WHERE clause and the second always follows
            // with AND, so both keys are always part of the filter; a null key matches only rows
            // where that column is NULL.
            if (_TC_ID == null)
            {
                builder.Append("WHERE TC_ID IS NULL ");
            }
            else
            {
            builder.AppendFormat ("WHERE TC_ID = {0}TC_ID ", ParameterPrefix);
            // Unlike the SELECT builders, this looks the column up in the schema without checking
            // that it is present.
            meta = _TableObjectSchema.Fields["TC_ID"];
            cmd.Parameters.Add(GetParameter(meta, _TC_ID));
            }

            if (_PROJECT_ID == null)
            {
                builder.Append("AND PROJECT_ID IS NULL ");
            }
            else
            {
            builder.AppendFormat ("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
            meta = _TableObjectSchema.Fields["PROJECT_ID"];
            cmd.Parameters.Add(GetParameter(meta, _PROJECT_ID));
            }

            cmd.CommandText = builder.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        // Updates a row in the DataBase based on the Primary Key
        public override void _SQLUpdateRow (IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder builder = new StringBuilder();

            builder.Append("UPDATE TC_PROJECT ");
            // Both columns are the key used in the WHERE clause, so the SET clause only assigns
            // TC_ID to itself; the statement changes no stored value and only affects the rows
            // that match the current key.
            builder.Append("SET TC_ID = TC_ID ");
            FieldObjectDefinition meta;

            if (_TC_ID == null)
            {
                builder.Append("WHERE TC_ID IS NULL ");
            }
            else
            {
            builder.AppendFormat ("WHERE TC_ID = {0}TC_ID ", ParameterPrefix);
            meta = _TableObjectSchema.Fields["TC_ID"];
            cmd.Parameters.Add(GetParameter(meta, _TC_ID));
            }

            // Same null handling as the delete: a null PROJECT_ID is matched with IS NULL and gets
            // no parameter.
            if (_PROJECT_ID == null)
            {
                builder.Append("AND PROJECT_ID IS NULL ");
            }
            else
            {
            builder.AppendFormat ("AND PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
            meta = _TableObjectSchema.Fields["PROJECT_ID"];
            cmd.Parameters.Add(GetParameter(meta, _PROJECT_ID));
            }

            cmd.CommandText = builder.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        // Inserts a new row in the DataBase based on the Primary Key
        public override void _SQLInsertRow (IDbTransaction tx)
        {
            // Stores the caller's transaction on the Database object before the command is built,
            // as the delete and update do.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder builder = new StringBuilder();

            builder.Append ("INSERT INTO TC_PROJECT ( ");
            // The column list and the VALUES list are both built from the same schema checks, so
            // each listed column gets one placeholder and one parameter, in the same order.
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))                builder.Append ("TC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))                builder.Append (",PROJECT_ID ");
            builder.Append (") ");
            builder.Append ("VALUES ( ");
            FieldObjectDefinition meta;
            if (_TableObjectSchema.Fields.ContainsKey("TC_ID"))
            {
                meta = _TableObjectSchema.Fields["TC_ID"];
            builder.AppendFormat (" {0}TC_ID ", ParameterPrefix);
              // Unlike the WHERE builders, the parameter is added even when the field is null, so
              // a null key is inserted through GetParameter rather than left out of the statement.
              cmd.Parameters.Add(GetParameter(meta, _TC_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                meta = _TableObjectSchema.Fields["PROJECT_ID"];
            builder.AppendFormat (", {0}PROJECT_ID ", ParameterPrefix);
              cmd.Parameters.Add(GetParameter(meta, _PROJECT_ID));
            }
            builder.Append (")");

            cmd.CommandText = builder.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
