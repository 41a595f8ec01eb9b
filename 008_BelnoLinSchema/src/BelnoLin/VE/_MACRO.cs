/*
 * Reads and writes rows of a MACRO table whose rows are identified by the three string keys
 * USER_ID, PROGRAM_ID and NAME and carry one byte-array payload, MACRO. The constructor binds a
 * DatabaseConnection and loads the table schema; every query builder then checks
 * `_TableObjectSchema.Fields` to decide which columns to mention. Load fetches one row by exact
 * keys, LoadBy and LoadLike return lists filtered by the non-null properties of an example object,
 * and SelectCount lets Save(bool) choose between insert and update. The three `_SQL...Row`
 * overrides receive a transaction and issue the DELETE, UPDATE and INSERT statements. The static
 * events are shared by every instance, so one handler sees loads and saves from all MACRO objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// A data access object designed for the MACRO table.
    /// </summary>
	public abstract class _MACRO : BelnoLin.AllObjects.BaseDomainObject
	{

        #region field variable definitions
        /// <summary>
        /// Key column values. The constructor and the loaders assign these fields directly, which
        /// bypasses the property setters.
        /// </summary>
        internal string _USER_ID;
        internal string _PROGRAM_ID;
        internal string _NAME;
        /// <summary>
        /// Payload column; the only column `_SQLUpdateRow` writes, and the only property whose
        /// setter calls NotifyChanged.
        /// </summary>
        internal byte[] __MACRO;
        #endregion

        #region static event declarations
        /// <summary>
        /// Static, so a handler attached once fires for every instance. The sender is the loaded or
        /// saved object, except for OnMultiLoadEvent, whose sender is the loaded list.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
        #endregion

        #region public properties

        /// <summary>
        /// Key setters do not call NotifyChanged. Changing a key still changes which row the delete
        /// and update WHERE clauses match, because those read the current field values.
        /// </summary>
        public string USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                _USER_ID = value;
            }
        }
        public string PROGRAM_ID
        {
            get
            {
                return _PROGRAM_ID;
            }
            set
            {
                _PROGRAM_ID = value;
            }
        }
        public string NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                _NAME = value;
            }
        }
        /// <summary>
        /// Unlike the key properties, assigning the payload raises a change notification named
        /// "MACRO".
        /// </summary>
        public byte[] MACRO
        {
            get
            {
                return __MACRO;
            }
            set
            {
                __MACRO = value;
                NotifyChanged("MACRO");
            }
        }
        #endregion

        #region public constructors
        /// <summary>
        /// Constructor that takes a DatabaseConnection Parameter
        /// </summary>
        /// <param name="db">A DatabaseConnection</param>
		public _MACRO(DatabaseConnection db, string userId_, string programId_, string name_)
			: base("MACRO", "VE")
		{
			// The connection is set first; the schema loaded next decides which columns every
			// later SELECT, INSERT and filter includes.
			this.Database = db;
			this.LoadTableObjectSchema();
			// A null argument leaves the key field at its default null, which the delete and
			// update statements turn into an IS NULL test.
			if (userId_ != null)
			{
				_USER_ID = userId_;
			}
			if (programId_ != null)
			{
				_PROGRAM_ID = programId_;
			}
			if (name_ != null)
			{
				_NAME = name_;
			}
		}
		
        #endregion

        #region save implementation
        /// <summary>
        /// Re-checks the database only for Added or Modified objects; Deleted or Unchanged objects
        /// keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
            {
                // Counts rows with the current key values. For example, a new object marked Added
                // whose keys already exist gives a count of 1, so it is switched to Modified and
                // saved as an update rather than a duplicate insert.
                if (SelectCount(USER_ID,PROGRAM_ID,NAME) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // Goes through the parameterless Save so the save events still fire.
            Save();
        }
        /// <summary>
        /// Saves the current object (does an update) to the database.
        /// </summary>
        public void Save()
        {
            // OnSaveEvent runs before the base save and OnAfterSaveEvent after it; if the base
            // save throws, the after-save event is not raised.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            Save(null);
        if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Saves the current object (does an update) to the database with the given RowState Applied.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast to a nullable state picks the base overload; passing rowState unchanged
            // would bind to this same method and recurse.
            Save((System.Data.DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SelectCount

        /// <summary>
        /// Returns how many rows carry exactly these three key values. A null argument becomes an
        /// IS NULL test, because "= NULL" matches no row in SQL.
        /// </summary>
        public int SelectCount(string userId_,string programId_,string name_)
        {
            IDbCommand cmd = CreateNewCommand;
            int returnValue = 0;
            StringBuilder sqlBuilder = new StringBuilder();

            sqlBuilder.Append("SELECT COUNT(*) ");
            sqlBuilder.Append("FROM MACRO ");

            FieldObjectDefinition fieldSchema;

            // The first predicate written gets WHERE and every later one gets AND, so the clause
            // stays valid whichever key columns the schema holds.
            String concatWord = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["USER_ID"];

                if (concatWord == String.Empty)
                    concatWord = "WHERE";
                else
                    concatWord = "AND";

                if (userId_ != null)
                {
                    // Parameters are added in the same order their placeholders appear, which
                    // keeps positional-parameter providers aligned.
                    sqlBuilder.AppendFormat("{0} USER_ID = {1}USER_ID ", concatWord, ParameterPrefix);

                cmd.Parameters.Add(GetParameter(fieldSchema, userId_));
                }
                else
                    sqlBuilder.AppendFormat("{0} USER_ID IS NULL ", concatWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];

                if (concatWord == String.Empty)
                    concatWord = "WHERE";
                else
                    concatWord = "AND";

                if (programId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", concatWord, ParameterPrefix);

                cmd.Parameters.Add(GetParameter(fieldSchema, programId_));
                }
                else
                    sqlBuilder.AppendFormat("{0} PROGRAM_ID IS NULL ", concatWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["NAME"];

                if (concatWord == String.Empty)
                    concatWord = "WHERE";
                else
                    concatWord = "AND";

                if (name_ != null)
                {
                    sqlBuilder.AppendFormat("{0} NAME = {1}NAME ", concatWord, ParameterPrefix);

                cmd.Parameters.Add(GetParameter(fieldSchema, name_));
                }
                else
                    sqlBuilder.AppendFormat("{0} NAME IS NULL ", concatWord, ParameterPrefix);
            }
            // For example, SelectCount("u1", null, "m") produces "SELECT COUNT(*) FROM MACRO WHERE
            // USER_ID = <prefix>USER_ID AND PROGRAM_ID IS NULL AND NAME = <prefix>NAME " with two
            // parameters.
            cmd.CommandText = sqlBuilder.ToString();

            // Converting the scalar through ToString before int.Parse accepts whatever numeric
            // type the provider returns for COUNT(*).
            returnValue = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return returnValue;
        }
        #endregion
        #region public loader functions

        /// <summary>
        /// Fetches the row matching all three keys. Null keys use IS NULL, as in SelectCount.
        /// </summary>
        public MACRO Load(string userId_,string programId_,string name_)
        {
            // Fallback result: if no row matches, the caller gets a fresh object holding the
            // requested keys, with no payload and without the Unchanged state that loaded rows
            // get.
            MACRO rtnObj = new MACRO(Database);
            rtnObj.USER_ID = userId_;
            rtnObj.PROGRAM_ID = programId_;
            rtnObj.NAME = name_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlBuilder = new StringBuilder();
            // The column list follows the schema. The reader below reads only the columns that the
            // same schema checks admitted.
            sqlBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlBuilder.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sqlBuilder.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlBuilder.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MACRO")) sqlBuilder.Append(",MACRO ");
            sqlBuilder.Append("FROM MACRO ");

            FieldObjectDefinition fieldSchema;

            String concatWord = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["USER_ID"];

                if (concatWord == String.Empty)
                    concatWord = "WHERE";
                else
                    concatWord = "AND";

                if (userId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} USER_ID = {1}USER_ID ", concatWord, ParameterPrefix);

                cmd.Parameters.Add(GetParameter(fieldSchema, userId_));
                }
                else
                    sqlBuilder.AppendFormat("{0} USER_ID IS NULL ", concatWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];

                if (concatWord == String.Empty)
                    concatWord = "WHERE";
                else
                    concatWord = "AND";

                if (programId_ != null)
                {
                    sqlBuilder.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", concatWord, ParameterPrefix);

                cmd.Parameters.Add(GetParameter(fieldSchema, programId_));
                }
                else
                    sqlBuilder.AppendFormat("{0} PROGRAM_ID IS NULL ", concatWord, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["NAME"];

                if (concatWord == String.Empty)
                    concatWord = "WHERE";
                else
                    concatWord = "AND";

                if (name_ != null)
                {
                    sqlBuilder.AppendFormat("{0} NAME = {1}NAME ", concatWord, ParameterPrefix);

                cmd.Parameters.Add(GetParameter(fieldSchema, name_));
                }
                else
                    sqlBuilder.AppendFormat("{0} NAME IS NULL ", concatWord, ParameterPrefix);
            }
            cmd.CommandText = sqlBuilder.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    MACRO newObj = new MACRO(Database);
                    // A loaded row starts Unchanged, which separates it from the fallback object
                    // created above.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        // DBNull becomes null. Assigning the private field rather than the
                        // property keeps the payload load from raising NotifyChanged.
                        if (rdr["USER_ID"] == DBNull.Value)
                            newObj._USER_ID = null;
                        else
                            newObj._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if (rdr["PROGRAM_ID"] == DBNull.Value)
                            newObj._PROGRAM_ID = null;
                        else
                            newObj._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (rdr["NAME"] == DBNull.Value)
                            newObj._NAME = null;
                        else
                            newObj._NAME = (string)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MACRO"))
                    {
                        if (rdr["MACRO"] == DBNull.Value)
                            newObj.__MACRO = null;
                        else
                            newObj.__MACRO = (byte[])ConvertType(rdr["MACRO"], rdr["MACRO"].GetType(), typeof(byte[]));
                    }
                    // Only the first matching row is used; any further rows are ignored by the
                    // break.
                    rtnObj = newObj;
                    break;
                }
                rdr.Close();
            }
            cmd.Dispose();
            // if there are any OnLoad event handlers defined, then fire them
            if (OnLoadEvent != null) OnLoadEvent(rtnObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnObj, new EventArgs());
            return rtnObj;
        }
        /// <summary>
        /// Non-generic wrapper for callers that hold the example as object. A non-MACRO argument
        /// fails the cast with InvalidCastException.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<MACRO> returnObject = LoadBy((MACRO)dataObj, SQLAppend);
            return new ArrayList(returnObject);
        }
        public List<MACRO> LoadBy(MACRO  dataObj)
        {
            return LoadBy (dataObj,null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality test, and null
        /// properties are skipped rather than tested with IS NULL. An example with only PROGRAM_ID
        /// set gives "WHERE PROGRAM_ID = &lt;prefix&gt;PROGRAM_ID", and an all-null example returns
        /// every row.
        /// </summary>
        public List<MACRO> LoadBy(MACRO  dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<MACRO> rtnList = new List<MACRO>();

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlBuilder.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sqlBuilder.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlBuilder.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MACRO")) sqlBuilder.Append(",MACRO ");
            sqlBuilder.Append("FROM MACRO ");

            FieldObjectDefinition fieldSchema;

            String concatWord = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {

                    if (concatWord == String.Empty)
                        concatWord = "WHERE";
                    else
                        concatWord = "AND";

                    sqlBuilder.AppendFormat("{0} USER_ID = {1}USER_ID ", concatWord, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (dataObj.PROGRAM_ID != null)
                {

                    if (concatWord == String.Empty)
                        concatWord = "WHERE";
                    else
                        concatWord = "AND";

                    sqlBuilder.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", concatWord, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PROGRAM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {

                    if (concatWord == String.Empty)
                        concatWord = "WHERE";
                    else
                        concatWord = "AND";

                    sqlBuilder.AppendFormat("{0} NAME = {1}NAME ", concatWord, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MACRO"))
            {
                fieldSchema = _TableObjectSchema.Fields["MACRO"];
                // The byte-array payload is also compared for equality when it is set on the
                // example.
                if (dataObj.MACRO != null)
                {

                    if (concatWord == String.Empty)
                        concatWord = "WHERE";
                    else
                        concatWord = "AND";

                    sqlBuilder.AppendFormat("{0} MACRO = {1}MACRO ", concatWord, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.MACRO));
                }
            }
            // Extra SQL text is placed after the generated tests, joined by AND, or by WHERE when
            // no property was set. For example, "NAME <> 'x'" with USER_ID set yields "WHERE
            // USER_ID = <prefix>USER_ID AND NAME <> 'x' ".
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (concatWord == String.Empty)
                    concatWord = "WHERE";
                else
                    concatWord = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", concatWord, appendSqlWhere);
            }
            cmd.CommandText = sqlBuilder.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    MACRO newObj = new MACRO(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            newObj._USER_ID = null;
                        else
                            newObj._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if (rdr["PROGRAM_ID"] == DBNull.Value)
                            newObj._PROGRAM_ID = null;
                        else
                            newObj._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (rdr["NAME"] == DBNull.Value)
                            newObj._NAME = null;
                        else
                            newObj._NAME = (string)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MACRO"))
                    {
                        if (rdr["MACRO"] == DBNull.Value)
                            newObj.__MACRO = null;
                        else
                            newObj.__MACRO = (byte[])ConvertType(rdr["MACRO"], rdr["MACRO"].GetType(), typeof(byte[]));
                    }
                    rtnList.Add(newObj);

                    // if there are any OnLoad event handlers defined, then fire them
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
            return rtnList;
        }
        /// <summary>
        /// Non-generic wrapper over LoadLike, returning an ArrayList copy of the typed list.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<MACRO> returnObject = LoadLike((MACRO)dataObj, SQLAppend);
            return new ArrayList(returnObject);
        }
        public List<MACRO> LoadLike(MACRO  dataObj)
        {
            return LoadLike (dataObj,null);
        }
        /// <summary>
        /// Same as LoadBy, but each non-null property is matched with LIKE. Values are bound as
        /// given, so wildcards must be inside them: a NAME of "A%" matches names starting with A,
        /// while a value without wildcards behaves like an equality test.
        /// </summary>
        public List<MACRO> LoadLike(MACRO  dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<MACRO> rtnList = new List<MACRO>();

            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlBuilder.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sqlBuilder.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlBuilder.Append(",NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MACRO")) sqlBuilder.Append(",MACRO ");
            sqlBuilder.Append("FROM MACRO ");

            FieldObjectDefinition fieldSchema;

            String concatWord = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {

                    if (concatWord == String.Empty)
                        concatWord = "WHERE";
                    else
                        concatWord = "AND";

                    sqlBuilder.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", concatWord, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (dataObj.PROGRAM_ID != null)
                {

                    if (concatWord == String.Empty)
                        concatWord = "WHERE";
                    else
                        concatWord = "AND";

                    sqlBuilder.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", concatWord, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PROGRAM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {

                    if (concatWord == String.Empty)
                        concatWord = "WHERE";
                    else
                        concatWord = "AND";

                    sqlBuilder.AppendFormat("{0} NAME LIKE {1}NAME ", concatWord, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MACRO"))
            {
                fieldSchema = _TableObjectSchema.Fields["MACRO"];
                if (dataObj.MACRO != null)
                {

                    if (concatWord == String.Empty)
                        concatWord = "WHERE";
                    else
                        concatWord = "AND";

                    sqlBuilder.AppendFormat("{0} MACRO LIKE {1}MACRO ", concatWord, ParameterPrefix);

                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.MACRO));
                }
            }
            // The appended text follows the same WHERE/AND rule as in LoadBy.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (concatWord == String.Empty)
                    concatWord = "WHERE";
                else
                    concatWord = "AND";
                sqlBuilder.AppendFormat("{0} {1} ", concatWord, appendSqlWhere);
            }
            cmd.CommandText = sqlBuilder.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    MACRO newObj = new MACRO(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (rdr["USER_ID"] == DBNull.Value)
                            newObj._USER_ID = null;
                        else
                            newObj._USER_ID = (string)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if (rdr["PROGRAM_ID"] == DBNull.Value)
                            newObj._PROGRAM_ID = null;
                        else
                            newObj._PROGRAM_ID = (string)ConvertType(rdr["PROGRAM_ID"], rdr["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (rdr["NAME"] == DBNull.Value)
                            newObj._NAME = null;
                        else
                            newObj._NAME = (string)ConvertType(rdr["NAME"], rdr["NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MACRO"))
                    {
                        if (rdr["MACRO"] == DBNull.Value)
                            newObj.__MACRO = null;
                        else
                            newObj.__MACRO = (byte[])ConvertType(rdr["MACRO"], rdr["MACRO"].GetType(), typeof(byte[]));
                    }
                    rtnList.Add(newObj);

                    // if there are any OnLoad event handlers defined, then fire them
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Fires after the reader and command are closed, with the full result list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
            return rtnList;
        }
        #endregion

        #region Base Abstract Method Definitions
        /// <summary>
        /// Deletes every row whose three keys equal this object's current key values, with null
        /// keys matched by IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
		// The transaction is set on the connection wrapper before the command is created, so this
		// statement runs inside the caller's transaction.
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder sqlBuilder = new StringBuilder();

		sqlBuilder.Append("DELETE ");
		sqlBuilder.Append("FROM MACRO ");


		FieldObjectDefinition fieldSchema;
		// Unlike the loaders, this reads the key schema entries without a ContainsKey check, so
		// all three key columns must be in the schema when their values are non-null.
		if (_USER_ID == null)
		{
			sqlBuilder.Append("WHERE USER_ID IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["USER_ID"];
	                cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID));
		}
		if (_PROGRAM_ID == null)
		{
			sqlBuilder.Append("AND PROGRAM_ID IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
	                cmd.Parameters.Add(GetParameter(fieldSchema, _PROGRAM_ID));
		}
		if (_NAME == null)
		{
			sqlBuilder.Append("AND NAME IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["NAME"];
	                cmd.Parameters.Add(GetParameter(fieldSchema, _NAME));
		}
		cmd.CommandText = sqlBuilder.ToString();
		cmd.ExecuteNonQuery();

		cmd.Dispose();

		}
		/// <summary>
		/// Rewrites only the payload column, using the three current key values to locate the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder sqlBuilder = new StringBuilder();

		sqlBuilder.Append("UPDATE MACRO ");


		FieldObjectDefinition fieldSchema;
		// The first assignment written is prefixed with SET and any later ones with a comma. With
		// only MACRO present this yields "SET MACRO = <prefix>MACRO ".
		bool parameterWritten; //hack to handle sql syntax for SET clause
		parameterWritten = false;

		// Columns listed in DNUFields are left out of the SET clause.
		if (_TableObjectSchema.Fields.ContainsKey("MACRO") && !DNUFields.Contains("MACRO"))
		{
			fieldSchema = _TableObjectSchema.Fields["MACRO"];
			sqlBuilder.AppendFormat("{1} MACRO = {0}MACRO ",
						 ParameterPrefix, parameterWritten ? "," : "SET");
	        // The SET parameter is added before the key parameters, matching the order of
	        // placeholders in the statement.
	        cmd.Parameters.Add(GetParameter(fieldSchema, __MACRO));
			parameterWritten = true;
		}
		// For example, USER_ID "u1", a null PROGRAM_ID and NAME "m" give "WHERE USER_ID =
		// <prefix>USER_ID AND PROGRAM_ID IS NULL AND NAME = <prefix>NAME ".
		if (_USER_ID == null)
		{
			sqlBuilder.Append("WHERE USER_ID IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["USER_ID"];
	                cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID));
		}
		if (_PROGRAM_ID == null)
		{
			sqlBuilder.Append("AND PROGRAM_ID IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];
	                cmd.Parameters.Add(GetParameter(fieldSchema, _PROGRAM_ID));
		}
		if (_NAME == null)
		{
			sqlBuilder.Append("AND NAME IS NULL ");
		}
		else
		{
			sqlBuilder.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["NAME"];
	                cmd.Parameters.Add(GetParameter(fieldSchema, _NAME));
		}
		cmd.CommandText = sqlBuilder.ToString();
		cmd.ExecuteNonQuery();

		cmd.Dispose();

		}
		/// <summary>
		/// Inserts one row with every column the schema holds. The column list and the VALUES list
		/// are built from the same schema checks, so they stay in step.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
		Database.Transaction = tx;
		IDbCommand cmd = CreateNewCommand;
		StringBuilder sqlBuilder = new StringBuilder();

		sqlBuilder.Append("INSERT INTO MACRO ( ");
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sqlBuilder.Append("USER_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sqlBuilder.Append(",PROGRAM_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("NAME")) sqlBuilder.Append(",NAME ");
		if (_TableObjectSchema.Fields.ContainsKey("MACRO")) sqlBuilder.Append(",MACRO ");
		sqlBuilder.Append(") ");

		sqlBuilder.Append("VALUES ( ");

		FieldObjectDefinition fieldSchema;
		if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["USER_ID"];

			// The first value has no leading comma and each later one has one, mirroring the
			// column list above.
			sqlBuilder.AppendFormat(" {0}USER_ID ", ParameterPrefix);

			// Key and payload values are passed even when null; how GetParameter binds a null is
			// left to it.
			cmd.Parameters.Add(GetParameter(fieldSchema, _USER_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
		{
			fieldSchema = _TableObjectSchema.Fields["PROGRAM_ID"];

			sqlBuilder.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);

			cmd.Parameters.Add(GetParameter(fieldSchema, _PROGRAM_ID));
		}
		if (_TableObjectSchema.Fields.ContainsKey("NAME"))
		{
			fieldSchema = _TableObjectSchema.Fields["NAME"];

			sqlBuilder.AppendFormat(", {0}NAME ", ParameterPrefix);

			cmd.Parameters.Add(GetParameter(fieldSchema, _NAME));
		}
		if (_TableObjectSchema.Fields.ContainsKey("MACRO"))
		{
			fieldSchema = _TableObjectSchema.Fields["MACRO"];

			sqlBuilder.AppendFormat(", {0}MACRO ", ParameterPrefix);

			cmd.Parameters.Add(GetParameter(fieldSchema, __MACRO));
		}
		// Closes the VALUES list. The statement runs once, and no result is read back.
		sqlBuilder.Append(")");
		cmd.CommandText = sqlBuilder.ToString();
		cmd.ExecuteNonQuery();

		cmd.Dispose();

		}
		#endregion
	}
}
