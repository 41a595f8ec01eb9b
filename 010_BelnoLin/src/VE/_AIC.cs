/*
 * Maps rows of the AIC table to objects keyed by CODE, and reads and writes them through the
 * inherited database connection and the table schema loaded at construction. Every query checks
 * _TableObjectSchema.Fields before naming a column, so columns absent from the schema are left out
 * of the SQL. Load, LoadBy and LoadLike build parameterised SELECTs and turn each row into an AIC
 * object marked Unchanged. SelectCount lets Save choose between insert and update. The _SQL
 * methods write one row, matched on CODE, inside the transaction passed in. The static events fire
 * around these loads and saves.
 */
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
   /// <summary>
   /// The static events are shared by every instance, so a handler added once sees loads and saves
   /// from all AIC objects until it is removed.
   /// </summary>
   public abstract class _AIC : AllObjects.BaseDomainObject
   {
      /// <summary>
      /// These backing fields are assigned directly by the load methods, so filling an object from
      /// a reader goes around the property setters and raises no change notification.
      /// </summary>
      internal String _CODE;
      internal String _DESCRIPTION;
      #region FIELD ACCESSORS

      #region CODE
      /// <summary>
      /// CODE is the key: the delete, update and count queries all match rows on its value.
      /// </summary>
      public String CODE
      {
         get { return _CODE; }
         set
         {
            _CODE = value;
         }
      }
      #endregion

      #region DESCRIPTION
      public String DESCRIPTION
      {
         get { return _DESCRIPTION; }
         set
         {
            // The field is assigned before NotifyChanged runs, so listeners read the new value.
            _DESCRIPTION = value;
            this.NotifyChanged("DESCRIPTION");
         }
      }
      #endregion



      #endregion
      public static event EventHandler OnLoadEvent;
      public static event EventHandler OnSingleLoadEvent;
      public static event EventHandler OnMultiLoadEvent;
      public static event EventHandler OnSaveEvent;
      public static event EventHandler OnAfterSaveEvent;
      /// <summary>
      /// Schema loading runs here, ahead of every query method that consults
      /// _TableObjectSchema.Fields. A null code_ leaves _CODE at its default of null.
      /// </summary>
      public _AIC(DatabaseConnection db, String code_)
         : base("AIC", "VE")
      {
         this.Database = db;
         LoadTableObjectSchema();
         #region SETUP PROPERTIES
         if (code_ != null) { _CODE = code_; }
         #endregion
      }
      /// <summary>
      /// With reEvaluateKeys set, an Added or Modified object has its state decided again from the
      /// database before saving. A count of 0 rows for CODE makes it Added; a count of 1 or more
      /// makes it Modified. Unchanged or Deleted objects keep their state.
      /// </summary>
      public void Save(bool reEvaluateKeys)
      {
         if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
         {
            if (SelectCount(CODE) == 0)
            {
               _DataElementState = DataRowState.Added;
            }
            else
            {
               _DataElementState = DataRowState.Modified;
            }
         }
         Save();
      }

      /// <summary>
      /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws, the
      /// after-event does not fire.
      /// </summary>
      public new void Save()
      {
         if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
         base.Save();
         if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }
      public new void Save(DataRowState rowState)
      {
         if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
         base.Save(rowState);
         if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }
      #region SelectCount

      /// <summary>
      /// Counts rows whose CODE equals code_. A null code_ counts rows whose CODE IS NULL, and if
      /// the schema has no CODE field there is no WHERE clause and every row is counted.
      /// </summary>
      public int SelectCount(string code_)
      {
         IDbCommand cmd = CreateNewCommand;
         int count = 0;
         StringBuilder sql = new StringBuilder();
         sql.Append("SELECT COUNT(*) ");
         sql.Append("FROM AIC ");
         FieldObjectDefinition fieldDef;
         String sqlWhere = String.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
         {
            fieldDef = _TableObjectSchema.Fields["CODE"];
            if (sqlWhere == String.Empty)
               sqlWhere = "WHERE";
            else
               sqlWhere = "AND";
            if (code_ != null)
            {
               sql.AppendFormat("{0} CODE = {1}CODE ", sqlWhere, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fieldDef, code_));
            }
            else
               sql.AppendFormat("{0} CODE IS NULL ", sqlWhere, ParameterPrefix);
         }
         cmd.CommandText = sql.ToString();
         // ExecuteScalar's result is turned into text and parsed, so a provider that returns COUNT
         // as any numeric type still yields an int; for example, 3 becomes "3" and then 3.
         count = Int32.Parse(cmd.ExecuteScalar().ToString());
         cmd.Dispose();
         return count;

      }
      #endregion
      #region LOAD METHODS
      #region Load
      /// <summary>
      /// Returns the first row with this CODE, or a new, unfilled object holding only the requested
      /// CODE when no row matches. Unlike LoadBy, a null code_ here searches for CODE IS NULL
      /// rather than dropping the filter.
      /// </summary>
      public AIC Load(string code_)
      {
         AIC dataObj = new AIC(Database);
         dataObj.CODE = code_;

         IDbCommand cmd = CreateNewCommand;
         StringBuilder sql = new StringBuilder();
         sql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            sql.Append("CODE " );
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION " );
         sql.Append("FROM AIC ");
         FieldObjectDefinition fieldDef;
         String sqlWhere = String.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
         {
            fieldDef = _TableObjectSchema.Fields["CODE"];
            if (sqlWhere == String.Empty)
               sqlWhere = "WHERE";
            else
               sqlWhere = "AND";
            if (code_ != null)
            {
               sql.AppendFormat("{0} CODE = {1}CODE ", sqlWhere, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fieldDef, code_));
            }
            else
               sql.AppendFormat("{0} CODE IS NULL ", sqlWhere, ParameterPrefix);
         }
         cmd.CommandText = sql.ToString();
         using (IDataReader rdr = cmd.ExecuteReader())
         {
            // Only the first row is used: the break after replacing dataObj stops the read loop.
            while (rdr.Read())
            {
               AIC rdrobj = new AIC(Database);
               rdrobj._DataElementState = DataRowState.Unchanged;
               {
                  if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                  {
                     if (rdr["CODE"] == DBNull.Value) rdrobj._CODE = null;else rdrobj._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                  {
                     if (rdr["DESCRIPTION"] == DBNull.Value) rdrobj._DESCRIPTION = null;else rdrobj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
                  }
               }
               dataObj = rdrobj;
               break;
            }
            rdr.Close();
         }

         cmd.Dispose();
         // Both events fire even when nothing matched; in that case the sender is the unfilled
         // object made above.
         if (OnLoadEvent != null) OnLoadEvent(dataObj, new EventArgs());
         if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObj, new EventArgs());
         return dataObj;
      }
      #endregion

      #region LoadByA
      /// <summary>
      /// Casts the untyped argument to AIC, so any other type throws InvalidCastException. The
      /// result is a new ArrayList holding the same objects LoadBy returned.
      /// </summary>
      public ArrayList LoadByA(object dataObj, string SQLAppend = null)
      {
         List<AIC> objCollection = LoadBy((AIC) dataObj, SQLAppend);
         return new ArrayList(objCollection);
      }
      #endregion

      #region LoadBy
      public List<AIC> LoadBy(AIC dataObj)
      {
         return LoadBy(dataObj, null);
      }
      /// <summary>
      /// Query by example: each non-null property of dataObj adds an equality filter, joined with
      /// AND, and null properties add nothing. For example, CODE null and DESCRIPTION "X" gives
      /// SELECT CODE ,DESCRIPTION FROM AIC WHERE DESCRIPTION = {prefix}DESCRIPTION. With every
      /// property null and no appended text, all rows come back.
      /// </summary>
      public List<AIC> LoadBy(AIC dataObj, string appendSqlWhere)
      {
         IDbCommand cmd = CreateNewCommand;
         List<AIC> objCollection = new List<AIC>();
         StringBuilder sql = new StringBuilder();
         sql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            sql.Append( "CODE ");
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append( ",DESCRIPTION ");
         sql.Append( "FROM AIC ");
         FieldObjectDefinition fieldDef;
         String sqlWhere = String.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
         {
            fieldDef = _TableObjectSchema.Fields["CODE"];
            if (dataObj.CODE != null)
            {
               if (sqlWhere == String.Empty)
                  sqlWhere = "WHERE";
               else
                  sqlWhere = "AND";
               sql.AppendFormat("{0} CODE = {1}CODE ", sqlWhere, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
         {
            fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
            {
               if (sqlWhere == String.Empty)
                  sqlWhere = "WHERE";
               else
                  sqlWhere = "AND";
               sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhere, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
            }
         }
         // appendSqlWhere is copied into the SQL text as written. It gets WHERE if no filter came
         // before it, otherwise AND.
         if (!String.IsNullOrEmpty(appendSqlWhere))
         {
            if( sqlWhere == String.Empty )
               sqlWhere = "WHERE";
            else
               sqlWhere = "AND";
            sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
         }
         cmd.CommandText = sql.ToString();
         using (IDataReader rdr = cmd.ExecuteReader())
         {
            while (rdr.Read())
            {
               AIC rdrobj = new AIC(Database);
               // Rows come back marked Unchanged, so saving them without edits is not treated as
               // an insert.
               rdrobj._DataElementState= DataRowState.Unchanged;
               {
                  if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                  {
                     if (rdr["CODE"] == DBNull.Value) rdrobj._CODE = null;else rdrobj._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                  {
                     if (rdr["DESCRIPTION"] == DBNull.Value) rdrobj._DESCRIPTION = null;else rdrobj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
                  }
               }
               objCollection.Add(rdrobj);
               // OnLoadEvent fires once per row as it is read; OnMultiLoadEvent fires once below
               // with the whole list, even when the list is empty.
               if (OnLoadEvent != null) OnLoadEvent(rdrobj, new EventArgs());
            }
            rdr.Close();
         }

         cmd.Dispose();
         if (OnMultiLoadEvent != null) OnMultiLoadEvent(objCollection, new EventArgs());
         return objCollection;
      }
      #endregion
      #endregion

      #region LOADLIKE METHODS

      #region LoadLikeA
      public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
      {
         List<AIC> objCollection = LoadLike((AIC) dataObj, SQLAppend);
         return new ArrayList(objCollection);
      }
      #endregion

      #region LoadLike
      public List<AIC> LoadLike(AIC dataObj)
      {
         return LoadLike(dataObj, null);
      }
      /// <summary>
      /// Same as LoadBy except that each non-null property is matched with LIKE. No wildcards are
      /// added, so a value such as "AB%" must carry its own pattern characters; without them, LIKE
      /// matches the text as given.
      /// </summary>
      public List<AIC> LoadLike(AIC dataObj, string appendSqlWhere)
      {
         IDbCommand cmd = CreateNewCommand;
         List<AIC> objCollection = new List<AIC>();
         StringBuilder sql = new StringBuilder();
         sql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            sql.Append( "CODE ");
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append( ",DESCRIPTION ");
         sql.Append( "FROM AIC ");
         FieldObjectDefinition fieldDef;
         String sqlWhere = String.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
         {
            fieldDef = _TableObjectSchema.Fields["CODE"];
            if (dataObj.CODE != null)
            {
               if (sqlWhere == String.Empty)
                  sqlWhere = "WHERE";
               else
                  sqlWhere = "AND";
               sql.AppendFormat("{0} CODE LIKE {1}CODE ", sqlWhere, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
         {
            fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
            {
               if (sqlWhere == String.Empty)
                  sqlWhere = "WHERE";
               else
                  sqlWhere = "AND";
               sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlWhere, ParameterPrefix);
               cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
            }
         }
         if (!String.IsNullOrEmpty(appendSqlWhere))
         {
            if( sqlWhere == String.Empty )
               sqlWhere = "WHERE";
            else
               sqlWhere = "AND";
            sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
         }
         cmd.CommandText = sql.ToString();
         using (IDataReader rdr = cmd.ExecuteReader())
         {
            while (rdr.Read())
            {
               AIC rdrobj = new AIC(Database);
               rdrobj._DataElementState= DataRowState.Unchanged;
               {
                  if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                  {
                     if (rdr["CODE"] == DBNull.Value) rdrobj._CODE = null;else rdrobj._CODE = (String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(String));
                  }
                  if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                  {
                     if (rdr["DESCRIPTION"] == DBNull.Value) rdrobj._DESCRIPTION = null;else rdrobj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
                  }
               }
               objCollection.Add(rdrobj);
               if (OnLoadEvent != null) OnLoadEvent(rdrobj, new EventArgs());
            }
            rdr.Close();
         }

         cmd.Dispose();
         if (OnMultiLoadEvent != null) OnMultiLoadEvent(objCollection, new EventArgs());
         return objCollection;
      }
      #endregion
      #endregion

      #region SQL METHODS
      #region _SQLDeleteRow
      /// <summary>
      /// Deletes the row whose CODE equals this object's current _CODE, or rows whose CODE is null
      /// when _CODE is null.
      /// </summary>
      public override void _SQLDeleteRow(IDbTransaction tx)
      {
         // The transaction is set on Database before the command is created and run.
         Database.Transaction = tx; IDbCommand cmd = CreateNewCommand;
         StringBuilder sql = new StringBuilder();
         sql.Append("DELETE ");
         sql.Append("FROM AIC ");
         if(this._CODE == null){
         sql.Append("WHERE CODE IS NULL ");}
         else{
         sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
         FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["CODE"];
         cmd.Parameters.Add(GetParameter(fieldDef,_CODE));}
         cmd.CommandText = sql.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }
      #endregion

      #region _SQLUpdateRow
      /// <summary>
      /// Only DESCRIPTION is written, and only when the schema has it and DNUFields does not list
      /// it. CODE is never changed; it is used solely to find the row. If CODE is edited before an
      /// update, the statement targets the row holding the new code.
      /// </summary>
      public override void _SQLUpdateRow(IDbTransaction tx)
      {
         Database.Transaction = tx; IDbCommand cmd = CreateNewCommand;
         StringBuilder sql = new StringBuilder();
         sql.Append("UPDATE AIC ");
         FieldObjectDefinition fieldDef;{
         bool _hasUpdates = _hasUpdates = false;
         #region DESCRIPTION
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
         {
            fieldDef = _TableObjectSchema.Fields["DESCRIPTION"]; 
            // The first SET column gets "SET" and any later one a comma, tracked through
            // _hasUpdates.
            sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, _hasUpdates ? ",":"SET");
            cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
	    _hasUpdates = true;
         }
         #endregion

         }
         if(this._CODE == null){
         sql.Append("WHERE CODE IS NULL ");}
         else{
         sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
         fieldDef = _TableObjectSchema.Fields["CODE"];
         cmd.Parameters.Add(GetParameter(fieldDef,_CODE));}
         cmd.CommandText = sql.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }
      #endregion

      #region _SQLInsertRow
      /// <summary>
      /// Builds the column list and the VALUES list from the same schema checks in the same order,
      /// so each parameter lines up with its column. For example, with both fields present: INSERT
      /// INTO AIC ( CODE ,DESCRIPTION ) VALUES (  {prefix}CODE , {prefix}DESCRIPTION ).
      /// </summary>
      public override void _SQLInsertRow(IDbTransaction tx)
      {
         Database.Transaction = tx; 
         IDbCommand cmd = CreateNewCommand;
         StringBuilder sql = new StringBuilder();
         sql.Append("INSERT INTO AIC ( ");

         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            sql.Append( "CODE ");
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append( ",DESCRIPTION ");
         sql.Append(") ");
         sql.Append("VALUES ( ");
         FieldObjectDefinition fieldDef;
         // A null _CODE or _DESCRIPTION is still passed on as a parameter here.
         if (_TableObjectSchema.Fields.ContainsKey("CODE"))
         {
            fieldDef = _TableObjectSchema.Fields["CODE"];
            sql.AppendFormat(" {0}CODE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef,_CODE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
         {
            fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(fieldDef,_DESCRIPTION));
         }
         sql.Append(")");
         cmd.CommandText = sql.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }
      #endregion

      #endregion
   }


} // namespace
