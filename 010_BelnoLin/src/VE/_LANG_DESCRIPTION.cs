/*
 * Maps rows of the LANG_DESCRIPTION table, keyed by PART_ID and LANGUAGE_ID, to objects that carry
 * a PART_DESCRIPTION text. Every SQL statement is built at run time from _TableObjectSchema, which
 * the constructor loads, so a column appears in a statement only if the schema lists it. Loaders
 * read rows into new LANG_DESCRIPTION objects marked Unchanged. The _SQLInsertRow, _SQLUpdateRow
 * and _SQLDeleteRow overrides write single rows inside the transaction they are given. Static
 * events let outside code observe loads and saves for every instance at once.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Controls;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base that takes the table name and "VE" for its base class. Query and write code
	/// lives here, while the loaders create the concrete LANG_DESCRIPTION type for each row.
	/// </summary>
	public abstract class _LANG_DESCRIPTION: BaseDomainObject 
	{
        /// <summary>
        /// The two key columns. Their setters raise no change notification, and _SQLUpdateRow and
        /// _SQLDeleteRow put them only in the WHERE clause, never in SET.
        /// </summary>
        internal string _PART_ID;
        internal string _LANGUAGE_ID;
        internal string _PART_DESCRIPTION;

        /// <summary>
        /// The events are static, so a handler attached once receives events from every instance.
        /// The sender is the loaded or saved object, except for OnMultiLoadEvent, which passes the
        /// whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        public string PART_ID
        {
            get { return _PART_ID;}
            set { _PART_ID = value; }
        }

        public string LANGUAGE_ID
        {
            get { return _LANGUAGE_ID;}
            set { _LANGUAGE_ID = value; }
        }

        public string PART_DESCRIPTION
        {
            get { return _PART_DESCRIPTION;}
            set 
            { 
                // Only this property reports a change through NotifyChanged. The loaders write
                // _PART_DESCRIPTION directly, so filling an object from the database raises no
                // notification.
                _PART_DESCRIPTION = value; 
                NotifyChanged(new string[] { "PART_DESCRIPTION" });
            }
        }


		/// <summary>
		/// Either key may be passed as null. The field then keeps its default of null, which the
		/// SQL builders later treat as IS NULL or as no filter.
		/// </summary>
		public _LANG_DESCRIPTION(DatabaseConnection db, string partId_, string languageId_)
            : base("LANG_DESCRIPTION","VE")
		{
            // Database is assigned before the schema is loaded, and the schema is loaded before
            // any query runs, because every SQL builder below consults _TableObjectSchema.Fields.
            Database = db;
			LoadTableObjectSchema();

            if (partId_ != null) { _PART_ID = partId_; }
            if (languageId_ != null) { _LANGUAGE_ID = languageId_; }
        }
	    #region Save & SelectCount override

        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, the database decides
        /// between insert and update instead of the tracked state. Unchanged or other states pass
        /// straight through to Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
	    {
	        if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
	        {
                  // Example: an object marked Modified whose key pair has no row yet gives a count
                  // of 0, so it is switched to Added. An object marked Added whose key pair
                  // already exists gives a count of 1, so it is switched to Modified.
                  if (this.SelectCount(PART_ID, LANGUAGE_ID) == 0) _DataElementState = DataRowState.Added;
                  else _DataElementState = DataRowState.Modified;
	        }	        
	        this.Save();
	    }
	    /// <summary>
	    /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
	    /// the after-save event is not raised.
	    /// </summary>
	    public void Save()
	    {
            if(OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            base.Save();
            if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
	    }

	    /// <summary>
	    /// Same event bracket as Save(), but the row state to save with is passed in by the caller.
	    /// </summary>
	    public void Save(DataRowState rowState)
	    {
            if(OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
            base.Save(rowState);
            if(OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }
        }

        /// <summary>
        /// Counts the rows that match the key pair exactly. It uses the same WHERE rules as Load,
        /// so a null key matches rows where that column is NULL, not every row.
        /// </summary>
        public int SelectCount(string partId_, string languageId_)
        {
            System.Data.IDbCommand selectCountDbCmd = CreateNewCommand;
            int count = 0;
            StringBuilder selectCountSql = new StringBuilder();


            selectCountSql.Append("SELECT COUNT(*) ");
            selectCountSql.Append("FROM LANG_DESCRIPTION ");

            FieldObjectDefinition field; 
            string sqlWhereAppended = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                // sqlWhereAppended starts empty, becomes "WHERE" for the first condition and "AND"
                // for each one after it, so conditions join correctly whichever key columns the
                // schema holds.
                if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                else sqlWhereAppended = "AND";
                // A null key becomes IS NULL with no parameter, because "= NULL" matches nothing
                // in SQL. Example: partId "A" with a null languageId gives "WHERE PART_ID =
                // {prefix}PART_ID AND LANGUAGE_ID IS NULL" and adds one parameter.
                if( partId_ !=  null)
                {
                     selectCountSql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhereAppended, ParameterPrefix);
                     selectCountDbCmd.Parameters.Add(GetParameter(field, partId_));
                }
                else    selectCountSql.AppendFormat("{0} PART_ID IS NULL ", sqlWhereAppended, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
            {
                field = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                else sqlWhereAppended = "AND";
                if( languageId_ !=  null)
                {
                     selectCountSql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", sqlWhereAppended, ParameterPrefix);
                     selectCountDbCmd.Parameters.Add(GetParameter(field, languageId_));
                }
                else    selectCountSql.AppendFormat("{0} LANGUAGE_ID IS NULL ", sqlWhereAppended, ParameterPrefix);
            }

            selectCountDbCmd.CommandText = selectCountSql.ToString();

            // ExecuteScalar's result goes through ToString and int.Parse, so the count comes out
            // as an int whatever numeric type the provider returns.
            count = int.Parse(selectCountDbCmd.ExecuteScalar().ToString());
            selectCountDbCmd.Dispose();

            return count;
        }
        #endregion
	    #region Loaders
        /// <summary>
        /// Returns the first row matching the exact key pair, with null keys matched by IS NULL.
        /// When no row matches, it returns the freshly created object below, holding only the
        /// requested keys and a null PART_DESCRIPTION.
        /// </summary>
        public LANG_DESCRIPTION Load(string partId_, string languageId_)
        {
            // Fallback result, replaced only if the reader yields a row. Callers can't tell "not
            // found" from the row state here; they must check the object they get back.
            LANG_DESCRIPTION rtnType = new LANG_DESCRIPTION(Database);
            rtnType.PART_ID = partId_;
            rtnType.LANGUAGE_ID = languageId_;

            System.Data.IDbCommand selectCmd = CreateNewCommand;

            StringBuilder selectSql = new StringBuilder();
            selectSql.Append("SELECT ");

            // The first column has no leading comma and the others do, so the column list stays
            // valid when PART_ID is present.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) selectSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) selectSql.Append(",LANGUAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION")) selectSql.Append(",PART_DESCRIPTION ");
            selectSql.Append("FROM LANG_DESCRIPTION ");


            FieldObjectDefinition field;
            string sqlWhereAppended = string.Empty;
            

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                else sqlWhereAppended = "AND";
                if( partId_ !=  null)
                {
                     selectSql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhereAppended, ParameterPrefix);
                     selectCmd.Parameters.Add(GetParameter(field, partId_));
                }
                else    selectSql.AppendFormat("{0} PART_ID IS NULL ", sqlWhereAppended, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
            {
                field = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                else sqlWhereAppended = "AND";
                if( languageId_ !=  null)
                {
                     selectSql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", sqlWhereAppended, ParameterPrefix);
                     selectCmd.Parameters.Add(GetParameter(field, languageId_));
                }
                else    selectSql.AppendFormat("{0} LANGUAGE_ID IS NULL ", sqlWhereAppended, ParameterPrefix);
            }

            selectCmd.CommandText = selectSql.ToString();

            // Placeholders and parameters are added in the same order in every method here. This
            // order matters for providers that bind parameters by position rather than by name,
            // such as OleDb.
            using (System.Data.IDataReader rdr = selectCmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    LANG_DESCRIPTION row = new LANG_DESCRIPTION(Database);

                    row._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if the schema lists it. DBNull becomes null, and
                    // any other value goes through ConvertType to string. _DataElementState is set
                    // to Unchanged beforehand so a freshly loaded row is not seen as needing a
                    // save.
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (rdr["PART_ID"] == System.DBNull.Value) row._PART_ID = null; else row._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) { if (rdr["LANGUAGE_ID"] == System.DBNull.Value) row._LANGUAGE_ID = null; else row._LANGUAGE_ID = (string)ConvertType(rdr["LANGUAGE_ID"], rdr["LANGUAGE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION")) { if (rdr["PART_DESCRIPTION"] == System.DBNull.Value) row._PART_DESCRIPTION = null; else row._PART_DESCRIPTION = (string)ConvertType(rdr["PART_DESCRIPTION"], rdr["PART_DESCRIPTION"].GetType(), typeof(string)); }
                
                    rtnType = row;
                    // Only the first row is used. The break stops reading even if the key pair
                    // matches more than one row.
                    break;
                }
                rdr.Close();
            }

            selectCmd.Dispose();
            // Both events fire even when nothing was found, with the fallback object as sender.
            if(OnLoadEvent != null) { OnLoadEvent(rtnType, new EventArgs()); }
            if(OnSingleLoadEvent != null) { OnSingleLoadEvent(rtnType, new EventArgs()); }

            return rtnType;
        }
        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList. An argument that is not
        /// a LANG_DESCRIPTION throws InvalidCastException at the cast.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var list = LoadBy((LANG_DESCRIPTION)dataObj, SQLAppend);
            var collection = new ArrayList(list);
            return collection;
        }
        public List<LANG_DESCRIPTION> LoadBy(LANG_DESCRIPTION dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example with equality. Unlike Load, a null property adds no condition at all,
        /// so an object with every property null selects every row unless appendSqlWhere narrows
        /// it.
        /// </summary>
        public List<LANG_DESCRIPTION> LoadBy(LANG_DESCRIPTION dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand selectDbCmd = CreateNewCommand;
            List<LANG_DESCRIPTION> rtnTypedList = new List<LANG_DESCRIPTION>();
            StringBuilder selectSql = new StringBuilder();

            selectSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) selectSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) selectSql.Append(",LANGUAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION")) selectSql.Append(",PART_DESCRIPTION ");
            selectSql.Append("FROM LANG_DESCRIPTION ");


            FieldObjectDefinition field; 
            string sqlWhereAppended = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                // Only non-null properties add a condition. Example: LANGUAGE_ID "EN" with the
                // rest null gives "WHERE LANGUAGE_ID = {prefix}LANGUAGE_ID" and one parameter.
                if (dataObj.PART_ID != null)
                {
                    if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                    else sqlWhereAppended = "AND";
                    selectSql.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlWhereAppended, ParameterPrefix);
                    selectDbCmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
            {
                field = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if (dataObj.LANGUAGE_ID != null)
                {
                    if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                    else sqlWhereAppended = "AND";
                    selectSql.AppendFormat("{0} LANGUAGE_ID = {1}LANGUAGE_ID ", sqlWhereAppended, ParameterPrefix);
                    selectDbCmd.Parameters.Add(GetParameter(field, dataObj.LANGUAGE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["PART_DESCRIPTION"];
                if (dataObj.PART_DESCRIPTION != null)
                {
                    if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                    else sqlWhereAppended = "AND";
                    selectSql.AppendFormat("{0} PART_DESCRIPTION = {1}PART_DESCRIPTION ", sqlWhereAppended, ParameterPrefix);
                    selectDbCmd.Parameters.Add(GetParameter(field, dataObj.PART_DESCRIPTION));
                }
            }
            // appendSqlWhere is pasted into the SQL as written, not bound as a parameter. It
            // becomes the WHERE clause when no property filtered, and otherwise it joins the
            // others with AND.
            if(! string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                else sqlWhereAppended = "AND";
                selectSql.AppendFormat("{0} {1} ", sqlWhereAppended, appendSqlWhere);
            }

            selectDbCmd.CommandText = selectSql.ToString();

            using (System.Data.IDataReader rdr = selectDbCmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    LANG_DESCRIPTION row = new LANG_DESCRIPTION(Database);

					row._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (rdr["PART_ID"] == System.DBNull.Value) row._PART_ID = null; else row._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) { if (rdr["LANGUAGE_ID"] == System.DBNull.Value) row._LANGUAGE_ID = null; else row._LANGUAGE_ID = (string)ConvertType(rdr["LANGUAGE_ID"], rdr["LANGUAGE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION")) { if (rdr["PART_DESCRIPTION"] == System.DBNull.Value) row._PART_DESCRIPTION = null; else row._PART_DESCRIPTION = (string)ConvertType(rdr["PART_DESCRIPTION"], rdr["PART_DESCRIPTION"].GetType(), typeof(string)); }
                
                    rtnTypedList.Add(row);
                    // OnLoadEvent fires once per row as the row is added, before the result list
                    // is complete.
                    if(OnLoadEvent != null) { OnLoadEvent(row, new EventArgs()); }
                }
                rdr.Close();
            }

            selectDbCmd.Dispose();
            // OnMultiLoadEvent fires once, after the reader closes, with the full list. An empty
            // list is still passed when no row matched.
            if(OnMultiLoadEvent != null) { OnMultiLoadEvent(rtnTypedList, new EventArgs()); }

            return rtnTypedList;
        }
        /// <summary>
        /// Untyped ArrayList wrapper for LoadLike, with the same cast rule as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var list = LoadLike((LANG_DESCRIPTION)dataObj, SQLAppend);
            var collection = new ArrayList(list);
            return collection;
        }
        public List<LANG_DESCRIPTION> LoadLike(LANG_DESCRIPTION dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same as LoadBy, but each non-null property is compared with LIKE. Wildcards must be
        /// inside the values themselves; a value without any compares like equality.
        /// </summary>
        public List<LANG_DESCRIPTION> LoadLike(LANG_DESCRIPTION dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand selectDbCmd = CreateNewCommand;
            List<LANG_DESCRIPTION> rtnTypedList = new List<LANG_DESCRIPTION>();
            StringBuilder selectSql = new StringBuilder();

            selectSql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) selectSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) selectSql.Append(",LANGUAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION")) selectSql.Append(",PART_DESCRIPTION ");
            selectSql.Append("FROM LANG_DESCRIPTION ");


            FieldObjectDefinition field; 
            string sqlWhereAppended = string.Empty;            

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                    else sqlWhereAppended = "AND";
                    // The parameter value is bound unchanged. Example: PART_ID "AB%" matches every
                    // part id that starts with AB.
                    selectSql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlWhereAppended, ParameterPrefix);
                    selectDbCmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
            {
                field = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if (dataObj.LANGUAGE_ID != null)
                {
                    if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                    else sqlWhereAppended = "AND";
                    selectSql.AppendFormat("{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID ", sqlWhereAppended, ParameterPrefix);
                    selectDbCmd.Parameters.Add(GetParameter(field, dataObj.LANGUAGE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["PART_DESCRIPTION"];
                if (dataObj.PART_DESCRIPTION != null)
                {
                    if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                    else sqlWhereAppended = "AND";
                    selectSql.AppendFormat("{0} PART_DESCRIPTION LIKE {1}PART_DESCRIPTION ", sqlWhereAppended, ParameterPrefix);
                    selectDbCmd.Parameters.Add(GetParameter(field, dataObj.PART_DESCRIPTION));
                }
            }
            if(! string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlWhereAppended == string.Empty) sqlWhereAppended = "WHERE";
                else sqlWhereAppended = "AND";
                selectSql.AppendFormat("{0} {1} ", sqlWhereAppended, appendSqlWhere);
            }

            selectDbCmd.CommandText = selectSql.ToString();

            using (System.Data.IDataReader rdr = selectDbCmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    LANG_DESCRIPTION row = new LANG_DESCRIPTION(Database);

					row._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (rdr["PART_ID"] == System.DBNull.Value) row._PART_ID = null; else row._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) { if (rdr["LANGUAGE_ID"] == System.DBNull.Value) row._LANGUAGE_ID = null; else row._LANGUAGE_ID = (string)ConvertType(rdr["LANGUAGE_ID"], rdr["LANGUAGE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION")) { if (rdr["PART_DESCRIPTION"] == System.DBNull.Value) row._PART_DESCRIPTION = null; else row._PART_DESCRIPTION = (string)ConvertType(rdr["PART_DESCRIPTION"], rdr["PART_DESCRIPTION"].GetType(), typeof(string)); }
                
                    rtnTypedList.Add(row);
                    if(OnLoadEvent != null) { OnLoadEvent(row, new EventArgs()); }
                }
                rdr.Close();
            }

            selectDbCmd.Dispose();
            if(OnMultiLoadEvent != null) { OnMultiLoadEvent(rtnTypedList, new EventArgs()); }

            return rtnTypedList;
        }
	    #endregion

        /// <summary>
        /// Deletes the single row whose key pair equals this object's _PART_ID and _LANGUAGE_ID,
        /// running under the transaction passed in.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is assigned before CreateNewCommand, so it is already in place on
			// Database when the command is made.
			Database.Transaction = tx;
            System.Data.IDbCommand deleteCmd = CreateNewCommand;

            StringBuilder deleteSql = new StringBuilder();
            FieldObjectDefinition field; 

            deleteSql.Append("DELETE ");
            deleteSql.Append("FROM LANG_DESCRIPTION ");
            // The first key clause always starts with WHERE and the second always with AND. A null
            // key deletes by IS NULL, mirroring how Load found the row.
            if (_PART_ID == null)
            {
                deleteSql.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                deleteSql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PART_ID"];
                deleteCmd.Parameters.Add(GetParameter(field, _PART_ID));
            }
            if (_LANGUAGE_ID == null)
            {
                deleteSql.Append("AND LANGUAGE_ID IS NULL ");
            }
            else
            {
                deleteSql.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LANGUAGE_ID"];
                deleteCmd.Parameters.Add(GetParameter(field, _LANGUAGE_ID));
            }

            deleteCmd.CommandText = deleteSql.ToString();

            deleteCmd.ExecuteNonQuery();
            deleteCmd.Dispose();
		}

		/// <summary>
		/// Writes PART_DESCRIPTION back to the row found by the current key fields. Because the
		/// keys appear only in WHERE, changing PART_ID or LANGUAGE_ID on the object makes this
		/// target the row with the new keys, not the old one.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
            System.Data.IDbCommand updateCmd = CreateNewCommand;

            StringBuilder updateSql = new StringBuilder();
            FieldObjectDefinition field;

            updateSql.Append("UPDATE LANG_DESCRIPTION ");
            var sqlAppended = false;
            // PART_DESCRIPTION goes into SET only if the schema has it and it is not listed in
            // DNUFields. sqlAppended picks "SET" for the first assignment and "," for any later
            // one.
            if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION") && !DNUFields.Contains("PART_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["PART_DESCRIPTION"];
                // The format arguments are reversed on purpose: {1} is the SET or comma keyword
                // and {0} is the parameter prefix.
                updateSql.AppendFormat("{1} PART_DESCRIPTION = {0}PART_DESCRIPTION ", ParameterPrefix, sqlAppended ? "," : "SET");
                updateCmd.Parameters.Add(GetParameter(field, _PART_DESCRIPTION));
                sqlAppended = true;
            }
            // The key conditions come after the SET parameter, so the parameter order matches the
            // placeholder order in the text.
            if (_PART_ID == null)
            {
                updateSql.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                updateSql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["PART_ID"];
                updateCmd.Parameters.Add(GetParameter(field, _PART_ID));
            }
            if (_LANGUAGE_ID == null)
            {
                updateSql.Append("AND LANGUAGE_ID IS NULL ");
            }
            else
            {
                updateSql.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["LANGUAGE_ID"];
                updateCmd.Parameters.Add(GetParameter(field, _LANGUAGE_ID));
            }

            updateCmd.CommandText = updateSql.ToString();
            updateCmd.ExecuteNonQuery();
            updateCmd.Dispose();
		}

		/// <summary>
		/// Inserts all three columns that the schema lists, binding the current field values. Null
		/// values are bound through GetParameter as they are, with no IS NULL handling here.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand insertCmd = CreateNewCommand;

            StringBuilder insertSql = new StringBuilder();
            FieldObjectDefinition field; 


            insertSql.Append("INSERT INTO LANG_DESCRIPTION ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) insertSql.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID")) insertSql.Append(",LANGUAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION")) insertSql.Append(",PART_DESCRIPTION ");


            insertSql.Append(") ");
            insertSql.Append("VALUES ( ");
            // The VALUES list mirrors the column list above: the first placeholder has no comma
            // and each later one has a leading comma, in the same column order.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = _TableObjectSchema.Fields["PART_ID"];
                insertSql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                insertCmd.Parameters.Add(GetParameter(field, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LANGUAGE_ID"))
            {
                field = _TableObjectSchema.Fields["LANGUAGE_ID"];
                insertSql.AppendFormat(", {0}LANGUAGE_ID ", ParameterPrefix);
                insertCmd.Parameters.Add(GetParameter(field, _LANGUAGE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["PART_DESCRIPTION"];
                insertSql.AppendFormat(", {0}PART_DESCRIPTION ", ParameterPrefix);
                insertCmd.Parameters.Add(GetParameter(field, _PART_DESCRIPTION));
            }


            insertSql.Append(")");

            insertCmd.CommandText = insertSql.ToString();
			insertCmd.ExecuteNonQuery();
			insertCmd.Dispose();
		}

	}
}
