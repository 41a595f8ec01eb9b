/*
 * Maps rows of the RECEIVABLE_SHARE table to objects keyed by an invoice id and a salesrep id,
 * with a nullable percent, and builds all its SQL by hand. The table schema loaded in the
 * constructor decides which columns each statement names, and values are bound as parameters named
 * ParameterPrefix plus the column name. Load, LoadBy, LoadLike and SelectCount read rows into new
 * RECEIVABLE_SHARE objects. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides write the
 * current field values under a caller-given transaction. The Save wrappers raise static events
 * around the base save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Encapsulates the RECEIVABLE_SHARE table: invoice id, salesrep id and percentage commission share
    /// </summary>
 public abstract class _RECEIVABLE_SHARE : BaseDomainObject
 {
    #region Table RECEIVABLE_SHARE Methods

    /// <summary>
    /// Static, so one subscriber list serves every instance of every subclass. Load, LoadBy and
    /// LoadLike raise it for each object they return, with that object as sender. Load also raises
    /// it for the fallback object it returns when no row matches.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Raised only by Load, right after OnLoadEvent, with the returned object as sender.
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Raised once by LoadBy and LoadLike after the reader is done, with the whole List as sender,
    /// even when that list is empty.
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;

    // Fields
    
    internal string _INVOICE_ID;
    /// <summary>
    /// One half of the two-column key that SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow match
    /// on. Unlike SHARE_PERCENT, its setter reports no change.
    /// </summary>
    public string INVOICE_ID
    {
       get { return _INVOICE_ID; }
       set { _INVOICE_ID = value; }
    }

    /// <summary>
    /// The loaders write these internal backing fields directly, so filling an object from a row
    /// bypasses the setters and raises no change notification.
    /// </summary>
    internal string _SHARE_SALESREP_ID;
    public string SHARE_SALESREP_ID
    {
       get { return _SHARE_SALESREP_ID; }
       set { _SHARE_SALESREP_ID = value; }
    }

    /// <summary>
    /// Null here stands for a database NULL. Readers set it to null on DBNull, and Insert and
    /// Update pass it to GetParameter as it is.
    /// </summary>
    internal decimal? _SHARE_PERCENT;
    public decimal? SHARE_PERCENT
    {
       get { return _SHARE_PERCENT; }
       // This is the only setter that calls NotifyChanged, and SHARE_PERCENT is also the only
       // column _SQLUpdateRow writes.
       set { _SHARE_PERCENT = value; NotifyChanged(new string[] { "SHARE_PERCENT" }); }
    }
      /// <summary>
      /// The schema loaded here drives every ContainsKey check below. A null key argument leaves
      /// that key at its default null, which later queries turn into IS NULL tests.
      /// </summary>
      public _RECEIVABLE_SHARE(DatabaseConnection db, string invoiceId_, string shareSalesrepId_) : base("RECEIVABLE_SHARE", "VE")
      {
         Database = db;
         LoadTableObjectSchema();
         if (invoiceId_ != null) {_INVOICE_ID = invoiceId_;}
         if (shareSalesrepId_ != null) {_SHARE_SALESREP_ID = shareSalesrepId_;}
      }

    /// <summary>
    /// With reEvaluateKeys set, an object in the Added or Modified state is checked against the
    /// table before saving. Other states, and a false flag, go straight to Save() with the state
    /// unchanged.
    /// </summary>
    public void Save(bool reEvaluateKeys)
    {
       if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified ))
       {
         // The state is set from what the table holds for the current key pair. For example, a new
         // object keyed (A1, R7) whose row already exists gives a count of 1 and becomes Modified,
         // while a count of 0 makes it Added.
         if (SelectCount(INVOICE_ID, SHARE_SALESREP_ID) == 0) _DataElementState = DataRowState.Added;
         else _DataElementState = DataRowState.Modified;
       }
       Save();
    }
    

    /// <summary>
    /// Both save events are static and shared by all instances. OnSaveEvent fires before the base
    /// save and OnAfterSaveEvent after it, each with the saving object as sender.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;

    /// <summary>
    /// If base.Save throws, the exception leaves this method, so OnAfterSaveEvent is not raised for
    /// that save.
    /// </summary>
    public void Save()
    {
       if (BelnoLin.VE._RECEIVABLE_SHARE.OnSaveEvent != null) BelnoLin.VE._RECEIVABLE_SHARE.OnSaveEvent(this, new EventArgs());
       base.Save();
       if (BelnoLin.VE._RECEIVABLE_SHARE.OnAfterSaveEvent != null) BelnoLin.VE._RECEIVABLE_SHARE.OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Same event order as Save(), but the given rowState is handed to the base save in place of
    /// the object's own state.
    /// </summary>
    public void Save(System.Data.DataRowState rowState)
    {
        if (BelnoLin.VE._RECEIVABLE_SHARE.OnSaveEvent != null) BelnoLin.VE._RECEIVABLE_SHARE.OnSaveEvent(this, new EventArgs());
       base.Save(rowState);
       if (BelnoLin.VE._RECEIVABLE_SHARE.OnAfterSaveEvent != null) BelnoLin.VE._RECEIVABLE_SHARE.OnAfterSaveEvent(this, new EventArgs());
    }

    /// <summary>
    /// Counts rows matching the given key pair. Unlike LoadBy, a null argument is not ignored: it
    /// becomes an IS NULL test, so (null, R7) counts rows whose INVOICE_ID is NULL and whose
    /// salesrep is R7.
    /// </summary>
    public int SelectCount(string invoiceId_, string shareSalesrepId_)
    {
        System.Data.IDbCommand dbcmd = CreateNewCommand;
        int result = 0;
        System.Text.StringBuilder sbSql = new System.Text.StringBuilder();

        sbSql.Append("SELECT COUNT(*) ");
        sbSql.Append("FROM RECEIVABLE_SHARE ");

        BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
        string whereOrAnd = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
         { 
             fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
            // The first clause added opens with WHERE and later ones with AND. If the schema holds
            // neither key, no filter is added and the whole table is counted.
            if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
            if (invoiceId_ != null)
            {
               sbSql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fieldDef, invoiceId_));
            }
            else sbSql.AppendFormat("{0} INVOICE_ID IS NULL ", whereOrAnd, ParameterPrefix);
         }

         if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) 
         { 
             fieldDef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
            if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
            if (shareSalesrepId_ != null)
            {
               sbSql.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", whereOrAnd, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fieldDef, shareSalesrepId_));
            }
            else sbSql.AppendFormat("{0} SHARE_SALESREP_ID IS NULL ", whereOrAnd, ParameterPrefix);
         }

         dbcmd.CommandText = sbSql.ToString();
         // ExecuteScalar's result is read through its string form, so any numeric type the
         // provider returns for COUNT(*) parses the same way.
         result = int.Parse(dbcmd.ExecuteScalar().ToString());
         dbcmd.Dispose();
         return result;
    }

    /// <summary>
    /// Creates an instance of the specified record
    /// </summary>
    public RECEIVABLE_SHARE Load(string invoiceId_, string shareSalesrepId_)
    {
         // A fallback object that carries only the requested keys. If no row matches, this object
         // is returned with SHARE_PERCENT null, and the load events still fire for it.
         RECEIVABLE_SHARE rECEIVABLE_SHAREObj = new RECEIVABLE_SHARE(Database);
         rECEIVABLE_SHAREObj.INVOICE_ID = invoiceId_;
         rECEIVABLE_SHAREObj.SHARE_SALESREP_ID = shareSalesrepId_;

         System.Data.IDbCommand dbcmd = CreateNewCommand;
         System.Text.StringBuilder sbSql = new System.Text.StringBuilder();

         sbSql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))  sbSql.Append( "INVOICE_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) sbSql.Append( ",SHARE_SALESREP_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) sbSql.Append( ",SHARE_PERCENT ");

         sbSql.Append("FROM RECEIVABLE_SHARE ");

         BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
         string whereOrAnd = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
         { 
             fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
            if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
            if (invoiceId_ != null)
            {
               sbSql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fieldDef, invoiceId_));
            }
            else sbSql.AppendFormat("{0} INVOICE_ID IS NULL ", whereOrAnd, ParameterPrefix);
         }

         if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) 
         { 
             fieldDef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
            if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
            if (shareSalesrepId_ != null)
            {
               sbSql.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", whereOrAnd, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(fieldDef, shareSalesrepId_));
            }
            else sbSql.AppendFormat("{0} SHARE_SALESREP_ID IS NULL ", whereOrAnd, ParameterPrefix);
         }

         dbcmd.CommandText = sbSql.ToString();
            using(IDataReader rdr = dbcmd.ExecuteReader()) 
         {

           while(rdr.Read())
           {
              RECEIVABLE_SHARE _rECEIVABLE_SHAREData = new RECEIVABLE_SHARE(Database);
              // Marked Unchanged because its values come straight from a stored row, unlike the
              // fallback object, which keeps the state its constructor gives it.
              _rECEIVABLE_SHAREData._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
                    { 
                       // Each column is read only if the schema has it. DBNull becomes null, and
                       // any other value goes through ConvertType to the field's type.
                       if (rdr["INVOICE_ID"] == System.DBNull.Value) _rECEIVABLE_SHAREData._INVOICE_ID = null;
                       else _rECEIVABLE_SHAREData._INVOICE_ID =  (string)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) 
                    { 
                       if (rdr["SHARE_SALESREP_ID"] == System.DBNull.Value) _rECEIVABLE_SHAREData._SHARE_SALESREP_ID = null;
                       else _rECEIVABLE_SHAREData._SHARE_SALESREP_ID =  (string)ConvertType(rdr["SHARE_SALESREP_ID"], rdr["SHARE_SALESREP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) 
                    { 
                       if (rdr["SHARE_PERCENT"] == System.DBNull.Value) _rECEIVABLE_SHAREData._SHARE_PERCENT = null;
                       else _rECEIVABLE_SHAREData._SHARE_PERCENT =  (decimal?)ConvertType(rdr["SHARE_PERCENT"], rdr["SHARE_PERCENT"].GetType(), typeof(decimal?));
                    }
                    // Only the first row read replaces the fallback. The break skips any further
                    // rows, so duplicate key pairs in the table still yield one object.
                    rECEIVABLE_SHAREObj = _rECEIVABLE_SHAREData;
                    break;
              }
            rdr.Close();
         }
         dbcmd.Dispose();
         // Both events fire after the command is disposed. The sender is whichever object is
         // returned, whether read from the table or the fallback.
         if (_RECEIVABLE_SHARE.OnLoadEvent != null) _RECEIVABLE_SHARE.OnLoadEvent(rECEIVABLE_SHAREObj, new EventArgs());
         if (_RECEIVABLE_SHARE.OnSingleLoadEvent != null) _RECEIVABLE_SHARE.OnSingleLoadEvent(rECEIVABLE_SHAREObj, new EventArgs());
         return rECEIVABLE_SHAREObj;
    }

    /// <summary>
    /// Returns an ArrayList object of the specified data object schema
    /// </summary>
    public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
    {
        // Untyped wrapper over LoadBy. A dataObj of any other type throws InvalidCastException at
        // the cast, and a null one reaches LoadBy, which dereferences it.
        System.Collections.Generic.List<RECEIVABLE_SHARE> _List = LoadBy((RECEIVABLE_SHARE)dataObj, SQLAppend);
        return new System.Collections.ArrayList( _List );
    }

    /// <summary>
    /// Returns a typed list object of RECEIVABLE_SHARE objects
    /// </summary>
    public System.Collections.Generic.List<RECEIVABLE_SHARE> LoadBy(RECEIVABLE_SHARE dataObj)
    {
        // Calls the two-argument overload with no extra clause.
        return LoadBy(dataObj, null);
    }

    /// <summary>
    /// Returns a typed list object of RECEIVABLE_SHARE objects
    /// Extra appended custom SQL where clauses can also be sent in and added to the query.
    /// </summary>
    public System.Collections.Generic.List<RECEIVABLE_SHARE> LoadBy(RECEIVABLE_SHARE dataObj, string appendSqlWhere)
    {
         // Query by example: each non-null field of dataObj becomes an equality filter, and null
         // fields add no filter at all. An example object with every field null therefore returns
         // every row.
         System.Data.IDbCommand dbcmd = CreateNewCommand; 
         System.Collections.Generic.List<RECEIVABLE_SHARE> loadList = new System.Collections.Generic.List<RECEIVABLE_SHARE>();
         System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
         sbSql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))  sbSql.Append( "INVOICE_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) sbSql.Append( ",SHARE_SALESREP_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) sbSql.Append( ",SHARE_PERCENT ");

         sbSql.Append("FROM RECEIVABLE_SHARE ");

         BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
         string whereOrAnd = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
         {
             fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
             // Here a null key means no filter, whereas Load and SelectCount turn a null key into
             // IS NULL.
             if (dataObj.INVOICE_ID != null)
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
               sbSql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.INVOICE_ID));
            }}
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) 
         {
             fieldDef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
             if (dataObj.SHARE_SALESREP_ID != null)
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
               sbSql.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", whereOrAnd, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHARE_SALESREP_ID));
            }}
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) 
         {
             fieldDef = _TableObjectSchema.Fields["SHARE_PERCENT"];
             if (dataObj.SHARE_PERCENT != null)
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
               sbSql.AppendFormat("{0} SHARE_PERCENT = {1}SHARE_PERCENT ", whereOrAnd, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHARE_PERCENT));
            }}
         // The extra clause is appended verbatim after WHERE or AND, so it must be valid SQL on
         // its own, and its values are not bound as parameters.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
            if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
            // For example, INVOICE_ID A1 with the other fields null and the clause "SHARE_PERCENT
            // > 10" yields WHERE INVOICE_ID = (prefix)INVOICE_ID AND SHARE_PERCENT > 10.
            sbSql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
         }
         dbcmd.CommandText = sbSql.ToString();

         using(IDataReader rdr = dbcmd.ExecuteReader()) 
         {
            while(rdr.Read())
            {
              RECEIVABLE_SHARE _rECEIVABLE_SHAREData = new RECEIVABLE_SHARE(Database);
              _rECEIVABLE_SHAREData._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
                    { 
                       if (rdr["INVOICE_ID"] == System.DBNull.Value) _rECEIVABLE_SHAREData._INVOICE_ID = null;
                       else _rECEIVABLE_SHAREData._INVOICE_ID =  (string)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) 
                    { 
                       if (rdr["SHARE_SALESREP_ID"] == System.DBNull.Value) _rECEIVABLE_SHAREData._SHARE_SALESREP_ID = null;
                       else _rECEIVABLE_SHAREData._SHARE_SALESREP_ID =  (string)ConvertType(rdr["SHARE_SALESREP_ID"], rdr["SHARE_SALESREP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) 
                    { 
                       if (rdr["SHARE_PERCENT"] == System.DBNull.Value) _rECEIVABLE_SHAREData._SHARE_PERCENT = null;
                       else _rECEIVABLE_SHAREData._SHARE_PERCENT =  (decimal?)ConvertType(rdr["SHARE_PERCENT"], rdr["SHARE_PERCENT"].GetType(), typeof(decimal?));
                    }
               loadList.Add(_rECEIVABLE_SHAREData);
               // OnLoadEvent fires per row as the row is added, before OnMultiLoadEvent fires for
               // the finished list.
               if (_RECEIVABLE_SHARE.OnLoadEvent != null) _RECEIVABLE_SHARE.OnLoadEvent(_rECEIVABLE_SHAREData, new EventArgs());
            }
            rdr.Close();
         }
         dbcmd.Dispose();
         if (_RECEIVABLE_SHARE.OnMultiLoadEvent != null) _RECEIVABLE_SHARE.OnMultiLoadEvent(loadList, new EventArgs());
           return loadList;
    }

    /// <summary>
    /// Returns an ArrayList object of the specified data object schema
    /// </summary>
    public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
    {
        // Untyped wrapper over LoadLike, with the same cast behavior as LoadByA.
        System.Collections.Generic.List<RECEIVABLE_SHARE> _List = LoadLike((RECEIVABLE_SHARE)dataObj, SQLAppend);
        return new System.Collections.ArrayList( _List );
    }

    /// <summary>
    /// Returns a typed list object of RECEIVABLE_SHARE objects
    /// </summary>
    public System.Collections.Generic.List<RECEIVABLE_SHARE> LoadLike(RECEIVABLE_SHARE dataObj)
    {
        // Calls the two-argument overload with no extra clause.
        return LoadLike(dataObj, null);
    }

    /// <summary>
    /// Returns a typed list object of RECEIVABLE_SHARE objects
    /// Extra appended custom SQL where clauses can also be sent in and added to the query.
    /// </summary>
    public System.Collections.Generic.List<RECEIVABLE_SHARE> LoadLike(RECEIVABLE_SHARE dataObj, string appendSqlWhere)
    {
         // Same as LoadBy except that each non-null field is matched with LIKE instead of =.
         // Wildcards must be part of the values, so an INVOICE_ID of INV% matches every invoice id
         // that starts with INV.
         System.Data.IDbCommand dbcmd = CreateNewCommand; 
         System.Collections.Generic.List<RECEIVABLE_SHARE> loadList = new System.Collections.Generic.List<RECEIVABLE_SHARE>();
         System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
         sbSql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))  sbSql.Append( "INVOICE_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) sbSql.Append( ",SHARE_SALESREP_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) sbSql.Append( ",SHARE_PERCENT ");

         sbSql.Append("FROM RECEIVABLE_SHARE ");

         BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
         string whereOrAnd = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
         {
             fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
             if (dataObj.INVOICE_ID != null)
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
               // The value is bound as a parameter, so any pattern characters in it are applied by
               // the database's LIKE.
               sbSql.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereOrAnd, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.INVOICE_ID));
            }}
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) 
         {
             fieldDef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
             if (dataObj.SHARE_SALESREP_ID != null)
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
               sbSql.AppendFormat("{0} SHARE_SALESREP_ID LIKE {1}SHARE_SALESREP_ID ", whereOrAnd, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHARE_SALESREP_ID));
            }}
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) 
         {
             fieldDef = _TableObjectSchema.Fields["SHARE_PERCENT"];
             if (dataObj.SHARE_PERCENT != null)
            {
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
               sbSql.AppendFormat("{0} SHARE_PERCENT LIKE {1}SHARE_PERCENT ", whereOrAnd, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SHARE_PERCENT));
            }}
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
            if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
            sbSql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
         }
         dbcmd.CommandText = sbSql.ToString();

         using(IDataReader rdr = dbcmd.ExecuteReader()) 
         {
            while(rdr.Read())
            {
              RECEIVABLE_SHARE _rECEIVABLE_SHAREData = new RECEIVABLE_SHARE(Database);
              _rECEIVABLE_SHAREData._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) 
                    { 
                       if (rdr["INVOICE_ID"] == System.DBNull.Value) _rECEIVABLE_SHAREData._INVOICE_ID = null;
                       else _rECEIVABLE_SHAREData._INVOICE_ID =  (string)ConvertType(rdr["INVOICE_ID"], rdr["INVOICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) 
                    { 
                       if (rdr["SHARE_SALESREP_ID"] == System.DBNull.Value) _rECEIVABLE_SHAREData._SHARE_SALESREP_ID = null;
                       else _rECEIVABLE_SHAREData._SHARE_SALESREP_ID =  (string)ConvertType(rdr["SHARE_SALESREP_ID"], rdr["SHARE_SALESREP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) 
                    { 
                       if (rdr["SHARE_PERCENT"] == System.DBNull.Value) _rECEIVABLE_SHAREData._SHARE_PERCENT = null;
                       else _rECEIVABLE_SHAREData._SHARE_PERCENT =  (decimal?)ConvertType(rdr["SHARE_PERCENT"], rdr["SHARE_PERCENT"].GetType(), typeof(decimal?));
                    }
               loadList.Add(_rECEIVABLE_SHAREData);
               if (_RECEIVABLE_SHARE.OnLoadEvent != null) _RECEIVABLE_SHARE.OnLoadEvent(_rECEIVABLE_SHAREData, new EventArgs());
            }
            rdr.Close();
         }
         dbcmd.Dispose();
         if (_RECEIVABLE_SHARE.OnMultiLoadEvent != null) _RECEIVABLE_SHARE.OnMultiLoadEvent(loadList, new EventArgs());
           return loadList;
    }

    /// <summary>
    /// Deletes by the current key field values, not the values the row was loaded with, so keys
    /// changed since loading target a different row.
    /// </summary>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
         // The transaction is stored on the shared Database object before the command is created,
         // and nothing here clears it afterward.
         Database.Transaction = tx;
         System.Data.IDbCommand dbcmd = CreateNewCommand;
        System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
        sbSql.Append("DELETE ");
        sbSql.Append("FROM RECEIVABLE_SHARE ");
        BelnoLin.Schema.FieldObjectDefinition fieldDef;
         // A null key becomes IS NULL with no parameter. This method adds WHERE for INVOICE_ID and
         // AND for SHARE_SALESREP_ID, because both key tests are always present.
         if (_INVOICE_ID == null) 
        { 
           sbSql.Append("WHERE INVOICE_ID IS NULL ");
        }
        else
        {
           sbSql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
           // The schema is indexed without a ContainsKey check, so a key column missing from the
           // schema throws KeyNotFoundException whenever that key is non-null.
           fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
           dbcmd.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
        }
         if (_SHARE_SALESREP_ID == null) 
        { 
           sbSql.Append("AND SHARE_SALESREP_ID IS NULL ");
        }
        else
        {
           sbSql.AppendFormat("AND SHARE_SALESREP_ID = {0}SHARE_SALESREP_ID ", ParameterPrefix);
           fieldDef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
           dbcmd.Parameters.Add(GetParameter(fieldDef, _SHARE_SALESREP_ID));
        }

        dbcmd.CommandText = sbSql.ToString();
        dbcmd.ExecuteNonQuery();
        dbcmd.Dispose();
    }

    /// <summary>
    /// Writes only SHARE_PERCENT, matched on the current key pair. The key columns appear only in
    /// the WHERE clause, so this method never changes them.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
         Database.Transaction = tx;
         System.Data.IDbCommand dbcmd = CreateNewCommand; 
        System.Text.StringBuilder sbSql = new System.Text.StringBuilder();
        sbSql.Append("UPDATE RECEIVABLE_SHARE ");
        BelnoLin.Schema.FieldObjectDefinition fieldDef;
        bool needsComma = false;
        //Updateable Fields 
         needsComma = false;//setting comma flag to false because this is the first element and it does not need a comma before.
         // SHARE_PERCENT is set only if the schema has it and DNUFields does not list it. As the
         // first column, it takes SET instead of a comma, which is what needsComma tracks.
         if ((_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")))
        {
           if (!DNUFields.Contains("SHARE_PERCENT"))
           {
              fieldDef = _TableObjectSchema.Fields["SHARE_PERCENT"];
              // Argument 0 is the parameter prefix and argument 1 is SET or a comma, so the result
              // reads like SET SHARE_PERCENT = (prefix)SHARE_PERCENT.
              sbSql.AppendFormat("{1} SHARE_PERCENT = {0}SHARE_PERCENT ", ParameterPrefix, needsComma?",":"SET");
              dbcmd.Parameters.Add(GetParameter(fieldDef, _SHARE_PERCENT));
              needsComma = true;
           }
        }
         // Key matching works as in _SQLDeleteRow: a null key becomes IS NULL, and a non-null key
         // is bound as a parameter looked up directly in the schema.
         if (_INVOICE_ID == null) 
        { 
           sbSql.Append("WHERE INVOICE_ID IS NULL ");
        }
        else
        {
           sbSql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
           fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
           dbcmd.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
        }
         if (_SHARE_SALESREP_ID == null) 
        { 
           sbSql.Append("AND SHARE_SALESREP_ID IS NULL ");
        }
        else
        {
           sbSql.AppendFormat("AND SHARE_SALESREP_ID = {0}SHARE_SALESREP_ID ", ParameterPrefix);
           fieldDef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
           dbcmd.Parameters.Add(GetParameter(fieldDef, _SHARE_SALESREP_ID));
        }

        dbcmd.CommandText = sbSql.ToString();
        dbcmd.ExecuteNonQuery();
        dbcmd.Dispose();
    }

    /// <summary>
    /// Inserts the current field values under the given transaction, storing tx on Database first
    /// just as the delete and update do.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx)
    {
         Database.Transaction = tx;
         System.Data.IDbCommand dbcmd = CreateNewCommand;
        System.Text.StringBuilder sbSql = new System.Text.StringBuilder();

        sbSql.Append("INSERT INTO RECEIVABLE_SHARE ( ");
         // The column list and the VALUES list below test the same schema keys in the same order,
         // so each parameter lines up with its column.
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))  sbSql.Append("INVOICE_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) sbSql.Append(",SHARE_SALESREP_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) sbSql.Append(",SHARE_PERCENT ");
         sbSql.Append(") ");

        sbSql.Append("VALUES ( ");
        
        BelnoLin.Schema.FieldObjectDefinition fieldDef;
         // Every column present in the schema is written, including null fields, which are passed
         // to GetParameter as null.
         if ((_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")))
        {
           fieldDef = _TableObjectSchema.Fields["INVOICE_ID"];
           sbSql.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
           dbcmd.Parameters.Add(GetParameter(fieldDef, _INVOICE_ID));
         }
         if ((_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")))
        {
           fieldDef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
           sbSql.AppendFormat(", {0}SHARE_SALESREP_ID ", ParameterPrefix);
           dbcmd.Parameters.Add(GetParameter(fieldDef, _SHARE_SALESREP_ID));
         }
         if ((_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")))
        {
           fieldDef = _TableObjectSchema.Fields["SHARE_PERCENT"];
           sbSql.AppendFormat(", {0}SHARE_PERCENT ", ParameterPrefix);
           dbcmd.Parameters.Add(GetParameter(fieldDef, _SHARE_PERCENT));
         }
        sbSql.Append(")");

        dbcmd.CommandText = sbSql.ToString();
        dbcmd.ExecuteNonQuery();
        dbcmd.Dispose();
    }
    #endregion
      
 }
}
