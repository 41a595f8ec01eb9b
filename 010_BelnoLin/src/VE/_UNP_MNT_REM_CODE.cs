/*
 * Maps rows of the UNP_MNT_REM_CODE table, keyed by the pair ID and TYPE_ID, to objects and back.
 * The constructor loads the table schema, and the counts, loads and insert then consult that
 * schema so only columns it lists appear in the SQL. Each load builds a parameterized SELECT and
 * copies reader rows into new UNP_MNT_REM_CODE objects marked Unchanged. The Save overloads raise
 * static events around the base save, and the _SQL row overrides write or remove one row under a
 * given transaction. Because the events are static, handlers see loads and saves of every record,
 * not of one instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract record type for the table; it passes the table name and "VE" to the base
	/// constructor, and the loads below return the concrete UNP_MNT_REM_CODE type.
	/// </summary>
	public abstract class _UNP_MNT_REM_CODE : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Constructor

		public _UNP_MNT_REM_CODE(DatabaseConnection db, string id_, string typeId_) : base("UNP_MNT_REM_CODE", "VE")
		{
			// Database is assigned before the schema load so the connection is already in place
			// when LoadTableObjectSchema runs.
			Database = db;
			LoadTableObjectSchema();
			
			// Passing null for either key leaves that field null, the same as not setting it.
			if (id_ != null ) _ID = id_;
			if (typeId_ != null ) _TYPE_ID = typeId_;
		}
		#endregion

		#region Private Data

		/// <summary>
		/// The loads write these fields directly, so filling a record from the database does not
		/// raise NotifyChanged.
		/// </summary>
		internal string _ID;
		internal string _TYPE_ID;
		internal string _DESCRIPTION;
		#endregion

		#region Static Public Event

		/// <summary>
		/// Static events are shared by all instances: a handler attached once fires for every
		/// record until it is removed. The load handlers receive the record as sender, and
		/// OnMultiLoadEvent receives the whole list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties
		
		/// <summary>
		/// Unlike DESCRIPTION, setting either key does not call NotifyChanged.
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
		
		public string TYPE_ID
		{
			get 
			{
				return _TYPE_ID; 
			}
			set
			{
				_TYPE_ID = value;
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
				// Only DESCRIPTION reports a change, matching the update statement, which sets
				// DESCRIPTION and uses the keys only to find the row.
				NotifyChanged("DESCRIPTION");
			}
		}
		#endregion

		#region Save

		/// <summary>
		/// Saves the data object using the current connection information.
		/// When reEvaluateKeys is true, an added or modified row is checked against the database by its keys
		/// to decide whether it is inserted or updated.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			// Example: a record built in memory as Added whose ID and TYPE_ID already exist in the
			// table gets a count of 1, so it is switched to Modified before saving; a count of 0
			// keeps or makes it Added. Deleted and Unchanged records are not re-checked.
			if (reEvaluateKeys) {
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified) {
					if (this.SelectCount(ID,TYPE_ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			// The re-check only changes state; the actual write and its events come from the
			// parameterless Save.
			Save();
		}
		
		public void Save() {
			// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if the base
			// save throws, the after event is not raised.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());		
			base.Save(); 
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());		
		}

		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());		
			// Same event order as Save(), but the caller chooses the row state passed to the base
			// save.
			base.Save(rowState); 
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());		
		}
		#endregion

		#region Select Count

		/// <summary>
		/// Returns a count of matches found for the selected field values.
		/// </summary>
		public int SelectCount(string id_, string typeId_) {
			// The WHERE clause is built key by key: the first key present in the schema gets WHERE
			// and the next gets AND. A null key is matched with IS NULL instead of a parameter, so
			// no parameter is added for it.
			int rc = 0;

			IDbCommand dbc = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM UNP_MNT_REM_CODE ");

			FieldObjectDefinition field;
			string preposition = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				field = _TableObjectSchema.Fields["ID"];
				if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";
				if (id_ != null ) {
					// Example: id_ "A" and typeId_ null give SELECT COUNT(*) FROM UNP_MNT_REM_CODE
					// WHERE ID = {prefix}ID AND TYPE_ID IS NULL, with one parameter.
					sb.AppendFormat("{0} ID = {1}ID ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field,id_));
				}
				else
					sb.AppendFormat("{0} ID IS NULL ", preposition, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) {
				field = _TableObjectSchema.Fields["TYPE_ID"];
				if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";
				if (typeId_ != null ) {
					sb.AppendFormat("{0} TYPE_ID = {1}TYPE_ID ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field,typeId_));
				}
				else
					sb.AppendFormat("{0} TYPE_ID IS NULL ", preposition, ParameterPrefix);
			}
			dbc.CommandText = sb.ToString();

			// Going through ToString lets the count be parsed whatever numeric type the provider
			// returns for COUNT(*).
			rc = int.Parse(dbc.ExecuteScalar().ToString());
			dbc.Dispose();
			return rc;
		}
		#endregion

		#region Select Single Instance

		/// <summary>
		/// Loads a single UNP_MNT_REM_CODE object from its primary key.
		/// </summary>
		public UNP_MNT_REM_CODE Load(string id_, string typeId_) {
			// Set up base UNP_MNT_REM_CODE object to return
			UNP_MNT_REM_CODE rc = new UNP_MNT_REM_CODE(Database);
			// These keys stay on the returned object only when no row matches; then the caller
			// gets a record carrying the requested keys with DESCRIPTION null.
			rc.ID = id_;
			rc.TYPE_ID = typeId_;

			// Define SQL Statement
			IDbCommand dbc = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			// The column list follows the schema; if ID were absent, the list would start with a
			// comma, so ID is expected to be in the schema.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) sb.Append(",TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			sb.Append("FROM UNP_MNT_REM_CODE ");

			FieldObjectDefinition field;
			string preposition = string.Empty;
			// Keys are matched exactly as in SelectCount, including IS NULL for a null key, so
			// Load and SelectCount look at the same rows.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				field = _TableObjectSchema.Fields["ID"];
				if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";
				if (id_ != null ) {
					sb.AppendFormat("{0} ID = {1}ID ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field,id_));
				}
				else
					sb.AppendFormat("{0} ID IS NULL ", preposition, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) {
				field = _TableObjectSchema.Fields["TYPE_ID"];
				if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";
				if (typeId_ != null ) {
					sb.AppendFormat("{0} TYPE_ID = {1}TYPE_ID ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field,typeId_));
				}
				else
					sb.AppendFormat("{0} TYPE_ID IS NULL ", preposition, ParameterPrefix);
			}
			dbc.CommandText = sb.ToString();

			// Retrieve Data
			using (IDataReader reader = dbc.ExecuteReader()) {

				// Load return object with values from Database
				while (reader.Read()) {
					UNP_MNT_REM_CODE outREC = new UNP_MNT_REM_CODE(Database);
					outREC._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						// DBNull becomes null; any other value is passed through ConvertType from
						// its runtime type to string.
						if (reader["ID"] == System.DBNull.Value) outREC._ID = null;
						else outREC._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) {
						if (reader["TYPE_ID"] == System.DBNull.Value) outREC._TYPE_ID = null;
						else outREC._TYPE_ID = (string)ConvertType(reader["TYPE_ID"], reader["TYPE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (reader["DESCRIPTION"] == System.DBNull.Value) outREC._DESCRIPTION = null;
						else outREC._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					rc = outREC;
					break;
				}
				reader.Close();
			}
			dbc.Dispose();

			// Both load events fire even when no row was found, with the placeholder record as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(rc, new EventArgs());		
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rc, new EventArgs());		
			return rc;
		}
		#endregion
		
		#region SELECT Multiple Rows (by Search Criteria)

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList; dataObj must be a
		/// UNP_MNT_REM_CODE or the cast throws, and the result is a new ArrayList filled from the
		/// typed list.
		/// </summary>
		public ArrayList LoadByA(object dataObj
                                        , string SQLAppend = null
                                        )
		{
			List<UNP_MNT_REM_CODE> generics = LoadBy((UNP_MNT_REM_CODE)dataObj
                                                                  , SQLAppend
                                                                  );
			return new ArrayList(generics);
		}

		/// <summary>
		/// Returns a collection of UNP_MNT_REM_CODE objects from the Database that match the filter criteria.Fields that are set to NULL are ignored.  
		/// Conversely, Fields that have values are included in the search.  The appendSqlWhere parameter allows you to append any other SQL before executing 
		/// the query.  Returns a strongly typed list of UNP_MNT_REM_CODE objects.
		/// </summary>
		/// <param name="dataObj">An initial UNP_MNT_REM_CODE object that contains filter information to use</param>
		/// <param name="appendSqlWhere">Any sql that needs to be appended to the search criteria (Such as an ORDER or GROUP BY)</param>
		/// <returns>A populated UNP_MNT_REM_CODE collection</returns>
		public List<UNP_MNT_REM_CODE> LoadBy(UNP_MNT_REM_CODE dataObj) {
			// Passing null for the extra SQL adds nothing after the field filters.
			return LoadBy(dataObj, null);
		}
		public List<UNP_MNT_REM_CODE> LoadBy(UNP_MNT_REM_CODE dataObj, string appendSqlWhere) {
			IDbCommand dbc = CreateNewCommand;
			List<UNP_MNT_REM_CODE> outColl = new List<UNP_MNT_REM_CODE>();
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) sb.Append(",TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			sb.Append("FROM UNP_MNT_REM_CODE ");

			FieldObjectDefinition field;
			string preposition = string.Empty;
			
			// Here a null field means no filter rather than IS NULL, and preposition only advances
			// when a clause is actually written. dataObj must not be null once a listed column is
			// checked.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				field = _TableObjectSchema.Fields["ID"];
				if ( dataObj.ID != null ) {
					if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";	
					sb.AppendFormat("{0} ID = {1}ID ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) {
				field = _TableObjectSchema.Fields["TYPE_ID"];
				if ( dataObj.TYPE_ID != null ) {
					if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";	
					sb.AppendFormat("{0} TYPE_ID = {1}TYPE_ID ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field, dataObj.TYPE_ID));
				}
			}

			// Example: a filter with only TYPE_ID "T" and appendSqlWhere "DESCRIPTION IS NOT NULL"
			// gives ... FROM UNP_MNT_REM_CODE WHERE TYPE_ID = {prefix}TYPE_ID AND DESCRIPTION IS
			// NOT NULL. With every field null and no extra SQL, all rows are returned.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if ( dataObj.DESCRIPTION != null ) {
					if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";	
					sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}


			// The extra text is appended as raw SQL behind WHERE or AND, so it must read as a
			// condition and cannot carry parameters.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (preposition == string.Empty) preposition = "WHERE";
				else preposition = "AND";
				sb.AppendFormat("{0} {1} ", preposition, appendSqlWhere);
			}

			dbc.CommandText = sb.ToString();

			using (IDataReader reader = dbc.ExecuteReader()) {
				while (reader.Read()) {
					UNP_MNT_REM_CODE outREC = new UNP_MNT_REM_CODE(Database);
					// Loaded records are marked Unchanged so a later Save does not treat them as
					// new.
					outREC._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (reader["ID"] == System.DBNull.Value) outREC._ID = null;
						else outREC._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) {
						if (reader["TYPE_ID"] == System.DBNull.Value) outREC._TYPE_ID = null;
						else outREC._TYPE_ID = (string)ConvertType(reader["TYPE_ID"], reader["TYPE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (reader["DESCRIPTION"] == System.DBNull.Value) outREC._DESCRIPTION = null;
						else outREC._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					outColl.Add(outREC);

					// OnLoadEvent fires once per row as it is read, and OnMultiLoadEvent fires
					// once after the reader is closed.
					if (OnLoadEvent != null) OnLoadEvent(outREC, new EventArgs());		
				}
				reader.Close();
			}
			dbc.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(outColl, new EventArgs());		
			return outColl;
		}

		/// <summary>
		/// Same untyped wrapper as LoadByA, calling LoadLike instead.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj
                                           , string SQLAppend = null
                                           )
		{
			List<UNP_MNT_REM_CODE> generics = LoadLike((UNP_MNT_REM_CODE)dataObj
                                                                   , SQLAppend
                                                                   );
			return new ArrayList(generics);
		}

		/// <summary>
		/// This function works similarly to the LoadBy, but uses inexact 
		/// text matching for character based fields.  Non-text fields are compared as in the LoadBy method.
		/// </summary>
		/// <seealso cref="LoadBy"/>
		public List<UNP_MNT_REM_CODE> LoadLike(UNP_MNT_REM_CODE dataObj) {
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Builds the same query as LoadBy(dataObj, appendSqlWhere), except that each non-null
		/// field is compared with LIKE.
		/// </summary>
		public List<UNP_MNT_REM_CODE> LoadLike(UNP_MNT_REM_CODE dataObj, string appendSqlWhere) {
			IDbCommand dbc = CreateNewCommand;
			List<UNP_MNT_REM_CODE> outColl = new List<UNP_MNT_REM_CODE>();
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) sb.Append(",TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			sb.Append("FROM UNP_MNT_REM_CODE ");

			FieldObjectDefinition field;
			string preposition = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				field = _TableObjectSchema.Fields["ID"];
				if ( dataObj.ID != null ) {
					if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";	
					// The value is bound as given and the code adds no wildcards, so a prefix
					// search needs them in the value, for example DESCRIPTION set to "Pump%".
					sb.AppendFormat("{0} ID LIKE {1}ID ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) {
				field = _TableObjectSchema.Fields["TYPE_ID"];
				if ( dataObj.TYPE_ID != null ) {
					if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";	
					sb.AppendFormat("{0} TYPE_ID LIKE {1}TYPE_ID ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field, dataObj.TYPE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if ( dataObj.DESCRIPTION != null ) {
					if ( preposition == string.Empty) preposition = "WHERE"; else preposition = "AND";	
					sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", preposition, ParameterPrefix);
					dbc.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}


			// As in LoadBy, the extra SQL is joined with WHERE when no field was set and with AND
			// otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (preposition == string.Empty) preposition = "WHERE";
				else preposition = "AND";
				sb.AppendFormat("{0} {1} ", preposition, appendSqlWhere);
			}

			dbc.CommandText = sb.ToString();

			using (IDataReader reader = dbc.ExecuteReader()) {
				while (reader.Read()) {
					UNP_MNT_REM_CODE outREC = new UNP_MNT_REM_CODE(Database);
					outREC._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID")) {
						if (reader["ID"] == System.DBNull.Value) outREC._ID = null;
						else outREC._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) {
						if (reader["TYPE_ID"] == System.DBNull.Value) outREC._TYPE_ID = null;
						else outREC._TYPE_ID = (string)ConvertType(reader["TYPE_ID"], reader["TYPE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
						if (reader["DESCRIPTION"] == System.DBNull.Value) outREC._DESCRIPTION = null;
						else outREC._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					outColl.Add(outREC);

					if (OnLoadEvent != null) OnLoadEvent(outREC, new EventArgs());		
				}
				reader.Close();
			}
			dbc.Dispose();

			if (OnMultiLoadEvent != null) OnMultiLoadEvent(outColl, new EventArgs());		
			return outColl;
		}
		#endregion

		#region SQL DELETE Row
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// The transaction is set on Database before the command is created, so the command is
			// made after Database holds tx.
			Database.Transaction = tx;
			IDbCommand dbc = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			sb.Append("DELETE ");
			sb.Append("FROM UNP_MNT_REM_CODE ");

			FieldObjectDefinition field;
			// The row is found by both keys from the object's current fields; a null key is
			// matched with IS NULL and gets no parameter.
			if ( _ID == null) {
				sb.Append("WHERE ID IS NULL ");
			}
			else {
				// The ID clause always opens the WHERE, so TYPE_ID can always follow with AND.
				// Unlike the loads, this does not first check that the schema lists ID.
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				dbc.Parameters.Add(GetParameter(field,_ID));
			}
			if ( _TYPE_ID == null) {
				sb.Append("AND TYPE_ID IS NULL ");
			}
			else {
				sb.AppendFormat("AND TYPE_ID = {0}TYPE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE_ID"];
				dbc.Parameters.Add(GetParameter(field,_TYPE_ID));
			}

			dbc.CommandText = sb.ToString();
			// One DELETE is run for the two keys; the number of affected rows is not read, so
			// deleting a missing row does not raise an error here.
			dbc.ExecuteNonQuery();

			dbc.Dispose();
		}
		#endregion

		#region SQL UPDATE Row
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbc = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			sb.Append("UPDATE UNP_MNT_REM_CODE ");

			FieldObjectDefinition field;
			// Tracks whether a SET clause has been written, so the first column gets SET and any
			// later one would get a comma.
			bool anyPriorSetField;
			anyPriorSetField = anyPriorSetField = false;
			 // DESCRIPTION is written only when the schema lists it and DNUFields does not contain
			 // it; the keys are never written because they locate the row.
			 if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, anyPriorSetField ? "," : "SET");
				dbc.Parameters.Add(GetParameter(field,_DESCRIPTION));
				anyPriorSetField = true;
			}

			// Example: ID "A" and TYPE_ID "T" give UPDATE UNP_MNT_REM_CODE SET DESCRIPTION =
			// {prefix}DESCRIPTION WHERE ID = {prefix}ID AND TYPE_ID = {prefix}TYPE_ID.
			if ( _ID == null) {
				sb.Append("WHERE ID IS NULL ");
			}
			else {
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ID"];
				dbc.Parameters.Add(GetParameter(field,_ID));
			}
			if ( _TYPE_ID == null) {
				sb.Append("AND TYPE_ID IS NULL ");
			}
			else {
				sb.AppendFormat("AND TYPE_ID = {0}TYPE_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE_ID"];
				dbc.Parameters.Add(GetParameter(field,_TYPE_ID));
			}

			dbc.CommandText = sb.ToString();
			// As with the delete, the affected-row count is ignored, so an update that matches no
			// row completes without notice here.
			dbc.ExecuteNonQuery();

			dbc.Dispose();
		}
		#endregion

		#region SQL INSERT Row
		public override void _SQLInsertRow(IDbTransaction tx) {
			// The transaction is set on Database before the command is created, as in the update
			// and delete.
			Database.Transaction = tx;
			IDbCommand dbc = CreateNewCommand;
			StringBuilder sb = new StringBuilder();

			// The column list and the VALUES list use the same schema checks in the same order, so
			// each parameter lines up with its column.
			sb.Append("INSERT INTO UNP_MNT_REM_CODE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) sb.Append(",TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				field = _TableObjectSchema.Fields["ID"];
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				// Null fields are still bound through GetParameter, so an insert always names
				// every column the schema lists.
				dbc.Parameters.Add(GetParameter(field,_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) {
				field = _TableObjectSchema.Fields["TYPE_ID"];
				sb.AppendFormat(", {0}TYPE_ID ", ParameterPrefix);
				dbc.Parameters.Add(GetParameter(field,_TYPE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbc.Parameters.Add(GetParameter(field,_DESCRIPTION));
			}

			sb.Append(")");
			dbc.CommandText = sb.ToString();

			dbc.ExecuteNonQuery();
			
			dbc.Dispose();
		}
		#endregion
	}
}
