/*
 * Maps rows of the RECEIVABLE_DIST table to objects and back, using SQL text built by hand with
 * parameters. The constructor loads a table schema, and the count, load, insert, update and delete
 * methods consult _TableObjectSchema.Fields, so that only columns the schema lists are selected,
 * filtered or written. A row is identified by four key columns: INVOICE_ID, DIST_NO, ENTRY_NO and
 * CURRENCY_ID. Load returns one object, LoadBy and LoadLike return lists filtered by an example
 * object, and the _SQL...Row overrides run on the transaction they are handed. Static events fire
 * around loads and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{
   /// <summary>
   /// Abstract data-access base for one RECEIVABLE_DIST row. The backing fields are internal so the
   /// loaders can fill them directly on the objects they create. Those loaders build concrete
   /// RECEIVABLE_DIST instances, so whatever that subclass adds runs for every loaded row.
   /// </summary>
   public abstract class _RECEIVABLE_DIST : BaseDomainObject
   {
      /// <summary>
      /// The four key fields _INVOICE_ID, _DIST_NO, _ENTRY_NO and _CURRENCY_ID form the WHERE
      /// clause of SelectCount, Load, delete and update. None of them is ever placed in the UPDATE
      /// SET list, so an update cannot change a stored key.
      /// </summary>
      internal string _INVOICE_ID;
      internal decimal? _DIST_NO;
      internal decimal? _ENTRY_NO;
      /// <summary>
      /// Non-key columns begin here. _SQLUpdateRow writes each of them unless DNUFields names it,
      /// and _SQLInsertRow writes all of them, null values included.
      /// </summary>
      internal decimal? _AMOUNT;
      internal string _AMOUNT_TYPE;
      internal string _GL_ACCOUNT_ID;
      internal decimal? _NATIVE_AMOUNT;
      internal string _POSTING_STATUS;
      internal DateTime? _POSTING_DATE;
      internal string _BATCH_ID;
      internal DateTime? _CREATE_DATE;
      internal string _ENTITY_ID;
      /// <summary>
      /// _CURRENCY_ID sits among the data columns but is the fourth key part. It is matched in
      /// every key WHERE clause and left out of the UPDATE SET list.
      /// </summary>
      internal string _CURRENCY_ID;
      internal string _NATIVE;
      

      /// <summary>
      /// These are static and declared with new, so they hide any base-class events of the same
      /// name. A handler attached here hears every RECEIVABLE_DIST load in the process, not just
      /// the loads of one instance, and it stays attached until it is removed.
      /// </summary>
      public static new event EventHandler OnLoadEvent;
      /// <summary>
      /// Raised only by Load, after OnLoadEvent, with the single returned object as sender.
      /// </summary>
      public static new event EventHandler OnSingleLoadEvent; 
      /// <summary>
      /// Raised once by LoadBy and LoadLike after the reader is finished, with the whole
      /// List&lt;RECEIVABLE_DIST&gt; as sender rather than one row.
      /// </summary>
      public static new event EventHandler OnMultiLoadEvent; 
      /// <summary>
      /// Raised by both public Save overloads before base.Save runs. A handler can therefore still
      /// change field values before they are written.
      /// </summary>
      public static new event EventHandler OnSaveEvent;
      /// <summary>
      /// Raised only after base.Save returns normally. If the base save throws, this event does not
      /// fire.
      /// </summary>
      public static new event EventHandler OnAfterSaveEvent;

      #region Properties
      /// <summary>
      /// Key property. Unlike the non-key properties, the setters of the four key properties only
      /// assign the field and do not call NotifyChanged.
      /// </summary>
      public string INVOICE_ID
      {
         get { return _INVOICE_ID; }
         set
         {
                            _INVOICE_ID = value;
                      }
      }

      public decimal? DIST_NO
      {
         get { return _DIST_NO; }
         set
         {
                            _DIST_NO = value;
                      }
      }

      public decimal? ENTRY_NO
      {
         get { return _ENTRY_NO; }
         set
         {
                            _ENTRY_NO = value;
                      }
      }

      /// <summary>
      /// CURRENCY_ID is declared here beside the other key properties, and like them its setter
      /// does not call NotifyChanged.
      /// </summary>
      public string CURRENCY_ID
      {
         get { return _CURRENCY_ID; }
         set
         {
                            _CURRENCY_ID = value;
                      }
      }

      /// <summary>
      /// Non-key setters call NotifyChanged with the column name after storing the value. The
      /// loaders write the backing fields instead, so filling an object from a row raises no such
      /// notification.
      /// </summary>
      public decimal? AMOUNT
      {
         get { return _AMOUNT; }
         set
         {
           _AMOUNT = value;
               NotifyChanged("AMOUNT");
            }
      }

      public string AMOUNT_TYPE
      {
         get { return _AMOUNT_TYPE; }
         set
         {
           _AMOUNT_TYPE = value;
               NotifyChanged("AMOUNT_TYPE");
            }
      }

      public string GL_ACCOUNT_ID
      {
         get { return _GL_ACCOUNT_ID; }
         set
         {
           _GL_ACCOUNT_ID = value;
               NotifyChanged("GL_ACCOUNT_ID");
            }
      }

      public decimal? NATIVE_AMOUNT
      {
         get { return _NATIVE_AMOUNT; }
         set
         {
           _NATIVE_AMOUNT = value;
               NotifyChanged("NATIVE_AMOUNT");
            }
      }

      public string POSTING_STATUS
      {
         get { return _POSTING_STATUS; }
         set
         {
           _POSTING_STATUS = value;
               NotifyChanged("POSTING_STATUS");
            }
      }

      /// <summary>
      /// Nullable DateTime. The loaders map a DBNull column to null here, and insert and update
      /// pass the field to GetParameter as it is, so null values are handed on as well.
      /// </summary>
      public DateTime? POSTING_DATE
      {
         get { return _POSTING_DATE; }
         set
         {
           _POSTING_DATE = value;
               NotifyChanged("POSTING_DATE");
            }
      }

      public string BATCH_ID
      {
         get { return _BATCH_ID; }
         set
         {
           _BATCH_ID = value;
               NotifyChanged("BATCH_ID");
            }
      }

      public DateTime? CREATE_DATE
      {
         get { return _CREATE_DATE; }
         set
         {
           _CREATE_DATE = value;
               NotifyChanged("CREATE_DATE");
            }
      }

      public string ENTITY_ID
      {
         get { return _ENTITY_ID; }
         set
         {
           _ENTITY_ID = value;
               NotifyChanged("ENTITY_ID");
            }
      }

      public string NATIVE
      {
         get { return _NATIVE; }
         set
         {
           _NATIVE = value;
               NotifyChanged("NATIVE");
            }
      }

      #endregion

      #region Constructors
      /// <summary>
      /// Passes the table name and the "VE" value to the base, attaches the connection, loads the
      /// schema, and then copies in whichever key parts were supplied. The SQL builders below read
      /// the schema loaded here through _TableObjectSchema.Fields.
      /// </summary>
      public _RECEIVABLE_DIST(DatabaseConnection db, string invoiceId_, decimal? distNo_, decimal? entryNo_, string currencyId_) : base("RECEIVABLE_DIST", "VE")
      {
         // Database is assigned before LoadTableObjectSchema is called. Keep that order when
         // editing the constructor.
         Database = db;
         LoadTableObjectSchema();
                                 // Each key part is copied only when non-null, so a null argument
                                 // leaves the field at its default, which is also null. The fields
                                 // are written directly, so no change notification is raised.
                                 if (invoiceId_ != null)
         {
            _INVOICE_ID = invoiceId_;
         }

               
                           if (distNo_ != null)
         {
            _DIST_NO = distNo_.Value;
         }

               
                           if (entryNo_ != null)
         {
            _ENTRY_NO = entryNo_.Value;
         }

               
                           if (currencyId_ != null)
         {
            _CURRENCY_ID = currencyId_;
         }

               
      }
      #endregion
      /// <summary>
      /// Save that can first re-check whether the key already exists in the table. This helps when
      /// an object built in memory may duplicate a stored row, or a stored row may have been
      /// deleted.
      /// </summary>
      public void Save(bool reEvaluateKeys)
      {
         // The re-check runs only for Added or Modified rows. Deleted and Unchanged states pass
         // straight through, and so does any call with reEvaluateKeys false.
         if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
         {
            // Example: a new object with key ("INV1", 1, 1, "USD") is Added. If SelectCount finds
            // that key once, the state becomes Modified before saving. If the count is 0, a
            // Modified object is switched back to Added.
            if (SelectCount(INVOICE_ID, DIST_NO, ENTRY_NO, CURRENCY_ID) == 0) _DataElementState = System.Data.DataRowState.Added; else _DataElementState = System.Data.DataRowState.Modified;
         }

         // Delegates to the parameterless Save, so the save events fire on this path too.
         Save();
      }

      /// <summary>
      /// Declared with new, so the events fire only when the call is made through this type. A call
      /// through a BaseDomainObject reference reaches base.Save without raising OnSaveEvent or
      /// OnAfterSaveEvent.
      /// </summary>
      public new void  Save()
      {
         if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
         base.Save();
         if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }

      /// <summary>
      /// Same event wrapping as Save(), but the caller supplies the row state that base.Save
      /// receives.
      /// </summary>
      public new void  Save(System.Data.DataRowState rowState)
      {
         if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
         base.Save(rowState);
         if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }

         #region Select Count
         public int SelectCount(string invoiceId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
         {
            // CreateNewCommand is read as a property and yields the command that every statement
            // in this file is built on.
            IDbCommand dbcmd = CreateNewCommand;
            int retVal = 0;
                                          
         StringBuilder sql = new StringBuilder();
         sql.Append("SELECT COUNT(*) ");
         sql.Append("FROM RECEIVABLE_DIST ");
         FieldObjectDefinition field;
         // whereType starts empty and becomes "WHERE" for the first condition, then "AND" for
         // every later one. That lets any column be skipped without leaving a dangling keyword.
         string whereType = string.Empty;
                        // A key column missing from the schema adds no condition at all. With
                        // fewer key columns in the schema, the count matches more rows. If none of
                        // them are present, it counts the whole table.
                        if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
         {
            field = _TableObjectSchema.Fields["INVOICE_ID"];
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            // A null key part is written as IS NULL with no parameter, because an SQL equality
            // against NULL never matches. The extra ParameterPrefix argument has no placeholder in
            // that format and does not appear in the text.
            if (invoiceId_ != null)
            {
               sql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereType, ParameterPrefix);
               // Parameters are added in the same order as their placeholders appear in the text.
               // This keeps positional binding, as OleDb uses, aligned with the SQL.
               dbcmd.Parameters.Add(GetParameter(field, invoiceId_));
            }
            else
               sql.AppendFormat("{0} INVOICE_ID IS NULL ", whereType, ParameterPrefix);
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
         {
            field = _TableObjectSchema.Fields["DIST_NO"];
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            if (distNo_.HasValue)
            {
               sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, distNo_));
            }
            else
               sql.AppendFormat("{0} DIST_NO IS NULL ", whereType, ParameterPrefix);
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
         {
            field = _TableObjectSchema.Fields["ENTRY_NO"];
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            if (entryNo_.HasValue)
            {
               sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, entryNo_));
            }
            else
               sql.AppendFormat("{0} ENTRY_NO IS NULL ", whereType, ParameterPrefix);
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
         {
            field = _TableObjectSchema.Fields["CURRENCY_ID"];
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            if (currencyId_ != null)
            {
               sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, currencyId_));
            }
            else
               sql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereType, ParameterPrefix);
         }
                        
                              
         // The text is assigned only after every condition and its parameter are in place.
         dbcmd.CommandText = sql.ToString();
         // The scalar is turned into a string and parsed, so the provider's numeric type for
         // COUNT(*) does not matter. A value above Int32.MaxValue would make int.Parse throw an
         // OverflowException.
         retVal = int.Parse(dbcmd.ExecuteScalar().ToString());
                  dbcmd.Dispose();
         return retVal;
         }
         #endregion

         #region Select One
         /// <summary>
         /// Loads at most one row by its four key parts, using the same null-aware WHERE logic as
         /// SelectCount. If no row matches, it returns the object built before the query, which
         /// holds only the given key values. If several rows match, it keeps whichever one the
         /// reader returns first.
         /// </summary>
         public RECEIVABLE_DIST Load(string invoiceId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
         {
            // This is the fallback result. It is replaced only when the reader yields a row.
            RECEIVABLE_DIST newObj = new RECEIVABLE_DIST(Database);

            // Set through the key properties, which raise no NotifyChanged, so the fallback object
            // carries just the requested key.
            newObj.INVOICE_ID = invoiceId_;
newObj.DIST_NO = distNo_;
newObj.ENTRY_NO = entryNo_;
newObj.CURRENCY_ID = currencyId_;
                        
            
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // The column list follows the schema. Only the first column is written without a
            // leading comma, so the list stays well formed only while INVOICE_ID is in the schema.
            sql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append("INVOICE_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
         if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
         if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
         if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) sql.Append(",NATIVE_AMOUNT ");
         if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
         if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
         sql.Append("FROM RECEIVABLE_DIST ");
         FieldObjectDefinition field;
         string whereType = string.Empty;
                        // This WHERE block matches SelectCount's clause by clause: an equality
                        // with a parameter for a non-null key part, and IS NULL otherwise.
                        if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
         {
            field = _TableObjectSchema.Fields["INVOICE_ID"];
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            if (invoiceId_ != null)
            {
               sql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, invoiceId_));
            }
            else
               sql.AppendFormat("{0} INVOICE_ID IS NULL ", whereType, ParameterPrefix);
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
         {
            field = _TableObjectSchema.Fields["DIST_NO"];
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            if (distNo_.HasValue)
            {
               sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, distNo_));
            }
            else
               sql.AppendFormat("{0} DIST_NO IS NULL ", whereType, ParameterPrefix);
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
         {
            field = _TableObjectSchema.Fields["ENTRY_NO"];
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            if (entryNo_.HasValue)
            {
               sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, entryNo_));
            }
            else
               sql.AppendFormat("{0} ENTRY_NO IS NULL ", whereType, ParameterPrefix);
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
         {
            field = _TableObjectSchema.Fields["CURRENCY_ID"];
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            if (currencyId_ != null)
            {
               sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, currencyId_));
            }
            else
               sql.AppendFormat("{0} CURRENCY_ID IS NULL ", whereType, ParameterPrefix);
         }
                        
                              
            dbcmd.CommandText = sql.ToString();
            // The using block disposes the reader even if reading or type conversion throws. The
            // command itself is disposed only on the normal path below.
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
               // The loop body ends with break, so at most the first row is read.
               while (reader.Read())
               {
                  // Each row becomes a new object. Its state is then marked Unchanged, because its
                  // values come straight from the database.
                  RECEIVABLE_DIST obj = new RECEIVABLE_DIST(Database);
                  obj._DataElementState = System.Data.DataRowState.Unchanged;
                                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                  {
                     // Each column is read only if the schema lists it, which mirrors the SELECT
                     // list, so the reader is never asked for a column that was not selected.
                     // DBNull becomes null. Otherwise ConvertType receives the value, its runtime
                     // type and the target type, and its result is cast to the field type.
                     if (reader["INVOICE_ID"] == DBNull.Value) obj._INVOICE_ID = null; else obj._INVOICE_ID = (System.String)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                  {
                     if (reader["DIST_NO"] == DBNull.Value) obj._DIST_NO = null; else obj._DIST_NO = (System.Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                  {
                     if (reader["ENTRY_NO"] == DBNull.Value) obj._ENTRY_NO = null; else obj._ENTRY_NO = (System.Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                  {
                     if (reader["AMOUNT"] == DBNull.Value) obj._AMOUNT = null; else obj._AMOUNT = (System.Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                  {
                     if (reader["AMOUNT_TYPE"] == DBNull.Value) obj._AMOUNT_TYPE = null; else obj._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                  {
                     if (reader["GL_ACCOUNT_ID"] == DBNull.Value) obj._GL_ACCOUNT_ID = null; else obj._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                  {
                     if (reader["NATIVE_AMOUNT"] == DBNull.Value) obj._NATIVE_AMOUNT = null; else obj._NATIVE_AMOUNT = (System.Decimal?)ConvertType(reader["NATIVE_AMOUNT"], reader["NATIVE_AMOUNT"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                  {
                     if (reader["POSTING_STATUS"] == DBNull.Value) obj._POSTING_STATUS = null; else obj._POSTING_STATUS = (System.String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                  {
                     if (reader["POSTING_DATE"] == DBNull.Value) obj._POSTING_DATE = null; else obj._POSTING_DATE = (System.DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.DateTime?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                  {
                     if (reader["BATCH_ID"] == DBNull.Value) obj._BATCH_ID = null; else obj._BATCH_ID = (System.String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                  {
                     if (reader["CREATE_DATE"] == DBNull.Value) obj._CREATE_DATE = null; else obj._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                  {
                     if (reader["ENTITY_ID"] == DBNull.Value) obj._ENTITY_ID = null; else obj._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                  {
                     if (reader["CURRENCY_ID"] == DBNull.Value) obj._CURRENCY_ID = null; else obj._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                  {
                     if (reader["NATIVE"] == DBNull.Value) obj._NATIVE = null; else obj._NATIVE = (System.String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
                  }
                                    
                  
                  // The loaded object replaces the fallback. Fields of columns missing from the
                  // schema stay null on it, even for key parts that were passed in.
                  newObj = obj;
                  break;
               }

               // Closes the reader before the command is disposed. The using block would dispose
               // the reader afterwards in any case.
               reader.Close();
            }

            dbcmd.Dispose();

            // Both events fire whether a row was found or the fallback object is returned, so
            // handlers cannot tell the two cases apart from the event alone.
            if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
            return newObj;
         }
         #endregion

         #region Load by A
         /// <summary>
         /// Non-generic wrapper for callers that work with object and ArrayList. The argument must
         /// be a RECEIVABLE_DIST or the cast throws an InvalidCastException. The result is a new
         /// ArrayList copied from the list.
         /// </summary>
         public ArrayList LoadByA(object dataObj, string SQLAppend = null)
         {
            List<RECEIVABLE_DIST> list = LoadBy((RECEIVABLE_DIST) dataObj,SQLAppend);
            return new ArrayList(list);
         }
         #endregion
         #region Select By
         /// <summary>
         /// Same as LoadBy with no extra SQL appended.
         /// </summary>
         public List<RECEIVABLE_DIST> LoadBy(RECEIVABLE_DIST dataObj)
         {
            return LoadBy(dataObj, null);
         }

         /// <summary>
         /// Query by example: each non-null property of dataObj becomes an equality filter, and
         /// null properties are simply left out. This differs from Load, where a null key means IS
         /// NULL. An example object with every property null therefore returns every row, unless
         /// appendSqlWhere narrows it.
         /// </summary>
         public List<RECEIVABLE_DIST> LoadBy(RECEIVABLE_DIST dataObj, string appendSqlWhere)
         {
            IDbCommand dbcmd = CreateNewCommand;
            List<RECEIVABLE_DIST> colObj = new List<RECEIVABLE_DIST>();

            
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
         // The SELECT list is built exactly as in Load, gated by the same schema checks.
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append("INVOICE_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
         if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
         if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
         if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) sql.Append(",NATIVE_AMOUNT ");
         if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
         if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
         sql.Append("FROM RECEIVABLE_DIST ");
         FieldObjectDefinition field;
         string whereType = string.Empty;
                        if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
         {
            field = _TableObjectSchema.Fields["INVOICE_ID"];
            // The keyword is chosen only when a filter is actually added. Example: an object with
            // only POSTING_STATUS "U" and BATCH_ID "B7" set yields "WHERE POSTING_STATUS = ... AND
            // BATCH_ID = ...", in the order the columns are tested here.
            if (dataObj.INVOICE_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
         {
            field = _TableObjectSchema.Fields["DIST_NO"];
            if (dataObj.DIST_NO.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
         {
            field = _TableObjectSchema.Fields["ENTRY_NO"];
            if (dataObj.ENTRY_NO.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
         {
            field = _TableObjectSchema.Fields["AMOUNT"];
            if (dataObj.AMOUNT.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
         {
            field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
            if (dataObj.AMOUNT_TYPE != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
         {
            field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
            if (dataObj.GL_ACCOUNT_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
         {
            field = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
            if (dataObj.NATIVE_AMOUNT.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} NATIVE_AMOUNT = {1}NATIVE_AMOUNT ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.NATIVE_AMOUNT));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
         {
            field = _TableObjectSchema.Fields["POSTING_STATUS"];
            if (dataObj.POSTING_STATUS != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
         {
            field = _TableObjectSchema.Fields["POSTING_DATE"];
            if (dataObj.POSTING_DATE.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
         {
            field = _TableObjectSchema.Fields["BATCH_ID"];
            if (dataObj.BATCH_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            field = _TableObjectSchema.Fields["CREATE_DATE"];
            if (dataObj.CREATE_DATE.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
         {
            field = _TableObjectSchema.Fields["ENTITY_ID"];
            if (dataObj.ENTITY_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
         {
            field = _TableObjectSchema.Fields["CURRENCY_ID"];
            if (dataObj.CURRENCY_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
         {
            field = _TableObjectSchema.Fields["NATIVE"];
            if (dataObj.NATIVE != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} NATIVE = {1}NATIVE ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
            }
         }
                        
                              
         // appendSqlWhere is inserted as raw SQL text after the generated filters, joined by WHERE
         // or AND. Example: with no example filters and "AMOUNT > 0" the clause is "WHERE AMOUNT >
         // 0". Any values it holds are not parameters, and null or empty strings are ignored.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            sql.AppendFormat("{0} {1} ", whereType, appendSqlWhere);
         }
         dbcmd.CommandText = sql.ToString();
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
               // Unlike Load, every row the query returns is read and kept.
               while (reader.Read())
               {
                  RECEIVABLE_DIST obj = new RECEIVABLE_DIST(Database);
                  // Rows are mapped exactly as in Load: marked Unchanged, and fields written
                  // directly so no change notification fires.
                  obj._DataElementState = System.Data.DataRowState.Unchanged;
                                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                  {
                     if (reader["INVOICE_ID"] == DBNull.Value) obj._INVOICE_ID = null; else obj._INVOICE_ID = (System.String)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                  {
                     if (reader["DIST_NO"] == DBNull.Value) obj._DIST_NO = null; else obj._DIST_NO = (System.Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                  {
                     if (reader["ENTRY_NO"] == DBNull.Value) obj._ENTRY_NO = null; else obj._ENTRY_NO = (System.Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                  {
                     if (reader["AMOUNT"] == DBNull.Value) obj._AMOUNT = null; else obj._AMOUNT = (System.Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                  {
                     if (reader["AMOUNT_TYPE"] == DBNull.Value) obj._AMOUNT_TYPE = null; else obj._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                  {
                     if (reader["GL_ACCOUNT_ID"] == DBNull.Value) obj._GL_ACCOUNT_ID = null; else obj._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                  {
                     if (reader["NATIVE_AMOUNT"] == DBNull.Value) obj._NATIVE_AMOUNT = null; else obj._NATIVE_AMOUNT = (System.Decimal?)ConvertType(reader["NATIVE_AMOUNT"], reader["NATIVE_AMOUNT"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                  {
                     if (reader["POSTING_STATUS"] == DBNull.Value) obj._POSTING_STATUS = null; else obj._POSTING_STATUS = (System.String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                  {
                     if (reader["POSTING_DATE"] == DBNull.Value) obj._POSTING_DATE = null; else obj._POSTING_DATE = (System.DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.DateTime?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                  {
                     if (reader["BATCH_ID"] == DBNull.Value) obj._BATCH_ID = null; else obj._BATCH_ID = (System.String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                  {
                     if (reader["CREATE_DATE"] == DBNull.Value) obj._CREATE_DATE = null; else obj._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                  {
                     if (reader["ENTITY_ID"] == DBNull.Value) obj._ENTITY_ID = null; else obj._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                  {
                     if (reader["CURRENCY_ID"] == DBNull.Value) obj._CURRENCY_ID = null; else obj._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                  {
                     if (reader["NATIVE"] == DBNull.Value) obj._NATIVE = null; else obj._NATIVE = (System.String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
                  }
                                    
                  
                  // OnLoadEvent fires once per row while the reader is still open, so a handler
                  // that issues its own query on the same connection runs during the read.
                  colObj.Add(obj);
               if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
               }

               reader.Close();
            }

            dbcmd.Dispose();

            // Fired once after the reader and command are done, with the full list as sender. An
            // empty list is still passed when nothing matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(colObj, new EventArgs());
            return colObj;
         }
         #endregion
         #region Load Like A
         /// <summary>
         /// ArrayList wrapper over LoadLike, with the same cast requirement and copying as LoadByA.
         /// </summary>
         public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
         {
            List<RECEIVABLE_DIST> list = LoadLike((RECEIVABLE_DIST) dataObj,SQLAppend);
            return new ArrayList(list);
         }
         #endregion
         #region Select Like
         /// <summary>
         /// Same as LoadLike with no extra SQL appended.
         /// </summary>
         public List<RECEIVABLE_DIST> LoadLike(RECEIVABLE_DIST dataObj)
         {
            return LoadLike(dataObj, null);
         }

         /// <summary>
         /// Works like LoadBy, but every non-null property of the example is compared with LIKE
         /// instead of =. Wildcards are not added here, so a pattern such as "INV%" must already be
         /// in the property value. Without wildcards, LIKE on a string behaves much like equality.
         /// </summary>
         public List<RECEIVABLE_DIST> LoadLike(RECEIVABLE_DIST dataObj, string appendSqlWhere)
         {
            IDbCommand dbcmd = CreateNewCommand;
            List<RECEIVABLE_DIST> colObj = new List<RECEIVABLE_DIST>();

            
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append("INVOICE_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
         if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
         if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
         if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) sql.Append(",NATIVE_AMOUNT ");
         if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
         if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
         sql.Append("FROM RECEIVABLE_DIST ");
         FieldObjectDefinition field;
         string whereType = string.Empty;
                        if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
         {
            field = _TableObjectSchema.Fields["INVOICE_ID"];
            if (dataObj.INVOICE_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               // The value goes in as a parameter, so LIKE patterns come only from the value's own
               // wildcard characters. Characters in the value are never treated as SQL text.
               sql.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.INVOICE_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
         {
            field = _TableObjectSchema.Fields["DIST_NO"];
            if (dataObj.DIST_NO.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
         {
            field = _TableObjectSchema.Fields["ENTRY_NO"];
            if (dataObj.ENTRY_NO.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.ENTRY_NO));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
         {
            field = _TableObjectSchema.Fields["AMOUNT"];
            if (dataObj.AMOUNT.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
         {
            field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
            if (dataObj.AMOUNT_TYPE != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT_TYPE));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
         {
            field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
            if (dataObj.GL_ACCOUNT_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
         {
            field = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
            if (dataObj.NATIVE_AMOUNT.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} NATIVE_AMOUNT LIKE {1}NATIVE_AMOUNT ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.NATIVE_AMOUNT));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
         {
            field = _TableObjectSchema.Fields["POSTING_STATUS"];
            if (dataObj.POSTING_STATUS != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.POSTING_STATUS));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
         {
            field = _TableObjectSchema.Fields["POSTING_DATE"];
            if (dataObj.POSTING_DATE.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
         {
            field = _TableObjectSchema.Fields["BATCH_ID"];
            if (dataObj.BATCH_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.BATCH_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
         {
            field = _TableObjectSchema.Fields["CREATE_DATE"];
            if (dataObj.CREATE_DATE.HasValue)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
         {
            field = _TableObjectSchema.Fields["ENTITY_ID"];
            if (dataObj.ENTITY_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
         {
            field = _TableObjectSchema.Fields["CURRENCY_ID"];
            if (dataObj.CURRENCY_ID != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
            }
         }
                        
                              
                        if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
         {
            field = _TableObjectSchema.Fields["NATIVE"];
            if (dataObj.NATIVE != null)
            {
               if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
               sql.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", whereType, ParameterPrefix);
               dbcmd.Parameters.Add(GetParameter(field, dataObj.NATIVE));
            }
         }
                        
                              
         // As in LoadBy, raw SQL may be appended after the LIKE filters, joined by WHERE or AND.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
            if (whereType == string.Empty) whereType = "WHERE"; else whereType = "AND";
            sql.AppendFormat("{0} {1} ", whereType, appendSqlWhere);
         }
         dbcmd.CommandText = sql.ToString();
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
               while (reader.Read())
               {
                  RECEIVABLE_DIST obj = new RECEIVABLE_DIST(Database);
                  // Rows found by LIKE are mapped and marked Unchanged the same way as in LoadBy.
                  obj._DataElementState = System.Data.DataRowState.Unchanged;
                                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                  {
                     if (reader["INVOICE_ID"] == DBNull.Value) obj._INVOICE_ID = null; else obj._INVOICE_ID = (System.String)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                  {
                     if (reader["DIST_NO"] == DBNull.Value) obj._DIST_NO = null; else obj._DIST_NO = (System.Decimal?)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                  {
                     if (reader["ENTRY_NO"] == DBNull.Value) obj._ENTRY_NO = null; else obj._ENTRY_NO = (System.Decimal?)ConvertType(reader["ENTRY_NO"], reader["ENTRY_NO"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                  {
                     if (reader["AMOUNT"] == DBNull.Value) obj._AMOUNT = null; else obj._AMOUNT = (System.Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                  {
                     if (reader["AMOUNT_TYPE"] == DBNull.Value) obj._AMOUNT_TYPE = null; else obj._AMOUNT_TYPE = (System.String)ConvertType(reader["AMOUNT_TYPE"], reader["AMOUNT_TYPE"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                  {
                     if (reader["GL_ACCOUNT_ID"] == DBNull.Value) obj._GL_ACCOUNT_ID = null; else obj._GL_ACCOUNT_ID = (System.String)ConvertType(reader["GL_ACCOUNT_ID"], reader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                  {
                     if (reader["NATIVE_AMOUNT"] == DBNull.Value) obj._NATIVE_AMOUNT = null; else obj._NATIVE_AMOUNT = (System.Decimal?)ConvertType(reader["NATIVE_AMOUNT"], reader["NATIVE_AMOUNT"].GetType(), typeof(System.Decimal?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                  {
                     if (reader["POSTING_STATUS"] == DBNull.Value) obj._POSTING_STATUS = null; else obj._POSTING_STATUS = (System.String)ConvertType(reader["POSTING_STATUS"], reader["POSTING_STATUS"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                  {
                     if (reader["POSTING_DATE"] == DBNull.Value) obj._POSTING_DATE = null; else obj._POSTING_DATE = (System.DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(System.DateTime?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                  {
                     if (reader["BATCH_ID"] == DBNull.Value) obj._BATCH_ID = null; else obj._BATCH_ID = (System.String)ConvertType(reader["BATCH_ID"], reader["BATCH_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                  {
                     if (reader["CREATE_DATE"] == DBNull.Value) obj._CREATE_DATE = null; else obj._CREATE_DATE = (System.DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                  {
                     if (reader["ENTITY_ID"] == DBNull.Value) obj._ENTITY_ID = null; else obj._ENTITY_ID = (System.String)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                  {
                     if (reader["CURRENCY_ID"] == DBNull.Value) obj._CURRENCY_ID = null; else obj._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String));
                  }
                                    
                                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                  {
                     if (reader["NATIVE"] == DBNull.Value) obj._NATIVE = null; else obj._NATIVE = (System.String)ConvertType(reader["NATIVE"], reader["NATIVE"].GetType(), typeof(System.String));
                  }
                                    
                  
                  colObj.Add(obj);
               // Per-row event, fired while the reader is open, exactly as in LoadBy.
               if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
               }

               reader.Close();
            }

            dbcmd.Dispose();

            // The list event for LIKE queries, raised once after reading, as in LoadBy.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(colObj, new EventArgs());
            return colObj;
         }
         #endregion

         #region Delete
         /// <summary>
         /// Deletes the row matching this object's current four key fields, on the transaction
         /// passed in. The key is written without schema checks: every clause is always present,
         /// and WHERE is fixed on INVOICE_ID.
         /// </summary>
         public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
         {
            // The transaction is stored on Database before CreateNewCommand is read. The update
            // and insert methods keep the same order.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM RECEIVABLE_DIST ");
            FieldObjectDefinition field;

               				// A null key part deletes rows where that column IS NULL. Example: key
               				// ("INV1", 1, null, "USD") removes every row with INVOICE_ID "INV1",
               				// DIST_NO 1, ENTRY_NO null and CURRENCY_ID "USD".
               				if (_INVOICE_ID == null)
            {
                              sql.Append("WHERE INVOICE_ID IS NULL ");
            }
            else
            {
                              sql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
                              // The schema is indexed here without ContainsKey. A non-null key
                              // part therefore needs its column in the schema, or the dictionary
                              // lookup throws a KeyNotFoundException.
                              field = _TableObjectSchema.Fields["INVOICE_ID"];
                              dbcmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
            }
            				if (_DIST_NO == null)
            {
                              sql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                              sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                              field = _TableObjectSchema.Fields["DIST_NO"];
                              dbcmd.Parameters.Add(GetParameter(field, _DIST_NO));
            }
            				if (_ENTRY_NO == null)
            {
                              sql.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                              sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                              field = _TableObjectSchema.Fields["ENTRY_NO"];
                              dbcmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
            }
            				if (_CURRENCY_ID == null)
            {
                              sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                              sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                              field = _TableObjectSchema.Fields["CURRENCY_ID"];
                              dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            dbcmd.CommandText = sql.ToString();
            // The affected-row count is not checked, so deleting a key with no matching row
            // completes without error.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
         }
         #endregion

         #region Update
         /// <summary>
         /// Writes every non-key field of this object to the row matched by its current key, on the
         /// given transaction. All eligible columns are written, including unchanged and null ones,
         /// not only the fields that NotifyChanged reported.
         /// </summary>
         public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
         {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
                        FieldObjectDefinition field;

            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE RECEIVABLE_DIST ");
            // isSet chooses "SET" before the first assignment and "," before every later one.
            bool isSet; isSet = false;
               				// A column is updated only if the schema lists it and DNUFields does
               				// not contain it. Example: with "CREATE_DATE" in DNUFields, the stored
               				// creation date is left as it is, while the other eight non-key
               				// columns are overwritten.
               				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
				{
               					                              field = _TableObjectSchema.Fields["AMOUNT"];
                                 // Format argument {1} is the keyword or comma and {0} is
                                 // ParameterPrefix, so the arguments are listed in reverse of
                                 // their use.
                                 sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _AMOUNT));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE"))
				{
               					                              field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                                 sql.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
				{
               					                              field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                                 sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT") && !DNUFields.Contains("NATIVE_AMOUNT"))
				{
               					                              field = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                                 sql.AppendFormat("{1} NATIVE_AMOUNT = {0}NATIVE_AMOUNT ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _NATIVE_AMOUNT));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
				{
               					                              field = _TableObjectSchema.Fields["POSTING_STATUS"];
                                 sql.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _POSTING_STATUS));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
				{
               					                              field = _TableObjectSchema.Fields["POSTING_DATE"];
                                 sql.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
				{
               					                              field = _TableObjectSchema.Fields["BATCH_ID"];
                                 sql.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _BATCH_ID));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
				{
               					                              field = _TableObjectSchema.Fields["CREATE_DATE"];
                                 sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
				{
               					                              field = _TableObjectSchema.Fields["ENTITY_ID"];
                                 sql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
                                             isSet = true;
				}
				               				if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
				{
               					                              field = _TableObjectSchema.Fields["NATIVE"];
                                 sql.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, isSet?",":"SET");
                                                dbcmd.Parameters.Add(GetParameter(field, _NATIVE));
                                             isSet = true;
				}
				
				   				// The key WHERE clause follows the SET parameters, and its
				   				// parameters are added after them, keeping the parameter order the
				   				// same as the placeholder order. As in delete, null key parts
				   				// become IS NULL, and non-null ones need their column in the
				   				// schema.
				   				if (_INVOICE_ID == null)
            {
                              sql.Append("WHERE INVOICE_ID IS NULL ");
            }
            else
            {
                              sql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
                              field = _TableObjectSchema.Fields["INVOICE_ID"];
                              dbcmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
            }
            				if (_DIST_NO == null)
            {
                              sql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                              sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                              field = _TableObjectSchema.Fields["DIST_NO"];
                              dbcmd.Parameters.Add(GetParameter(field, _DIST_NO));
            }
            				if (_ENTRY_NO == null)
            {
                              sql.Append("AND ENTRY_NO IS NULL ");
            }
            else
            {
                              sql.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                              field = _TableObjectSchema.Fields["ENTRY_NO"];
                              dbcmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
            }
            				if (_CURRENCY_ID == null)
            {
                              sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                              sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                              field = _TableObjectSchema.Fields["CURRENCY_ID"];
                              dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            dbcmd.CommandText = sql.ToString();
            // The affected-row count is ignored, so an update whose key matches nothing completes
            // silently.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
         }
         #endregion

         #region Insert
         /// <summary>
         /// Inserts every schema-listed column of this object, null values included, on the given
         /// transaction.
         /// </summary>
         public override void _SQLInsertRow(System.Data.IDbTransaction tx)
         {
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            FieldObjectDefinition field;

            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO RECEIVABLE_DIST ( ");
         // The column list and the VALUES list below are built under the same schema checks in the
         // same order. This keeps the N-th column paired with the N-th value and the N-th
         // parameter.
         if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sql.Append("INVOICE_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
         if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO")) sql.Append(",ENTRY_NO ");
         if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
         if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) sql.Append(",AMOUNT_TYPE ");
         if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT")) sql.Append(",NATIVE_AMOUNT ");
         if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS")) sql.Append(",POSTING_STATUS ");
         if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) sql.Append(",POSTING_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID")) sql.Append(",BATCH_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(",ENTITY_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("NATIVE")) sql.Append(",NATIVE ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
               				if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
				{
               					field = _TableObjectSchema.Fields["INVOICE_ID"];
													// Like the SELECT list, only the first value has no
													// leading comma, so this layout relies on INVOICE_ID
													// being in the schema.
													sql.AppendFormat(" {0}INVOICE_ID ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _INVOICE_ID));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
				{
               					field = _TableObjectSchema.Fields["DIST_NO"];
                 sql.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _DIST_NO));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
				{
               					field = _TableObjectSchema.Fields["ENTRY_NO"];
                 sql.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _ENTRY_NO));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				{
               					field = _TableObjectSchema.Fields["AMOUNT"];
                 sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _AMOUNT));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				{
               					field = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                 sql.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _AMOUNT_TYPE));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				{
               					field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                 sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
				{
               					field = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                 sql.AppendFormat(", {0}NATIVE_AMOUNT ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _NATIVE_AMOUNT));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				{
               					field = _TableObjectSchema.Fields["POSTING_STATUS"];
                 sql.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _POSTING_STATUS));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				{
               					field = _TableObjectSchema.Fields["POSTING_DATE"];
                 sql.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				{
               					field = _TableObjectSchema.Fields["BATCH_ID"];
                 sql.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _BATCH_ID));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				{
               					field = _TableObjectSchema.Fields["CREATE_DATE"];
                 sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				{
               					field = _TableObjectSchema.Fields["ENTITY_ID"];
                 sql.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				{
               					field = _TableObjectSchema.Fields["CURRENCY_ID"];
                 sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            				}
               				if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
				{
               					field = _TableObjectSchema.Fields["NATIVE"];
                 sql.AppendFormat(", {0}NATIVE ", ParameterPrefix);
                              dbcmd.Parameters.Add(GetParameter(field, _NATIVE));
            				}
               				// Closes the VALUES list. The statement runs once, and any constraint
               				// error from the database surfaces as an exception from
               				// ExecuteNonQuery.
               				sql.Append(")");
            dbcmd.CommandText = sql.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
         }
         #endregion
   }
}
