/*
 * Maps rows of the LABEL_FORMAT_FIELD table to objects and back, using the VE schema loaded in the
 * constructor to decide which columns every statement mentions. Reads go through SelectCount,
 * Load, LoadBy and LoadLike, which build parameterised SELECTs and turn each result row into a
 * LABEL_FORMAT_FIELD marked Unchanged. Writes go through the Save overloads into the base class,
 * with the _SQL*Row overrides issuing INSERT, UPDATE and DELETE under a given transaction.
 * LABEL_FIELD and LABEL_FORMAT_ID together act as the row key, and COLUMN_ID is the only column an
 * update changes. Static events let outside code observe every load and save of this type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract class _LABEL_FORMAT_FIELD : BaseDomainObject
    {
   		/// <summary>
   		/// These events are static, so a handler added once receives every instance of this type;
   		/// the sender is the affected object, or the result list for OnMultiLoadEvent.
   		/// </summary>
   		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

        #region Field Members

		/// <summary>
		/// LABEL_FIELD and LABEL_FORMAT_ID are the key pair used in every WHERE clause here;
		/// COLUMN_ID is the only non-key value, and the only one written by an update.
		/// </summary>
		internal string _COLUMN_ID;
		internal string _LABEL_FIELD;
		internal string _LABEL_FORMAT_ID;

		/// <summary>
		/// Unlike COLUMN_ID, the key setters do not call NotifyChanged, so setting a key raises no
		/// change notice.
		/// </summary>
		public string LABEL_FIELD
		{
		    get { return _LABEL_FIELD; }
		    set { _LABEL_FIELD = value; }
		}
		public string LABEL_FORMAT_ID
		{
		    get { return _LABEL_FORMAT_ID; }
		    set { _LABEL_FORMAT_ID = value; }
		}
		public string COLUMN_ID
		{
            get{ return _COLUMN_ID; }
		    set
		    {
			    _COLUMN_ID = value;
                // COLUMN_ID is the only property here that reports its change by column name.
                NotifyChanged("COLUMN_ID");
		    }
		}
		#endregion Field Members


		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="db">Database object to use. If null then the DefaultDatabase static object will be used.</param>
		public _LABEL_FORMAT_FIELD(DatabaseConnection db, string labelField_, string labelFormatId_) : base("LABEL_FORMAT_FIELD", "VE")
		{
            // The schema must be loaded here because every query and statement below checks
            // _TableObjectSchema.Fields before naming a column.
            Database = db;
            LoadTableObjectSchema();

            // A null argument leaves the key field at its default of null, which later queries
            // match with IS NULL.
            if (labelField_ != null) _LABEL_FIELD = labelField_;
            if (labelFormatId_ != null) _LABEL_FORMAT_ID = labelFormatId_;
		}

        /// <summary>
        /// Save all changes, optionally re-evaluating whether the row exists
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Re-checking happens only for Added or Modified objects; the row state is chosen from
            // whether the key pair already exists, before the ordinary save runs.
            if (reEvaluateKeys &&
                (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // For example, if the object was built as new (Added) but a row with the same
                // LABEL_FIELD and LABEL_FORMAT_ID is already stored, the count is 1 and the state
                // becomes Modified; a count of 0 gives Added.
                if (this.SelectCount(LABEL_FIELD, LABEL_FORMAT_ID) == 0)
                    this._DataElementState = System.Data.DataRowState.Added;
                else this._DataElementState = System.Data.DataRowState.Modified;
            }

            Save();
        }

        /// <summary>
        /// Save all changes
        /// </summary>
        public void Save()
        {
            // OnSaveEvent fires before the base save and OnAfterSaveEvent after it, so after-save
            // handlers do not run if the base save throws.
            if(OnSaveEvent != null)
            	OnSaveEvent(this, new EventArgs());

            base.Save();
            
            if(OnAfterSaveEvent != null)
            	OnAfterSaveEvent(this, new EventArgs());
        }

        // Save using the given row state
        public void Save(System.Data.DataRowState rowState)
        {
            // Same event order as Save(), but the caller chooses the row state passed to the base
            // save instead of using the object's own state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

		#region Load Functions and Helpers

		/// <summary>
		/// Return the number of rows matching the keys
		/// </summary>
		public int SelectCount(string labelField_, string labelFormatId_)
		{
			// Counts rows whose key pair equals the given values, which Save(bool) uses to decide
			// between insert and update.
			IDbCommand dbcmd = CreateNewCommand;
			int count = 0;
			StringBuilder sqlCmd = new StringBuilder();
			FieldObjectDefinition fd;

			sqlCmd.Append("SELECT COUNT(*) ");
			sqlCmd.Append("FROM LABEL_FORMAT_FIELD ");

			string prefix = string.Empty;
			// The first key column present in the schema gets WHERE and the next gets AND; a key
			// missing from the schema adds no condition at all.
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FIELD"];
				if(prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                // A null key is matched with IS NULL and binds no parameter, because in SQL an
                // equality test against NULL matches no row.
                if (labelField_ != null)
                {
                    sqlCmd.AppendFormat("{0} LABEL_FIELD = {1}LABEL_FIELD ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, labelField_));
                }
                else
                    sqlCmd.AppendFormat("{0} LABEL_FIELD IS NULL ", prefix, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
				if(prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                if (labelFormatId_ != null)
                {
                    sqlCmd.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, labelFormatId_));
                }
                else
                    sqlCmd.AppendFormat("{0} LABEL_FORMAT_ID IS NULL ", prefix, ParameterPrefix);
			}

			dbcmd.CommandText = sqlCmd.ToString();
			// The scalar result is turned into a string and parsed, so whatever numeric type the
			// provider returns for COUNT(*) becomes an int.
			count = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();

			return count;
		}
		
		/// <summary>
		/// Load all LABEL_FORMAT_FIELD where PK Keys Equal
		/// </summary>
		/// <returns>a LABEL_FORMAT_FIELD object</returns>
		public LABEL_FORMAT_FIELD Load(string labelField_, string labelFormatId_)
		{
			// This object, holding only the requested keys, is what the method returns when no row
			// matches; a matched row replaces it.
			LABEL_FORMAT_FIELD dataObject = new LABEL_FORMAT_FIELD(Database);
			dataObject.LABEL_FIELD = labelField_;
			dataObject.LABEL_FORMAT_ID = labelFormatId_;
			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			// The select list follows the schema, so a column absent from the schema is neither
			// selected nor read below.
			if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
				sqlCmd.Append("COLUMN_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
				sqlCmd.Append(",LABEL_FIELD ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
				sqlCmd.Append(",LABEL_FORMAT_ID ");

			sqlCmd.Append("FROM LABEL_FORMAT_FIELD ");
			FieldObjectDefinition fd;
			string prefix = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FIELD"];
				if(prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                if (labelField_ != null)
                {
                    sqlCmd.AppendFormat("{0} LABEL_FIELD = {1}LABEL_FIELD ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, labelField_));
                }
                else
                    sqlCmd.AppendFormat("{0} LABEL_FIELD IS NULL ", prefix, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
				if(prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                if (labelFormatId_ != null)
                {
                    sqlCmd.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, labelFormatId_));
                }
                else
                    sqlCmd.AppendFormat("{0} LABEL_FORMAT_ID IS NULL ", prefix, ParameterPrefix);
			}

			dbcmd.CommandText = sqlCmd.ToString();
			using( IDataReader dr = dbcmd.ExecuteReader())
			{
				// Only the first row is used: the loop breaks after one pass, so any further
				// matches are ignored.
				while (dr.Read())
				{
					LABEL_FORMAT_FIELD tmp = new LABEL_FORMAT_FIELD(Database);
					// The loaded object is marked Unchanged because its values equal the stored
					// row.
					tmp._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
						tmp._COLUMN_ID = dr["COLUMN_ID"] != System.DBNull.Value ? (string)ConvertType(dr["COLUMN_ID"], dr["COLUMN_ID"].GetType(), typeof(string)) : null;
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
						tmp._LABEL_FIELD = dr["LABEL_FIELD"] != System.DBNull.Value ? (string)ConvertType(dr["LABEL_FIELD"], dr["LABEL_FIELD"].GetType(), typeof(string)) : null;
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
						tmp._LABEL_FORMAT_ID = dr["LABEL_FORMAT_ID"] != System.DBNull.Value ? (string)ConvertType(dr["LABEL_FORMAT_ID"], dr["LABEL_FORMAT_ID"].GetType(), typeof(string)) : null;
					dataObject = tmp;
					break;
				}
				dr.Close();
			}
			dbcmd.Dispose();

			// Both events fire even when no row matched, in which case the sender is the key-only
			// object built at the start.
			if(OnLoadEvent != null)
				OnLoadEvent(dataObject, new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObject, new EventArgs());

			return dataObject;
		}

		/// <summary>
		/// Untyped wrapper around LoadBy: the argument must be a LABEL_FORMAT_FIELD or the cast
		/// throws, and the result list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var items = LoadBy((LABEL_FORMAT_FIELD)dataObj, SQLAppend);
			return new ArrayList(items);
		}

		/// <summary>
		/// Load all LABEL_FORMAT_FIELD with the Equal Values as the passed LABEL_FORMAT_FIELD
		/// </summary>
		/// <returns>a List of LABEL_FORMAT_FIELD</returns>
		public List<LABEL_FORMAT_FIELD> LoadBy(LABEL_FORMAT_FIELD dataObj)
		{
		    return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query-by-example: only non-null properties of dataObj become equality conditions, so
		/// null means any value here, unlike Load, where a null key means IS NULL. If every
		/// property is null and no extra clause is given, there is no WHERE and every row is
		/// returned.
		/// </summary>
		public List<LABEL_FORMAT_FIELD> LoadBy(LABEL_FORMAT_FIELD dataObj, string appendSqlWhere) 
		{ 
		    IDbCommand dbcmd = CreateNewCommand;
			List<LABEL_FORMAT_FIELD> itemCollection = new List<LABEL_FORMAT_FIELD>();

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
				sqlCmd.Append("COLUMN_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
				sqlCmd.Append(",LABEL_FIELD ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
				sqlCmd.Append(",LABEL_FORMAT_ID ");

			sqlCmd.Append("FROM LABEL_FORMAT_FIELD ");
			FieldObjectDefinition fd;
			string prefix = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
			{
				fd = _TableObjectSchema.Fields["COLUMN_ID"];
                if (dataObj.COLUMN_ID != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                    sqlCmd.AppendFormat("{0} COLUMN_ID = {1}COLUMN_ID ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.COLUMN_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FIELD"];
                if (dataObj.LABEL_FIELD != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                    sqlCmd.AppendFormat("{0} LABEL_FIELD = {1}LABEL_FIELD ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.LABEL_FIELD));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if (dataObj.LABEL_FORMAT_ID != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                    sqlCmd.AppendFormat("{0} LABEL_FORMAT_ID = {1}LABEL_FORMAT_ID ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.LABEL_FORMAT_ID));
                }
			}

            // The extra clause is appended word for word after WHERE or AND; for example,
            // LABEL_FIELD set and appendSqlWhere "COLUMN_ID IS NOT NULL" gives "WHERE LABEL_FIELD
            // = <prefix>LABEL_FIELD AND COLUMN_ID IS NOT NULL".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                sqlCmd.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

			dbcmd.CommandText = sqlCmd.ToString();
			using( IDataReader dr = dbcmd.ExecuteReader() )
			{
				while (dr.Read())
				{
					LABEL_FORMAT_FIELD tmp = new LABEL_FORMAT_FIELD(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
						tmp._COLUMN_ID = dr["COLUMN_ID"] != System.DBNull.Value ? (string)ConvertType(dr["COLUMN_ID"], dr["COLUMN_ID"].GetType(), typeof(string)) : null;
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
						tmp._LABEL_FIELD = dr["LABEL_FIELD"] != System.DBNull.Value ? (string)ConvertType(dr["LABEL_FIELD"], dr["LABEL_FIELD"].GetType(), typeof(string)) : null;
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
						tmp._LABEL_FORMAT_ID = dr["LABEL_FORMAT_ID"] != System.DBNull.Value ? (string)ConvertType(dr["LABEL_FORMAT_ID"], dr["LABEL_FORMAT_ID"].GetType(), typeof(string)) : null;
					itemCollection.Add(tmp);
		
					// OnLoadEvent runs once per row in reader order, before the list is complete,
					// so a handler sees only the rows read so far in itemCollection.
					if(OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				dr.Close();
			}
			dbcmd.Dispose();

			// Raised once with the whole list as sender, including when it is empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(itemCollection, new EventArgs());

			return itemCollection;
		}
	
		/// <summary>
		/// Untyped wrapper around LoadLike with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var items = LoadLike((LABEL_FORMAT_FIELD)dataObj, SQLAppend);
			return new ArrayList(items);
		}

		/// <summary>
		/// Load all LABEL_FORMAT_FIELD with the Like Values as the passed LABEL_FORMAT_FIELD
		/// </summary>
		/// <returns>a collection of LABEL_FORMAT_FIELDs stored as a List</returns>
		public List<LABEL_FORMAT_FIELD> LoadLike(LABEL_FORMAT_FIELD dataObj)
		{
		    return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Works like LoadBy but compares with LIKE. The values are bound unchanged, so any
		/// wildcard must already be in them: LABEL_FIELD "AB%" matches every label field starting
		/// with AB, while "AB" with no wildcard matches only AB itself.
		/// </summary>
		public List<LABEL_FORMAT_FIELD> LoadLike(LABEL_FORMAT_FIELD dataObj, string appendSqlWhere) 
		{ 
		    IDbCommand dbcmd = CreateNewCommand;
			List<LABEL_FORMAT_FIELD> itemCollection = new List<LABEL_FORMAT_FIELD>();

			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
				sqlCmd.Append("COLUMN_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
				sqlCmd.Append(",LABEL_FIELD ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
				sqlCmd.Append(",LABEL_FORMAT_ID ");

			sqlCmd.Append("FROM LABEL_FORMAT_FIELD ");
			FieldObjectDefinition fd;
			string prefix = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
			{
				fd = _TableObjectSchema.Fields["COLUMN_ID"];
                if (dataObj.COLUMN_ID != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                    sqlCmd.AppendFormat("{0} COLUMN_ID LIKE {1}COLUMN_ID ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.COLUMN_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FIELD"];
                if (dataObj.LABEL_FIELD != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                    sqlCmd.AppendFormat("{0} LABEL_FIELD LIKE {1}LABEL_FIELD ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.LABEL_FIELD));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                if (dataObj.LABEL_FORMAT_ID != null)
                {
                    if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                    sqlCmd.AppendFormat("{0} LABEL_FORMAT_ID LIKE {1}LABEL_FORMAT_ID ", prefix, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fd, dataObj.LABEL_FORMAT_ID));
                }
			}

            // As in LoadBy, the clause is joined with WHERE when no property was set and with AND
            // otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
                sqlCmd.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

			dbcmd.CommandText = sqlCmd.ToString();
			using( IDataReader dr = dbcmd.ExecuteReader() )
			{
				while (dr.Read())
				{
					LABEL_FORMAT_FIELD tmp = new LABEL_FORMAT_FIELD(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
						tmp._COLUMN_ID = dr["COLUMN_ID"] != System.DBNull.Value ? (string)ConvertType(dr["COLUMN_ID"], dr["COLUMN_ID"].GetType(), typeof(string)) : null;
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
						tmp._LABEL_FIELD = dr["LABEL_FIELD"] != System.DBNull.Value ? (string)ConvertType(dr["LABEL_FIELD"], dr["LABEL_FIELD"].GetType(), typeof(string)) : null;
					if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
						tmp._LABEL_FORMAT_ID = dr["LABEL_FORMAT_ID"] != System.DBNull.Value ? (string)ConvertType(dr["LABEL_FORMAT_ID"], dr["LABEL_FORMAT_ID"].GetType(), typeof(string)) : null;
					itemCollection.Add(tmp);
		
					if(OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				dr.Close();
			}
			dbcmd.Dispose();

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(itemCollection, new EventArgs());

			return itemCollection;
		}


        #endregion Load Functions and Helpers

        #region SQL Functions and Helpers


		/// <summary>
		/// Delete the current LABEL_FORMAT_FIELD
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The given transaction is stored on the shared Database object before the command is
            // created, and it stays set there after this method returns.
            Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("DELETE ");
			sqlCmd.Append("FROM LABEL_FORMAT_FIELD ");
			FieldObjectDefinition fd;

            // The key test names both key columns directly, without checking the schema, and
            // always starts with WHERE followed by AND; a null key becomes IS NULL so rows with
            // null keys can still be deleted.
            if (_LABEL_FIELD == null)
            {
                sqlCmd.Append("WHERE LABEL_FIELD IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE LABEL_FIELD = {0}LABEL_FIELD ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["LABEL_FIELD"];
                dbcmd.Parameters.Add(GetParameter(fd, _LABEL_FIELD));
            }
            if (_LABEL_FORMAT_ID == null)
            {
                sqlCmd.Append("AND LABEL_FORMAT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND LABEL_FORMAT_ID = {0}LABEL_FORMAT_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                dbcmd.Parameters.Add(GetParameter(fd, _LABEL_FORMAT_ID));
            }

			dbcmd.CommandText = sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Update the current LABEL_FORMAT_FIELD
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
            // Same transaction handling as the delete.
            Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("UPDATE LABEL_FORMAT_FIELD ");
			FieldObjectDefinition fd;
			bool hasItems;
			hasItems = false;

            // COLUMN_ID goes into SET only if it is in the schema and not listed in DNUFields;
            // with hasItems still false the text begins with SET, and a later column would be
            // joined with a comma.
            if (_TableObjectSchema.Fields.ContainsKey("COLUMN_ID") && !DNUFields.Contains("COLUMN_ID"))
            {
                fd = _TableObjectSchema.Fields["COLUMN_ID"];
                sqlCmd.AppendFormat("{1} COLUMN_ID = {0}COLUMN_ID ", ParameterPrefix, hasItems == true ? "," : "SET");
                dbcmd.Parameters.Add(GetParameter(fd, _COLUMN_ID));
                hasItems = true;
            }

            // The keys appear only in the WHERE clause, so they cannot be changed by an update:
            // changing LABEL_FIELD before saving makes the statement aim at the row with the new
            // key.
            if (_LABEL_FIELD == null)
            {
                sqlCmd.Append("WHERE LABEL_FIELD IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("WHERE LABEL_FIELD = {0}LABEL_FIELD ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["LABEL_FIELD"];
                dbcmd.Parameters.Add(GetParameter(fd, _LABEL_FIELD));
            }
            if (_LABEL_FORMAT_ID == null)
            {
                sqlCmd.Append("AND LABEL_FORMAT_ID IS NULL ");
            }
            else
            {
                sqlCmd.AppendFormat("AND LABEL_FORMAT_ID = {0}LABEL_FORMAT_ID ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
                dbcmd.Parameters.Add(GetParameter(fd, _LABEL_FORMAT_ID));
            }

			dbcmd.CommandText = sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Insert the current LABEL_FORMAT_FIELD
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            // Same transaction handling as the delete and update.
            Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder();
			sqlCmd.Append("INSERT INTO LABEL_FORMAT_FIELD ( ");

			// The column list and the VALUES list below are built from the same schema checks in
			// the same order, so each parameter lines up with its column.
			if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
				sqlCmd.Append("COLUMN_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
				sqlCmd.Append(",LABEL_FIELD ");
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
				sqlCmd.Append(",LABEL_FORMAT_ID ");

			sqlCmd.Append(") ");
			sqlCmd.Append("VALUES ( ");
			FieldObjectDefinition fd;
			// Every schema column is inserted, null values included, with one parameter added per
			// placeholder in the same order as the text.
			if(_TableObjectSchema.Fields.ContainsKey("COLUMN_ID"))
			{
				fd = _TableObjectSchema.Fields["COLUMN_ID"];
				sqlCmd.AppendFormat(" {0}COLUMN_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fd, _COLUMN_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FIELD"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FIELD"];
				sqlCmd.AppendFormat(", {0}LABEL_FIELD ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fd, _LABEL_FIELD));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LABEL_FORMAT_ID"))
			{
				fd = _TableObjectSchema.Fields["LABEL_FORMAT_ID"];
				sqlCmd.AppendFormat(", {0}LABEL_FORMAT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fd, _LABEL_FORMAT_ID));
			}
			sqlCmd.Append(")");

			dbcmd.CommandText = sqlCmd.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

        #endregion SQL Functions and Helpers
    }
    
}
