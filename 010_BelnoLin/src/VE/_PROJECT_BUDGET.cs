/*
 * Maps rows of the PROJECT_BUDGET table to objects and back, using hand-built, parameterised SQL
 * for counting, loading, inserting, updating and deleting. Each statement includes only columns
 * that the loaded table schema (_TableObjectSchema) contains, so LoadTableObjectSchema must run,
 * as the constructor does, before any query method is used. Eight columns act as the row key: they
 * feed the count, the single-row load, and the WHERE clause of update and delete. The other four
 * columns, the budget and distribution fields, are the only ones an update writes. Static events
 * let outside code observe every load and save across all instances.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Text;
namespace BelnoLin.VE {
   /// <summary>
   /// Abstract base that holds one PROJECT_BUDGET row: twelve column fields, the property wrappers,
   /// and the SQL for each operation. Every loader builds its result objects with new
   /// PROJECT_BUDGET(Database), so a concrete PROJECT_BUDGET type with that constructor must exist
   /// for these methods to work.
   /// </summary>
   public abstract class _PROJECT_BUDGET: BaseDomainObject {
	  /// <summary>
	  /// Static event, so every subscriber hears about loads on all instances. Load raises it once
	  /// for its returned object, and LoadBy and LoadLike raise it once for each row object read.
	  /// </summary>
	  public static event EventHandler OnLoadEvent;
	  /// <summary>
	  /// Raised only by the single-row Load, immediately after OnLoadEvent, with the returned
	  /// object as sender.
	  /// </summary>
	  public static event EventHandler OnSingleLoadEvent;
	  /// <summary>
	  /// Raised by LoadBy and LoadLike after the reader is closed, with the whole result list as
	  /// sender rather than a single row object.
	  /// </summary>
	  public static event EventHandler OnMultiLoadEvent;
	  /// <summary>
	  /// Raised by both public Save overloads before base.Save runs. Handlers can therefore still
	  /// change the object before it is written.
	  /// </summary>
	  public static event System.EventHandler OnSaveEvent;
	  /// <summary>
	  /// Raised only after base.Save returns normally. If the save throws, this event is skipped
	  /// while OnSaveEvent has already fired.
	  /// </summary>
	  public static event System.EventHandler OnAfterSaveEvent;
      #region Internal Data Elements
      /// <summary>
      /// These backing fields are internal so the loaders in this class can fill them directly from
      /// the reader. That path bypasses the property setters, so loading a row never calls
      /// NotifyChanged.
      /// </summary>
      internal string _WORKORDER_TYPE;
      internal string _WORKORDER_BASE_ID;
      internal string _WORKORDER_LOT_ID;
      internal string _WORKORDER_SPLIT_ID;
      internal string _WORKORDER_SUB_ID;
      /// <summary>
      /// Numeric key part. It is nullable so that a missing value can be written and queried as SQL
      /// NULL, the same way the string key fields are.
      /// </summary>
      internal decimal? _SEQUENCE_NO;
      internal string _DEPARTMENT_ID;
      internal string _COST_CATEGORY_ID;
      /// <summary>
      /// Nullable so that a database NULL round-trips. The loaders store null here when the reader
      /// returns DBNull.Value.
      /// </summary>
      internal decimal? _BUDGET_HOURS;
      internal decimal? _BUDGET_AMOUNT;
      internal string _DISTRIBUTION_ID;
      internal string _WBS_CODE;
      #endregion
      #region Public Properties
      /// <summary>
      /// The eight key properties (this one through COST_CATEGORY_ID) have plain setters that never
      /// call NotifyChanged. Changing a key therefore is not reported as a data change, but it does
      /// change which row a later update or delete targets.
      /// </summary>
      public string WORKORDER_TYPE {
         get {
            return _WORKORDER_TYPE; 
         }
         set {
            _WORKORDER_TYPE = value; 
         }
      }
      public string WORKORDER_BASE_ID {
         get {
            return _WORKORDER_BASE_ID; 
         }
         set {
            _WORKORDER_BASE_ID = value; 
         }
      }
      public string WORKORDER_LOT_ID {
         get {
            return _WORKORDER_LOT_ID; 
         }
         set {
            _WORKORDER_LOT_ID = value; 
         }
      }
      public string WORKORDER_SPLIT_ID {
         get {
            return _WORKORDER_SPLIT_ID; 
         }
         set {
            _WORKORDER_SPLIT_ID = value; 
         }
      }
      public string WORKORDER_SUB_ID {
         get {
            return _WORKORDER_SUB_ID; 
         }
         set {
            _WORKORDER_SUB_ID = value; 
         }
      }
      /// <summary>
      /// Key part compared as a decimal. When it is null, SelectCount, Load, update and delete
      /// match it with IS NULL instead of a parameter.
      /// </summary>
      public decimal? SEQUENCE_NO {
         get {
            return _SEQUENCE_NO; 
         }
         set {
            _SEQUENCE_NO = value; 
         }
      }
      public string DEPARTMENT_ID {
         get {
            return _DEPARTMENT_ID; 
         }
         set {
            _DEPARTMENT_ID = value; 
         }
      }
      public string COST_CATEGORY_ID {
         get {
            return _COST_CATEGORY_ID; 
         }
         set {
            _COST_CATEGORY_ID = value; 
         }
      }
      /// <summary>
      /// The four non-key properties starting here report each assignment through NotifyChanged.
      /// They are also the only columns that _SQLUpdateRow writes.
      /// </summary>
      public decimal? BUDGET_HOURS {
         get {
            return _BUDGET_HOURS; 
         }
         set {
            // The field is assigned before NotifyChanged runs, so anything NotifyChanged triggers
            // already sees the new value.
            _BUDGET_HOURS = value;
		      NotifyChanged("BUDGET_HOURS"); 
         }
      }
      public decimal? BUDGET_AMOUNT {
         get {
            return _BUDGET_AMOUNT; 
         }
         set {
            _BUDGET_AMOUNT = value;
		      NotifyChanged("BUDGET_AMOUNT"); 
         }
      }
      /// <summary>
      /// Like the other change-notifying setters, this one calls NotifyChanged even when the new
      /// value equals the old one, because there is no comparison before the call.
      /// </summary>
      public string DISTRIBUTION_ID {
         get {
            return _DISTRIBUTION_ID; 
         }
         set {
            _DISTRIBUTION_ID = value;
		      NotifyChanged("DISTRIBUTION_ID"); 
         }
      }
      public string WBS_CODE {
         get {
            return _WBS_CODE; 
         }
         set {
            _WBS_CODE = value;
		      NotifyChanged("WBS_CODE"); 
         }
      }
      #endregion
//---------------------------------------------------------------------
// default constructor
//---------------------------------------------------------------------
      public _PROJECT_BUDGET(DatabaseConnection db, 
			 string workorderType_, 
			 string workorderBaseId_, 
			 string workorderLotId_, 
			 string workorderSplitId_, 
			 string workorderSubId_, 
			 decimal? sequenceNo_, 
			 string departmentId_, 
			 string costCategoryId_) : base("PROJECT_BUDGET", "VE") {
         // The connection must be set first because every query method later takes its command
         // from this object's CreateNewCommand and ParameterPrefix.
         Database = db;
         // Loads the column schema that every SQL builder here checks through
         // _TableObjectSchema.Fields. A column missing from that schema is left out of SELECT,
         // INSERT, SET and the optional filters.
         LoadTableObjectSchema();
         // Each key argument is copied only when it is non-null. Because the fields start null on
         // a new object, a null argument leaves that key part null, and later SQL matches it with
         // IS NULL.
         if (workorderType_ != null) {
            _WORKORDER_TYPE = workorderType_;
         }
         if (workorderBaseId_ != null) {
            _WORKORDER_BASE_ID = workorderBaseId_;
         }
         if (workorderLotId_ != null) {
            _WORKORDER_LOT_ID = workorderLotId_;
         }
         if (workorderSplitId_ != null) {
            _WORKORDER_SPLIT_ID = workorderSplitId_;
         }
         if (workorderSubId_ != null) {
            _WORKORDER_SUB_ID = workorderSubId_;
         }
         if (sequenceNo_ != null) {
            _SEQUENCE_NO = sequenceNo_;
         }
         if (departmentId_ != null) {
            _DEPARTMENT_ID = departmentId_;
         }
         if (costCategoryId_ != null) {
            _COST_CATEGORY_ID = costCategoryId_;
         }
      }
      #region CreateNew
		/// <summary>
		/// Save that can recompute the row state from the database before writing. Use it when the
		/// caller cannot know whether a row with this key already exists.
		/// </summary>
		public void Save(Boolean reEvaluateKeys) {
			// The recheck runs only for objects already marked Added or Modified. Unchanged and
			// Deleted objects keep their state and fall straight through to Save().
			if ( reEvaluateKeys == true && ( this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified ) ) {
				// Counts rows matching all eight current key values. For example, a new object
				// marked Added whose key already exists returns a count of 1 and is switched to
				// Modified; a count of 0 marks it Added.
				if ( this.SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO, DEPARTMENT_ID, COST_CATEGORY_ID) == 0 )
				 this._DataElementState = DataRowState.Added;
				else
				 this._DataElementState = DataRowState.Modified;
			}
			// This calls the parameterless Save below, so both save events fire whether or not the
			// state was re-evaluated.
			this.Save();
		}

		/// <summary>
		/// Wraps base.Save between the two static save events, letting subscribers run logic before
		/// and after the write.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		
		}

		/// <summary>
		/// Same event wrapping as Save(), but passes the requested row state to base.Save instead
		/// of using the object's own state.
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		
		}
      #endregion
      #region LoadA
      #region SelectCount
//---------------------------------------------------------------------
// Select Count function
//---------------------------------------------------------------------
      public int SelectCount(
      string workorderType_ ,
      string workorderBaseId_ ,
      string workorderLotId_ ,
      string workorderSplitId_ ,
      string workorderSubId_ ,
      decimal? sequenceNo_ ,
      string departmentId_ ,
      string costCategoryId_) {
         // Returns how many rows match all eight key values exactly. A null argument becomes an IS
         // NULL test, so passing all nulls counts rows whose key columns are all NULL, not the
         // whole table. Save(bool) uses this result to decide between Added and Modified.
         IDbCommand idbc = this.CreateNewCommand;
         int recordCount = 0;
         StringBuilder sqlStmt = new StringBuilder();
         sqlStmt.Append("SELECT COUNT(*) ");
         sqlStmt.Append("FROM PROJECT_BUDGET ");
         FieldObjectDefinition fod;
         // Starts empty so that the first schema column included in the filter emits WHERE and
         // every later one emits AND. For example, if all eight key columns are present, the
         // result is one WHERE followed by seven ANDs.
         string whichCondition = string.Empty;
         // The key test is skipped entirely for a column the schema lacks, so that key part does
         // not constrain the count at all.
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            // SQL equality never matches NULL, so null key values need the IS NULL form to find
            // rows stored with that key part missing.
            if ( workorderType_ != null ) {
                // The placeholder is the column name after the provider's ParameterPrefix. The
                // parameter is added in the same order as its placeholder, and only non-null
                // values add one.
                sqlStmt.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderType_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderBaseId_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderBaseId_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderLotId_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderLotId_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderSplitId_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderSplitId_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderSubId_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderSubId_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") ) {
            fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( sequenceNo_ != null ) {
                sqlStmt.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,sequenceNo_));
             } else {
              sqlStmt.AppendFormat("{0} SEQUENCE_NO IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") ) {
            fod = _TableObjectSchema.Fields["DEPARTMENT_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( departmentId_ != null ) {
                sqlStmt.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,departmentId_));
             } else {
              sqlStmt.AppendFormat("{0} DEPARTMENT_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") ) {
            fod = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( costCategoryId_ != null ) {
                sqlStmt.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,costCategoryId_));
             } else {
              sqlStmt.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         // The command text is set only after all clauses are added, because parameters and SQL
         // fragments are collected together in a single pass.
         idbc.CommandText = sqlStmt.ToString();
         // ExecuteScalar returns a provider-specific numeric type, so the value goes through its
         // string form into int.Parse instead of being cast directly.
         recordCount = int.Parse(idbc.ExecuteScalar().ToString());
         // The count is read before disposal, so disposing the command here does not affect the
         // returned value.
         idbc.Dispose();
         return recordCount;
      }
      #endregion
      #region SelectOne
//---------------------------------------------------------------------
// Select One function
//---------------------------------------------------------------------
      public PROJECT_BUDGET Load(
      string workorderType_ ,
      string workorderBaseId_ ,
      string workorderLotId_ ,
      string workorderSplitId_ ,
      string workorderSubId_ ,
      decimal? sequenceNo_ ,
      string departmentId_ ,
      string costCategoryId_) {
         // rt starts as a fresh object holding the requested key. If no row matches, this object
         // is what Load returns: the key is set and the non-key fields are null.
         PROJECT_BUDGET rt = new PROJECT_BUDGET(this.Database);
         // These assignments go through the property setters. For the key properties those setters
         // are plain and do not call NotifyChanged.
         rt.WORKORDER_TYPE = workorderType_;
         rt.WORKORDER_BASE_ID = workorderBaseId_;
         rt.WORKORDER_LOT_ID = workorderLotId_;
         rt.WORKORDER_SPLIT_ID = workorderSplitId_;
         rt.WORKORDER_SUB_ID = workorderSubId_;
         rt.SEQUENCE_NO = sequenceNo_;
         rt.DEPARTMENT_ID = departmentId_;
         rt.COST_CATEGORY_ID = costCategoryId_;
         // Load builds its WHERE clause exactly as SelectCount does, with every key column in the
         // schema and null meaning IS NULL, so a key that SelectCount counts is the same one Load
         // finds.
         IDbCommand idbc = this.CreateNewCommand;
         StringBuilder sqlStmt = new StringBuilder();
         sqlStmt.Append("SELECT ");
        // Only WORKORDER_TYPE lacks a leading comma, so each later column carries its own comma.
        // Columns absent from the schema are simply not selected.
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStmt.Append("WORKORDER_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStmt.Append(",WORKORDER_BASE_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStmt.Append(",WORKORDER_LOT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStmt.Append(",WORKORDER_SPLIT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStmt.Append(",WORKORDER_SUB_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sqlStmt.Append(",SEQUENCE_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlStmt.Append(",DEPARTMENT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlStmt.Append(",COST_CATEGORY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS")) sqlStmt.Append(",BUDGET_HOURS ");
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT")) sqlStmt.Append(",BUDGET_AMOUNT ");
        if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID")) sqlStmt.Append(",DISTRIBUTION_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlStmt.Append(",WBS_CODE ");
         // The key filter below matches SelectCount clause for clause, so this query targets at
         // most the rows that SelectCount would count.
         sqlStmt.Append("FROM PROJECT_BUDGET ");
         FieldObjectDefinition fod;
         string whichCondition = string.Empty;
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderType_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderType_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderBaseId_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderBaseId_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderLotId_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderLotId_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderSplitId_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderSplitId_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( workorderSubId_ != null ) {
                sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,workorderSubId_));
             } else {
              sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") ) {
            fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( sequenceNo_ != null ) {
                sqlStmt.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,sequenceNo_));
             } else {
              sqlStmt.AppendFormat("{0} SEQUENCE_NO IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") ) {
            fod = _TableObjectSchema.Fields["DEPARTMENT_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( departmentId_ != null ) {
                sqlStmt.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,departmentId_));
             } else {
              sqlStmt.AppendFormat("{0} DEPARTMENT_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") ) {
            fod = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
            if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
            if ( costCategoryId_ != null ) {
                sqlStmt.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whichCondition, this.ParameterPrefix);
                idbc.Parameters.Add(GetParameter(fod,costCategoryId_));
             } else {
              sqlStmt.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", whichCondition, this.ParameterPrefix);
            }
         }
         idbc.CommandText = sqlStmt.ToString();
         // The using block disposes the reader even if reading a column or converting a value
         // throws. The command itself is disposed only after that block.
         using (IDataReader reader = idbc.ExecuteReader()) {
            // The loop ends after the first row because of the break below. If several rows share
            // the key, only the first one the database returns is loaded.
            while (reader.Read()) {
               PROJECT_BUDGET newObject = new PROJECT_BUDGET(this.Database);
               // Marks the loaded object as matching the database, so the state-dependent save
               // logic does not treat it as new or modified.
               newObject._DataElementState = DataRowState.Unchanged;
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
                     // Columns are read by name, and DBNull becomes a C# null. Any other value
                     // goes through ConvertType from its runtime type to string, so a non-string
                     // column type still ends up as text.
                     if (  reader["WORKORDER_TYPE"] == DBNull.Value) newObject._WORKORDER_TYPE = null; else newObject._WORKORDER_TYPE = (string) ConvertType(reader["WORKORDER_TYPE"],reader["WORKORDER_TYPE"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
                     if (  reader["WORKORDER_BASE_ID"] == DBNull.Value) newObject._WORKORDER_BASE_ID = null; else newObject._WORKORDER_BASE_ID = (string) ConvertType(reader["WORKORDER_BASE_ID"],reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
                     if (  reader["WORKORDER_LOT_ID"] == DBNull.Value) newObject._WORKORDER_LOT_ID = null; else newObject._WORKORDER_LOT_ID = (string) ConvertType(reader["WORKORDER_LOT_ID"],reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
                     if (  reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newObject._WORKORDER_SPLIT_ID = null; else newObject._WORKORDER_SPLIT_ID = (string) ConvertType(reader["WORKORDER_SPLIT_ID"],reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                     if (  reader["WORKORDER_SUB_ID"] == DBNull.Value) newObject._WORKORDER_SUB_ID = null; else newObject._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) {
                     // Numeric columns arrive as a provider type and ConvertType turns them into
                     // decimal?. The result is then cast, so ConvertType must return a boxed
                     // decimal for this cast to succeed.
                     if (  reader["SEQUENCE_NO"] == DBNull.Value) newObject._SEQUENCE_NO = null; else newObject._SEQUENCE_NO = (decimal? ) ConvertType(reader["SEQUENCE_NO"],reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
                     if (  reader["DEPARTMENT_ID"] == DBNull.Value) newObject._DEPARTMENT_ID = null; else newObject._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"],reader["DEPARTMENT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
                     if (  reader["COST_CATEGORY_ID"] == DBNull.Value) newObject._COST_CATEGORY_ID = null; else newObject._COST_CATEGORY_ID = (string) ConvertType(reader["COST_CATEGORY_ID"],reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS")) {
                     if (  reader["BUDGET_HOURS"] == DBNull.Value) newObject._BUDGET_HOURS = null; else newObject._BUDGET_HOURS = (decimal? ) ConvertType(reader["BUDGET_HOURS"],reader["BUDGET_HOURS"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT")) {
                     if (  reader["BUDGET_AMOUNT"] == DBNull.Value) newObject._BUDGET_AMOUNT = null; else newObject._BUDGET_AMOUNT = (decimal? ) ConvertType(reader["BUDGET_AMOUNT"],reader["BUDGET_AMOUNT"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID")) {
                     if (  reader["DISTRIBUTION_ID"] == DBNull.Value) newObject._DISTRIBUTION_ID = null; else newObject._DISTRIBUTION_ID = (string) ConvertType(reader["DISTRIBUTION_ID"],reader["DISTRIBUTION_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
                     if (  reader["WBS_CODE"] == DBNull.Value) newObject._WBS_CODE = null; else newObject._WBS_CODE = (string) ConvertType(reader["WBS_CODE"],reader["WBS_CODE"].GetType(), typeof(string));
                  }
               // The object read from the row replaces the placeholder created at the start, and
               // the break keeps any later matching rows from overwriting it.
               rt = newObject;
               break;
            }
            // Closes the reader explicitly inside the using block; the block's own disposal still
            // runs afterward.
            reader.Close();
         }
         idbc.Dispose();
	    // Both events fire whether or not a row was found, so handlers may receive the placeholder
	    // object that holds only the key.
	    if (OnLoadEvent != null) OnLoadEvent(rt, new EventArgs());
        if (OnSingleLoadEvent != null) OnSingleLoadEvent(rt, new EventArgs());
         return rt;
      }
      #endregion
      #region SelectMulti
      //---------------------------------------------------------------------
      // Select ArrayList function
      //---------------------------------------------------------------------
      public System.Collections.ArrayList LoadByA (object dataObj, string SQLAppend = null)
      {
        // Untyped wrapper over LoadBy for callers that handle plain objects and ArrayList. Passing
        // an object that is not a PROJECT_BUDGET throws InvalidCastException at this cast.
        return new System.Collections.ArrayList( this.LoadBy((PROJECT_BUDGET) dataObj, SQLAppend));
      }
      //---------------------------------------------------------------------
      // Select Multi function
      //---------------------------------------------------------------------
      public List<PROJECT_BUDGET> LoadBy(PROJECT_BUDGET dataObj) {
         // A null appendSqlWhere means no extra clause; the typed overload does the actual work.
         return LoadBy ( dataObj, null );
      }

      /// <summary>
      /// Query-by-example search. Each non-null property of dataObj, whether key or non-key, adds
      /// an equality filter, and null properties are ignored instead of becoming IS NULL. If
      /// dataObj has every property null and no extra SQL is given, there is no WHERE clause and
      /// the whole table is returned.
      /// </summary>
      public List<PROJECT_BUDGET> LoadBy(PROJECT_BUDGET dataObj, string appendSqlWhere) {
         IDbCommand idbc = this.CreateNewCommand;
            List<PROJECT_BUDGET> rtc = new List<PROJECT_BUDGET>();
         StringBuilder sqlStmt = new StringBuilder();
         sqlStmt.Append("SELECT ");
        // The selected columns are the same as in Load, so every row object is filled the same
        // way.
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStmt.Append("WORKORDER_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStmt.Append(",WORKORDER_BASE_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStmt.Append(",WORKORDER_LOT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStmt.Append(",WORKORDER_SPLIT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStmt.Append(",WORKORDER_SUB_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sqlStmt.Append(",SEQUENCE_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlStmt.Append(",DEPARTMENT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlStmt.Append(",COST_CATEGORY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS")) sqlStmt.Append(",BUDGET_HOURS ");
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT")) sqlStmt.Append(",BUDGET_AMOUNT ");
        if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID")) sqlStmt.Append(",DISTRIBUTION_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlStmt.Append(",WBS_CODE ");
         sqlStmt.Append("FROM PROJECT_BUDGET ");
         FieldObjectDefinition fod;
         // whichCondition changes here only when a filter is actually emitted. This differs from
         // SelectCount and Load, which switch it for every column present in the schema.
         string whichCondition = string.Empty;
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            // A null property means no filter for that column. This example cannot select rows
            // where the column is NULL; that needs appendSqlWhere.
            if ( dataObj.WORKORDER_TYPE != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_TYPE));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            if ( dataObj.WORKORDER_BASE_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_BASE_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            if ( dataObj.WORKORDER_LOT_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_LOT_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            if ( dataObj.WORKORDER_SPLIT_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SPLIT_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            if ( dataObj.WORKORDER_SUB_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") ) {
            fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
            if ( dataObj.SEQUENCE_NO != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.SEQUENCE_NO));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") ) {
            fod = _TableObjectSchema.Fields["DEPARTMENT_ID"];
            if ( dataObj.DEPARTMENT_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.DEPARTMENT_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") ) {
            fod = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
            if ( dataObj.COST_CATEGORY_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.COST_CATEGORY_ID));
            }
         }
         // Non-key columns take part in the filter too. For example, BUDGET_HOURS = 8 adds an
         // equality test on that decimal in addition to any key filters.
         if ( _TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS") ) {
            fod = _TableObjectSchema.Fields["BUDGET_HOURS"];
            if ( dataObj.BUDGET_HOURS != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} BUDGET_HOURS = {1}BUDGET_HOURS ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.BUDGET_HOURS));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT") ) {
            fod = _TableObjectSchema.Fields["BUDGET_AMOUNT"];
            if ( dataObj.BUDGET_AMOUNT != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} BUDGET_AMOUNT = {1}BUDGET_AMOUNT ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.BUDGET_AMOUNT));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID") ) {
            fod = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
            if ( dataObj.DISTRIBUTION_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} DISTRIBUTION_ID = {1}DISTRIBUTION_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.DISTRIBUTION_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE") ) {
            fod = _TableObjectSchema.Fields["WBS_CODE"];
            if ( dataObj.WBS_CODE != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WBS_CODE));
            }
         }
         // Extra SQL is appended word for word after WHERE or AND, joined to the example filters
         // with AND. An empty string is treated the same as null.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
           if (whichCondition == string.Empty) whichCondition = "WHERE"; else whichCondition = "AND";
           // The caller's text is inserted into the statement as is and is not passed as a
           // parameter. Any values inside it must already be in valid SQL form.
           sqlStmt.AppendFormat("{0} {1} ", whichCondition, appendSqlWhere);
         }
         idbc.CommandText = sqlStmt.ToString();
         // Unlike Load, this loop reads every returned row. An empty result leaves rtc empty
         // instead of returning null.
         using (IDataReader reader = idbc.ExecuteReader()) {
            while (reader.Read()) {
               PROJECT_BUDGET newObject = new PROJECT_BUDGET(this.Database);
               // Each row object is marked Unchanged, because its fields come straight from the
               // database.
               newObject._DataElementState = DataRowState.Unchanged;
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
                     if (  reader["WORKORDER_TYPE"] == DBNull.Value) newObject._WORKORDER_TYPE = null; else newObject._WORKORDER_TYPE = (string) ConvertType(reader["WORKORDER_TYPE"],reader["WORKORDER_TYPE"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
                     if (  reader["WORKORDER_BASE_ID"] == DBNull.Value) newObject._WORKORDER_BASE_ID = null; else newObject._WORKORDER_BASE_ID = (string) ConvertType(reader["WORKORDER_BASE_ID"],reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
                     if (  reader["WORKORDER_LOT_ID"] == DBNull.Value) newObject._WORKORDER_LOT_ID = null; else newObject._WORKORDER_LOT_ID = (string) ConvertType(reader["WORKORDER_LOT_ID"],reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
                     if (  reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newObject._WORKORDER_SPLIT_ID = null; else newObject._WORKORDER_SPLIT_ID = (string) ConvertType(reader["WORKORDER_SPLIT_ID"],reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                     if (  reader["WORKORDER_SUB_ID"] == DBNull.Value) newObject._WORKORDER_SUB_ID = null; else newObject._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) {
                     if (  reader["SEQUENCE_NO"] == DBNull.Value) newObject._SEQUENCE_NO = null; else newObject._SEQUENCE_NO = (decimal? ) ConvertType(reader["SEQUENCE_NO"],reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
                     if (  reader["DEPARTMENT_ID"] == DBNull.Value) newObject._DEPARTMENT_ID = null; else newObject._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"],reader["DEPARTMENT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
                     if (  reader["COST_CATEGORY_ID"] == DBNull.Value) newObject._COST_CATEGORY_ID = null; else newObject._COST_CATEGORY_ID = (string) ConvertType(reader["COST_CATEGORY_ID"],reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS")) {
                     if (  reader["BUDGET_HOURS"] == DBNull.Value) newObject._BUDGET_HOURS = null; else newObject._BUDGET_HOURS = (decimal? ) ConvertType(reader["BUDGET_HOURS"],reader["BUDGET_HOURS"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT")) {
                     if (  reader["BUDGET_AMOUNT"] == DBNull.Value) newObject._BUDGET_AMOUNT = null; else newObject._BUDGET_AMOUNT = (decimal? ) ConvertType(reader["BUDGET_AMOUNT"],reader["BUDGET_AMOUNT"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID")) {
                     if (  reader["DISTRIBUTION_ID"] == DBNull.Value) newObject._DISTRIBUTION_ID = null; else newObject._DISTRIBUTION_ID = (string) ConvertType(reader["DISTRIBUTION_ID"],reader["DISTRIBUTION_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
                     if (  reader["WBS_CODE"] == DBNull.Value) newObject._WBS_CODE = null; else newObject._WBS_CODE = (string) ConvertType(reader["WBS_CODE"],reader["WBS_CODE"].GetType(), typeof(string));
                  }
                  // The object is added to the list before its OnLoadEvent fires, so a handler
                  // already sees it in the list as rows are read.
                  rtc.Add(newObject);
            if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
               }
               // The reader is closed before OnMultiLoadEvent, so handlers of that event get a
               // complete list.
               reader.Close();
            }
            idbc.Dispose();

            // The sender is the List itself, not a row object, so handlers must cast it
            // accordingly.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtc, new EventArgs());
            return rtc;
      }
      #endregion
      #region SelectLikeMulti

      //---------------------------------------------------------------------
      // Select Like ArrayList function
      //---------------------------------------------------------------------
      public System.Collections.ArrayList LoadLikeA (object dataObj, string SQLAppend = null)
      {
        // Untyped wrapper over LoadLike, mirroring LoadByA. It needs a PROJECT_BUDGET instance and
        // returns the typed list copied into an ArrayList.
        return new System.Collections.ArrayList( this.LoadLike((PROJECT_BUDGET) dataObj, SQLAppend));
      }
      //---------------------------------------------------------------------
      // Select SelectLikeMulti function
      //---------------------------------------------------------------------
      public List<PROJECT_BUDGET> LoadLike(PROJECT_BUDGET dataObj) {
         // Delegates with no extra SQL.
         return LoadLike(dataObj, null);
      }

      /// <summary>
      /// Pattern version of LoadBy: each non-null property of dataObj is compared with LIKE instead
      /// of =. Wildcards come from the caller's values, so WORKORDER_BASE_ID = "12%" matches every
      /// base ID that starts with 12. A value with no wildcard matches only strings equal to it.
      /// </summary>
      public List<PROJECT_BUDGET> LoadLike(PROJECT_BUDGET dataObj, string appendSqlWhere) {
         IDbCommand idbc = this.CreateNewCommand;
            List<PROJECT_BUDGET> rtc = new List<PROJECT_BUDGET>();
         StringBuilder sqlStmt = new StringBuilder();
         sqlStmt.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStmt.Append("WORKORDER_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStmt.Append(",WORKORDER_BASE_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStmt.Append(",WORKORDER_LOT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStmt.Append(",WORKORDER_SPLIT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStmt.Append(",WORKORDER_SUB_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sqlStmt.Append(",SEQUENCE_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlStmt.Append(",DEPARTMENT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlStmt.Append(",COST_CATEGORY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS")) sqlStmt.Append(",BUDGET_HOURS ");
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT")) sqlStmt.Append(",BUDGET_AMOUNT ");
        if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID")) sqlStmt.Append(",DISTRIBUTION_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlStmt.Append(",WBS_CODE ");
         sqlStmt.Append("FROM PROJECT_BUDGET ");
         FieldObjectDefinition fod;
         string whichCondition = string.Empty;
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            if ( dataObj.WORKORDER_TYPE != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               // The clause shape and parameter handling are the same as in LoadBy; only the
               // operator differs.
               sqlStmt.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_TYPE));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            if ( dataObj.WORKORDER_BASE_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_BASE_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            if ( dataObj.WORKORDER_LOT_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_LOT_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            if ( dataObj.WORKORDER_SPLIT_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SPLIT_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") ) {
            fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            if ( dataObj.WORKORDER_SUB_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO") ) {
            fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
            if ( dataObj.SEQUENCE_NO != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               // Numeric properties are also compared with LIKE, using the decimal bound as the
               // parameter.
               sqlStmt.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.SEQUENCE_NO));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") ) {
            fod = _TableObjectSchema.Fields["DEPARTMENT_ID"];
            if ( dataObj.DEPARTMENT_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.DEPARTMENT_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") ) {
            fod = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
            if ( dataObj.COST_CATEGORY_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.COST_CATEGORY_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS") ) {
            fod = _TableObjectSchema.Fields["BUDGET_HOURS"];
            if ( dataObj.BUDGET_HOURS != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} BUDGET_HOURS LIKE {1}BUDGET_HOURS ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.BUDGET_HOURS));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT") ) {
            fod = _TableObjectSchema.Fields["BUDGET_AMOUNT"];
            if ( dataObj.BUDGET_AMOUNT != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} BUDGET_AMOUNT LIKE {1}BUDGET_AMOUNT ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.BUDGET_AMOUNT));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID") ) {
            fod = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
            if ( dataObj.DISTRIBUTION_ID != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} DISTRIBUTION_ID LIKE {1}DISTRIBUTION_ID ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.DISTRIBUTION_ID));
            }
         }
         if ( _TableObjectSchema.Fields.ContainsKey("WBS_CODE") ) {
            fod = _TableObjectSchema.Fields["WBS_CODE"];
            if ( dataObj.WBS_CODE != null ) {
               if ( whichCondition == string.Empty ) whichCondition = "WHERE"; else whichCondition = "AND";
               sqlStmt.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whichCondition, this.ParameterPrefix);
               idbc.Parameters.Add(GetParameter(fod, dataObj.WBS_CODE));
            }
         }
         // appendSqlWhere is handled exactly as in LoadBy, added after the pattern filters with
         // WHERE or AND.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
           if (whichCondition == string.Empty) whichCondition = "WHERE"; else whichCondition = "AND";
           sqlStmt.AppendFormat("{0} {1} ", whichCondition, appendSqlWhere);
         }
         idbc.CommandText = sqlStmt.ToString();
         // Row reading, state marking and per-row events match LoadBy, so results from both
         // methods can be handled the same way.
         using (IDataReader reader = idbc.ExecuteReader()) {
            while (reader.Read()) {
               PROJECT_BUDGET newObject = new PROJECT_BUDGET(this.Database);
               newObject._DataElementState = DataRowState.Unchanged;
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
                     if (  reader["WORKORDER_TYPE"] == DBNull.Value) newObject._WORKORDER_TYPE = null; else newObject._WORKORDER_TYPE = (string) ConvertType(reader["WORKORDER_TYPE"],reader["WORKORDER_TYPE"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
                     if (  reader["WORKORDER_BASE_ID"] == DBNull.Value) newObject._WORKORDER_BASE_ID = null; else newObject._WORKORDER_BASE_ID = (string) ConvertType(reader["WORKORDER_BASE_ID"],reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
                     if (  reader["WORKORDER_LOT_ID"] == DBNull.Value) newObject._WORKORDER_LOT_ID = null; else newObject._WORKORDER_LOT_ID = (string) ConvertType(reader["WORKORDER_LOT_ID"],reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
                     if (  reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newObject._WORKORDER_SPLIT_ID = null; else newObject._WORKORDER_SPLIT_ID = (string) ConvertType(reader["WORKORDER_SPLIT_ID"],reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                     if (  reader["WORKORDER_SUB_ID"] == DBNull.Value) newObject._WORKORDER_SUB_ID = null; else newObject._WORKORDER_SUB_ID = (string) ConvertType(reader["WORKORDER_SUB_ID"],reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) {
                     if (  reader["SEQUENCE_NO"] == DBNull.Value) newObject._SEQUENCE_NO = null; else newObject._SEQUENCE_NO = (decimal? ) ConvertType(reader["SEQUENCE_NO"],reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
                     if (  reader["DEPARTMENT_ID"] == DBNull.Value) newObject._DEPARTMENT_ID = null; else newObject._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"],reader["DEPARTMENT_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
                     if (  reader["COST_CATEGORY_ID"] == DBNull.Value) newObject._COST_CATEGORY_ID = null; else newObject._COST_CATEGORY_ID = (string) ConvertType(reader["COST_CATEGORY_ID"],reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS")) {
                     if (  reader["BUDGET_HOURS"] == DBNull.Value) newObject._BUDGET_HOURS = null; else newObject._BUDGET_HOURS = (decimal? ) ConvertType(reader["BUDGET_HOURS"],reader["BUDGET_HOURS"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT")) {
                     if (  reader["BUDGET_AMOUNT"] == DBNull.Value) newObject._BUDGET_AMOUNT = null; else newObject._BUDGET_AMOUNT = (decimal? ) ConvertType(reader["BUDGET_AMOUNT"],reader["BUDGET_AMOUNT"].GetType(), typeof(decimal?));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID")) {
                     if (  reader["DISTRIBUTION_ID"] == DBNull.Value) newObject._DISTRIBUTION_ID = null; else newObject._DISTRIBUTION_ID = (string) ConvertType(reader["DISTRIBUTION_ID"],reader["DISTRIBUTION_ID"].GetType(), typeof(string));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
                     if (  reader["WBS_CODE"] == DBNull.Value) newObject._WBS_CODE = null; else newObject._WBS_CODE = (string) ConvertType(reader["WBS_CODE"],reader["WBS_CODE"].GetType(), typeof(string));
                  }
                  rtc.Add(newObject);
            if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
               }
               reader.Close();
            }
            idbc.Dispose();
            // Like LoadBy, this passes the finished list as the sender of OnMultiLoadEvent.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtc, new EventArgs());
            return rtc;
      }
      #endregion
      #endregion
      #region SQLDeleteRow
//---------------------------------------------------------------------
// Delete function
//---------------------------------------------------------------------
      public override void _SQLDeleteRow(IDbTransaction tx) {
         // The transaction is stored on the database object before the command is created, so the
         // command is built while this transaction is in place.
         this.Database.Transaction = tx;
         IDbCommand idbc = this.CreateNewCommand;
         StringBuilder sqlStmt = new StringBuilder();
         // The filter always starts with the WORKORDER_TYPE clause, so that clause carries WHERE
         // and the other seven carry AND, whatever values they hold.
         sqlStmt.Append("DELETE ");
         sqlStmt.Append("FROM PROJECT_BUDGET ");
         FieldObjectDefinition fod;
         // Null key parts become IS NULL, the same rule SelectCount and Load use. A row loaded
         // with a missing key part is therefore still found for deletion.
         if (_WORKORDER_TYPE == null) {
            sqlStmt.Append("WHERE WORKORDER_TYPE IS NULL ");
         } else {
            sqlStmt.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
            // Key columns are looked up in the schema with the indexer and no ContainsKey test, so
            // delete expects all eight key columns to be present there.
            fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_TYPE));
         }
         if (_WORKORDER_BASE_ID == null) {
            sqlStmt.Append("AND WORKORDER_BASE_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_BASE_ID));
         }
         if (_WORKORDER_LOT_ID == null) {
            sqlStmt.Append("AND WORKORDER_LOT_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_LOT_ID));
         }
         if (_WORKORDER_SPLIT_ID == null) {
            sqlStmt.Append("AND WORKORDER_SPLIT_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_SPLIT_ID));
         }
         if (_WORKORDER_SUB_ID == null) {
            sqlStmt.Append("AND WORKORDER_SUB_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_SUB_ID));
         }
         if (_SEQUENCE_NO == null) {
            sqlStmt.Append("AND SEQUENCE_NO IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
            idbc.Parameters.Add(GetParameter(fod,_SEQUENCE_NO));
         }
         if (_DEPARTMENT_ID == null) {
            sqlStmt.Append("AND DEPARTMENT_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND DEPARTMENT_ID = {0}DEPARTMENT_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["DEPARTMENT_ID"];
            idbc.Parameters.Add(GetParameter(fod,_DEPARTMENT_ID));
         }
         if (_COST_CATEGORY_ID == null) {
            sqlStmt.Append("AND COST_CATEGORY_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
            idbc.Parameters.Add(GetParameter(fod,_COST_CATEGORY_ID));
         }
         // The statement removes every row whose eight key columns match; the non-key columns play
         // no part in the match.
         idbc.CommandText = sqlStmt.ToString();
         // The affected-row count that ExecuteNonQuery returns is discarded, so a delete that
         // matches no row does not raise an error here.
         idbc.ExecuteNonQuery();
         idbc.Dispose();
      }
      #endregion
      #region SQLUpdateRow
//---------------------------------------------------------------------
// Update function
//---------------------------------------------------------------------
      public override void _SQLUpdateRow(IDbTransaction tx) {
         // As in delete, the transaction is assigned to the database object before the command is
         // created.
         this.Database.Transaction = tx;
         IDbCommand idbc = this.CreateNewCommand;
         StringBuilder sqlStmt = new StringBuilder();
         sqlStmt.Append("UPDATE PROJECT_BUDGET ");
         FieldObjectDefinition fod;
         bool alreadyAppendedField;
         // Starts false so that the first column written gets SET and each later one gets a comma.
         alreadyAppendedField = alreadyAppendedField = false;
         // A column is written only if it is in the schema and not named in DNUFields. Adding a
         // name to DNUFields keeps that column's stored value unchanged.
         if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS") && !this.DNUFields.Contains("BUDGET_HOURS")) {
            fod = _TableObjectSchema.Fields["BUDGET_HOURS"];
            // In this format string, {0} is the parameter prefix and {1} is the SET or comma
            // separator. For example, if BUDGET_HOURS and WBS_CODE are written, the result is "SET
            // BUDGET_HOURS = … , WBS_CODE = …".
            sqlStmt.AppendFormat("{1} BUDGET_HOURS = {0}BUDGET_HOURS ", this.ParameterPrefix, (alreadyAppendedField == true) ? "," : "SET");
            idbc.Parameters.Add(GetParameter(fod,_BUDGET_HOURS));
            alreadyAppendedField = true;
         }
         // Null values are passed to GetParameter as they are. Whatever value it produces for null
         // is what the update writes.
         if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT") && !this.DNUFields.Contains("BUDGET_AMOUNT")) {
            fod = _TableObjectSchema.Fields["BUDGET_AMOUNT"];
            sqlStmt.AppendFormat("{1} BUDGET_AMOUNT = {0}BUDGET_AMOUNT ", this.ParameterPrefix, (alreadyAppendedField == true) ? "," : "SET");
            idbc.Parameters.Add(GetParameter(fod,_BUDGET_AMOUNT));
            alreadyAppendedField = true;
         }
         if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID") && !this.DNUFields.Contains("DISTRIBUTION_ID")) {
            fod = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
            sqlStmt.AppendFormat("{1} DISTRIBUTION_ID = {0}DISTRIBUTION_ID ", this.ParameterPrefix,(alreadyAppendedField == true) ? "," : "SET");
            idbc.Parameters.Add(GetParameter(fod,_DISTRIBUTION_ID));
            alreadyAppendedField = true;
         }
         // WBS_CODE is the last settable column. Only these four non-key fields can change through
         // an update; key columns never appear in SET.
         if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !this.DNUFields.Contains("WBS_CODE")) {
            fod = _TableObjectSchema.Fields["WBS_CODE"];
            sqlStmt.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", this.ParameterPrefix,(alreadyAppendedField == true) ? "," : "SET");
            idbc.Parameters.Add(GetParameter(fod,_WBS_CODE));
            alreadyAppendedField = true;
         }
         // The WHERE clause uses the current key fields. Changing a key property before saving
         // makes the update target the row with the new key values, not the one originally loaded.
         if (_WORKORDER_TYPE == null) {
            sqlStmt.Append("WHERE WORKORDER_TYPE IS NULL ");
         } else {
            sqlStmt.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_TYPE));
         }
         if (_WORKORDER_BASE_ID == null) {
            sqlStmt.Append("AND WORKORDER_BASE_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_BASE_ID));
         }
         if (_WORKORDER_LOT_ID == null) {
            sqlStmt.Append("AND WORKORDER_LOT_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_LOT_ID));
         }
         if (_WORKORDER_SPLIT_ID == null) {
            sqlStmt.Append("AND WORKORDER_SPLIT_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_SPLIT_ID));
         }
         if (_WORKORDER_SUB_ID == null) {
            sqlStmt.Append("AND WORKORDER_SUB_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
            idbc.Parameters.Add(GetParameter(fod,_WORKORDER_SUB_ID));
         }
         if (_SEQUENCE_NO == null) {
            sqlStmt.Append("AND SEQUENCE_NO IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
            idbc.Parameters.Add(GetParameter(fod,_SEQUENCE_NO));
         }
         if (_DEPARTMENT_ID == null) {
            sqlStmt.Append("AND DEPARTMENT_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND DEPARTMENT_ID = {0}DEPARTMENT_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["DEPARTMENT_ID"];
            idbc.Parameters.Add(GetParameter(fod,_DEPARTMENT_ID));
         }
         if (_COST_CATEGORY_ID == null) {
            sqlStmt.Append("AND COST_CATEGORY_ID IS NULL ");
         } else {
            sqlStmt.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", this.ParameterPrefix);
            fod = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
            idbc.Parameters.Add(GetParameter(fod,_COST_CATEGORY_ID));
         }
         // Parameters were added in statement order, SET values first and then key values, which
         // matches the order of their placeholders in the text.
         idbc.CommandText = sqlStmt.ToString();
         idbc.ExecuteNonQuery();
         idbc.Dispose();
      }
      #endregion
      #region SQLInsertRow
//---------------------------------------------------------------------
// Insert function
//---------------------------------------------------------------------
      public override void _SQLInsertRow(IDbTransaction tx) {
         // Insert also sets the transaction on the database object before building its command.
         this.Database.Transaction = tx;
         IDbCommand idbc = this.CreateNewCommand;
         StringBuilder sqlStmt = new StringBuilder();
         // The column list and the VALUES list are built from the same schema checks in the same
         // order, so each column lines up with its placeholder.
         sqlStmt.Append("INSERT INTO PROJECT_BUDGET ( ");
        // Only WORKORDER_TYPE has no leading comma, matching the first placeholder in VALUES
        // below.
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStmt.Append("WORKORDER_TYPE ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStmt.Append(",WORKORDER_BASE_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStmt.Append(",WORKORDER_LOT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStmt.Append(",WORKORDER_SPLIT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStmt.Append(",WORKORDER_SUB_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) sqlStmt.Append(",SEQUENCE_NO ");
        if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlStmt.Append(",DEPARTMENT_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlStmt.Append(",COST_CATEGORY_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS")) sqlStmt.Append(",BUDGET_HOURS ");
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT")) sqlStmt.Append(",BUDGET_AMOUNT ");
        if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID")) sqlStmt.Append(",DISTRIBUTION_ID ");
        if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlStmt.Append(",WBS_CODE ");
         // Closes the column list; the VALUES list follows with one placeholder per included
         // column.
         sqlStmt.Append(") ");
         sqlStmt.Append("VALUES ( ");
         FieldObjectDefinition fod;
        // Each included column is bound to its field value even when that value is null, so unset
        // fields are written as whatever GetParameter produces for null.
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {
           fod = _TableObjectSchema.Fields["WORKORDER_TYPE"];
           // The leading space and no comma mirror the first column name in the list above.
           sqlStmt.AppendFormat(" {0}WORKORDER_TYPE ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_WORKORDER_TYPE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {
           fod = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
           // From here on each placeholder starts with a comma, matching the comma-led column
           // names.
           sqlStmt.AppendFormat(", {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_WORKORDER_BASE_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {
           fod = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
           sqlStmt.AppendFormat(", {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_WORKORDER_LOT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {
           fod = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
           sqlStmt.AppendFormat(", {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_WORKORDER_SPLIT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
           fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
           sqlStmt.AppendFormat(", {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_WORKORDER_SUB_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) {
           fod = _TableObjectSchema.Fields["SEQUENCE_NO"];
           sqlStmt.AppendFormat(", {0}SEQUENCE_NO ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_SEQUENCE_NO));
        }
        if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
           fod = _TableObjectSchema.Fields["DEPARTMENT_ID"];
           sqlStmt.AppendFormat(", {0}DEPARTMENT_ID ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_DEPARTMENT_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
           fod = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
           sqlStmt.AppendFormat(", {0}COST_CATEGORY_ID ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_COST_CATEGORY_ID));
        }
        // Non-key values are inserted whether or not DNUFields names them; that list affects only
        // updates.
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_HOURS")) {
           fod = _TableObjectSchema.Fields["BUDGET_HOURS"];
           sqlStmt.AppendFormat(", {0}BUDGET_HOURS ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_BUDGET_HOURS));
        }
        if (_TableObjectSchema.Fields.ContainsKey("BUDGET_AMOUNT")) {
           fod = _TableObjectSchema.Fields["BUDGET_AMOUNT"];
           sqlStmt.AppendFormat(", {0}BUDGET_AMOUNT ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_BUDGET_AMOUNT));
        }
        if (_TableObjectSchema.Fields.ContainsKey("DISTRIBUTION_ID")) {
           fod = _TableObjectSchema.Fields["DISTRIBUTION_ID"];
           sqlStmt.AppendFormat(", {0}DISTRIBUTION_ID ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_DISTRIBUTION_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
           fod = _TableObjectSchema.Fields["WBS_CODE"];
           sqlStmt.AppendFormat(", {0}WBS_CODE ", this.ParameterPrefix);
           idbc.Parameters.Add(GetParameter(fod,_WBS_CODE));
        }
         // Closes the VALUES list, which completes the statement text.
         sqlStmt.Append(")");
         idbc.CommandText = sqlStmt.ToString();
         // The affected-row count is ignored. Errors raised by the database, such as a duplicate
         // key, surface as exceptions from this call.
         idbc.ExecuteNonQuery();
         idbc.Dispose();
      }
      #endregion
   }
}
