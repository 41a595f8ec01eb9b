/*
 * Maps rows of the DOCUMENT_REF_EAC table to objects with five column properties, using
 * PROJECT_ID, EAC_VERSION and DOCUMENT_ID as the row key. The constructor sets Database and loads
 * _TableObjectSchema, which every query method then checks so that it only names columns the
 * schema lists. The read methods (SelectCount, Load, LoadBy, LoadLike) build parameterized SQL
 * text, read each row into a new DOCUMENT_REF_EAC marked Unchanged, and raise the static load
 * events. The Save overloads raise the static save events around the inherited save. The three
 * _SQL*Row overrides write the current row inside a given transaction, finding it by its key
 * values.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
   /// <summary>
   /// Base for the DOCUMENT_REF_EAC entity. Load, LoadBy and LoadLike create and return
   /// DOCUMENT_REF_EAC instances, so that type is the concrete class this code works with.
   /// </summary>
   public abstract class _DOCUMENT_REF_EAC : BaseDomainObject {
      #region Internal Properties
      /// <summary>
      /// Backing fields are internal so that the loaders can set them on new instances directly.
      /// That skips the property setters, so loading a row never calls NotifyChanged for
      /// CREATE_DATE or SITE_ID.
      /// </summary>
      internal string _PROJECT_ID;
      internal string _EAC_VERSION;
      internal string _DOCUMENT_ID;
      internal DateTime? _CREATE_DATE;
      internal string _SITE_ID;
      #endregion
      #region Public Event
      /// <summary>
      /// The events are static, so a handler attached once receives events from every instance. The
      /// sender is the affected object, except for OnMultiLoadEvent, whose sender is the whole
      /// result list.
      /// </summary>
      public static event System.EventHandler OnLoadEvent;
      public static event System.EventHandler OnSingleLoadEvent;
      public static event System.EventHandler OnMultiLoadEvent;
      public static event System.EventHandler OnSaveEvent;
      public static event System.EventHandler OnAfterSaveEvent;
      #endregion
      #region Public Properties
      /// <summary>
      /// The three key properties only assign their field and never call NotifyChanged. Only
      /// CREATE_DATE and SITE_ID do that.
      /// </summary>
      public string PROJECT_ID {
         get {
            return _PROJECT_ID;
         }

         set {
            _PROJECT_ID = value;
         }
      }
      public string EAC_VERSION {
         get {
            return _EAC_VERSION;
         }

         set {
            _EAC_VERSION = value;
         }
      }
      public string DOCUMENT_ID {
         get {
            return _DOCUMENT_ID;
         }

         set {
            _DOCUMENT_ID = value;
         }
      }
      public DateTime? CREATE_DATE {
         get {
            return _CREATE_DATE;
         }

         set {
            _CREATE_DATE = value;

            // Called after the field is assigned, so any handler reading CREATE_DATE sees the new
            // value.
            NotifyChanged("CREATE_DATE");
         }
      }
      public string SITE_ID {
         get {
            return _SITE_ID;
         }

         set {
            _SITE_ID = value;

            // As with CREATE_DATE, the notification follows the assignment.
            NotifyChanged("SITE_ID");
         }
      }
      #endregion
      #region Construction / Destructor

      /// <summary>
      /// Database is assigned before LoadTableObjectSchema runs, and every query method reads
      /// _TableObjectSchema.Fields, so the schema has to be loaded here before any of them is used.
      /// A null key argument leaves its field at null.
      /// </summary>
      public _DOCUMENT_REF_EAC(DatabaseConnection db, string projectId_, string eacVersion_, string documentId_) : base("DOCUMENT_REF_EAC", "VE") {
         Database = db;
         LoadTableObjectSchema();
         if (projectId_ != null ) {
            _PROJECT_ID = projectId_;
         }
         if (eacVersion_ != null ) {
            _EAC_VERSION = eacVersion_;
         }
         if (documentId_ != null ) {
            _DOCUMENT_ID = documentId_;
         }

      }

      #endregion
      #region Save Method

      /// <summary>
      /// With reEvaluateKeys set, a pending Added or Modified state is replaced by what the table
      /// actually holds for this key. For example, an object marked Added whose key already has a
      /// row gets a count of 1 and becomes Modified. An Unchanged or Deleted object, or a false
      /// flag, keeps its state.
      /// </summary>
      public void Save(bool reEvaluateKeys) {
         if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
            // Uses the current property values, so a key changed since loading is checked as the
            // new key.
            if (SelectCount(this.PROJECT_ID, this.EAC_VERSION, this.DOCUMENT_ID) == 0)
               _DataElementState = DataRowState.Added;
            else
               _DataElementState = DataRowState.Modified;
         }
         Save();
      }

      /// <summary>
      /// Static handlers run before and after the inherited save. A handler that throws stops the
      /// save, and a save that throws skips OnAfterSaveEvent.
      /// </summary>
      public void Save() {
         if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
         // A null literal can only bind to the nullable-state Save overload, because bool and
         // DataRowState cannot be null. Save() therefore does not call back into itself.
         Save(null);
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }

      public  void Save(DataRowState rowState) {
         if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
         // The cast to DataRowState? is what selects the inherited nullable overload. Without it
         // the call would resolve to this same method and recurse until the stack overflowed.
         Save((DataRowState?)rowState);
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }

      #endregion
      #region Select Methods
      #region SelectCount

      /// <summary>
      /// Counts the rows whose key matches the three arguments exactly, and Save(bool) relies on
      /// this. A null argument becomes an IS NULL test, because an equality test against NULL never
      /// matches in SQL. For example, ("P1", null, "D9") yields WHERE PROJECT_ID =
      /// {prefix}PROJECT_ID AND EAC_VERSION IS NULL AND DOCUMENT_ID = {prefix}DOCUMENT_ID with two
      /// parameters.
      /// </summary>
      public int SelectCount(string projectId_, string eacVersion_, string documentId_) {
         IDbCommand cmd = CreateNewCommand;
         int retVal = 0;

         StringBuilder sql = new StringBuilder();

         sql.Append("SELECT COUNT(*) ");
         sql.Append("FROM DOCUMENT_REF_EAC ");

         FieldObjectDefinition fd;

         // SQLOp starts empty, so the first condition written gets WHERE and each later one gets
         // AND. A key column the schema lacks adds no condition, which widens the count.
         string SQLOp = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
            fd = _TableObjectSchema.Fields["PROJECT_ID"];

            if (SQLOp == string.Empty)
               SQLOp = "WHERE";
            else
               SQLOp = "AND";

            if (projectId_ != null) {
               sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, projectId_));
            } else
               sql.AppendFormat("{0} PROJECT_ID IS NULL ", SQLOp, ParameterPrefix);
         }

         if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION")) {
            fd = _TableObjectSchema.Fields["EAC_VERSION"];

            if (SQLOp == string.Empty)
               SQLOp = "WHERE";
            else
               SQLOp = "AND";

            if (eacVersion_ != null) {
               sql.AppendFormat("{0} EAC_VERSION = {1}EAC_VERSION ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, eacVersion_));
            } else
               sql.AppendFormat("{0} EAC_VERSION IS NULL ", SQLOp, ParameterPrefix);
         }

         if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
            fd = _TableObjectSchema.Fields["DOCUMENT_ID"];

            if (SQLOp == string.Empty)
               SQLOp = "WHERE";
            else
               SQLOp = "AND";

            if (documentId_ != null) {
               sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, documentId_));
            } else
               sql.AppendFormat("{0} DOCUMENT_ID IS NULL ", SQLOp, ParameterPrefix);
         }

         cmd.CommandText = sql.ToString();
         // The scalar is converted through ToString and int.Parse, so whatever numeric type the
         // provider returns for COUNT(*) is accepted.
         retVal = int.Parse(cmd.ExecuteScalar().ToString());
         // Dispose is only reached when execution succeeds, because the command is not in a using
         // block.
         cmd.Dispose();
         return retVal;
      }

      #endregion
      #region Load

      /// <summary>
      /// Reads the single row with this exact key, using the same null-to-IS NULL rule as
      /// SelectCount. If no row matches, the method returns rObj, which holds only the requested
      /// key values. The caller cannot tell a miss from a row whose other columns are null except
      /// by checking the returned object's state.
      /// </summary>
      public  DOCUMENT_REF_EAC Load(string projectId_, string eacVersion_, string documentId_) {
         // Created before the query so that a result is always returned, even when the reader
         // yields nothing.
         DOCUMENT_REF_EAC rObj = new DOCUMENT_REF_EAC(this.Database);
         rObj.PROJECT_ID = projectId_;
         rObj.EAC_VERSION = eacVersion_;
         rObj.DOCUMENT_ID = documentId_;

         IDbCommand cmd = CreateNewCommand;

         StringBuilder sql = new StringBuilder();

         // The select list uses the same schema checks as the reader loop below, so every column
         // the loop reads by name is one that was selected.
         sql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            sql.Append("PROJECT_ID ");
	      if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
	         sql.Append(",EAC_VERSION ");
	      if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
	         sql.Append(",DOCUMENT_ID ");
	      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
	         sql.Append(",CREATE_DATE ");
	      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
	         sql.Append(",SITE_ID ");

         sql.Append("FROM DOCUMENT_REF_EAC ");

         FieldObjectDefinition fd;

         string SQLOp = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
            fd = _TableObjectSchema.Fields["PROJECT_ID"];

            if (SQLOp == string.Empty)
               SQLOp = "WHERE";
            else
               SQLOp = "AND";

            if (projectId_ != null) {
               sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, projectId_));
            } else
               sql.AppendFormat("{0} PROJECT_ID IS NULL ", SQLOp, ParameterPrefix);
         }
         if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION")) {
            fd = _TableObjectSchema.Fields["EAC_VERSION"];

            if (SQLOp == string.Empty)
               SQLOp = "WHERE";
            else
               SQLOp = "AND";

            if (eacVersion_ != null) {
               sql.AppendFormat("{0} EAC_VERSION = {1}EAC_VERSION ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, eacVersion_));
            } else
               sql.AppendFormat("{0} EAC_VERSION IS NULL ", SQLOp, ParameterPrefix);
         }
         if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
            fd = _TableObjectSchema.Fields["DOCUMENT_ID"];

            if (SQLOp == string.Empty)
               SQLOp = "WHERE";
            else
               SQLOp = "AND";

            if (documentId_ != null) {
               sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, documentId_));
            } else
               sql.AppendFormat("{0} DOCUMENT_ID IS NULL ", SQLOp, ParameterPrefix);
         }

         cmd.CommandText = sql.ToString();

         // Each row is read into a new object rather than into rObj, so a miss leaves rObj exactly
         // as built above.
         using (IDataReader rdr = cmd.ExecuteReader()) {
            while (rdr.Read()) {
            DOCUMENT_REF_EAC rdrObj = new  DOCUMENT_REF_EAC(this.Database);
            // Marked Unchanged because its values came straight from the table, so saving it
            // untouched is not a pending insert or update.
            rdrObj._DataElementState = DataRowState.Unchanged;
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
               // DBNull is mapped to null, and any other value goes through ConvertType from the
               // provider's runtime type to the field's type.
               if (rdr["PROJECT_ID"] == DBNull.Value)
                  rdrObj._PROJECT_ID = null;
               else
                  rdrObj._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
            }
	         if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION")) {
	            if (rdr["EAC_VERSION"] == DBNull.Value)
	               rdrObj._EAC_VERSION = null;
	            else
	               rdrObj._EAC_VERSION = (string)ConvertType(rdr["EAC_VERSION"], rdr["EAC_VERSION"].GetType(), typeof(string));
	         }
	         if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
	            if (rdr["DOCUMENT_ID"] == DBNull.Value)
	               rdrObj._DOCUMENT_ID = null;
	            else
	               rdrObj._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(string));
	         }
	         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
	            // A database null gives a CREATE_DATE without a value. Otherwise the provider
	            // value is converted to DateTime?.
	            if (rdr["CREATE_DATE"] == DBNull.Value)
	               rdrObj._CREATE_DATE = null;
	            else
                        rdrObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
	         }
	         if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
	            if (rdr["SITE_ID"] == DBNull.Value)
	               rdrObj._SITE_ID = null;
	            else
	               rdrObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
	         }
               // Only the first row is kept. The break ends the read after it, so a key matching
               // several rows still yields one object.
               rObj =  rdrObj;
               break;
            }
            rdr.Close();
         }
         cmd.Dispose();
         // Both load events fire whether or not a row was found. The sender is the hit or the
         // key-only placeholder.
         if(OnLoadEvent != null)
            OnLoadEvent(rObj, new EventArgs());
         if(OnSingleLoadEvent != null)
            OnSingleLoadEvent(rObj, new EventArgs());
         return rObj ;
      }

      #endregion
      #region Load By Methods
      #region LoadByA

      /// <summary>
      /// Untyped wrapper for callers working with object and ArrayList. A dataObj of another type
      /// throws InvalidCastException at the cast, and a null dataObj passes the cast but fails when
      /// LoadBy reads its properties.
      /// </summary>
      public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
         List<DOCUMENT_REF_EAC> ret = LoadBy((DOCUMENT_REF_EAC)dataObj, SQLAppend);
         return new ArrayList(ret);
      }

      #endregion
      #region LoadBy

      /// <summary>
      /// Convenience overload with no extra SQL.
      /// </summary>
      public List<DOCUMENT_REF_EAC> LoadBy(DOCUMENT_REF_EAC dataObj) {
         return LoadBy(dataObj, null);
      }

      /// <summary>
      /// Query by example that returns every row matching the non-null properties of dataObj.
      /// Unlike Load, a null property adds no condition at all instead of IS NULL. A dataObj with
      /// only SITE_ID set returns every row for that site, and an all-null dataObj with no
      /// appendSqlWhere returns the whole table.
      /// </summary>
      public List<DOCUMENT_REF_EAC> LoadBy(DOCUMENT_REF_EAC dataObj, string appendSqlWhere) {
         IDbCommand cmd = CreateNewCommand;

         List<DOCUMENT_REF_EAC> ret = new List<DOCUMENT_REF_EAC>();

         StringBuilder sql = new StringBuilder();

         sql.Append("SELECT ");

         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            sql.Append("PROJECT_ID ");
	      if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
	         sql.Append(",EAC_VERSION ");
	      if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
	         sql.Append(",DOCUMENT_ID ");
	      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
	         sql.Append(",CREATE_DATE ");
	      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
	         sql.Append(",SITE_ID ");

         sql.Append("FROM DOCUMENT_REF_EAC ");

         FieldObjectDefinition fd;

         string SQLOp = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
            fd = _TableObjectSchema.Fields["PROJECT_ID"];
            // SQLOp is only advanced when a condition is actually written, so WHERE goes on the
            // first property that is present, whichever one that is.
            if (dataObj.PROJECT_ID != null) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.PROJECT_ID));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION")) {
            fd = _TableObjectSchema.Fields["EAC_VERSION"];
            if (dataObj.EAC_VERSION != null) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} EAC_VERSION = {1}EAC_VERSION ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.EAC_VERSION));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
            fd = _TableObjectSchema.Fields["DOCUMENT_ID"];
            if (dataObj.DOCUMENT_ID != null) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} DOCUMENT_ID = {1}DOCUMENT_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.DOCUMENT_ID));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            fd = _TableObjectSchema.Fields["CREATE_DATE"];
            // CREATE_DATE is a nullable struct, so presence is tested with HasValue rather than a
            // null comparison.
            if (dataObj.CREATE_DATE.HasValue) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.CREATE_DATE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
            fd = _TableObjectSchema.Fields["SITE_ID"];
            if (dataObj.SITE_ID != null) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.SITE_ID));
            }
         }

         // appendSqlWhere is inserted into the statement text as given, not as a parameter, and
         // joined with WHERE or AND. For example, with PROJECT_ID set and appendSqlWhere "SITE_ID
         // IS NOT NULL", the result is WHERE PROJECT_ID = {prefix}PROJECT_ID AND SITE_ID IS NOT
         // NULL.
         if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (SQLOp == string.Empty)
               SQLOp = "WHERE";
            else
               SQLOp = "AND";
            sql.AppendFormat("{0} {1} ", SQLOp, appendSqlWhere);
         }

         cmd.CommandText = sql.ToString();

         using (IDataReader rdr = cmd.ExecuteReader()) {
            while (rdr.Read()) {
               DOCUMENT_REF_EAC rdrObj = new DOCUMENT_REF_EAC(this.Database);
               // Each loaded row starts out Unchanged, as in Load.
               rdrObj._DataElementState = DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                  if (rdr["PROJECT_ID"] == DBNull.Value)
                     rdrObj._PROJECT_ID = null;
                  else
                     rdrObj._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION")) {
                  if (rdr["EAC_VERSION"] == DBNull.Value)
                     rdrObj._EAC_VERSION = null;
                  else
                     rdrObj._EAC_VERSION = (string)ConvertType(rdr["EAC_VERSION"], rdr["EAC_VERSION"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
                  if (rdr["DOCUMENT_ID"] == DBNull.Value)
                     rdrObj._DOCUMENT_ID = null;
                  else
                     rdrObj._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                  if (rdr["CREATE_DATE"] == DBNull.Value)
                     rdrObj._CREATE_DATE = null;
                  else
                     rdrObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                  if (rdr["SITE_ID"] == DBNull.Value)
                     rdrObj._SITE_ID = null;
                  else
                     rdrObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
               }
               // OnLoadEvent fires once per row, right after the object is added, so a handler
               // sees the rows in reader order.
               ret.Add(rdrObj);
               if(OnLoadEvent != null)
                  OnLoadEvent(rdrObj, new EventArgs());
            }
            rdr.Close();
         }
         cmd.Dispose();
         // Fires once, even for an empty list, with the list itself as sender.
         if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(ret, new EventArgs());
         return ret;
      }

      #endregion
      #endregion
      #region Load Like Methods
      #region LoadLikeA

      /// <summary>
      /// Untyped wrapper around LoadLike, with the same cast and null behaviour as LoadByA.
      /// </summary>
      public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
         List<DOCUMENT_REF_EAC> ret = LoadLike((DOCUMENT_REF_EAC)dataObj, SQLAppend);
         return new ArrayList(ret);
      }

      #endregion
      #region LoadLike

      public List<DOCUMENT_REF_EAC> LoadLike(DOCUMENT_REF_EAC dataObj) {
         return LoadLike(dataObj, null);
      }

      /// <summary>
      /// Same structure as LoadBy, but each set property is compared with LIKE. Values are passed
      /// unchanged as parameters, so any wildcard must be part of the value. For example,
      /// PROJECT_ID "P1%" matches every project id starting with P1, while "P1" alone matches only
      /// text equal to P1 under the database's comparison rules.
      /// </summary>
      public List<DOCUMENT_REF_EAC> LoadLike(DOCUMENT_REF_EAC dataObj, string appendSqlWhere) {
         IDbCommand cmd = CreateNewCommand;

         List<DOCUMENT_REF_EAC> ret = new List<DOCUMENT_REF_EAC>();

         StringBuilder sql = new StringBuilder();

         sql.Append("SELECT ");

         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            sql.Append("PROJECT_ID ");
	      if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
	         sql.Append(",EAC_VERSION ");
	      if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
	         sql.Append(",DOCUMENT_ID ");
	      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
	         sql.Append(",CREATE_DATE ");
	      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
	         sql.Append(",SITE_ID ");

         sql.Append("FROM DOCUMENT_REF_EAC ");

         FieldObjectDefinition fd;

         string SQLOp = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
            fd = _TableObjectSchema.Fields["PROJECT_ID"];
            if (dataObj.PROJECT_ID != null) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.PROJECT_ID));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION")) {
            fd = _TableObjectSchema.Fields["EAC_VERSION"];
            if (dataObj.EAC_VERSION != null) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} EAC_VERSION LIKE {1}EAC_VERSION ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.EAC_VERSION));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
            fd = _TableObjectSchema.Fields["DOCUMENT_ID"];
            if (dataObj.DOCUMENT_ID != null) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} DOCUMENT_ID LIKE {1}DOCUMENT_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.DOCUMENT_ID));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            fd = _TableObjectSchema.Fields["CREATE_DATE"];
            if (dataObj.CREATE_DATE.HasValue) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.CREATE_DATE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
            fd = _TableObjectSchema.Fields["SITE_ID"];
            if (dataObj.SITE_ID != null) {
               if (SQLOp == string.Empty)
                  SQLOp = "WHERE";
               else
                  SQLOp = "AND";
               sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", SQLOp, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fd, dataObj.SITE_ID));
            }
         }

         // Extra SQL is joined the same way as in LoadBy, after all LIKE conditions.
         if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (SQLOp == string.Empty)
               SQLOp = "WHERE";
            else
               SQLOp = "AND";
            sql.AppendFormat("{0} {1} ", SQLOp, appendSqlWhere);
         }

         cmd.CommandText = sql.ToString();

         using (IDataReader rdr = cmd.ExecuteReader()) {
            while (rdr.Read()) {
               DOCUMENT_REF_EAC rdrObj = new DOCUMENT_REF_EAC(this.Database);
               rdrObj._DataElementState = DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
                  if (rdr["PROJECT_ID"] == DBNull.Value)
                     rdrObj._PROJECT_ID = null;
                  else
                     rdrObj._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION")) {
                  if (rdr["EAC_VERSION"] == DBNull.Value)
                     rdrObj._EAC_VERSION = null;
                  else
                     rdrObj._EAC_VERSION = (string)ConvertType(rdr["EAC_VERSION"], rdr["EAC_VERSION"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
                  if (rdr["DOCUMENT_ID"] == DBNull.Value)
                     rdrObj._DOCUMENT_ID = null;
                  else
                     rdrObj._DOCUMENT_ID = (string)ConvertType(rdr["DOCUMENT_ID"], rdr["DOCUMENT_ID"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                  if (rdr["CREATE_DATE"] == DBNull.Value)
                     rdrObj._CREATE_DATE = null;
                  else
                     rdrObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                  if (rdr["SITE_ID"] == DBNull.Value)
                     rdrObj._SITE_ID = null;
                  else
                     rdrObj._SITE_ID = (string)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
               }
               // Rows are collected and announced exactly as in LoadBy.
               ret.Add(rdrObj);
               if(OnLoadEvent != null)
                  OnLoadEvent(rdrObj, new EventArgs());
            }
            rdr.Close();
         }
         cmd.Dispose();
         if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(ret, new EventArgs());
         return ret;
      }

      #endregion
      #endregion
      #endregion
      #region Private / Protected Methods

      /// <summary>
      /// Deletes the row identified by the current key field values, not by any values loaded
      /// earlier, so changing a key before deleting targets a different row. Null keys become IS
      /// NULL tests, as in SelectCount.
      /// </summary>
      public override void _SQLDeleteRow(IDbTransaction tx) {
         // The transaction is placed on the shared Database before the command is created.
         Database.Transaction = tx;
         IDbCommand cmd = CreateNewCommand;

         StringBuilder sql = new StringBuilder();

         sql.Append("DELETE ");
         sql.Append("FROM DOCUMENT_REF_EAC ");

         FieldObjectDefinition fd;
         // Unlike the select methods, the key clauses here do not check the schema. PROJECT_ID
         // always opens the WHERE, and the other two keys always follow with AND.
         if (_PROJECT_ID == null) {
            sql.Append("WHERE PROJECT_ID IS NULL ");
         } else {
            sql.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
            fd = _TableObjectSchema.Fields["PROJECT_ID"];
            cmd.Parameters.Add(GetParameter(fd, _PROJECT_ID));
         }
         if (_EAC_VERSION == null) {
            sql.Append("AND EAC_VERSION IS NULL ");
         } else {
            sql.AppendFormat("AND EAC_VERSION = {0}EAC_VERSION ", ParameterPrefix);
            fd = _TableObjectSchema.Fields["EAC_VERSION"];
            cmd.Parameters.Add(GetParameter(fd, _EAC_VERSION));
         }
         if (_DOCUMENT_ID == null) {
            sql.Append("AND DOCUMENT_ID IS NULL ");
         } else {
            sql.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
            fd = _TableObjectSchema.Fields["DOCUMENT_ID"];
            cmd.Parameters.Add(GetParameter(fd, _DOCUMENT_ID));
         }
         cmd.CommandText = sql.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }

      /// <summary>
      /// Updates the non-key columns of the row found by the three key fields. Keys are never in
      /// the SET list, because they identify the row.
      /// </summary>
      public override void _SQLUpdateRow(IDbTransaction tx) {
         Database.Transaction = tx;
         IDbCommand cmd = CreateNewCommand;

         StringBuilder sql = new StringBuilder();

         sql.Append("UPDATE DOCUMENT_REF_EAC ");

         FieldObjectDefinition fd;
         // isSet makes the first assignment start with SET and each later one start with a comma.
         bool isSet = false;
         // A column is written only if the schema has it and DNUFields does not list it. For
         // example, with CREATE_DATE in DNUFields the statement becomes UPDATE DOCUMENT_REF_EAC
         // SET SITE_ID = {prefix}SITE_ID WHERE ..., and the stored CREATE_DATE is left as it is.
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
            fd = _TableObjectSchema.Fields["CREATE_DATE"];

            sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (isSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fd, _CREATE_DATE));
            isSet = true;
         }
         if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID")) {
            fd = _TableObjectSchema.Fields["SITE_ID"];

            sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (isSet ? "," : "SET"));
            cmd.Parameters.Add(GetParameter(fd, _SITE_ID));
            isSet = true;
         }
         // The WHERE parameters are added after the SET parameters, matching the order of their
         // placeholders in the text, which matters for providers that bind parameters by position.
         if (_PROJECT_ID == null) {
            sql.Append("WHERE PROJECT_ID IS NULL ");
         } else {
            sql.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
            fd = _TableObjectSchema.Fields["PROJECT_ID"];
            cmd.Parameters.Add(GetParameter(fd, _PROJECT_ID));
         }
         if (_EAC_VERSION == null) {
            sql.Append("AND EAC_VERSION IS NULL ");
         } else {
            sql.AppendFormat("AND EAC_VERSION = {0}EAC_VERSION ", ParameterPrefix);
            fd = _TableObjectSchema.Fields["EAC_VERSION"];
            cmd.Parameters.Add(GetParameter(fd, _EAC_VERSION));
         }
         if (_DOCUMENT_ID == null) {
            sql.Append("AND DOCUMENT_ID IS NULL ");
         } else {
            sql.AppendFormat("AND DOCUMENT_ID = {0}DOCUMENT_ID ", ParameterPrefix);
            fd = _TableObjectSchema.Fields["DOCUMENT_ID"];
            cmd.Parameters.Add(GetParameter(fd, _DOCUMENT_ID));
         }
         cmd.CommandText = sql.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }

      /// <summary>
      /// Inserts every schema-listed column, nulls included, within tx.
      /// </summary>
      public override void _SQLInsertRow(IDbTransaction tx) {
         Database.Transaction = tx;
         IDbCommand cmd = CreateNewCommand;

         StringBuilder sql = new StringBuilder();

         sql.Append("INSERT INTO DOCUMENT_REF_EAC ( ");
         // The column list and the VALUES list below apply the same schema checks in the same
         // order, so the nth column name pairs with the nth placeholder and the nth parameter.
         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            sql.Append("PROJECT_ID ");
	      if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION"))
	         sql.Append(",EAC_VERSION ");
	      if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID"))
	         sql.Append(",DOCUMENT_ID ");
	      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
	         sql.Append(",CREATE_DATE ");
	      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
	         sql.Append(",SITE_ID ");

         sql.Append(") ");
         sql.Append("VALUES ( ");

         FieldObjectDefinition fd;
         if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
            fd = _TableObjectSchema.Fields["PROJECT_ID"];
            sql.AppendFormat(" {0}PROJECT_ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fd, _PROJECT_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("EAC_VERSION")) {
            fd = _TableObjectSchema.Fields["EAC_VERSION"];
            sql.AppendFormat(", {0}EAC_VERSION ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fd, _EAC_VERSION));
         }
         if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_ID")) {
            fd = _TableObjectSchema.Fields["DOCUMENT_ID"];
            sql.AppendFormat(", {0}DOCUMENT_ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fd, _DOCUMENT_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
            fd = _TableObjectSchema.Fields["CREATE_DATE"];
            sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fd, _CREATE_DATE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
            fd = _TableObjectSchema.Fields["SITE_ID"];
            sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fd, _SITE_ID));
         }
         sql.Append(")");
         cmd.CommandText = sql.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }
      #endregion
   }
}
