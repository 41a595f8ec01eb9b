/*
 * Maps rows of the ADJ_REASON table onto objects with three string columns (ID, DESCRIPTION,
 * ADJ_GL_ACCT_ID) and builds the SQL to count, read, insert, update and delete them. Each
 * statement is assembled in a StringBuilder from only those columns that the loaded table schema
 * contains, and values travel as command parameters named ParameterPrefix plus the column name.
 * Loads create new ADJ_REASON objects marked Unchanged and raise the static load events, while the
 * Save overloads raise OnSaveEvent before, and OnAfterSaveEvent after, handing off to the base
 * class. The constructor has to run first, because it assigns Database and loads the schema that
 * every method here consults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.IBusinessObject;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so it is only used through derived classes; the load methods return their results
    /// as ADJ_REASON objects built on the same Database.
    /// </summary>
    public abstract class _ADJ_REASON : BaseDomainObject
    {
        /// <summary>
        /// The backing fields are internal so the load methods can fill them directly on new
        /// objects, which skips the setters and their NotifyChanged calls.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
        internal string _ADJ_GL_ACCT_ID;
        /// <summary>
        /// The events are static, so a handler attached once receives loads and saves from every
        /// instance; the sender is the affected object, except for OnMultiLoadEvent, whose sender
        /// is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Unlike the other two setters, assigning ID raises no NotifyChanged; ID is the key that
        /// every WHERE clause below filters on.
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                _DESCRIPTION = value;
                // The name passed here is exactly the column name used in the generated SQL.
                NotifyChanged("DESCRIPTION");
            }
        }

        public string ADJ_GL_ACCT_ID
        {
            get
            {
                return _ADJ_GL_ACCT_ID;
            }
            set
            {
                _ADJ_GL_ACCT_ID = value;
                NotifyChanged("ADJ_GL_ACCT_ID");
            }
        }

        /// <summary>
        /// "ADJ_REASON" and "VE" go to the base constructor, and Database is assigned before the
        /// schema is loaded. A null id_ leaves _ID at null, so new objects can receive their key
        /// later.
        /// </summary>
        public _ADJ_REASON(BelnoLin.DatabaseConnection db, string id_) : base("ADJ_REASON", "VE")
        {
            Database = db;
            base.LoadTableObjectSchema();
            if (id_ != null)
            {
                _ID = id_;
            }
        }

        /// <summary>
        /// When reEvaluateKeys is true and the state is Added or Modified, the database decides
        /// between insert-style and update-style state: a count of 0 rows for ID gives Added, and
        /// anything else gives Modified. For example, an object marked Added whose ID already
        /// exists (count 1) is switched to Modified. Unchanged or Deleted objects skip the check.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (this.SelectCount(ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // The parameterless overload is what raises the save events.
            Save();
        }

        /// <summary>
        /// If base.Save throws, the exception propagates and OnAfterSaveEvent is not raised.
        /// </summary>
        public void Save()
        {
            // Call the OnSave event
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Save the object
            base.Save();

            // Call the OnAfterSave event
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but the caller's rowState is passed to the base save in
        /// place of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Call the OnSave event
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Save the object
            base.Save(rowState);

            // Call the OnAfterSave event
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }

        /// <summary>
        /// Counts rows whose ID equals id_, or whose ID is NULL when id_ is null. The result is
        /// read with ExecuteScalar and converted through ToString and int.Parse.
        /// </summary>
        public int SelectCount(string id_)
        {
            /* Create the command */
            var cmd = this.CreateNewCommand;

            var count = 0;
            var sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM ADJ_REASON ");

            FieldObjectDefinition field;
            // whereAppend starts empty and only one condition is possible, so the keyword chosen
            // below is always WHERE.
            var whereAppend = string.Empty;
            // If the schema has no ID column, no WHERE clause is added and the count covers the
            // whole table.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                // A null key has to become IS NULL, because in SQL a comparison with NULL never
                // matches a row.
                if (id_ != null)
                {
                    // For a ParameterPrefix of "@", this appends "WHERE ID = @ID ", and the
                    // parameter added next carries that value.
                    sb.AppendFormat("{0} ID = {1}ID ", whereAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sb.AppendFormat("{0} ID IS NULL ", whereAppend, this.ParameterPrefix);
            }

            cmd.CommandText = sb.ToString();

            /* Execute the query */
            count = int.Parse(cmd.ExecuteScalar().ToString());

            /* Close the command */
            cmd.Dispose();

            /* Return the count */
            return count;
        }

        /// <summary>
        /// Returns the row whose ID matches id_, or whose ID is NULL when id_ is null. If no row
        /// matches, the caller gets the placeholder made here, which holds only the requested ID.
        /// The load events fire in both cases.
        /// </summary>
        public ADJ_REASON Load(string id_)
        {
            var nObj = new ADJ_REASON(this.Database);
            nObj.ID = id_;

            /* Create the command */
            var cmd = this.CreateNewCommand;

            var sb = new StringBuilder();
            sb.Append("SELECT ");
            // ID goes first with no comma, so each later column can start its own entry with one.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
                sb.Append(",ADJ_GL_ACCT_ID ");
            sb.Append("FROM ADJ_REASON ");

            FieldObjectDefinition field;

            var whereAppend = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                if (id_ != null)
                {
                    sb.AppendFormat("{0} ID = {1}ID ", whereAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sb.AppendFormat("{0} ID IS NULL ", whereAppend, this.ParameterPrefix);
            }

            cmd.CommandText = sb.ToString();

            /* Execute the query */
            using (var rdr = cmd.ExecuteReader())
            {
                // The loop always breaks after its first row, so only one row is read; further
                // rows with the same key are ignored.
                while (rdr.Read())
                {
                    var newObject = new ADJ_REASON(this.Database);
                    // Rows read from the database start as Unchanged, since their values match
                    // what is stored.
                    newObject._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull becomes null, and any other value is converted from its runtime
                        // type to string by ConvertType.
                        if (rdr["ID"] == DBNull.Value) newObject._ID = null;
                        else newObject._ID = (System.String)ConvertType(rdr["ID"], (rdr["ID"].GetType()), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) newObject._DESCRIPTION = null;
                        else newObject._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], (rdr["DESCRIPTION"].GetType()), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
                    {
                        if (rdr["ADJ_GL_ACCT_ID"] == DBNull.Value) newObject._ADJ_GL_ACCT_ID = null;
                        else newObject._ADJ_GL_ACCT_ID = (System.String)ConvertType(rdr["ADJ_GL_ACCT_ID"], (rdr["ADJ_GL_ACCT_ID"].GetType()), typeof(System.String));
                    }
                    // Replacing the placeholder means the caller gets the stored values and the
                    // Unchanged state.
                    nObj = newObject;
                    break;
                }
                rdr.Close();
            }

            /* Close the command */
            cmd.Dispose();

            // Call the OnLoad event
            if (OnLoadEvent != null)
                OnLoadEvent(nObj, new EventArgs());
            // Only the single-row Load raises OnSingleLoadEvent; LoadBy and LoadLike raise
            // OnMultiLoadEvent once per call.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(nObj, new EventArgs());

            /* Return the row loaded */
            return nObj;
        }

        /// <summary>
        /// An untyped wrapper around LoadBy: the cast throws InvalidCastException for anything that
        /// is not an ADJ_REASON, and the typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var rtnObj = this.LoadBy((ADJ_REASON)dataObj, SQLAppend);
            return new ArrayList(rtnObj);
        }

        /// <summary>
        /// Equivalent to LoadBy with no extra SQL condition.
        /// </summary>
        public List<ADJ_REASON> LoadBy(ADJ_REASON dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition, joined
        /// with AND, and null properties add nothing (unlike Load, which turns a null key into IS
        /// NULL). For example, DESCRIPTION "X" with the other two null gives "SELECT ID
        /// ,DESCRIPTION ,ADJ_GL_ACCT_ID FROM ADJ_REASON WHERE DESCRIPTION = " plus the prefixed
        /// parameter. All null with no extra SQL returns the whole table. An empty string is not
        /// null, so it still filters.
        /// </summary>
        public List<ADJ_REASON> LoadBy(ADJ_REASON dataObj, string appendSqlWhere)
        {
            /* Create the command */
            var cmd = this.CreateNewCommand;
            var returnObjects = new List<ADJ_REASON>();

            var sb = new StringBuilder();
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
                sb.Append(",ADJ_GL_ACCT_ID ");
            sb.Append("FROM ADJ_REASON ");


            FieldObjectDefinition field;

            var whereAppend = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];

                // The first active condition opens with WHERE, and each later one joins with AND.
                if (dataObj.ID != null)
                {
                    if (whereAppend == string.Empty)
                        whereAppend = "WHERE";
                    else
                        whereAppend = "AND";
                    sb.AppendFormat("{0} ID = {1}ID ", whereAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];

                if (dataObj.DESCRIPTION != null)
                {
                    if (whereAppend == string.Empty)
                        whereAppend = "WHERE";
                    else
                        whereAppend = "AND";
                    sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];

                if (dataObj.ADJ_GL_ACCT_ID != null)
                {
                    if (whereAppend == string.Empty)
                        whereAppend = "WHERE";
                    else
                        whereAppend = "AND";
                    sb.AppendFormat("{0} ADJ_GL_ACCT_ID = {1}ADJ_GL_ACCT_ID ", whereAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADJ_GL_ACCT_ID));
                }
            }
            // appendSqlWhere is added verbatim as SQL text after the generated conditions, joined
            // with AND if one came before and WHERE otherwise. For example, an ID filter plus
            // "DESCRIPTION IS NOT NULL" gives "WHERE ID = …ID AND DESCRIPTION IS NOT NULL ". Null
            // or empty text is ignored.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sb.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();

            /* Execute the query */
            using (var rdr = cmd.ExecuteReader())
            {
                // Every returned row becomes a new Unchanged object, and OnLoadEvent fires for
                // each one as it is added, before the reader is closed.
                while (rdr.Read())
                {
                    var newObject = new ADJ_REASON(this.Database);
                    newObject._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value) newObject._ID = null;
                        else newObject._ID = (System.String)ConvertType(rdr["ID"], (rdr["ID"].GetType()), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) newObject._DESCRIPTION = null;
                        else newObject._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], (rdr["DESCRIPTION"].GetType()), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
                    {
                        if (rdr["ADJ_GL_ACCT_ID"] == DBNull.Value) newObject._ADJ_GL_ACCT_ID = null;
                        else newObject._ADJ_GL_ACCT_ID = (System.String)ConvertType(rdr["ADJ_GL_ACCT_ID"], (rdr["ADJ_GL_ACCT_ID"].GetType()), typeof(System.String));
                    }
                    // The list keeps the order in which the reader returns rows; no ORDER BY is
                    // generated unless appendSqlWhere supplies one.
                    returnObjects.Add(newObject);
                    // Call the OnLoad event
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject, new EventArgs());
                }

                rdr.Close();
            }

            /* Close the command */
            cmd.Dispose();

            // Call the OnMultiLoad event
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnObjects, new EventArgs());

            /* Return the rows loaded */
            return returnObjects;
        }

        /// <summary>
        /// Same wrapper as LoadByA, but around the LIKE search.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var rtnObj = this.LoadLike((ADJ_REASON)dataObj, SQLAppend);
            return new ArrayList(rtnObj);
        }

        /// <summary>
        /// Equivalent to LoadLike with no extra SQL condition.
        /// </summary>
        public List<ADJ_REASON> LoadLike(ADJ_REASON dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Built exactly like LoadBy, except each non-null property is compared with LIKE. The
        /// values are passed unchanged, so wildcards such as % must already be in them: DESCRIPTION
        /// "Dam%" matches every description that starts with "Dam".
        /// </summary>
        public List<ADJ_REASON> LoadLike(ADJ_REASON dataObj, string appendSqlWhere)
        {
            /* Create the command */
            var cmd = this.CreateNewCommand;
            var returnObjects = new List<ADJ_REASON>();

            var sb = new StringBuilder();
            sb.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
                sb.Append(",ADJ_GL_ACCT_ID ");
            sb.Append("FROM ADJ_REASON ");


            FieldObjectDefinition field;

            var whereAppend = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];

                if (dataObj.ID != null)
                {
                    if (whereAppend == string.Empty)
                        whereAppend = "WHERE";
                    else
                        whereAppend = "AND";
                    // The pattern goes in as a parameter, so the database applies its LIKE rules
                    // to the bound value.
                    sb.AppendFormat("{0} ID LIKE {1}ID ", whereAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];

                if (dataObj.DESCRIPTION != null)
                {
                    if (whereAppend == string.Empty)
                        whereAppend = "WHERE";
                    else
                        whereAppend = "AND";
                    sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];

                if (dataObj.ADJ_GL_ACCT_ID != null)
                {
                    if (whereAppend == string.Empty)
                        whereAppend = "WHERE";
                    else
                        whereAppend = "AND";
                    sb.AppendFormat("{0} ADJ_GL_ACCT_ID LIKE {1}ADJ_GL_ACCT_ID ", whereAppend, this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ADJ_GL_ACCT_ID));
                }
            }
            // Joins the extra condition with the same WHERE/AND rule as LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sb.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }

            cmd.CommandText = sb.ToString();

            /* Execute the query */
            using (var rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    var newObject = new ADJ_REASON(this.Database);
                    newObject._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value) newObject._ID = null;
                        else newObject._ID = (System.String)ConvertType(rdr["ID"], (rdr["ID"].GetType()), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) newObject._DESCRIPTION = null;
                        else newObject._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], (rdr["DESCRIPTION"].GetType()), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
                    {
                        if (rdr["ADJ_GL_ACCT_ID"] == DBNull.Value) newObject._ADJ_GL_ACCT_ID = null;
                        else newObject._ADJ_GL_ACCT_ID = (System.String)ConvertType(rdr["ADJ_GL_ACCT_ID"], (rdr["ADJ_GL_ACCT_ID"].GetType()), typeof(System.String));
                    }
                    returnObjects.Add(newObject);
                    // Call the OnLoad event
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject, new EventArgs());
                }

                rdr.Close();
            }

            /* Close the command */
            cmd.Dispose();

            // Call the OnMultiLoad event
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnObjects, new EventArgs());

            /* Return the rows loaded */
            return returnObjects;
        }

        // Implementation of abstract function.
        /// <summary>
        /// Delete this from database
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            /* Set the transaction */
            this.Database.Transaction = tx;
            /* Create the command */
            var cmd = this.CreateNewCommand;

            // The connection's Transaction is set to tx before the command is created, so the
            // delete runs inside the caller's transaction.
            var sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM ADJ_REASON ");
            // A null _ID deletes every row whose ID is NULL, not just one row.
            if (this._ID == null) { sb.Append("WHERE ID IS NULL "); }
            else
            {
                // Otherwise the delete is keyed only on the current in-memory _ID; no other column
                // is compared.
                sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                var field = this._TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(field, this._ID));
            }

            cmd.CommandText = sb.ToString();

            /* Execute the query */
            cmd.ExecuteNonQuery();

            /* Close the command */
            cmd.Dispose();
        }
        /// <summary>
        /// Update this in the databse
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            /* Set the transaction */
            this.Database.Transaction = tx;
            /* Create the command */
            var cmd = this.CreateNewCommand;

            // Builds the SET list from DESCRIPTION and ADJ_GL_ACCT_ID, skipping any column missing
            // from the schema or named in DNUFields. ID is never in SET, so an update cannot
            // change a row's key.
            var sb = new StringBuilder();
            sb.Append("UPDATE ADJ_REASON ");
            FieldObjectDefinition field;
            // needsComma makes the first assignment open with SET and each later one start with a
            // comma.
            var needsComma = false;

            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                // The format arguments are used in reverse order: {1} is SET or the comma and {0}
                // is the prefix. For example, with DNUFields holding "DESCRIPTION", only "SET
                // ADJ_GL_ACCT_ID = …ADJ_GL_ACCT_ID " is written.
                sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, needsComma ? "," : "SET");
                // The current field value is bound as-is, so null values are sent too.
                cmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
                needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID") && !DNUFields.Contains("ADJ_GL_ACCT_ID"))
            {
                field = this._TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
                sb.AppendFormat("{1} ADJ_GL_ACCT_ID = {0}ADJ_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, this._ADJ_GL_ACCT_ID));
                needsComma = true;
            }

            // The WHERE uses the current _ID, so assigning a different ID before updating targets
            // the row with that new key, not the row originally loaded.
            if (this._ID == null) { sb.Append("WHERE ID IS NULL "); }
            else
            {
                sb.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                field = this._TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(field, this._ID));
            }

            cmd.CommandText = sb.ToString();

            /* Execute the query */
            cmd.ExecuteNonQuery();

            /* Close the command */
            cmd.Dispose();
        }
        /// <summary>
        /// Insert this object into database
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            /* Set the transaction */
            this.Database.Transaction = tx;

            /* Create the command */
            var cmd = this.CreateNewCommand;

            // The column list and VALUES list are built from the same schema checks in the same
            // order, so the nth column lines up with the nth parameter. DNUFields is not
            // consulted, and null values are included.
            var sb = new StringBuilder();
            sb.Append("INSERT INTO ADJ_REASON ( ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
                sb.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sb.Append(",DESCRIPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
                sb.Append(",ADJ_GL_ACCT_ID ");
            sb.Append(") ");

            // With prefix ":", the finished text reads "INSERT INTO ADJ_REASON ( ID ,DESCRIPTION
            // ,ADJ_GL_ACCT_ID ) VALUES (  :ID , :DESCRIPTION , :ADJ_GL_ACCT_ID )".
            sb.Append("VALUES ( ");
            FieldObjectDefinition field;
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = this._TableObjectSchema.Fields["ID"];
                sb.AppendFormat(" {0}ID ", this.ParameterPrefix);
                // The key is inserted from _ID as it stands, so it must be set before the insert;
                // this code generates none.
                cmd.Parameters.Add(GetParameter(field, this._ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = this._TableObjectSchema.Fields["DESCRIPTION"];
                sb.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._DESCRIPTION));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADJ_GL_ACCT_ID"))
            {
                field = this._TableObjectSchema.Fields["ADJ_GL_ACCT_ID"];
                sb.AppendFormat(", {0}ADJ_GL_ACCT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, this._ADJ_GL_ACCT_ID));
            }
            // The closing parenthesis of the VALUES list; the statement is complete once this is
            // appended.
            sb.Append(")");

            // The command runs through ExecuteNonQuery within tx, and the number of affected rows
            // is not checked.
            cmd.CommandText = sb.ToString();

            /* Execute the query */
            cmd.ExecuteNonQuery();

            /* Close the command */
            cmd.Dispose();
        }
    }
}
