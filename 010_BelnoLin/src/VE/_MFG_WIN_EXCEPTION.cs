/*
 * Maps rows of the MFG_WIN_EXCEPTION table in the VE schema to objects and builds the
 * parameterized SQL that counts, reads, inserts, updates and deletes them. NAME, OUTLINE_OBJ_TYPE
 * and USER_ID together pick out a row: they form the WHERE clause of the single-row load, the
 * count, the update and the delete, and a null in any of them is matched there with IS NULL. Every
 * statement is assembled from the table schema loaded in the constructor, so a column the schema
 * does not list is left out of that statement. Static events let outside code observe loads and
 * saves of every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
   /// <summary>
   /// Abstract base holding the column values of one row. The loaders create MFG_WIN_EXCEPTION
   /// objects on the same Database, and each _SQL*Row override runs one statement under the
   /// transaction it is given.
   /// </summary>
   public abstract class _MFG_WIN_EXCEPTION : BaseDomainObject
   {
      /// <summary>
      /// The loaders write these backing fields directly, which bypasses the NotifyChanged calls
      /// made by the non-key setters.
      /// </summary>
      internal string _NAME;
      /// <summary>
      /// Nullable because the column may hold NULL; a null here is matched with IS NULL in the
      /// key-based statements, not skipped.
      /// </summary>
      internal decimal? _OUTLINE_OBJ_TYPE;
      internal string _USER_ID;
      internal string _DESCRIPTION;
      internal string _STATUS;
      internal decimal? _PRIORITY;
      internal string _EXPRESSION_TYPE;
      internal string _EXPRESSION;
  
      /// <summary>
      /// Static, so one subscriber list serves every instance. The sender is the loaded object,
      /// raised by Load and once per row by LoadBy and LoadLike.
      /// </summary>
      public static event System.EventHandler OnLoadEvent;
      /// <summary>
      /// Raised by Load only, right after OnLoadEvent. The sender is the result, which is the
      /// unfilled placeholder when no row matched.
      /// </summary>
      public static event System.EventHandler OnSingleLoadEvent;
      /// <summary>
      /// Raised by LoadBy and LoadLike once per call, with the whole List as sender, after all
      /// per-row OnLoadEvent calls.
      /// </summary>
      public static event System.EventHandler OnMultiLoadEvent;
      /// <summary>
      /// Raised by both Save overloads before base.Save runs, with this object as sender.
      /// </summary>
      public static event System.EventHandler OnSaveEvent;
      /// <summary>
      /// Raised only after base.Save returns normally.
      /// </summary>
      public static event System.EventHandler OnAfterSaveEvent;
      /// <summary>
      /// Key property: unlike the non-key properties below, its setter does not call NotifyChanged.
      /// </summary>
      public string NAME
      {
        get { return _NAME ; }
        set { _NAME  = value; }
      }
      public decimal? OUTLINE_OBJ_TYPE
      {
        get { return _OUTLINE_OBJ_TYPE ; }
        set { _OUTLINE_OBJ_TYPE  = value; }
      }
      public string USER_ID
      {
        get { return _USER_ID ; }
        set { _USER_ID  = value; }
      }
      public string DESCRIPTION
      {
        get { return _DESCRIPTION ; }
        // Every set reports the column name through NotifyChanged, even when the new value equals
        // the old one.
        set { _DESCRIPTION  = value;  NotifyChanged("DESCRIPTION"); }
      }
      public string STATUS
      {
        get { return _STATUS ; }
        set { _STATUS  = value;  NotifyChanged("STATUS"); }
      }
      public decimal? PRIORITY
      {
        get { return _PRIORITY; }
        set { _PRIORITY = value; NotifyChanged("PRIORITY"); }
      }
      public string EXPRESSION_TYPE
      {
        get { return _EXPRESSION_TYPE ; }
        set { _EXPRESSION_TYPE  = value;  NotifyChanged("EXPRESSION_TYPE"); }
      }
      public string EXPRESSION
      {
        get { return _EXPRESSION ; }
        set { _EXPRESSION  = value;  NotifyChanged("EXPRESSION"); }
      }
      /// <summary>
      /// Passes the table and schema names to the base, then fills only the key fields. The other
      /// columns stay null until they are set or loaded.
      /// </summary>
      public _MFG_WIN_EXCEPTION(DatabaseConnection db,
        string name_
        , decimal? outlineObjType_
        , string userId_
        ) : base(@"MFG_WIN_EXCEPTION", @"VE")
      {
         Database = db;
         // Runs after Database is assigned. Every statement builder in this class reads
         // _TableObjectSchema.Fields, so the schema has to be loaded before any of them is called.
         LoadTableObjectSchema();
        // A null argument leaves the field at its default, which is also null, so passing null and
        // leaving a key unset end the same way.
        if (name_ != null)
        {
          this._NAME = name_;
        }
        if (outlineObjType_ != null)
        {
          this._OUTLINE_OBJ_TYPE = outlineObjType_.Value;
        }
        if (userId_ != null)
        {
          this._USER_ID = userId_;
        }
      }
      /// <summary>
      /// Save variant that can re-decide, from the database, whether the object is marked Added or
      /// Modified before saving.
      /// </summary>
      public void Save(bool reEvaluateKeys)
      {
        // Only objects whose RowState is Added or Modified are re-checked. Any other state is
        // kept, and the object goes straight to Save().
        if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
        {
          // Counts rows with the same three key values: zero marks the object Added and any other
          // count marks it Modified. Example: a new object whose keys already exist in the table
          // gets a count of 1 and is saved as Modified.
          if(this.SelectCount(this.NAME, this.OUTLINE_OBJ_TYPE, this.USER_ID) == 0)
            this._DataElementState = DataRowState.Added;
          else
            this._DataElementState = DataRowState.Modified;
        }
        // Both paths end in the event-wrapped Save below.
        this.Save();
      }
      /// <summary>
      /// Wraps base.Save in the static events, so subscribers run before and after the object is
      /// stored.
      /// </summary>
      public void Save()
      {
         if (OnSaveEvent != null)
            OnSaveEvent(this, new System.EventArgs());
         // If base.Save throws, the exception leaves this method and OnAfterSaveEvent is not
         // raised.
         base.Save();
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new System.EventArgs());
      }
      /// <summary>
      /// Same event wrapping as Save(), but hands base.Save an explicit row state instead of the
      /// object's own.
      /// </summary>
      public void Save(DataRowState rowState)
      {
         if (OnSaveEvent != null)
            OnSaveEvent(this, new System.EventArgs());
         base.Save(rowState);
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new System.EventArgs());
      }
      
      public int SelectCount(string name_, decimal? outlineObjType_, string userId_)
      {
         // Each call builds a fresh command of its own and disposes it before returning.
         IDbCommand myCommand = this.CreateNewCommand;
         int myReturn = 0;
         StringBuilder SQL = new StringBuilder();
         SQL.Append("SELECT COUNT(*) ");
         SQL.Append("FROM MFG_WIN_EXCEPTION ");
         FieldObjectDefinition myFieldDef;
         // Empty until the first condition is written. The first condition gets WHERE and every
         // later one gets AND.
         string whereOrAnd = string.Empty;
         // A key column the schema does not list adds no condition, so the count then spans rows
         // that differ only in that column.
         if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
            myFieldDef = _TableObjectSchema.Fields["NAME"];
            if (whereOrAnd == string.Empty)
              whereOrAnd = "WHERE";
            else
              whereOrAnd = "AND";

            // A null value is written as IS NULL with no parameter, so the parameter list holds
            // only the non-null keys.
            if (name_ != null) {
              SQL.AppendFormat("{0} NAME = {1}NAME ", whereOrAnd, this.ParameterPrefix);
              myCommand.Parameters.Add(this.GetParameter(myFieldDef, name_));
            }
            else
              SQL.AppendFormat("{0} NAME IS NULL ", whereOrAnd, this.ParameterPrefix);
         }
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) {
            myFieldDef = _TableObjectSchema.Fields["OUTLINE_OBJ_TYPE"];
            if (whereOrAnd == string.Empty)
              whereOrAnd = "WHERE";
            else
              whereOrAnd = "AND";

            if (outlineObjType_ != null) {
              SQL.AppendFormat("{0} OUTLINE_OBJ_TYPE = {1}OUTLINE_OBJ_TYPE ", whereOrAnd, this.ParameterPrefix);
              myCommand.Parameters.Add(this.GetParameter(myFieldDef, outlineObjType_));
            }
            else
              SQL.AppendFormat("{0} OUTLINE_OBJ_TYPE IS NULL ", whereOrAnd, this.ParameterPrefix);
         }
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
            myFieldDef = _TableObjectSchema.Fields["USER_ID"];
            if (whereOrAnd == string.Empty)
              whereOrAnd = "WHERE";
            else
              whereOrAnd = "AND";

            if (userId_ != null) {
              SQL.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, this.ParameterPrefix);
              myCommand.Parameters.Add(this.GetParameter(myFieldDef, userId_));
            }
            else
              SQL.AppendFormat("{0} USER_ID IS NULL ", whereOrAnd, this.ParameterPrefix);
         }
         myCommand.CommandText = SQL.ToString();
         // The scalar result is turned into text and parsed, so the count works for whatever
         // numeric type the provider returns, as long as its text is an integer.
         myReturn = int.Parse(myCommand.ExecuteScalar().ToString());
         myCommand.Dispose();
         return myReturn;
      }
      /// <summary>
      /// Reads the single row whose key columns equal the arguments, matching nulls with IS NULL in
      /// the same way as SelectCount.
      /// </summary>
      public MFG_WIN_EXCEPTION Load(string name_, decimal? outlineObjType_, string userId_)
      {
         // Placeholder returned when no row matches: a new object that holds only the requested
         // keys, set through the properties. This method does not set its row state.
         MFG_WIN_EXCEPTION myReturn = new MFG_WIN_EXCEPTION(this.Database);
         myReturn.NAME = name_;
         myReturn.OUTLINE_OBJ_TYPE = outlineObjType_;
         myReturn.USER_ID = userId_;

         IDbCommand myCommand = this.CreateNewCommand;
         StringBuilder SQL = new StringBuilder();
         SQL.Append("SELECT ");
         // A column is selected only if the schema lists it. Each read from the reader below uses
         // the same ContainsKey test, so no unselected column is looked up.
         if (_TableObjectSchema.Fields.ContainsKey("NAME")) SQL.Append("NAME ");
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) SQL.Append(",OUTLINE_OBJ_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) SQL.Append(",USER_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
         if (_TableObjectSchema.Fields.ContainsKey("STATUS")) SQL.Append(",STATUS ");
         if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) SQL.Append(",PRIORITY ");
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) SQL.Append(",EXPRESSION_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) SQL.Append(",EXPRESSION ");
         SQL.Append("FROM MFG_WIN_EXCEPTION ");
         FieldObjectDefinition myFieldDef;
         string whereOrAnd = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
            myFieldDef = _TableObjectSchema.Fields["NAME"];
            if (whereOrAnd == string.Empty)
              whereOrAnd = "WHERE";
            else
              whereOrAnd = "AND";

            if (name_ != null) {
              SQL.AppendFormat("{0} NAME = {1}NAME ", whereOrAnd, this.ParameterPrefix);
              myCommand.Parameters.Add(this.GetParameter(myFieldDef, name_));
            }
            else
              SQL.AppendFormat("{0} NAME IS NULL ", whereOrAnd, this.ParameterPrefix);
         }
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) {
            myFieldDef = _TableObjectSchema.Fields["OUTLINE_OBJ_TYPE"];
            if (whereOrAnd == string.Empty)
              whereOrAnd = "WHERE";
            else
              whereOrAnd = "AND";

            if (outlineObjType_ != null) {
              SQL.AppendFormat("{0} OUTLINE_OBJ_TYPE = {1}OUTLINE_OBJ_TYPE ", whereOrAnd, this.ParameterPrefix);
              myCommand.Parameters.Add(this.GetParameter(myFieldDef, outlineObjType_));
            }
            else
              SQL.AppendFormat("{0} OUTLINE_OBJ_TYPE IS NULL ", whereOrAnd, this.ParameterPrefix);
         }
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
            myFieldDef = _TableObjectSchema.Fields["USER_ID"];
            if (whereOrAnd == string.Empty)
              whereOrAnd = "WHERE";
            else
              whereOrAnd = "AND";

            if (userId_ != null) {
              SQL.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, this.ParameterPrefix);
              myCommand.Parameters.Add(this.GetParameter(myFieldDef, userId_));
            }
            else
              SQL.AppendFormat("{0} USER_ID IS NULL ", whereOrAnd, this.ParameterPrefix);
         }
         // Parameters were added in the order their conditions appear in the text.
         myCommand.CommandText = SQL.ToString();

         // Only the first row read is used: the break stops the loop after it, even when several
         // rows match.
         using (IDataReader dr = myCommand.ExecuteReader())
         {
            while (dr.Read())
            {
               MFG_WIN_EXCEPTION instance = new MFG_WIN_EXCEPTION(this.Database);
               // The new object is marked Unchanged because its values are exactly those just read
               // from the row.
               instance._DataElementState = DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
                 // DBNull becomes null. Any other value goes through ConvertType from its runtime
                 // type to the field's type; for example, a numeric OUTLINE_OBJ_TYPE comes back as
                 // decimal? whatever numeric type the provider used.
                 if (dr["NAME"] == DBNull.Value)
                   instance._NAME = null;
                 else
                    instance._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) {
                 if (dr["OUTLINE_OBJ_TYPE"] == DBNull.Value)
                   instance._OUTLINE_OBJ_TYPE = null;
                 else
                    instance._OUTLINE_OBJ_TYPE = (decimal?)ConvertType(dr["OUTLINE_OBJ_TYPE"], dr["OUTLINE_OBJ_TYPE"].GetType(), typeof(decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                 if (dr["USER_ID"] == DBNull.Value)
                   instance._USER_ID = null;
                 else
                    instance._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                 if (dr["DESCRIPTION"] == DBNull.Value)
                   instance._DESCRIPTION = null;
                 else
                    instance._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                 if (dr["STATUS"] == DBNull.Value)
                   instance._STATUS = null;
                 else
                    instance._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
                 if (dr["PRIORITY"] == DBNull.Value)
                   instance._PRIORITY = null;
                 else
                    instance._PRIORITY = (decimal?)ConvertType(dr["PRIORITY"], dr["PRIORITY"].GetType(), typeof(decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) {
                 if (dr["EXPRESSION_TYPE"] == DBNull.Value)
                   instance._EXPRESSION_TYPE = null;
                 else
                    instance._EXPRESSION_TYPE = (string)ConvertType(dr["EXPRESSION_TYPE"], dr["EXPRESSION_TYPE"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) {
                 if (dr["EXPRESSION"] == DBNull.Value)
                   instance._EXPRESSION = null;
                 else
                    instance._EXPRESSION = (string)ConvertType(dr["EXPRESSION"], dr["EXPRESSION"].GetType(), typeof(string));
               }
               // Replaces the placeholder, so the returned object carries every selected column
               // and the Unchanged state.
               myReturn = instance;
               break;
            }
            dr.Close();
         }
         myCommand.Dispose();
         // Both events fire even when no row matched, and then the sender is the placeholder built
         // at the start.
         if (MFG_WIN_EXCEPTION.OnLoadEvent != null)
           MFG_WIN_EXCEPTION.OnLoadEvent(myReturn, new System.EventArgs());
         if (MFG_WIN_EXCEPTION.OnSingleLoadEvent != null)
           MFG_WIN_EXCEPTION.OnSingleLoadEvent(myReturn, new System.EventArgs());
         return myReturn;
      }
      /// <summary>
      /// Untyped entry point. Casting dataObj throws InvalidCastException for any other type, and
      /// the typed result is copied into an ArrayList.
      /// </summary>
      public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
      {
         List<MFG_WIN_EXCEPTION> items = LoadBy((MFG_WIN_EXCEPTION)dataObj, SQLAppend);
         return new System.Collections.ArrayList(items);
      }
      /// <summary>
      /// Query by example with no extra SQL text.
      /// </summary>
      public List<MFG_WIN_EXCEPTION> LoadBy(MFG_WIN_EXCEPTION dataObj)
      {
         return this.LoadBy(dataObj, null);
      }
      public List<MFG_WIN_EXCEPTION> LoadBy(MFG_WIN_EXCEPTION dataObj, string appendSqlWhere)
      {
         IDbCommand myCommand = this.CreateNewCommand;
         // Starts empty, so a query with no matches returns an empty list rather than null.
         List<MFG_WIN_EXCEPTION> myReturn = new List<MFG_WIN_EXCEPTION>();
         StringBuilder SQL = new StringBuilder();
         SQL.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("NAME")) SQL.Append("NAME ");
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) SQL.Append(",OUTLINE_OBJ_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) SQL.Append(",USER_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
         if (_TableObjectSchema.Fields.ContainsKey("STATUS")) SQL.Append(",STATUS ");
         if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) SQL.Append(",PRIORITY ");
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) SQL.Append(",EXPRESSION_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) SQL.Append(",EXPRESSION ");
         SQL.Append("FROM MFG_WIN_EXCEPTION ");
         FieldObjectDefinition myFieldDef;
         string whereOrAnd = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
			 myFieldDef = _TableObjectSchema.Fields["NAME"];
            // Unlike Load, a null property here means no filter on the column rather than IS NULL.
            // An IS NULL test can only come through appendSqlWhere.
            if (dataObj.NAME != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} NAME = {1}NAME ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.NAME));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) {
			 myFieldDef = _TableObjectSchema.Fields["OUTLINE_OBJ_TYPE"];
            if (dataObj.OUTLINE_OBJ_TYPE != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} OUTLINE_OBJ_TYPE = {1}OUTLINE_OBJ_TYPE ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.OUTLINE_OBJ_TYPE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			 myFieldDef = _TableObjectSchema.Fields["USER_ID"];
            if (dataObj.USER_ID != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} USER_ID = {1}USER_ID ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.USER_ID));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
			 myFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.DESCRIPTION));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
			 myFieldDef = _TableObjectSchema.Fields["STATUS"];
            if (dataObj.STATUS != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} STATUS = {1}STATUS ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.STATUS));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
			 myFieldDef = _TableObjectSchema.Fields["PRIORITY"];
            if (dataObj.PRIORITY != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} PRIORITY = {1}PRIORITY ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.PRIORITY));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) {
			 myFieldDef = _TableObjectSchema.Fields["EXPRESSION_TYPE"];
            if (dataObj.EXPRESSION_TYPE != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} EXPRESSION_TYPE = {1}EXPRESSION_TYPE ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.EXPRESSION_TYPE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) {
			 myFieldDef = _TableObjectSchema.Fields["EXPRESSION"];
            if (dataObj.EXPRESSION != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} EXPRESSION = {1}EXPRESSION ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.EXPRESSION));
            }
         }
         // The text is inserted into the statement exactly as given, without parameters, so any
         // values inside it become part of the SQL text itself.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
           if (whereOrAnd == string.Empty)
             whereOrAnd = "WHERE";
           else
             whereOrAnd = "AND";
           SQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
         }

         myCommand.CommandText = SQL.ToString();
         using (IDataReader dr = myCommand.ExecuteReader())
         {
            // Each row becomes a new object, marked Unchanged and filled as in Load. OnLoadEvent
            // fires for it right after it is added to the list.
            while (dr.Read())
            {
               MFG_WIN_EXCEPTION instance = new MFG_WIN_EXCEPTION(this.Database);
               instance._DataElementState = DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
                 if (dr["NAME"] == DBNull.Value)
                   instance._NAME = null;
                 else
                    instance._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) {
                 if (dr["OUTLINE_OBJ_TYPE"] == DBNull.Value)
                   instance._OUTLINE_OBJ_TYPE = null;
                 else
                    instance._OUTLINE_OBJ_TYPE = (decimal?)ConvertType(dr["OUTLINE_OBJ_TYPE"], dr["OUTLINE_OBJ_TYPE"].GetType(), typeof(decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                 if (dr["USER_ID"] == DBNull.Value)
                   instance._USER_ID = null;
                 else
                    instance._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                 if (dr["DESCRIPTION"] == DBNull.Value)
                   instance._DESCRIPTION = null;
                 else
                    instance._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                 if (dr["STATUS"] == DBNull.Value)
                   instance._STATUS = null;
                 else
                    instance._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
                 if (dr["PRIORITY"] == DBNull.Value)
                   instance._PRIORITY = null;
                 else
                    instance._PRIORITY = (decimal?)ConvertType(dr["PRIORITY"], dr["PRIORITY"].GetType(), typeof(decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) {
                 if (dr["EXPRESSION_TYPE"] == DBNull.Value)
                   instance._EXPRESSION_TYPE = null;
                 else
                    instance._EXPRESSION_TYPE = (string)ConvertType(dr["EXPRESSION_TYPE"], dr["EXPRESSION_TYPE"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) {
                 if (dr["EXPRESSION"] == DBNull.Value)
                   instance._EXPRESSION = null;
                 else
                    instance._EXPRESSION = (string)ConvertType(dr["EXPRESSION"], dr["EXPRESSION"].GetType(), typeof(string));
               }
               // OnLoadEvent handlers see the object already in the list, but the list is only
               // complete once the loop ends.
               myReturn.Add(instance);
               if (OnLoadEvent != null)
                 OnLoadEvent(instance, new System.EventArgs());
            }
            dr.Close();
         }
         myCommand.Dispose();
         // Fires even when the list is empty.
         if (OnMultiLoadEvent != null)
           OnMultiLoadEvent(myReturn, new System.EventArgs());
         return myReturn;
      }
      /// <summary>
      /// Same untyped wrapper as LoadByA, but routed through LoadLike.
      /// </summary>
      public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
      {
         List<MFG_WIN_EXCEPTION> items = LoadLike((MFG_WIN_EXCEPTION)dataObj, SQLAppend);
         return new ArrayList(items);
      }
      public List<MFG_WIN_EXCEPTION> LoadLike(MFG_WIN_EXCEPTION dataObj)
      {
         return this.LoadLike(dataObj, null);
      }
      /// <summary>
      /// Same as LoadBy, except each condition uses LIKE. Parameter values are passed unchanged, so
      /// pattern characters such as % must be in the value itself; without them LIKE compares the
      /// whole value. OUTLINE_OBJ_TYPE and PRIORITY are tested with LIKE too, using their decimal
      /// values as parameters.
      /// </summary>
      public List<MFG_WIN_EXCEPTION> LoadLike(MFG_WIN_EXCEPTION dataObj, string appendSqlWhere)
      {
         // One command per call, disposed after the reader is done, as in LoadBy.
         IDbCommand myCommand = this.CreateNewCommand;
         List<MFG_WIN_EXCEPTION> myReturn = new List<MFG_WIN_EXCEPTION>();
         StringBuilder SQL = new StringBuilder();
         SQL.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("NAME")) SQL.Append("NAME ");
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) SQL.Append(",OUTLINE_OBJ_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) SQL.Append(",USER_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
         if (_TableObjectSchema.Fields.ContainsKey("STATUS")) SQL.Append(",STATUS ");
         if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) SQL.Append(",PRIORITY ");
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) SQL.Append(",EXPRESSION_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) SQL.Append(",EXPRESSION ");
         SQL.Append("FROM MFG_WIN_EXCEPTION ");
         FieldObjectDefinition myFieldDef;
         string whereOrAnd = string.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
			 myFieldDef = _TableObjectSchema.Fields["NAME"];
            if (dataObj.NAME != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               // Example with prefix @: NAME "AB%" builds WHERE NAME LIKE @NAME and matches names
               // starting with AB.
               SQL.AppendFormat("{0} NAME LIKE {1}NAME ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.NAME));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) {
			 myFieldDef = _TableObjectSchema.Fields["OUTLINE_OBJ_TYPE"];
            if (dataObj.OUTLINE_OBJ_TYPE != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} OUTLINE_OBJ_TYPE LIKE {1}OUTLINE_OBJ_TYPE ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.OUTLINE_OBJ_TYPE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
			 myFieldDef = _TableObjectSchema.Fields["USER_ID"];
            if (dataObj.USER_ID != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.USER_ID));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
			 myFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            if (dataObj.DESCRIPTION != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.DESCRIPTION));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
			 myFieldDef = _TableObjectSchema.Fields["STATUS"];
            if (dataObj.STATUS != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.STATUS));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
			 myFieldDef = _TableObjectSchema.Fields["PRIORITY"];
            if (dataObj.PRIORITY != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} PRIORITY LIKE {1}PRIORITY ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.PRIORITY));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) {
			 myFieldDef = _TableObjectSchema.Fields["EXPRESSION_TYPE"];
            if (dataObj.EXPRESSION_TYPE != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} EXPRESSION_TYPE LIKE {1}EXPRESSION_TYPE ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.EXPRESSION_TYPE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) {
			 myFieldDef = _TableObjectSchema.Fields["EXPRESSION"];
            if (dataObj.EXPRESSION != null)
            {
               if (whereOrAnd == string.Empty)
                 whereOrAnd = "WHERE";
               else
                 whereOrAnd = "AND";
               SQL.AppendFormat("{0} EXPRESSION LIKE {1}EXPRESSION ", whereOrAnd, this.ParameterPrefix);
			   myCommand.Parameters.Add(this.GetParameter(myFieldDef, dataObj.EXPRESSION));
            }
         }
         // Raw text appended the same way as in LoadBy.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
           if (whereOrAnd == string.Empty)
             whereOrAnd = "WHERE";
           else
             whereOrAnd = "AND";
           SQL.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
         }

         // The finished text, conditions and parameters together, runs once, and every returned
         // row is read.
         myCommand.CommandText = SQL.ToString();
         using (IDataReader dr = myCommand.ExecuteReader())
         {
            while (dr.Read())
            {
               MFG_WIN_EXCEPTION instance = new MFG_WIN_EXCEPTION(this.Database);
               instance._DataElementState = DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
                 if (dr["NAME"] == DBNull.Value)
                   instance._NAME = null;
                 else
                    instance._NAME = (string)ConvertType(dr["NAME"], dr["NAME"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) {
                 if (dr["OUTLINE_OBJ_TYPE"] == DBNull.Value)
                   instance._OUTLINE_OBJ_TYPE = null;
                 else
                    instance._OUTLINE_OBJ_TYPE = (decimal?)ConvertType(dr["OUTLINE_OBJ_TYPE"], dr["OUTLINE_OBJ_TYPE"].GetType(), typeof(decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
                 if (dr["USER_ID"] == DBNull.Value)
                   instance._USER_ID = null;
                 else
                    instance._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                 if (dr["DESCRIPTION"] == DBNull.Value)
                   instance._DESCRIPTION = null;
                 else
                    instance._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                 if (dr["STATUS"] == DBNull.Value)
                   instance._STATUS = null;
                 else
                    instance._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
                 if (dr["PRIORITY"] == DBNull.Value)
                   instance._PRIORITY = null;
                 else
                    instance._PRIORITY = (decimal?)ConvertType(dr["PRIORITY"], dr["PRIORITY"].GetType(), typeof(decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) {
                 if (dr["EXPRESSION_TYPE"] == DBNull.Value)
                   instance._EXPRESSION_TYPE = null;
                 else
                    instance._EXPRESSION_TYPE = (string)ConvertType(dr["EXPRESSION_TYPE"], dr["EXPRESSION_TYPE"].GetType(), typeof(string));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) {
                 if (dr["EXPRESSION"] == DBNull.Value)
                   instance._EXPRESSION = null;
                 else
                    instance._EXPRESSION = (string)ConvertType(dr["EXPRESSION"], dr["EXPRESSION"].GetType(), typeof(string));
               }
               // Each object is added before its OnLoadEvent, in the same order as in LoadBy.
               myReturn.Add(instance);
               if (OnLoadEvent != null)
                 OnLoadEvent(instance, new System.EventArgs());
            }
            dr.Close();
         }
         myCommand.Dispose();
         if (OnMultiLoadEvent != null)
           OnMultiLoadEvent(myReturn, new System.EventArgs());
         return myReturn;
      }
      /// <summary>
      /// Deletes the row picked out by the three key fields as they are on the object now. A key
      /// property changed after loading points the delete at a different row.
      /// </summary>
      public override void _SQLDeleteRow(IDbTransaction tx)
      {
         // The transaction is placed on the shared Database before the command is created. This
         // method neither commits nor rolls back.
         this.Database.Transaction = tx;
         IDbCommand myCommand = this.CreateNewCommand;
         StringBuilder SQL = new StringBuilder();
         SQL.Append("DELETE ");
          SQL.Append("FROM MFG_WIN_EXCEPTION ");
         FieldObjectDefinition myFieldDef;
         // The WHERE clause always opens with NAME, and the other keys follow with AND. A null key
         // is written as IS NULL and adds no parameter; for example, OUTLINE_OBJ_TYPE null gives
         // AND OUTLINE_OBJ_TYPE IS NULL.
         if (_NAME == null)
         {
            SQL.Append("WHERE NAME IS NULL ");
         }
         else
         {
            SQL.AppendFormat("WHERE NAME = {0}NAME ", this.ParameterPrefix);
            myFieldDef = _TableObjectSchema.Fields["NAME"];
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _NAME));
         }
         if (!_OUTLINE_OBJ_TYPE.HasValue)
         {
            SQL.Append("AND OUTLINE_OBJ_TYPE IS NULL ");
         }
         else
         {
            SQL.AppendFormat("AND OUTLINE_OBJ_TYPE = {0}OUTLINE_OBJ_TYPE ", this.ParameterPrefix);
            myFieldDef = _TableObjectSchema.Fields["OUTLINE_OBJ_TYPE"];
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _OUTLINE_OBJ_TYPE));
         }
         if (_USER_ID == null)
         {
            SQL.Append("AND USER_ID IS NULL ");
         }
         else
         {
            SQL.AppendFormat("AND USER_ID = {0}USER_ID ", this.ParameterPrefix);
            myFieldDef = _TableObjectSchema.Fields["USER_ID"];
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _USER_ID));
         }
         myCommand.CommandText = SQL.ToString();
         // The affected-row count from ExecuteNonQuery is discarded, and a delete that matches
         // nothing raises no error here.
         myCommand.ExecuteNonQuery();
         myCommand.Dispose();
      }
      /// <summary>
      /// Updates the non-key columns of the row picked out by the current key fields. Key columns
      /// never appear in the SET list, so this statement cannot change a row's keys.
      /// </summary>
      public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
      {
         this.Database.Transaction = tx;
         // As in _SQLDeleteRow, the command is created only after the transaction has been
         // assigned.
         IDbCommand myCommand = this.CreateNewCommand;
         StringBuilder SQL = new StringBuilder();
         SQL.Append("UPDATE MFG_WIN_EXCEPTION ");
         FieldObjectDefinition myFieldDef;

         // False until the first column is written, so the first assignment gets SET and each
         // later one a comma. Example: with DESCRIPTION in DNUFields, STATUS becomes first and
         // gets SET, and PRIORITY follows with a comma.
         bool appendComma;
         appendComma = false;
         // A column is written only if the schema lists it and DNUFields does not contain it.
         // Columns left out keep their database value, whatever the object holds.
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
         {
            myFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            SQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, appendComma ? "," : "SET");
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _DESCRIPTION));
            appendComma = true;
         }

         if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
         {
            myFieldDef = _TableObjectSchema.Fields["STATUS"];
            SQL.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, appendComma ? "," : "SET");
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _STATUS));
            appendComma = true;
         }

         if (_TableObjectSchema.Fields.ContainsKey("PRIORITY") && !DNUFields.Contains("PRIORITY"))
         {
            myFieldDef = _TableObjectSchema.Fields["PRIORITY"];
            SQL.AppendFormat("{1} PRIORITY = {0}PRIORITY ", this.ParameterPrefix, appendComma ? "," : "SET");
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, this._PRIORITY));
            appendComma = true;
         }

         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE") && !DNUFields.Contains("EXPRESSION_TYPE"))
         {
            myFieldDef = _TableObjectSchema.Fields["EXPRESSION_TYPE"];
            SQL.AppendFormat("{1} EXPRESSION_TYPE = {0}EXPRESSION_TYPE ", this.ParameterPrefix, appendComma ? "," : "SET");
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _EXPRESSION_TYPE));
            appendComma = true;
         }

         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION") && !DNUFields.Contains("EXPRESSION"))
         {
            myFieldDef = _TableObjectSchema.Fields["EXPRESSION"];
            SQL.AppendFormat("{1} EXPRESSION = {0}EXPRESSION ", this.ParameterPrefix, appendComma ? "," : "SET");
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _EXPRESSION));
            appendComma = true;
         }


         // Same key clause as in _SQLDeleteRow. It comes after the SET list, and its parameters
         // are added after the SET parameters.
         if (_NAME == null)
         {
            SQL.Append("WHERE NAME IS NULL ");
         }
         else
         {
            SQL.AppendFormat("WHERE NAME = {0}NAME ", this.ParameterPrefix);
            myFieldDef = _TableObjectSchema.Fields["NAME"];
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _NAME));
         }
         if (!_OUTLINE_OBJ_TYPE.HasValue)
         {
            SQL.Append("AND OUTLINE_OBJ_TYPE IS NULL ");
         }
         else
         {
            SQL.AppendFormat("AND OUTLINE_OBJ_TYPE = {0}OUTLINE_OBJ_TYPE ", this.ParameterPrefix);
            myFieldDef = _TableObjectSchema.Fields["OUTLINE_OBJ_TYPE"];
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _OUTLINE_OBJ_TYPE));
         }
         if (_USER_ID == null)
         {
            SQL.Append("AND USER_ID IS NULL ");
         }
         else
         {
            SQL.AppendFormat("AND USER_ID = {0}USER_ID ", this.ParameterPrefix);
            myFieldDef = _TableObjectSchema.Fields["USER_ID"];
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _USER_ID));
         }
         myCommand.CommandText = SQL.ToString();
         // An update that matches no row changes nothing, and ExecuteNonQuery's result is not
         // read.
         myCommand.ExecuteNonQuery();
         myCommand.Dispose();
      }
      /// <summary>
      /// Inserts every column the schema lists, keys included, taking each value from the backing
      /// field.
      /// </summary>
      public override void _SQLInsertRow(System.Data.IDbTransaction tx)
      {
         this.Database.Transaction = tx;
         IDbCommand myCommand = this.CreateNewCommand;
         StringBuilder SQL = new StringBuilder();

         // The column list and the VALUES list use the same ContainsKey tests in the same order,
         // so each placeholder lines up with its column. Any change to one list must be made in
         // the other too.
         SQL.Append("INSERT INTO MFG_WIN_EXCEPTION ( ");

         if (_TableObjectSchema.Fields.ContainsKey("NAME")) SQL.Append("NAME ");
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) SQL.Append(",OUTLINE_OBJ_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) SQL.Append(",USER_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
         if (_TableObjectSchema.Fields.ContainsKey("STATUS")) SQL.Append(",STATUS ");
         if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) SQL.Append(",PRIORITY ");
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) SQL.Append(",EXPRESSION_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) SQL.Append(",EXPRESSION ");
         SQL.Append(") ");

         SQL.Append("VALUES ( ");

         FieldObjectDefinition myFieldDef;
         // Parameters are added in the same order as their placeholders, which matters for
         // providers that bind parameters by position.
         if (_TableObjectSchema.Fields.ContainsKey("NAME")) {
            myFieldDef = _TableObjectSchema.Fields["NAME"];
            SQL.AppendFormat(" {0}NAME ", this.ParameterPrefix);
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _NAME));
         }
         if (_TableObjectSchema.Fields.ContainsKey("OUTLINE_OBJ_TYPE")) {
            myFieldDef = _TableObjectSchema.Fields["OUTLINE_OBJ_TYPE"];
            SQL.AppendFormat(", {0}OUTLINE_OBJ_TYPE ", this.ParameterPrefix);
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _OUTLINE_OBJ_TYPE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
            myFieldDef = _TableObjectSchema.Fields["USER_ID"];
            SQL.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _USER_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
            myFieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            SQL.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _DESCRIPTION));
         }
         if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
            myFieldDef = _TableObjectSchema.Fields["STATUS"];
            SQL.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _STATUS));
         }
         if (_TableObjectSchema.Fields.ContainsKey("PRIORITY")) {
            myFieldDef = _TableObjectSchema.Fields["PRIORITY"];
            SQL.AppendFormat(", {0}PRIORITY ", this.ParameterPrefix);
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, this._PRIORITY));
         }
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION_TYPE")) {
            myFieldDef = _TableObjectSchema.Fields["EXPRESSION_TYPE"];
            SQL.AppendFormat(", {0}EXPRESSION_TYPE ", this.ParameterPrefix);
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _EXPRESSION_TYPE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("EXPRESSION")) {
            myFieldDef = _TableObjectSchema.Fields["EXPRESSION"];
            SQL.AppendFormat(", {0}EXPRESSION ", this.ParameterPrefix);
            myCommand.Parameters.Add(this.GetParameter(myFieldDef, _EXPRESSION));
         }
         // DNUFields is not consulted here, so columns kept out of updates are still written on
         // insert.
         SQL.Append(")");
         // Like the other writers, the insert runs once under the transaction assigned above, and
         // its affected-row count is not read.
         myCommand.CommandText  = SQL.ToString();
         myCommand.ExecuteNonQuery();
         myCommand.Dispose();
      }
   }
}
