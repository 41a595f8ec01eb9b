/*
 * Maps rows of the IBT_LINE_TRC_CTL table to objects keyed by the IBT_ID and IBT_LINE_NO pair,
 * with one String property for each other column. Every statement is built as SQL text plus
 * parameters, and each column is used only when _TableObjectSchema.Fields contains it, so the
 * schema decides what is selected, filtered, inserted or updated. The load methods create new
 * IBT_LINE_TRC_CTL objects from a data reader, fill their underscored fields directly, mark them
 * Unchanged and then raise the shared static load events. The Save overloads raise the static save
 * events around base.Save, and the three _SQL*Row overrides each take a transaction, hand it to
 * the Database and run one command. The constructor assigns Database and calls
 * LoadTableObjectSchema before any statement can be built.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;

using BelnoLin.Managers;
using BelnoLin;
using BelnoLin.Definitions;
using BelnoLin.Utilities;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.AttributeObjects;

namespace BelnoLin.VE
{
   /// <summary>
   /// Abstract, so only a derived type can be instantiated. The load methods create
   /// IBT_LINE_TRC_CTL objects from a single Database argument and fill the internal fields
   /// declared here.
   /// </summary>
   public abstract class _IBT_LINE_TRC_CTL : BaseDomainObject
   {
      /// <summary>
      /// Static, so one handler list is shared by every instance and every load in the process.
      /// Load raises it once for the object it returns, while LoadBy and LoadLike raise it once per
      /// row with that row's object as sender. Nothing in this class removes handlers.
      /// </summary>
      public static event EventHandler OnLoadEvent;
      /// <summary>
      /// Raised only by Load, after OnLoadEvent, with the returned object as sender. That includes
      /// the key-only fallback object when no row matched.
      /// </summary>
      public static event EventHandler OnSingleLoadEvent;
      /// <summary>
      /// Raised by LoadBy and LoadLike once the reader is closed, with the whole
      /// List&lt;IBT_LINE_TRC_CTL&gt; as sender rather than a single object, so handlers must cast
      /// sender to the list. An empty result still raises it, with an empty list.
      /// </summary>
      public static event EventHandler OnMultiLoadEvent;
      /// <summary>
      /// Raised by Save() and Save(DataRowState) before base.Save, with this object as sender.
      /// Values a handler assigns to the properties are therefore already in place when base.Save
      /// is called.
      /// </summary>
      public static event EventHandler OnSaveEvent;
      /// <summary>
      /// Raised only after base.Save returns normally. If base.Save throws, the exception
      /// propagates and this event is not raised.
      /// </summary>
      public static event EventHandler OnAfterSaveEvent;
      
      /// <summary>
      /// Holds the first key value. It is internal so the loaders can assign it on new objects
      /// without going through the IBT_ID property, and the delete and update statements read it
      /// directly to build their WHERE clause.
      /// </summary>
      internal String        _IBT_ID;
      /// <summary>
      /// The nullable second key. A null value makes SelectCount, Load, delete and update use
      /// IBT_LINE_NO IS NULL, while LoadBy and LoadLike leave it out of the filter.
      /// </summary>
      internal Decimal?        _IBT_LINE_NO;
      /// <summary>
      /// Each data column is a String property marked [TextField()]. The setter stores the value
      /// and then passes the property's own name to NotifyChanged. The loaders write the
      /// underscored fields instead, so rows read from the database cause no NotifyChanged calls.
      /// </summary>
      [TextField()]
      public String SERIAL_ID_CTL { get { return this._SERIAL_ID_CTL; }
         set 
         {
            // The value is stored before NotifyChanged runs, so anything there that reads
            // SERIAL_ID_CTL sees the new value. The old and new values are not compared, so
            // assigning the same string again still calls NotifyChanged.
            this._SERIAL_ID_CTL = value;
            NotifyChanged("SERIAL_ID_CTL");
         }
      }
      /// <summary>
      /// Backing field, internal so the loaders can fill it on newly built objects. The insert and
      /// update statements bind its current value as a parameter.
      /// </summary>
      internal String  _SERIAL_ID_CTL;
      [TextField()]
      public String LOT_ID_CTL { get { return this._LOT_ID_CTL; }
         set 
         {
            // Same store-then-notify order as the other data setters. The name passed to
            // NotifyChanged matches the column name used in the SQL text below.
            this._LOT_ID_CTL = value;
            NotifyChanged("LOT_ID_CTL");
         }
      }
      internal String  _LOT_ID_CTL;
      [TextField()]
      public String APROPERTY_1_CTL { get { return this._APROPERTY_1_CTL; }
         set 
         {
            this._APROPERTY_1_CTL = value;
            NotifyChanged("APROPERTY_1_CTL");
         }
      }
      internal String  _APROPERTY_1_CTL;
      [TextField()]
      public String APROPERTY_2_CTL { get { return this._APROPERTY_2_CTL; }
         set 
         {
            this._APROPERTY_2_CTL = value;
            NotifyChanged("APROPERTY_2_CTL");
         }
      }
      internal String  _APROPERTY_2_CTL;
      [TextField()]
      public String APROPERTY_3_CTL { get { return this._APROPERTY_3_CTL; }
         set 
         {
            this._APROPERTY_3_CTL = value;
            NotifyChanged("APROPERTY_3_CTL");
         }
      }
      internal String  _APROPERTY_3_CTL;
      [TextField()]
      public String APROPERTY_4_CTL { get { return this._APROPERTY_4_CTL; }
         set 
         {
            this._APROPERTY_4_CTL = value;
            NotifyChanged("APROPERTY_4_CTL");
         }
      }
      internal String  _APROPERTY_4_CTL;
      [TextField()]
      public String APROPERTY_5_CTL { get { return this._APROPERTY_5_CTL; }
         set 
         {
            this._APROPERTY_5_CTL = value;
            NotifyChanged("APROPERTY_5_CTL");
         }
      }
      internal String  _APROPERTY_5_CTL;
      [TextField()]
      public String NPROPERTY_1_CTL { get { return this._NPROPERTY_1_CTL; }
         set 
         {
            this._NPROPERTY_1_CTL = value;
            NotifyChanged("NPROPERTY_1_CTL");
         }
      }
      internal String  _NPROPERTY_1_CTL;
      [TextField()]
      public String NPROPERTY_2_CTL { get { return this._NPROPERTY_2_CTL; }
         set 
         {
            this._NPROPERTY_2_CTL = value;
            NotifyChanged("NPROPERTY_2_CTL");
         }
      }
      internal String  _NPROPERTY_2_CTL;
      [TextField()]
      public String NPROPERTY_3_CTL { get { return this._NPROPERTY_3_CTL; }
         set 
         {
            this._NPROPERTY_3_CTL = value;
            NotifyChanged("NPROPERTY_3_CTL");
         }
      }
      internal String  _NPROPERTY_3_CTL;
      [TextField()]
      public String NPROPERTY_4_CTL { get { return this._NPROPERTY_4_CTL; }
         set 
         {
            this._NPROPERTY_4_CTL = value;
            NotifyChanged("NPROPERTY_4_CTL");
         }
      }
      internal String  _NPROPERTY_4_CTL;
      [TextField()]
      public String NPROPERTY_5_CTL { get { return this._NPROPERTY_5_CTL; }
         set 
         {
            this._NPROPERTY_5_CTL = value;
            NotifyChanged("NPROPERTY_5_CTL");
         }
      }
      internal String  _NPROPERTY_5_CTL;
      [TextField()]
      public String EXPIRE_DATE_CTL { get { return this._EXPIRE_DATE_CTL; }
         set 
         {
            this._EXPIRE_DATE_CTL = value;
            NotifyChanged("EXPIRE_DATE_CTL");
         }
      }
      internal String  _EXPIRE_DATE_CTL;
      [TextField()]
      public String PROD_DATE_CTL { get { return this._PROD_DATE_CTL; }
         set 
         {
            this._PROD_DATE_CTL = value;
            NotifyChanged("PROD_DATE_CTL");
         }
      }
      internal String  _PROD_DATE_CTL;
      [TextField()]
      public String REC_BY_DATE_CTL { get { return this._REC_BY_DATE_CTL; }
         set 
         {
            this._REC_BY_DATE_CTL = value;
            NotifyChanged("REC_BY_DATE_CTL");
         }
      }
      internal String  _REC_BY_DATE_CTL;
      [TextField()]
      public String AVAILABLE_DATE_CTL { get { return this._AVAILABLE_DATE_CTL; }
         set 
         {
            this._AVAILABLE_DATE_CTL = value;
            NotifyChanged("AVAILABLE_DATE_CTL");
         }
      }
      internal String  _AVAILABLE_DATE_CTL;
      [TextField()]
      public String SHIP_BY_DATE_CTL { get { return this._SHIP_BY_DATE_CTL; }
         set 
         {
            this._SHIP_BY_DATE_CTL = value;
            NotifyChanged("SHIP_BY_DATE_CTL");
         }
      }
      internal String  _SHIP_BY_DATE_CTL;

      /// <summary>
      /// Unlike the data properties, the key setters do not call NotifyChanged. Changing IBT_ID on
      /// a loaded object changes which row update and delete target, because both build their WHERE
      /// clause from the current key fields.
      /// </summary>
      public String IBT_ID { get { return this._IBT_ID; } set { this._IBT_ID = value; } }
      /// <summary>
      /// Assigning null here makes the keyed statements match IBT_LINE_NO IS NULL; they do not skip
      /// the column.
      /// </summary>
      public Decimal? IBT_LINE_NO { get { return this._IBT_LINE_NO; } set { this._IBT_LINE_NO = value; } }


      /// <summary>
      /// Creates an object for one key pair. A null ibtId_ or ibtLineNo_ leaves that field at its
      /// default null, so passing two nulls yields an object with no key set.
      /// </summary>
      public _IBT_LINE_TRC_CTL(DatabaseConnection db, String ibtId_, Decimal? ibtLineNo_)
         : base("IBT_LINE_TRC_CTL", "VE")
      {
         // Database is assigned before LoadTableObjectSchema runs and before any command exists.
         // Every statement method gets its command from CreateNewCommand on this instance.
         this.Database = db;
         // Every method below reads _TableObjectSchema.Fields to decide which columns exist. The
         // constructor makes this call once for each instance.
         this.LoadTableObjectSchema();

         //Set the primary key fields
         if(ibtId_ != null) { this._IBT_ID = ibtId_; }
         // For a Decimal? the two checks test the same thing. The value is copied into the
         // nullable field only when present.
         if(ibtLineNo_ != null && ibtLineNo_.HasValue) { this._IBT_LINE_NO = ibtLineNo_.Value; }
      }
      #region Save() OVERLOADS
      /// <summary>
      /// Call this method to save the data element to the database.
      /// The system will determine if the element should be 
      /// inserted if its new or updated if its already in the database
      /// by checking the keys 
      /// </summary>
      /// <param name="reEvaluateKeys">if set to <c>true</c> [re evaluate keys].</param>
      public void Save(bool reEvaluateKeys)
      {
         // Re-evaluation happens only when RowState is Added or Modified. Any other state, or a
         // call with reEvaluateKeys false, goes straight to Save() with _DataElementState
         // untouched.
         if (reEvaluateKeys && (this.RowState == DataRowState.Added || 
                                this.RowState == DataRowState.Modified))
         {
            // One COUNT(*) query on the current keys decides between insert and update. A count of
            // 0 sets _DataElementState to Added, and any higher count such as 1 or 3 sets
            // Modified. Example: an object flagged Added whose key pair ('A', 2) already exists
            // gets count 1 and is switched to Modified before saving.
            if (this.SelectCount(this.IBT_ID, this.IBT_LINE_NO) == 0)
               this._DataElementState = DataRowState.Added;
            else
               this._DataElementState = DataRowState.Modified;
         }
         // Goes through the parameterless overload, so the two save events fire exactly once
         // around base.Save.
         this.Save();
      }
      /// <summary>
      /// Wraps base.Save between OnSaveEvent and OnAfterSaveEvent. Each event is checked for null
      /// first, so saving works when nothing has subscribed.
      /// </summary>
      public void Save()
      {
         if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
         // The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides below are this type's row
         // statements. Nothing in this class calls them directly.
         base.Save();
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }
      /// <summary>
      /// Same event wrapping as Save(). rowState is passed to base.Save unchanged, and this
      /// overload does not touch _DataElementState.
      /// </summary>
      public void Save(DataRowState rowState)
      {
         if (OnSaveEvent != null)
            OnSaveEvent(this, new EventArgs());
         base.Save(rowState);
         if (OnAfterSaveEvent != null)
            OnAfterSaveEvent(this, new EventArgs());
      }
      #endregion Save() OVERLOADS
  
      #region SQL COUNT STATEMENTS
      /// <summary>
      /// Counts the rows that match an exact key pair and returns that count. Save(bool) uses it to
      /// choose Added or Modified. Null arguments become IS NULL conditions rather than being
      /// dropped, so SelectCount(null, null) counts rows whose keys are both null, not every row.
      /// </summary>
      public Int32 SelectCount(String ibtId_, Decimal? ibtLineNo_)
      {
         IDbCommand cmd     = this.CreateNewCommand;
         Int32      retCount = 0;
         StringBuilder sb   = new StringBuilder();

         // Each fragment ends in a space, so the next fragment can be appended directly without a
         // separator.
         sb.Append("SELECT COUNT(*) ");
         sb.Append("FROM IBT_LINE_TRC_CTL ");
         
         //Append Where statements
         FieldObjectDefinition field;
         // Tracks whether WHERE has been written. While it is empty the next condition opens with
         // WHERE; after that conditions join with AND. Example: with both keys in the schema the
         // text becomes 'WHERE IBT_ID = <prefix>IBT_ID AND IBT_LINE_NO = <prefix>IBT_LINE_NO'.
         String sqlAppendWhere = String.Empty;
         // A key missing from the schema adds no condition. With neither key present the count
         // covers the whole table.
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
         { 
            field = _TableObjectSchema.Fields["IBT_ID"];
            // The keyword is chosen before the argument is tested, because both the equality
            // branch and the IS NULL branch add a condition.
            if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";            
            if (ibtId_ != null) 
            { 
               // The placeholder is ParameterPrefix followed by the column name. The value is
               // attached through GetParameter with this column's field definition.
               sb.AppendFormat("{0} IBT_ID = {1}IBT_ID ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, ibtId_));
            } 
            else
            {
               // IS NULL is needed because in SQL an equality test against NULL matches no row.
               sb.AppendFormat("{0} IBT_ID IS NULL ", sqlAppendWhere, this.ParameterPrefix); 
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
         { 
            field = _TableObjectSchema.Fields["IBT_LINE_NO"];
            // The keyword is advanced in the same way for the second key. It becomes AND only if
            // IBT_ID was in the schema and already opened the clause.
            if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";            
            if (ibtLineNo_ != null) 
            { 
               sb.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", sqlAppendWhere, this.ParameterPrefix); 
               // The Decimal? reaches GetParameter boxed. It is non-null on this branch, so the
               // parameter carries a number.
               cmd.Parameters.Add(this.GetParameter(field, ibtLineNo_));
            } 
            else
            {
               sb.AppendFormat("{0} IBT_LINE_NO IS NULL ", sqlAppendWhere, this.ParameterPrefix); 
            }
         }
         cmd.CommandText = sb.ToString();
         // The scalar is converted to text and then parsed, so the count becomes an Int32
         // whichever numeric type the provider returns for COUNT(*). A count above Int32.MaxValue
         // would make Int32.Parse throw OverflowException.
         retCount = Int32.Parse(cmd.ExecuteScalar().ToString());
         cmd.Dispose();
         return retCount;
      }
      #endregion COUNT STATEMENTS

      #region SQL LOAD STATEMENTS
      #region LOAD BY PRIMARY KEY(s)
      /// <summary>
      /// Reads the row with the given key pair. As in SelectCount, null arguments become IS NULL
      /// conditions. Only the first row returned is used, because the read loop stops after
      /// building one object.
      /// </summary>
      public IBT_LINE_TRC_CTL Load(String ibtId_, Decimal? ibtLineNo_)
      {
         // Fallback result when no row matches. This object carries only the requested key values
         // and whatever state its constructor gives it, and the load events receive it too. A miss
         // therefore returns an object, never null.
         IBT_LINE_TRC_CTL retObj = new IBT_LINE_TRC_CTL(this.Database);
         retObj.IBT_ID = ibtId_;retObj.IBT_LINE_NO = ibtLineNo_;
         
         IDbCommand cmd = this.CreateNewCommand;
         StringBuilder sb = new StringBuilder();
         // The column list follows a fixed order taken from the schema checks. IBT_ID is written
         // without a comma and each later column with a comma in front of it. The reader looks
         // columns up by name, so the order does not affect reading.
         sb.Append("SELECT ");
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append("IBT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) sb.Append(",IBT_LINE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) sb.Append(",SERIAL_ID_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) sb.Append(",LOT_ID_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) sb.Append(",APROPERTY_1_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) sb.Append(",APROPERTY_2_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) sb.Append(",APROPERTY_3_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) sb.Append(",APROPERTY_4_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) sb.Append(",APROPERTY_5_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) sb.Append(",NPROPERTY_1_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) sb.Append(",NPROPERTY_2_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) sb.Append(",NPROPERTY_3_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) sb.Append(",NPROPERTY_4_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) sb.Append(",NPROPERTY_5_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) sb.Append(",EXPIRE_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) sb.Append(",PROD_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) sb.Append(",REC_BY_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) sb.Append(",AVAILABLE_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) sb.Append(",SHIP_BY_DATE_CTL ");

         // FROM follows directly because every column fragment ends in a space.
         sb.Append("FROM IBT_LINE_TRC_CTL ");
         
         //Append Where statements
         FieldObjectDefinition field;
         // Same key filter as SelectCount: WHERE for the first condition, AND for the second, and
         // IS NULL for a null argument.
         String sqlAppendWhere = String.Empty;
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
         { 
            field = _TableObjectSchema.Fields["IBT_ID"];
            if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";            
            if (ibtId_ != null) 
            { 
               sb.AppendFormat("{0} IBT_ID = {1}IBT_ID ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, ibtId_));
            } 
            else
            {
               sb.AppendFormat("{0} IBT_ID IS NULL ", sqlAppendWhere, this.ParameterPrefix); 
            }
         }
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
         { 
            field = _TableObjectSchema.Fields["IBT_LINE_NO"];
            if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";            
            if (ibtLineNo_ != null) 
            { 
               sb.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, ibtLineNo_));
            } 
            else
            {
               sb.AppendFormat("{0} IBT_LINE_NO IS NULL ", sqlAppendWhere, this.ParameterPrefix); 
            }
         }
         cmd.CommandText = sb.ToString();
         
         // The using block disposes the reader even if converting a column throws. The command is
         // disposed after the block.
         using (IDataReader reader = cmd.ExecuteReader())
         {
            while(reader.Read())
            {
               // Each row gets a new object on this instance's Database. The object returned is
               // that new one, not this instance.
               IBT_LINE_TRC_CTL newObj = new IBT_LINE_TRC_CTL(this.Database);
               // Set before the fields are filled. The fields are then written directly rather
               // than through the property setters, so no NotifyChanged call follows.
               newObj._DataElementState = DataRowState.Unchanged;
               
               // A column is read only when the schema has it, the same test that put it in the
               // SELECT list, so the reader is never asked for a column that was not selected.
               if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
               { 
                  // DBNull becomes a C# null. Otherwise ConvertType gets the raw value, its
                  // runtime type and the target type, and its result is cast; for IBT_ID the
                  // target is String.
                  if (reader["IBT_ID"] == DBNull.Value) 
                     newObj._IBT_ID = null;
                  else
                     newObj._IBT_ID = (String) ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
               { 
                  // The target here is Decimal?, so the object ConvertType returns must be a boxed
                  // decimal or null for the cast to succeed. Any other boxed type would throw
                  // InvalidCastException.
                  if (reader["IBT_LINE_NO"] == DBNull.Value) 
                     newObj._IBT_LINE_NO = null;
                  else
                     newObj._IBT_LINE_NO = (Decimal?) ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(Decimal?));
               }
               // The remaining columns all convert to String and follow the same DBNull-to-null
               // rule.
               if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) 
               { 
                  if (reader["SERIAL_ID_CTL"] == DBNull.Value) 
                     newObj._SERIAL_ID_CTL = null;
                  else
                     newObj._SERIAL_ID_CTL = (String) ConvertType(reader["SERIAL_ID_CTL"], reader["SERIAL_ID_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) 
               { 
                  if (reader["LOT_ID_CTL"] == DBNull.Value) 
                     newObj._LOT_ID_CTL = null;
                  else
                     newObj._LOT_ID_CTL = (String) ConvertType(reader["LOT_ID_CTL"], reader["LOT_ID_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) 
               { 
                  if (reader["APROPERTY_1_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_1_CTL = null;
                  else
                     newObj._APROPERTY_1_CTL = (String) ConvertType(reader["APROPERTY_1_CTL"], reader["APROPERTY_1_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) 
               { 
                  if (reader["APROPERTY_2_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_2_CTL = null;
                  else
                     newObj._APROPERTY_2_CTL = (String) ConvertType(reader["APROPERTY_2_CTL"], reader["APROPERTY_2_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) 
               { 
                  if (reader["APROPERTY_3_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_3_CTL = null;
                  else
                     newObj._APROPERTY_3_CTL = (String) ConvertType(reader["APROPERTY_3_CTL"], reader["APROPERTY_3_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) 
               { 
                  if (reader["APROPERTY_4_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_4_CTL = null;
                  else
                     newObj._APROPERTY_4_CTL = (String) ConvertType(reader["APROPERTY_4_CTL"], reader["APROPERTY_4_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) 
               { 
                  if (reader["APROPERTY_5_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_5_CTL = null;
                  else
                     newObj._APROPERTY_5_CTL = (String) ConvertType(reader["APROPERTY_5_CTL"], reader["APROPERTY_5_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) 
               { 
                  if (reader["NPROPERTY_1_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_1_CTL = null;
                  else
                     newObj._NPROPERTY_1_CTL = (String) ConvertType(reader["NPROPERTY_1_CTL"], reader["NPROPERTY_1_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) 
               { 
                  if (reader["NPROPERTY_2_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_2_CTL = null;
                  else
                     newObj._NPROPERTY_2_CTL = (String) ConvertType(reader["NPROPERTY_2_CTL"], reader["NPROPERTY_2_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) 
               { 
                  if (reader["NPROPERTY_3_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_3_CTL = null;
                  else
                     newObj._NPROPERTY_3_CTL = (String) ConvertType(reader["NPROPERTY_3_CTL"], reader["NPROPERTY_3_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) 
               { 
                  if (reader["NPROPERTY_4_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_4_CTL = null;
                  else
                     newObj._NPROPERTY_4_CTL = (String) ConvertType(reader["NPROPERTY_4_CTL"], reader["NPROPERTY_4_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) 
               { 
                  if (reader["NPROPERTY_5_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_5_CTL = null;
                  else
                     newObj._NPROPERTY_5_CTL = (String) ConvertType(reader["NPROPERTY_5_CTL"], reader["NPROPERTY_5_CTL"].GetType(), typeof(String));
               }
               // The date-named columns take the same String conversion as the others. Whatever
               // type the provider returns is handed to ConvertType along with typeof(String).
               if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) 
               { 
                  if (reader["EXPIRE_DATE_CTL"] == DBNull.Value) 
                     newObj._EXPIRE_DATE_CTL = null;
                  else
                     newObj._EXPIRE_DATE_CTL = (String) ConvertType(reader["EXPIRE_DATE_CTL"], reader["EXPIRE_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) 
               { 
                  if (reader["PROD_DATE_CTL"] == DBNull.Value) 
                     newObj._PROD_DATE_CTL = null;
                  else
                     newObj._PROD_DATE_CTL = (String) ConvertType(reader["PROD_DATE_CTL"], reader["PROD_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) 
               { 
                  if (reader["REC_BY_DATE_CTL"] == DBNull.Value) 
                     newObj._REC_BY_DATE_CTL = null;
                  else
                     newObj._REC_BY_DATE_CTL = (String) ConvertType(reader["REC_BY_DATE_CTL"], reader["REC_BY_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) 
               { 
                  if (reader["AVAILABLE_DATE_CTL"] == DBNull.Value) 
                     newObj._AVAILABLE_DATE_CTL = null;
                  else
                     newObj._AVAILABLE_DATE_CTL = (String) ConvertType(reader["AVAILABLE_DATE_CTL"], reader["AVAILABLE_DATE_CTL"].GetType(), typeof(String));
               }
               // Last column of the fixed list. A column added to the table is read only if it is
               // also added here, to the SELECT list and to the fields above.
               if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) 
               { 
                  if (reader["SHIP_BY_DATE_CTL"] == DBNull.Value) 
                     newObj._SHIP_BY_DATE_CTL = null;
                  else
                     newObj._SHIP_BY_DATE_CTL = (String) ConvertType(reader["SHIP_BY_DATE_CTL"], reader["SHIP_BY_DATE_CTL"].GetType(), typeof(String));
               }

               // Replaces the key-only fallback with the object built from the row just read.
               retObj = newObj;
               // Stops after the first row. If the key pair matches more than one row, the others
               // are never read.
               break;
            }
            // Explicit Close inside the using block; the block's Dispose still runs afterwards.
            reader.Close();
         }
         cmd.Dispose();

         // OnLoadEvent fires before OnSingleLoadEvent, and both get the returned object as sender
         // whether or not a row was found.
         if(OnLoadEvent != null)
            OnLoadEvent(retObj, new EventArgs());
         if(OnSingleLoadEvent != null)
            OnSingleLoadEvent(retObj, new EventArgs());

         return retObj;
      }
      #endregion LOAD BY PRIMARY KEY(s)

      #region LOAD BY PARAM
      /// <summary>
      /// Method loads a collection of IBT_LINE_TRC_CTL objects
      /// </summary>
      /// <param name="dataObj">INDIVIDUALLY SET FIELDS CAN BE PASSED OR A SINGLE DUMMY OBJECT</param>
      /// <returns>A Collection of IBT_LINE_TRC_CTL objects</returns>
      public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
      {
         // The Object argument is cast to IBT_LINE_TRC_CTL, so any other runtime type throws
         // InvalidCastException. The typed result is copied into a new ArrayList for untyped
         // callers, and SQLAppend is passed on as the extra WHERE text.
         List<IBT_LINE_TRC_CTL> list = this.LoadBy((IBT_LINE_TRC_CTL) dataObj, SQLAppend);
         return new ArrayList(list);   
      }
      /// <summary>
      /// Method loads a collection of IBT_LINE_TRC_CTL objects
      /// </summary>
      /// <param name="dataObj">INDIVIDUALLY SET FIELDS CAN BE PASSED OR A SINGLE DUMMY OBJECT</param>
      /// <returns>A Collection of IBT_LINE_TRC_CTL objects</returns>
      public List<IBT_LINE_TRC_CTL> LoadBy(IBT_LINE_TRC_CTL dataObj)
      {
         // With a null extra clause, only dataObj's non-null fields filter the rows.
         return LoadBy(dataObj, null);

      }
      /// <summary>
      /// Method loads a collection of IBT_LINE_TRC_CTL objects
      /// </summary>
      /// <param name="dataObj">INDIVIDUALLY SET FIELDS CAN BE PASSED OR A SINGLE DUMMY OBJECT</param>
      /// <param name="appendSqlWhere">ADDITIONAL SQL TYPE WHERE STATEMENTS CAN BE PASSED (DO NOT INCLUDE WHERE OR AND PREPENTENDS)</param>
      /// <returns>A Collection of IBT_LINE_TRC_CTL objects</returns>
      public List<IBT_LINE_TRC_CTL> LoadBy(IBT_LINE_TRC_CTL dataObj, String appendSqlWhere)
      {
         // Query by example: each schema column whose value on dataObj is non-null becomes an
         // equality condition, and null fields are ignored. An object with every field null and no
         // extra text therefore returns the whole table. dataObj must not be null, because its
         // properties are read.
         IDbCommand cmd = this.CreateNewCommand;
         // Starts empty and stays empty when nothing matches; the method returns this list, never
         // null.
         List<IBT_LINE_TRC_CTL> retList = new List<IBT_LINE_TRC_CTL>();
         StringBuilder sb = new StringBuilder();
         sb.Append("SELECT ");         
         // Same column list as Load, so the row-reading code below can use the same schema checks.
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append("IBT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) sb.Append(",IBT_LINE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) sb.Append(",SERIAL_ID_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) sb.Append(",LOT_ID_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) sb.Append(",APROPERTY_1_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) sb.Append(",APROPERTY_2_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) sb.Append(",APROPERTY_3_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) sb.Append(",APROPERTY_4_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) sb.Append(",APROPERTY_5_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) sb.Append(",NPROPERTY_1_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) sb.Append(",NPROPERTY_2_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) sb.Append(",NPROPERTY_3_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) sb.Append(",NPROPERTY_4_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) sb.Append(",NPROPERTY_5_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) sb.Append(",EXPIRE_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) sb.Append(",PROD_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) sb.Append(",REC_BY_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) sb.Append(",AVAILABLE_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) sb.Append(",SHIP_BY_DATE_CTL ");
         sb.Append("FROM IBT_LINE_TRC_CTL ");

         FieldObjectDefinition field;
         // Unlike SelectCount and Load, the keyword advances only when a condition is actually
         // written, because null fields add nothing here.
         String sqlAppendWhere = String.Empty;
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
         { 
            field = _TableObjectSchema.Fields["IBT_ID"];
            // A null IBT_ID means 'any value', not IS NULL. Here the only way to ask for rows
            // where a column is null is through appendSqlWhere, e.g. 'IBT_ID IS NULL'.
            if (dataObj.IBT_ID != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} IBT_ID = {1}IBT_ID ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.IBT_ID));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
         { 
            field = _TableObjectSchema.Fields["IBT_LINE_NO"];
            // For a Decimal? both tests are the same check. A line number of 0 is a value, so it
            // adds a condition.
            if (dataObj.IBT_LINE_NO != null && dataObj.IBT_LINE_NO.HasValue) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} IBT_LINE_NO = {1}IBT_LINE_NO ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.IBT_LINE_NO));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) 
         { 
            field = _TableObjectSchema.Fields["SERIAL_ID_CTL"];
            // An empty string is not null, so it adds an equality condition against the empty
            // string rather than being skipped.
            if (dataObj.SERIAL_ID_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} SERIAL_ID_CTL = {1}SERIAL_ID_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.SERIAL_ID_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) 
         { 
            field = _TableObjectSchema.Fields["LOT_ID_CTL"];
            if (dataObj.LOT_ID_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               // Example: a dataObj with only IBT_ID 'X' and LOT_ID_CTL 'L' set gives 'FROM
               // IBT_LINE_TRC_CTL WHERE IBT_ID = <prefix>IBT_ID AND LOT_ID_CTL =
               // <prefix>LOT_ID_CTL' with two parameters, added in that order.
               sb.AppendFormat("{0} LOT_ID_CTL = {1}LOT_ID_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.LOT_ID_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_1_CTL"];
            if (dataObj.APROPERTY_1_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_1_CTL = {1}APROPERTY_1_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_1_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_2_CTL"];
            if (dataObj.APROPERTY_2_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_2_CTL = {1}APROPERTY_2_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_2_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_3_CTL"];
            if (dataObj.APROPERTY_3_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_3_CTL = {1}APROPERTY_3_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_3_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_4_CTL"];
            if (dataObj.APROPERTY_4_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_4_CTL = {1}APROPERTY_4_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_4_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_5_CTL"];
            if (dataObj.APROPERTY_5_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_5_CTL = {1}APROPERTY_5_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_5_CTL));
            } 
         }
         // Conditions follow the fixed column order written here, not the order in which the
         // caller set fields. Each parameter is added in the same sequence as its placeholder in
         // the text.
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_1_CTL"];
            if (dataObj.NPROPERTY_1_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_1_CTL = {1}NPROPERTY_1_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_1_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_2_CTL"];
            if (dataObj.NPROPERTY_2_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_2_CTL = {1}NPROPERTY_2_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_2_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_3_CTL"];
            if (dataObj.NPROPERTY_3_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_3_CTL = {1}NPROPERTY_3_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_3_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_4_CTL"];
            if (dataObj.NPROPERTY_4_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_4_CTL = {1}NPROPERTY_4_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_4_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_5_CTL"];
            if (dataObj.NPROPERTY_5_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_5_CTL = {1}NPROPERTY_5_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_5_CTL));
            } 
         }
         // Date-named values are compared by plain equality with the strings held on dataObj; no
         // range or date logic is applied.
         if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
            if (dataObj.EXPIRE_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} EXPIRE_DATE_CTL = {1}EXPIRE_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.EXPIRE_DATE_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["PROD_DATE_CTL"];
            if (dataObj.PROD_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} PROD_DATE_CTL = {1}PROD_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.PROD_DATE_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["REC_BY_DATE_CTL"];
            if (dataObj.REC_BY_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} REC_BY_DATE_CTL = {1}REC_BY_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.REC_BY_DATE_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
            if (dataObj.AVAILABLE_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} AVAILABLE_DATE_CTL = {1}AVAILABLE_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.AVAILABLE_DATE_CTL));
            } 
         }
         // Last field condition. The keyword state left here tells the extra-text block below
         // whether WHERE has already been written.
         if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
            if (dataObj.SHIP_BY_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} SHIP_BY_DATE_CTL = {1}SHIP_BY_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.SHIP_BY_DATE_CTL));
            } 
         }
         
         // IsNullOrEmpty makes an empty string behave like null. Otherwise the text is appended as
         // given, after WHERE if no field condition was written or after AND if one was. Example:
         // 'IBT_LINE_NO > 3' with IBT_ID 'X' set gives 'WHERE IBT_ID = <prefix>IBT_ID AND
         // IBT_LINE_NO > 3'. By normal SQL precedence, an OR at the top level of the text combines
         // with the earlier conditions as '(earlier AND a) OR b'.
         if (!String.IsNullOrEmpty(appendSqlWhere))
         {
           if (sqlAppendWhere == String.Empty)
             sqlAppendWhere = "WHERE";
           else
             sqlAppendWhere = "AND";
           sb.AppendFormat("{0} {1} ", sqlAppendWhere, appendSqlWhere);
         }

         cmd.CommandText = sb.ToString();
         
         // No ORDER BY is written, so the list order is whatever the database returns.
         using (IDataReader reader = cmd.ExecuteReader())
         {
            while(reader.Read())
            {
               // Each row becomes a new object on this instance's Database. The results share no
               // fields with dataObj.
               IBT_LINE_TRC_CTL newObj = new IBT_LINE_TRC_CTL(this.Database);
               newObj._DataElementState = DataRowState.Unchanged;
               
               if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
               { 
                  if (reader["IBT_ID"] == DBNull.Value) 
                     newObj._IBT_ID = null;
                  else
                     newObj._IBT_ID = (String) ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(String));
               }
               // IBT_LINE_NO converts to Decimal? as in Load; the other columns convert to String.
               if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
               { 
                  if (reader["IBT_LINE_NO"] == DBNull.Value) 
                     newObj._IBT_LINE_NO = null;
                  else
                     newObj._IBT_LINE_NO = (Decimal?) ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(Decimal?));
               }
               if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) 
               { 
                  if (reader["SERIAL_ID_CTL"] == DBNull.Value) 
                     newObj._SERIAL_ID_CTL = null;
                  else
                     newObj._SERIAL_ID_CTL = (String) ConvertType(reader["SERIAL_ID_CTL"], reader["SERIAL_ID_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) 
               { 
                  if (reader["LOT_ID_CTL"] == DBNull.Value) 
                     newObj._LOT_ID_CTL = null;
                  else
                     newObj._LOT_ID_CTL = (String) ConvertType(reader["LOT_ID_CTL"], reader["LOT_ID_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) 
               { 
                  if (reader["APROPERTY_1_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_1_CTL = null;
                  else
                     newObj._APROPERTY_1_CTL = (String) ConvertType(reader["APROPERTY_1_CTL"], reader["APROPERTY_1_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) 
               { 
                  if (reader["APROPERTY_2_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_2_CTL = null;
                  else
                     newObj._APROPERTY_2_CTL = (String) ConvertType(reader["APROPERTY_2_CTL"], reader["APROPERTY_2_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) 
               { 
                  if (reader["APROPERTY_3_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_3_CTL = null;
                  else
                     newObj._APROPERTY_3_CTL = (String) ConvertType(reader["APROPERTY_3_CTL"], reader["APROPERTY_3_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) 
               { 
                  if (reader["APROPERTY_4_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_4_CTL = null;
                  else
                     newObj._APROPERTY_4_CTL = (String) ConvertType(reader["APROPERTY_4_CTL"], reader["APROPERTY_4_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) 
               { 
                  if (reader["APROPERTY_5_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_5_CTL = null;
                  else
                     newObj._APROPERTY_5_CTL = (String) ConvertType(reader["APROPERTY_5_CTL"], reader["APROPERTY_5_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) 
               { 
                  if (reader["NPROPERTY_1_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_1_CTL = null;
                  else
                     newObj._NPROPERTY_1_CTL = (String) ConvertType(reader["NPROPERTY_1_CTL"], reader["NPROPERTY_1_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) 
               { 
                  if (reader["NPROPERTY_2_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_2_CTL = null;
                  else
                     newObj._NPROPERTY_2_CTL = (String) ConvertType(reader["NPROPERTY_2_CTL"], reader["NPROPERTY_2_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) 
               { 
                  if (reader["NPROPERTY_3_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_3_CTL = null;
                  else
                     newObj._NPROPERTY_3_CTL = (String) ConvertType(reader["NPROPERTY_3_CTL"], reader["NPROPERTY_3_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) 
               { 
                  if (reader["NPROPERTY_4_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_4_CTL = null;
                  else
                     newObj._NPROPERTY_4_CTL = (String) ConvertType(reader["NPROPERTY_4_CTL"], reader["NPROPERTY_4_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) 
               { 
                  if (reader["NPROPERTY_5_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_5_CTL = null;
                  else
                     newObj._NPROPERTY_5_CTL = (String) ConvertType(reader["NPROPERTY_5_CTL"], reader["NPROPERTY_5_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) 
               { 
                  if (reader["EXPIRE_DATE_CTL"] == DBNull.Value) 
                     newObj._EXPIRE_DATE_CTL = null;
                  else
                     newObj._EXPIRE_DATE_CTL = (String) ConvertType(reader["EXPIRE_DATE_CTL"], reader["EXPIRE_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) 
               { 
                  if (reader["PROD_DATE_CTL"] == DBNull.Value) 
                     newObj._PROD_DATE_CTL = null;
                  else
                     newObj._PROD_DATE_CTL = (String) ConvertType(reader["PROD_DATE_CTL"], reader["PROD_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) 
               { 
                  if (reader["REC_BY_DATE_CTL"] == DBNull.Value) 
                     newObj._REC_BY_DATE_CTL = null;
                  else
                     newObj._REC_BY_DATE_CTL = (String) ConvertType(reader["REC_BY_DATE_CTL"], reader["REC_BY_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) 
               { 
                  if (reader["AVAILABLE_DATE_CTL"] == DBNull.Value) 
                     newObj._AVAILABLE_DATE_CTL = null;
                  else
                     newObj._AVAILABLE_DATE_CTL = (String) ConvertType(reader["AVAILABLE_DATE_CTL"], reader["AVAILABLE_DATE_CTL"].GetType(), typeof(String));
               }
               // Last column read. The checks here must stay in step with the SELECT list above,
               // since a column read but not selected would fail at the reader.
               if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) 
               { 
                  if (reader["SHIP_BY_DATE_CTL"] == DBNull.Value) 
                     newObj._SHIP_BY_DATE_CTL = null;
                  else
                     newObj._SHIP_BY_DATE_CTL = (String) ConvertType(reader["SHIP_BY_DATE_CTL"], reader["SHIP_BY_DATE_CTL"].GetType(), typeof(String));
               }

               // The object is added to the list before OnLoadEvent fires for it. If a handler
               // throws, the loop stops, the exception propagates, and the using block still
               // closes the reader.
               retList.Add(newObj);
               if(OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
            }
            reader.Close();
         }
         cmd.Dispose();

         // Raised once per call after all rows are read and the reader and command are released,
         // with the list as sender.
         if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(retList, new EventArgs());

         return retList;
      }
      #endregion LOAD BY PARAM

      #region LOAD LIKE PARAM
      /// <summary>
      /// Method loads a collection of IBT_LINE_TRC_CTL objects
      /// </summary>
      /// <param name="dataObj">INDIVIDUALLY SET FIELDS CAN BE PASSED OR A SINGLE DUMMY OBJECT</param>
      /// <returns>A Collection of IBT_LINE_TRC_CTL objects</returns>
      public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
      {
         // Same cast and ArrayList copy as LoadByA, sent to the LIKE variant instead.
         List<IBT_LINE_TRC_CTL> list = this.LoadLike((IBT_LINE_TRC_CTL) dataObj, SQLAppend);
         return new ArrayList(list);   
      }
      /// <summary>
      /// Method loads a collection of IBT_LINE_TRC_CTL objects
      /// </summary>
      /// <param name="dataObj">INDIVIDUALLY SET FIELDS CAN BE PASSED OR A SINGLE DUMMY OBJECT THAT CONTAIN PARTIAL STRING VALUES</param>
      /// <returns>A Collection of IBT_LINE_TRC_CTL objects</returns>
      public List<IBT_LINE_TRC_CTL> LoadLike(IBT_LINE_TRC_CTL dataObj)
      {
         // A null extra clause leaves only the LIKE conditions from dataObj's non-null fields.
         return this.LoadLike(dataObj, null);
      }
      /// <summary>
      /// Method loads a collection of IBT_LINE_TRC_CTL objects
      /// </summary>
      /// <param name="dataObj">INDIVIDUALLY SET FIELDS CAN BE PASSED OR A SINGLE DUMMY OBJECT THAT CONTAIN PARTIAL STRING VALUES</param>
      /// <param name="appendSqlWhere">ADDITIONAL SQL TYPE WHERE STATEMENTS CAN BE PASSED TO EXTEND CAPABILITIES (DO NOT INCLUDE WHERE OR AND OR OR)</param>
      /// <returns>A Collection of IBT_LINE_TRC_CTL objects</returns>
      public List<IBT_LINE_TRC_CTL> LoadLike(IBT_LINE_TRC_CTL dataObj, String appendSqlWhere)
      {
         // Same query-by-example shape as LoadBy, but each non-null field becomes a LIKE
         // condition. Values are bound unchanged, so any wildcard must be part of the value.
         // Example: LOT_ID_CTL 'AB%' matches values starting with AB, while 'AB' with no pattern
         // character matches only 'AB' itself.
         IDbCommand cmd = this.CreateNewCommand;
         List<IBT_LINE_TRC_CTL> retList = new List<IBT_LINE_TRC_CTL>();
         StringBuilder sb = new StringBuilder();
         sb.Append("SELECT ");         
         // The column list and the reader code below match LoadBy; only the comparison operator in
         // the WHERE part differs.
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append("IBT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) sb.Append(",IBT_LINE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) sb.Append(",SERIAL_ID_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) sb.Append(",LOT_ID_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) sb.Append(",APROPERTY_1_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) sb.Append(",APROPERTY_2_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) sb.Append(",APROPERTY_3_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) sb.Append(",APROPERTY_4_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) sb.Append(",APROPERTY_5_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) sb.Append(",NPROPERTY_1_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) sb.Append(",NPROPERTY_2_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) sb.Append(",NPROPERTY_3_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) sb.Append(",NPROPERTY_4_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) sb.Append(",NPROPERTY_5_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) sb.Append(",EXPIRE_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) sb.Append(",PROD_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) sb.Append(",REC_BY_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) sb.Append(",AVAILABLE_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) sb.Append(",SHIP_BY_DATE_CTL ");
         sb.Append("FROM IBT_LINE_TRC_CTL ");

         FieldObjectDefinition field;
         // As in LoadBy, the WHERE/AND keyword advances only when a field actually adds a
         // condition.
         String sqlAppendWhere = String.Empty;
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
         { 
            field = _TableObjectSchema.Fields["IBT_ID"];
            // Null fields are skipped, so a null never becomes a LIKE NULL condition.
            if (dataObj.IBT_ID != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.IBT_ID));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
         { 
            field = _TableObjectSchema.Fields["IBT_LINE_NO"];
            if (dataObj.IBT_LINE_NO != null && dataObj.IBT_LINE_NO.HasValue) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} IBT_LINE_NO LIKE {1}IBT_LINE_NO ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.IBT_LINE_NO));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) 
         { 
            field = _TableObjectSchema.Fields["SERIAL_ID_CTL"];
            if (dataObj.SERIAL_ID_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} SERIAL_ID_CTL LIKE {1}SERIAL_ID_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.SERIAL_ID_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) 
         { 
            field = _TableObjectSchema.Fields["LOT_ID_CTL"];
            if (dataObj.LOT_ID_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               // Example: SERIAL_ID_CTL 'S%' and LOT_ID_CTL '%7' give 'WHERE SERIAL_ID_CTL LIKE
               // <prefix>SERIAL_ID_CTL AND LOT_ID_CTL LIKE <prefix>LOT_ID_CTL'. The serial
               // condition comes first because conditions follow the fixed column order.
               sb.AppendFormat("{0} LOT_ID_CTL LIKE {1}LOT_ID_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.LOT_ID_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_1_CTL"];
            if (dataObj.APROPERTY_1_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_1_CTL LIKE {1}APROPERTY_1_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_1_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_2_CTL"];
            if (dataObj.APROPERTY_2_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_2_CTL LIKE {1}APROPERTY_2_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_2_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_3_CTL"];
            if (dataObj.APROPERTY_3_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_3_CTL LIKE {1}APROPERTY_3_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_3_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_4_CTL"];
            if (dataObj.APROPERTY_4_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_4_CTL LIKE {1}APROPERTY_4_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_4_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) 
         { 
            field = _TableObjectSchema.Fields["APROPERTY_5_CTL"];
            if (dataObj.APROPERTY_5_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} APROPERTY_5_CTL LIKE {1}APROPERTY_5_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.APROPERTY_5_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_1_CTL"];
            if (dataObj.NPROPERTY_1_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_1_CTL LIKE {1}NPROPERTY_1_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_1_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_2_CTL"];
            if (dataObj.NPROPERTY_2_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_2_CTL LIKE {1}NPROPERTY_2_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_2_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_3_CTL"];
            if (dataObj.NPROPERTY_3_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_3_CTL LIKE {1}NPROPERTY_3_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_3_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_4_CTL"];
            if (dataObj.NPROPERTY_4_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_4_CTL LIKE {1}NPROPERTY_4_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_4_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) 
         { 
            field = _TableObjectSchema.Fields["NPROPERTY_5_CTL"];
            if (dataObj.NPROPERTY_5_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} NPROPERTY_5_CTL LIKE {1}NPROPERTY_5_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.NPROPERTY_5_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
            if (dataObj.EXPIRE_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               // Date-named strings are matched as text patterns, so a value such as '%X' matches
               // by the characters of the stored string, not by any date meaning.
               sb.AppendFormat("{0} EXPIRE_DATE_CTL LIKE {1}EXPIRE_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.EXPIRE_DATE_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["PROD_DATE_CTL"];
            if (dataObj.PROD_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} PROD_DATE_CTL LIKE {1}PROD_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.PROD_DATE_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["REC_BY_DATE_CTL"];
            if (dataObj.REC_BY_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} REC_BY_DATE_CTL LIKE {1}REC_BY_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.REC_BY_DATE_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
            if (dataObj.AVAILABLE_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} AVAILABLE_DATE_CTL LIKE {1}AVAILABLE_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.AVAILABLE_DATE_CTL));
            } 
         }
         if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) 
         { 
            field = _TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
            if (dataObj.SHIP_BY_DATE_CTL != null) 
            {
               if (sqlAppendWhere == String.Empty) sqlAppendWhere = "WHERE"; else sqlAppendWhere = "AND";
               sb.AppendFormat("{0} SHIP_BY_DATE_CTL LIKE {1}SHIP_BY_DATE_CTL ", sqlAppendWhere, this.ParameterPrefix); 
               cmd.Parameters.Add(this.GetParameter(field, dataObj.SHIP_BY_DATE_CTL));
            } 
         }
         
         // The extra text joins the field conditions with AND, never OR. Alternatives must be
         // bracketed inside appendSqlWhere, e.g. '(A LIKE ... OR B LIKE ...)', to stay within the
         // AND.
         if (!String.IsNullOrEmpty(appendSqlWhere))
         {
           if (sqlAppendWhere == String.Empty)
             sqlAppendWhere = "WHERE";
           else
             sqlAppendWhere = "AND";
           sb.AppendFormat("{0} {1} ", sqlAppendWhere, appendSqlWhere);
         }

         cmd.CommandText = sb.ToString();
         
         // Reading, conversion and events below match LoadBy, so a row found by LIKE produces the
         // same kind of Unchanged object as one found by equality.
         using (IDataReader reader = cmd.ExecuteReader())
         {
            while(reader.Read())
            {
               IBT_LINE_TRC_CTL newObj = new IBT_LINE_TRC_CTL(this.Database);
               newObj._DataElementState = DataRowState.Unchanged;
               
               if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
               { 
                  if (reader["IBT_ID"] == DBNull.Value) 
                     newObj._IBT_ID = null;
                  else
                     newObj._IBT_ID = (String) ConvertType(reader["IBT_ID"], reader["IBT_ID"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) 
               { 
                  if (reader["IBT_LINE_NO"] == DBNull.Value) 
                     newObj._IBT_LINE_NO = null;
                  else
                     newObj._IBT_LINE_NO = (Decimal?) ConvertType(reader["IBT_LINE_NO"], reader["IBT_LINE_NO"].GetType(), typeof(Decimal?));
               }
               if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) 
               { 
                  if (reader["SERIAL_ID_CTL"] == DBNull.Value) 
                     newObj._SERIAL_ID_CTL = null;
                  else
                     newObj._SERIAL_ID_CTL = (String) ConvertType(reader["SERIAL_ID_CTL"], reader["SERIAL_ID_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) 
               { 
                  if (reader["LOT_ID_CTL"] == DBNull.Value) 
                     newObj._LOT_ID_CTL = null;
                  else
                     newObj._LOT_ID_CTL = (String) ConvertType(reader["LOT_ID_CTL"], reader["LOT_ID_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) 
               { 
                  if (reader["APROPERTY_1_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_1_CTL = null;
                  else
                     newObj._APROPERTY_1_CTL = (String) ConvertType(reader["APROPERTY_1_CTL"], reader["APROPERTY_1_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) 
               { 
                  if (reader["APROPERTY_2_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_2_CTL = null;
                  else
                     newObj._APROPERTY_2_CTL = (String) ConvertType(reader["APROPERTY_2_CTL"], reader["APROPERTY_2_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) 
               { 
                  if (reader["APROPERTY_3_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_3_CTL = null;
                  else
                     newObj._APROPERTY_3_CTL = (String) ConvertType(reader["APROPERTY_3_CTL"], reader["APROPERTY_3_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) 
               { 
                  if (reader["APROPERTY_4_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_4_CTL = null;
                  else
                     newObj._APROPERTY_4_CTL = (String) ConvertType(reader["APROPERTY_4_CTL"], reader["APROPERTY_4_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) 
               { 
                  if (reader["APROPERTY_5_CTL"] == DBNull.Value) 
                     newObj._APROPERTY_5_CTL = null;
                  else
                     newObj._APROPERTY_5_CTL = (String) ConvertType(reader["APROPERTY_5_CTL"], reader["APROPERTY_5_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) 
               { 
                  if (reader["NPROPERTY_1_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_1_CTL = null;
                  else
                     newObj._NPROPERTY_1_CTL = (String) ConvertType(reader["NPROPERTY_1_CTL"], reader["NPROPERTY_1_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) 
               { 
                  if (reader["NPROPERTY_2_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_2_CTL = null;
                  else
                     newObj._NPROPERTY_2_CTL = (String) ConvertType(reader["NPROPERTY_2_CTL"], reader["NPROPERTY_2_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) 
               { 
                  if (reader["NPROPERTY_3_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_3_CTL = null;
                  else
                     newObj._NPROPERTY_3_CTL = (String) ConvertType(reader["NPROPERTY_3_CTL"], reader["NPROPERTY_3_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) 
               { 
                  if (reader["NPROPERTY_4_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_4_CTL = null;
                  else
                     newObj._NPROPERTY_4_CTL = (String) ConvertType(reader["NPROPERTY_4_CTL"], reader["NPROPERTY_4_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) 
               { 
                  if (reader["NPROPERTY_5_CTL"] == DBNull.Value) 
                     newObj._NPROPERTY_5_CTL = null;
                  else
                     newObj._NPROPERTY_5_CTL = (String) ConvertType(reader["NPROPERTY_5_CTL"], reader["NPROPERTY_5_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) 
               { 
                  if (reader["EXPIRE_DATE_CTL"] == DBNull.Value) 
                     newObj._EXPIRE_DATE_CTL = null;
                  else
                     newObj._EXPIRE_DATE_CTL = (String) ConvertType(reader["EXPIRE_DATE_CTL"], reader["EXPIRE_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) 
               { 
                  if (reader["PROD_DATE_CTL"] == DBNull.Value) 
                     newObj._PROD_DATE_CTL = null;
                  else
                     newObj._PROD_DATE_CTL = (String) ConvertType(reader["PROD_DATE_CTL"], reader["PROD_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) 
               { 
                  if (reader["REC_BY_DATE_CTL"] == DBNull.Value) 
                     newObj._REC_BY_DATE_CTL = null;
                  else
                     newObj._REC_BY_DATE_CTL = (String) ConvertType(reader["REC_BY_DATE_CTL"], reader["REC_BY_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) 
               { 
                  if (reader["AVAILABLE_DATE_CTL"] == DBNull.Value) 
                     newObj._AVAILABLE_DATE_CTL = null;
                  else
                     newObj._AVAILABLE_DATE_CTL = (String) ConvertType(reader["AVAILABLE_DATE_CTL"], reader["AVAILABLE_DATE_CTL"].GetType(), typeof(String));
               }
               if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) 
               { 
                  if (reader["SHIP_BY_DATE_CTL"] == DBNull.Value) 
                     newObj._SHIP_BY_DATE_CTL = null;
                  else
                     newObj._SHIP_BY_DATE_CTL = (String) ConvertType(reader["SHIP_BY_DATE_CTL"], reader["SHIP_BY_DATE_CTL"].GetType(), typeof(String));
               }

               // Same ordering as LoadBy: the object joins the list, then OnLoadEvent fires for
               // it.
               retList.Add(newObj);
               if(OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
            }
            reader.Close();
         }
         cmd.Dispose();

         // Raised once for the whole LIKE result, after the reader and command are released.
         if(OnMultiLoadEvent != null)
            OnMultiLoadEvent(retList, new EventArgs());

         return retList;
      }
      #endregion LOAD LIKE PARAM
      #endregion SQL LOAD STATEMENTS

      #region SQL INSERT, UDPATE, DELETE STATEMENTS
      /// <summary>
      /// Performs an SQL DELETE command with the current data object fields
      /// </summary>
      public override void _SQLDeleteRow(IDbTransaction tx)
      {
         // Database.Transaction is set to tx before the command is created and stays set after the
         // method returns; nothing here restores the earlier value.
         this.Database.Transaction = tx;
         IDbCommand cmd = this.CreateNewCommand;
         StringBuilder sb = new StringBuilder();
         sb.Append("DELETE ");
         sb.Append("FROM IBT_LINE_TRC_CTL ");
         FieldObjectDefinition field;
         // Unlike the loaders, both key conditions are always written, without a schema check, and
         // a null key becomes IS NULL. Deleting an object with null keys therefore targets rows
         // whose keys are null. The second condition opens with AND because the first always
         // writes WHERE.
         if(_IBT_ID == null)
         {
            sb.Append("WHERE IBT_ID IS NULL ");
         }
         else
         {
            sb.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", this.ParameterPrefix);
            // The field definition is read from the schema by key without ContainsKey, so this
            // path requires IBT_ID to be in the schema.
            field = _TableObjectSchema.Fields["IBT_ID"]; cmd.Parameters.Add(this.GetParameter(field, _IBT_ID));
         }
         // HasValue plays the role of the null comparison used in the loaders; for Decimal? the
         // two mean the same.
         if(!_IBT_LINE_NO.HasValue)
         {
            sb.Append("AND IBT_LINE_NO IS NULL ");
         }
         else
         {
            sb.AppendFormat("AND IBT_LINE_NO = {0}IBT_LINE_NO ", this.ParameterPrefix);
            field = _TableObjectSchema.Fields["IBT_LINE_NO"]; cmd.Parameters.Add(this.GetParameter(field, _IBT_LINE_NO));
         }
         cmd.CommandText = sb.ToString();
         // The affected-row count is not read. A key pair that matches no row completes without a
         // signal, and one that matches several rows removes them all.
         cmd.ExecuteNonQuery();

         cmd.Dispose();
      }

      /// <summary>
      /// Writes every non-key schema column not listed in DNUFields, using the object's current
      /// field values, and targets the row by the current key pair. Null values are sent too, so
      /// the row is overwritten column by column rather than only for properties that called
      /// NotifyChanged.
      /// </summary>
      public override void _SQLUpdateRow(IDbTransaction tx)
      {        
         // Same transaction handoff as the delete; tx stays on the Database afterwards.
         this.Database.Transaction = tx;
         IDbCommand cmd = this.CreateNewCommand;   
         StringBuilder sb = new StringBuilder();
         sb.Append("UPDATE IBT_LINE_TRC_CTL ");
         FieldObjectDefinition field;
         // This flag becomes true once a field has been written. It picks "SET"
         // for the first assignment and "," for each one after.
         bool columnWritten = false;

         // A column is written only if the schema has it and DNUFields does not list it, so
         // listing a name in DNUFields keeps that column's stored value as it is. Example: with
         // SERIAL_ID_CTL in DNUFields, LOT_ID_CTL becomes the first assignment and takes 'SET',
         // and APROPERTY_1_CTL then takes ','.
         if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL") && !this.DNUFields.Contains("SERIAL_ID_CTL")) 
         {
            field = _TableObjectSchema.Fields["SERIAL_ID_CTL"];
            // Format argument {1} is the separator and {0} the prefix, the reverse of the order
            // they appear in the text. The first column here produces 'SET SERIAL_ID_CTL =
            // <prefix>SERIAL_ID_CTL '.
            sb.AppendFormat("{1} SERIAL_ID_CTL = {0}SERIAL_ID_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            // A null _SERIAL_ID_CTL is still passed to GetParameter, so this column is set to
            // whatever value GetParameter builds for null.
            cmd.Parameters.Add(this.GetParameter(field, _SERIAL_ID_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL") && !this.DNUFields.Contains("LOT_ID_CTL")) 
         {
            field = _TableObjectSchema.Fields["LOT_ID_CTL"];
            sb.AppendFormat("{1} LOT_ID_CTL = {0}LOT_ID_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _LOT_ID_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL") && !this.DNUFields.Contains("APROPERTY_1_CTL")) 
         {
            field = _TableObjectSchema.Fields["APROPERTY_1_CTL"];
            sb.AppendFormat("{1} APROPERTY_1_CTL = {0}APROPERTY_1_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_1_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL") && !this.DNUFields.Contains("APROPERTY_2_CTL")) 
         {
            field = _TableObjectSchema.Fields["APROPERTY_2_CTL"];
            sb.AppendFormat("{1} APROPERTY_2_CTL = {0}APROPERTY_2_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_2_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL") && !this.DNUFields.Contains("APROPERTY_3_CTL")) 
         {
            field = _TableObjectSchema.Fields["APROPERTY_3_CTL"];
            sb.AppendFormat("{1} APROPERTY_3_CTL = {0}APROPERTY_3_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_3_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL") && !this.DNUFields.Contains("APROPERTY_4_CTL")) 
         {
            field = _TableObjectSchema.Fields["APROPERTY_4_CTL"];
            sb.AppendFormat("{1} APROPERTY_4_CTL = {0}APROPERTY_4_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_4_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL") && !this.DNUFields.Contains("APROPERTY_5_CTL")) 
         {
            field = _TableObjectSchema.Fields["APROPERTY_5_CTL"];
            sb.AppendFormat("{1} APROPERTY_5_CTL = {0}APROPERTY_5_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_5_CTL));
            columnWritten = true;
         }
         // The N-prefixed strings are bound exactly like the A-prefixed ones, with no conversion
         // between property and parameter.
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL") && !this.DNUFields.Contains("NPROPERTY_1_CTL")) 
         {
            field = _TableObjectSchema.Fields["NPROPERTY_1_CTL"];
            sb.AppendFormat("{1} NPROPERTY_1_CTL = {0}NPROPERTY_1_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_1_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL") && !this.DNUFields.Contains("NPROPERTY_2_CTL")) 
         {
            field = _TableObjectSchema.Fields["NPROPERTY_2_CTL"];
            sb.AppendFormat("{1} NPROPERTY_2_CTL = {0}NPROPERTY_2_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_2_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL") && !this.DNUFields.Contains("NPROPERTY_3_CTL")) 
         {
            field = _TableObjectSchema.Fields["NPROPERTY_3_CTL"];
            sb.AppendFormat("{1} NPROPERTY_3_CTL = {0}NPROPERTY_3_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_3_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL") && !this.DNUFields.Contains("NPROPERTY_4_CTL")) 
         {
            field = _TableObjectSchema.Fields["NPROPERTY_4_CTL"];
            sb.AppendFormat("{1} NPROPERTY_4_CTL = {0}NPROPERTY_4_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_4_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL") && !this.DNUFields.Contains("NPROPERTY_5_CTL")) 
         {
            field = _TableObjectSchema.Fields["NPROPERTY_5_CTL"];
            sb.AppendFormat("{1} NPROPERTY_5_CTL = {0}NPROPERTY_5_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_5_CTL));
            columnWritten = true;
         }
         // The date-named string fields are bound the same way as the other columns.
         if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL") && !this.DNUFields.Contains("EXPIRE_DATE_CTL")) 
         {
            field = _TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
            sb.AppendFormat("{1} EXPIRE_DATE_CTL = {0}EXPIRE_DATE_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _EXPIRE_DATE_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL") && !this.DNUFields.Contains("PROD_DATE_CTL")) 
         {
            field = _TableObjectSchema.Fields["PROD_DATE_CTL"];
            sb.AppendFormat("{1} PROD_DATE_CTL = {0}PROD_DATE_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _PROD_DATE_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL") && !this.DNUFields.Contains("REC_BY_DATE_CTL")) 
         {
            field = _TableObjectSchema.Fields["REC_BY_DATE_CTL"];
            sb.AppendFormat("{1} REC_BY_DATE_CTL = {0}REC_BY_DATE_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _REC_BY_DATE_CTL));
            columnWritten = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL") && !this.DNUFields.Contains("AVAILABLE_DATE_CTL")) 
         {
            field = _TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
            sb.AppendFormat("{1} AVAILABLE_DATE_CTL = {0}AVAILABLE_DATE_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _AVAILABLE_DATE_CTL));
            columnWritten = true;
         }
         // Last possible assignment. If every column were excluded, no SET would be written and
         // the WHERE part would follow UPDATE IBT_LINE_TRC_CTL directly.
         if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL") && !this.DNUFields.Contains("SHIP_BY_DATE_CTL")) 
         {
            field = _TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
            sb.AppendFormat("{1} SHIP_BY_DATE_CTL = {0}SHIP_BY_DATE_CTL ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
            cmd.Parameters.Add(this.GetParameter(field, _SHIP_BY_DATE_CTL));
            columnWritten = true;
         }
         // Key values come from the current fields, not from the values the object was loaded
         // with. Changing IBT_ID or IBT_LINE_NO before an update makes it target the row with the
         // new pair. Keys never appear in the SET list, so this statement cannot change a row's
         // key.
         if(_IBT_ID == null)
         {
            sb.Append("WHERE IBT_ID IS NULL ");
         }
         else
         {
            sb.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", this.ParameterPrefix);
            field = _TableObjectSchema.Fields["IBT_ID"]; cmd.Parameters.Add(this.GetParameter(field, _IBT_ID));
         }
         // A missing line number matches IBT_LINE_NO IS NULL, the same rule the delete uses.
         if(!_IBT_LINE_NO.HasValue)
         {
            sb.Append("AND IBT_LINE_NO IS NULL ");
         }
         else
         {
            sb.AppendFormat("AND IBT_LINE_NO = {0}IBT_LINE_NO ", this.ParameterPrefix);
            // Parameters are added in text order: the SET columns first, then IBT_ID, then
            // IBT_LINE_NO.
            field = _TableObjectSchema.Fields["IBT_LINE_NO"]; cmd.Parameters.Add(this.GetParameter(field, _IBT_LINE_NO));
         }
         cmd.CommandText = sb.ToString();
         // The affected-row count is ignored. If no row has the key pair, the update changes
         // nothing and no error is raised here.
         cmd.ExecuteNonQuery();

         cmd.Dispose();
      }

      /// <summary>
      /// Builds one INSERT whose column list and VALUES list come from the same schema checks in
      /// the same order, so the nth column lines up with the nth value. Both keys are included, and
      /// DNUFields is not consulted, so every schema column is inserted.
      /// </summary>
      public override void _SQLInsertRow(IDbTransaction tx)
      {
         this.Database.Transaction = tx;
         IDbCommand cmd = this.CreateNewCommand;
         StringBuilder sb = new StringBuilder(); 
         sb.Append("INSERT INTO IBT_LINE_TRC_CTL ");
         // Example: with all 19 columns in the schema this produces '( IBT_ID ,IBT_LINE_NO
         // ,SERIAL_ID_CTL ... ,SHIP_BY_DATE_CTL ) VALUES ( <prefix>IBT_ID , <prefix>IBT_LINE_NO
         // ... )'.
         sb.Append("( ");
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID")) sb.Append("IBT_ID ");
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO")) sb.Append(",IBT_LINE_NO ");
         if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL")) sb.Append(",SERIAL_ID_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL")) sb.Append(",LOT_ID_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL")) sb.Append(",APROPERTY_1_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL")) sb.Append(",APROPERTY_2_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL")) sb.Append(",APROPERTY_3_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL")) sb.Append(",APROPERTY_4_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL")) sb.Append(",APROPERTY_5_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL")) sb.Append(",NPROPERTY_1_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL")) sb.Append(",NPROPERTY_2_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL")) sb.Append(",NPROPERTY_3_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL")) sb.Append(",NPROPERTY_4_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL")) sb.Append(",NPROPERTY_5_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL")) sb.Append(",EXPIRE_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL")) sb.Append(",PROD_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL")) sb.Append(",REC_BY_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL")) sb.Append(",AVAILABLE_DATE_CTL ");
         if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL")) sb.Append(",SHIP_BY_DATE_CTL ");
         // Closes the column list before VALUES opens; the value list below is closed the same
         // way.
         sb.Append(") ");
         sb.Append("VALUES ( ");

         FieldObjectDefinition field;
         if(_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
         {
            // IBT_ID is the only value written without a leading comma, matching the column list,
            // where only IBT_ID has none.
            field = _TableObjectSchema.Fields["IBT_ID"];
            sb.AppendFormat(" {0}IBT_ID ", this.ParameterPrefix); 
            // The key is bound as held on the object; this statement does not generate key values.
            cmd.Parameters.Add(this.GetParameter(field, _IBT_ID));
         }
         if(_TableObjectSchema.Fields.ContainsKey("IBT_LINE_NO"))
         {
            field = _TableObjectSchema.Fields["IBT_LINE_NO"];
            sb.AppendFormat(", {0}IBT_LINE_NO ", this.ParameterPrefix); 
            // _IBT_LINE_NO is passed as a Decimal?, which is null when the constructor or setter
            // left it empty.
            cmd.Parameters.Add(this.GetParameter(field, _IBT_LINE_NO));
         }
         if(_TableObjectSchema.Fields.ContainsKey("SERIAL_ID_CTL"))
         {
            field = _TableObjectSchema.Fields["SERIAL_ID_CTL"];
            sb.AppendFormat(", {0}SERIAL_ID_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _SERIAL_ID_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("LOT_ID_CTL"))
         {
            field = _TableObjectSchema.Fields["LOT_ID_CTL"];
            sb.AppendFormat(", {0}LOT_ID_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _LOT_ID_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_1_CTL"))
         {
            field = _TableObjectSchema.Fields["APROPERTY_1_CTL"];
            sb.AppendFormat(", {0}APROPERTY_1_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_1_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_2_CTL"))
         {
            field = _TableObjectSchema.Fields["APROPERTY_2_CTL"];
            sb.AppendFormat(", {0}APROPERTY_2_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_2_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_3_CTL"))
         {
            field = _TableObjectSchema.Fields["APROPERTY_3_CTL"];
            sb.AppendFormat(", {0}APROPERTY_3_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_3_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_4_CTL"))
         {
            field = _TableObjectSchema.Fields["APROPERTY_4_CTL"];
            sb.AppendFormat(", {0}APROPERTY_4_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_4_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("APROPERTY_5_CTL"))
         {
            field = _TableObjectSchema.Fields["APROPERTY_5_CTL"];
            sb.AppendFormat(", {0}APROPERTY_5_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _APROPERTY_5_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_1_CTL"))
         {
            field = _TableObjectSchema.Fields["NPROPERTY_1_CTL"];
            sb.AppendFormat(", {0}NPROPERTY_1_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_1_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_2_CTL"))
         {
            field = _TableObjectSchema.Fields["NPROPERTY_2_CTL"];
            sb.AppendFormat(", {0}NPROPERTY_2_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_2_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_3_CTL"))
         {
            field = _TableObjectSchema.Fields["NPROPERTY_3_CTL"];
            sb.AppendFormat(", {0}NPROPERTY_3_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_3_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_4_CTL"))
         {
            field = _TableObjectSchema.Fields["NPROPERTY_4_CTL"];
            sb.AppendFormat(", {0}NPROPERTY_4_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_4_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("NPROPERTY_5_CTL"))
         {
            field = _TableObjectSchema.Fields["NPROPERTY_5_CTL"];
            sb.AppendFormat(", {0}NPROPERTY_5_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _NPROPERTY_5_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE_CTL"))
         {
            field = _TableObjectSchema.Fields["EXPIRE_DATE_CTL"];
            sb.AppendFormat(", {0}EXPIRE_DATE_CTL ", this.ParameterPrefix); 
            // Date-named values go in as the strings held on the object, so the stored form is
            // whatever GetParameter and the database make of that string.
            cmd.Parameters.Add(this.GetParameter(field, _EXPIRE_DATE_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("PROD_DATE_CTL"))
         {
            field = _TableObjectSchema.Fields["PROD_DATE_CTL"];
            sb.AppendFormat(", {0}PROD_DATE_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _PROD_DATE_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("REC_BY_DATE_CTL"))
         {
            field = _TableObjectSchema.Fields["REC_BY_DATE_CTL"];
            sb.AppendFormat(", {0}REC_BY_DATE_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _REC_BY_DATE_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("AVAILABLE_DATE_CTL"))
         {
            field = _TableObjectSchema.Fields["AVAILABLE_DATE_CTL"];
            sb.AppendFormat(", {0}AVAILABLE_DATE_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _AVAILABLE_DATE_CTL));
         }
         if(_TableObjectSchema.Fields.ContainsKey("SHIP_BY_DATE_CTL"))
         {
            field = _TableObjectSchema.Fields["SHIP_BY_DATE_CTL"];
            sb.AppendFormat(", {0}SHIP_BY_DATE_CTL ", this.ParameterPrefix); 
            cmd.Parameters.Add(this.GetParameter(field, _SHIP_BY_DATE_CTL));
         }
         // Ends the VALUES list; its entries match the column list one to one when both are built
         // from the same schema.
         sb.Append(")");
         cmd.CommandText = sb.ToString();
         // No check for an existing row is made here; Save(true) is where this class consults
         // SelectCount before saving.
         cmd.ExecuteNonQuery();

         cmd.Dispose();
      }
      #endregion SQL INSERT, UDPATE, DELETE STATEMENTS
   }
}
