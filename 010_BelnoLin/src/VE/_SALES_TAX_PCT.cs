////////////////////////////////////////////////////////////////////////////////
//                                                                            //
// THIS IS AUTO GENERATED CODE                                                //
//                                                                            //
////////////////////////////////////////////////////////////////////////////////
using BelnoLin.AllObjects;
using BelnoLin.Reporting;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.Services;

namespace BelnoLin.VE
{

   /// <summary>
   /// Maps rows of the SALES_TAX_PCT table, created with schema "VE", to objects keyed by
   /// SALES_TAX_ID plus EFFECTIVE_DATE, with TAX_PERCENT and TAX_CEILING_AMOUNT as the non-key
   /// values. The constructor loads the table schema into _TableObjectSchema. Every query builder
   /// below reads that schema, so any column missing from it is left out of the SQL and out of the
   /// object filled from each row. The readers (Load, LoadBy, LoadLike, SelectCount) build
   /// parameterised SELECTs and return new SALES_TAX_PCT objects marked Unchanged. The three _SQL
   /// overrides build the INSERT, UPDATE or DELETE for this object's current field values on the
   /// transaction passed in. Static events let listeners watch every load and save across all
   /// instances.
   /// </summary>
   public abstract class _SALES_TAX_PCT : BaseDomainObject
   {

      /// <summary>
      /// The fields are internal so the load methods can fill a new object's values straight from
      /// the reader without going through the property setters. This means no NotifyChanged call is
      /// made while rows are materialised.
      /// </summary>
      internal String _SALES_TAX_ID;
      internal DateTime? _EFFECTIVE_DATE;
      internal Decimal? _TAX_PERCENT;
      internal Decimal? _TAX_CEILING_AMOUNT;
      
      #region Events
      /// <summary>
      /// All five events are static, so one subscription fires for every instance of every
      /// subclass. The sender varies: it is the loaded object for OnLoadEvent and
      /// OnSingleLoadEvent, the whole List for OnMultiLoadEvent, and the object being saved for the
      /// two save events.
      /// </summary>
      public static event EventHandler OnLoadEvent;
      public static event EventHandler OnSingleLoadEvent;
      public static event EventHandler OnMultiLoadEvent;
      public static event EventHandler OnSaveEvent;
      public static event EventHandler OnAfterSaveEvent;   
      #endregion
      
      
      #region Properties
      
      /// <summary>
      /// The key setters assign the field without calling NotifyChanged, unlike the two value
      /// properties below. The delete and update builders key on these fields' current values, so
      /// changing the key after a load retargets those statements at the new key.
      /// </summary>
      public String SALES_TAX_ID
      {
         get { return _SALES_TAX_ID; }
         set {
               _SALES_TAX_ID = value;
             }
      }
      
      public DateTime? EFFECTIVE_DATE
      {
         get { return _EFFECTIVE_DATE; }
         set {
               _EFFECTIVE_DATE = value;
             }
      }
      
      /// <summary>
      /// Assigning TAX_PERCENT reports the change by column name through NotifyChanged. The same
      /// column name is used in the SQL builders below.
      /// </summary>
      public Decimal? TAX_PERCENT
      {
         get { return _TAX_PERCENT; }
         set {
               _TAX_PERCENT = value;
               NotifyChanged("TAX_PERCENT");
             }
      }
      
      /// <summary>
      /// Like TAX_PERCENT, this setter reports the change by its column name.
      /// </summary>
      public Decimal? TAX_CEILING_AMOUNT
      {
         get { return _TAX_CEILING_AMOUNT; }
         set {
               _TAX_CEILING_AMOUNT = value;
               NotifyChanged("TAX_CEILING_AMOUNT");
             }
      }
      
      #endregion 
      
      #region Methods
      
      /// <summary>
      /// Database is assigned before the schema is loaded. All later query building reads
      /// _TableObjectSchema, so the object is usable only after this constructor runs. A null key
      /// argument leaves the matching field at its default of null, which the SQL builders later
      /// turn into an IS NULL test.
      /// </summary>
      public _SALES_TAX_PCT(DatabaseConnection db, String salesTaxId_, DateTime? effectiveDate_) : base("SALES_TAX_PCT", "VE")
      {
         Database = db;
         LoadTableObjectSchema();
         if(salesTaxId_!=null) 
         {
            this._SALES_TAX_ID = salesTaxId_;
         }
         if(effectiveDate_!=null) 
         {
            this._EFFECTIVE_DATE = effectiveDate_.Value;
         }
      }
      
      
      /// <summary>
      /// Re-decides whether to insert or update by checking the database, instead of trusting the
      /// tracked state. This happens only when reEvaluateKeys is true and the row is Added or
      /// Modified; Deleted and Unchanged rows keep their state. For example, a new object (Added)
      /// whose key (A1, 2020-01-01) already has one row gets a count of 1, becomes Modified, and is
      /// updated instead of inserted. A count of 0 turns a Modified row into Added.
      /// </summary>
      public void Save(bool reEvaluateKeys)
      {
         if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
         {
            if(SelectCount(this.SALES_TAX_ID, this.EFFECTIVE_DATE)==0)
               _DataElementState = DataRowState.Added;
               else
                  _DataElementState = DataRowState.Modified;

         }
         // Delegates to the parameterless Save so the static save events still fire.
         this.Save();
      }
      
      /// <summary>
      /// Declared with new, so it hides the base Save rather than overriding it. The two save
      /// events fire only when the call is made through a reference typed as this class or a
      /// subclass. A call made through a BaseDomainObject reference goes straight to base.Save and
      /// raises neither event. OnSaveEvent runs before the write and OnAfterSaveEvent after it; if
      /// base.Save throws, the after event is not raised.
      /// </summary>
      public new void Save()
      {
         if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
         base.Save();
         if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }

      /// <summary>
      /// Same event wrapping as the parameterless Save, but passes an explicit row state on to the
      /// base save.
      /// </summary>
      public new void Save(System.Data.DataRowState rowState)
      {
         if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
         base.Save(rowState);
         if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
      }
      
      
      /// <summary>
      /// Counts rows that have exactly the given key. The first clause added gets WHERE and each
      /// later one gets AND. A null argument becomes IS NULL rather than a parameter, because "=
      /// NULL" never matches in SQL. For example, ("A1", null) with prefix p yields "SELECT
      /// COUNT(*) FROM SALES_TAX_PCT WHERE SALES_TAX_ID = pSALES_TAX_ID AND EFFECTIVE_DATE IS
      /// NULL". If neither key column is in the schema, no WHERE is added and the whole table is
      /// counted.
      /// </summary>
      public int SelectCount(
               String salesTaxId_,
               DateTime? effectiveDate_)
      {
         IDbCommand cmd = CreateNewCommand;
         int returnValue = 0;
         System.Text.StringBuilder sqlCommand = new StringBuilder();
         sqlCommand.Append("SELECT COUNT(*) ");
         sqlCommand.Append("FROM SALES_TAX_PCT ");
         FieldObjectDefinition field;
         String AND = String.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
         {
            field = _TableObjectSchema.Fields["SALES_TAX_ID"];
            // AND starts empty, so only the first condition written opens the WHERE clause.
            if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
            if (salesTaxId_ != null)
            {
               sqlCommand.AppendFormat("{0} SALES_TAX_ID = {1}SALES_TAX_ID ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field,salesTaxId_));
            }
            else
               sqlCommand.AppendFormat("{0} SALES_TAX_ID IS NULL ",AND );
         }
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
         {
            field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
            if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
            if (effectiveDate_ != null)
            {
               sqlCommand.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field,effectiveDate_));
            }
            else
               sqlCommand.AppendFormat("{0} EFFECTIVE_DATE IS NULL ",AND );
         }
         cmd.CommandText = sqlCommand.ToString();
         // The scalar goes through ToString and int.Parse, so the code works whether the provider
         // returns COUNT as an int, a long or a decimal.
         returnValue = (int.Parse(cmd.ExecuteScalar().ToString()));
         cmd.Dispose();
         return returnValue;
      }
      
      
      
      /// <summary>
      /// Loads one row by its full key into a new object; this instance's own fields are not
      /// changed. returnItem is pre-filled with the requested key, so when no row matches, the
      /// caller gets an object carrying that key rather than null. A null key argument matches rows
      /// whose column IS NULL, as in SelectCount. Both load events fire in either case, with
      /// whichever object is returned.
      /// </summary>
      public SALES_TAX_PCT Load(String salesTaxId_, DateTime? effectiveDate_)
      {
         SALES_TAX_PCT returnItem = new SALES_TAX_PCT(this.Database);
         returnItem.SALES_TAX_ID = salesTaxId_;
         returnItem.EFFECTIVE_DATE = effectiveDate_;
         IDbCommand cmd = CreateNewCommand;
         System.Text.StringBuilder sqlCommand = new StringBuilder();
         sqlCommand.Append("SELECT ");
         // Columns missing from the schema are left out of the SELECT, and the reader loop below
         // skips them too. Each column after SALES_TAX_ID is written with a leading comma.
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID")) sqlCommand.Append("SALES_TAX_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sqlCommand.Append(",EFFECTIVE_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) sqlCommand.Append(",TAX_PERCENT ");
         if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT")) sqlCommand.Append(",TAX_CEILING_AMOUNT ");
         sqlCommand.Append("FROM SALES_TAX_PCT ");
         FieldObjectDefinition field;
         String AND = String.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
         {
            field = _TableObjectSchema.Fields["SALES_TAX_ID"];
            if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
            if (salesTaxId_ != null)
            {
               sqlCommand.AppendFormat("{0} SALES_TAX_ID = {1}SALES_TAX_ID ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field,salesTaxId_));
            }
            else
               sqlCommand.AppendFormat("{0} SALES_TAX_ID IS NULL ",AND );
         }
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
         {
            field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
            if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
            if (effectiveDate_ != null)
            {
               sqlCommand.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field,effectiveDate_));
            }
            else
               sqlCommand.AppendFormat("{0} EFFECTIVE_DATE IS NULL ",AND );
         }
         cmd.CommandText = sqlCommand.ToString();
         // Disposing the reader through using closes it even if reading throws; the explicit Close
         // inside the block is the normal path.
         using (IDataReader dataReader = cmd.ExecuteReader())
         {
            while(dataReader.Read())
            {
               SALES_TAX_PCT objSALES_TAX_PCT = new SALES_TAX_PCT(this.Database);
               // Marked Unchanged because the values come straight from the database, so the row
               // counts as already persisted.
               objSALES_TAX_PCT._DataElementState = System.Data.DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
               {
                  // DBNull is checked first so a database NULL becomes a C# null. Otherwise
                  // ConvertType converts from the reader's runtime type to the property's type,
                  // for example a provider's numeric type to Decimal?.
                  if (dataReader["SALES_TAX_ID"] == DBNull.Value)
                     objSALES_TAX_PCT._SALES_TAX_ID = null;
                  else
                     objSALES_TAX_PCT._SALES_TAX_ID = (String)ConvertType(dataReader["SALES_TAX_ID"],dataReader["SALES_TAX_ID"].GetType(), typeof(System.String));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
               {
                  if (dataReader["EFFECTIVE_DATE"] == DBNull.Value)
                     objSALES_TAX_PCT._EFFECTIVE_DATE = null;
                  else
                     objSALES_TAX_PCT._EFFECTIVE_DATE = (DateTime?)ConvertType(dataReader["EFFECTIVE_DATE"],dataReader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
               {
                  if (dataReader["TAX_PERCENT"] == DBNull.Value)
                     objSALES_TAX_PCT._TAX_PERCENT = null;
                  else
                     objSALES_TAX_PCT._TAX_PERCENT = (Decimal?)ConvertType(dataReader["TAX_PERCENT"],dataReader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT"))
               {
                  if (dataReader["TAX_CEILING_AMOUNT"] == DBNull.Value)
                     objSALES_TAX_PCT._TAX_CEILING_AMOUNT = null;
                  else
                     objSALES_TAX_PCT._TAX_CEILING_AMOUNT = (Decimal?)ConvertType(dataReader["TAX_CEILING_AMOUNT"],dataReader["TAX_CEILING_AMOUNT"].GetType(), typeof(System.Decimal?));
               }
               // Only the first row read is kept; the break stops any further rows with the same
               // key from being read.
               returnItem = objSALES_TAX_PCT;
               break;
            }
            dataReader.Close();
         }
         cmd.Dispose();
         if (OnLoadEvent != null) OnLoadEvent(returnItem, new EventArgs());
         if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnItem, new EventArgs());
         return returnItem;
      }
      

      /// <summary>
      /// Untyped wrapper over LoadBy. dataObj must be a SALES_TAX_PCT, or the cast throws. The
      /// typed results are copied into an ArrayList.
      /// </summary>
      public ArrayList LoadByA(object dataObj, String SQLAppend = null)
      {
         List<SALES_TAX_PCT> ret = LoadBy((SALES_TAX_PCT)dataObj, SQLAppend);
         return new ArrayList(ret);
      }

      /// <summary>
      /// Shorthand for LoadBy with no extra condition.
      /// </summary>
      public List<SALES_TAX_PCT> LoadBy(SALES_TAX_PCT dataObj)
      {
         return LoadBy(dataObj, null);
      }

      /// <summary>
      /// Query by example. Each non-null property of dataObj adds an equality test, and null
      /// properties add no condition at all. This differs from Load and SelectCount, where null
      /// means IS NULL, so an example with every property null returns every row. appendSqlWhere is
      /// inserted as written after WHERE or AND. For example, TAX_PERCENT 5 plus
      /// "TAX_CEILING_AMOUNT &gt; 100" gives "... FROM SALES_TAX_PCT WHERE TAX_PERCENT =
      /// pTAX_PERCENT AND TAX_CEILING_AMOUNT &gt; 100".
      /// </summary>
      public List<SALES_TAX_PCT> LoadBy(SALES_TAX_PCT dataObj, string appendSqlWhere)
      {
         IDbCommand cmd = CreateNewCommand;
         List<SALES_TAX_PCT> returnList = new List<SALES_TAX_PCT>();
         System.Text.StringBuilder sqlCommand = new StringBuilder();
         sqlCommand.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID")) sqlCommand.Append("SALES_TAX_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sqlCommand.Append(",EFFECTIVE_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) sqlCommand.Append(",TAX_PERCENT ");
         if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT")) sqlCommand.Append(",TAX_CEILING_AMOUNT ");
         sqlCommand.Append("FROM SALES_TAX_PCT ");
         FieldObjectDefinition field;
         String AND = String.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
         {
            field = _TableObjectSchema.Fields["SALES_TAX_ID"];
            if (dataObj.SALES_TAX_ID != null)
            {
               // The WHERE/AND choice sits inside the null check here, so a skipped property never
               // consumes the WHERE keyword.
               if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
               sqlCommand.AppendFormat("{0} SALES_TAX_ID = {1}SALES_TAX_ID ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field, dataObj.SALES_TAX_ID));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
         {
            field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
            if (dataObj.EFFECTIVE_DATE != null)
            {
               if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
               sqlCommand.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
         {
            field = _TableObjectSchema.Fields["TAX_PERCENT"];
            if (dataObj.TAX_PERCENT != null)
            {
               if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
               sqlCommand.AppendFormat("{0} TAX_PERCENT = {1}TAX_PERCENT ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field, dataObj.TAX_PERCENT));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT"))
         {
            field = _TableObjectSchema.Fields["TAX_CEILING_AMOUNT"];
            if (dataObj.TAX_CEILING_AMOUNT != null)
            {
               if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
               sqlCommand.AppendFormat("{0} TAX_CEILING_AMOUNT = {1}TAX_CEILING_AMOUNT ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field, dataObj.TAX_CEILING_AMOUNT));
            }
         }

         // The extra text must be a complete SQL condition. It joins the generated tests with AND,
         // or opens the WHERE when the example set no property.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
            if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
            sqlCommand.AppendFormat("{0} {1} ", AND, appendSqlWhere);
         }

         cmd.CommandText = sqlCommand.ToString();
         using (IDataReader dataReader = cmd.ExecuteReader())
         {
            while(dataReader.Read())
            {
               // Each row becomes a fresh object on the same connection, filled column by column
               // with the same DBNull and ConvertType handling as Load.
               SALES_TAX_PCT objSALES_TAX_PCT = new SALES_TAX_PCT(this.Database);
               objSALES_TAX_PCT._DataElementState = System.Data.DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
               {
                  if (dataReader["SALES_TAX_ID"] == DBNull.Value)
                     objSALES_TAX_PCT._SALES_TAX_ID = null;
                  else
                     objSALES_TAX_PCT._SALES_TAX_ID = (String)ConvertType(dataReader["SALES_TAX_ID"],dataReader["SALES_TAX_ID"].GetType(), typeof(System.String));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
               {
                  if (dataReader["EFFECTIVE_DATE"] == DBNull.Value)
                     objSALES_TAX_PCT._EFFECTIVE_DATE = null;
                  else
                     objSALES_TAX_PCT._EFFECTIVE_DATE = (DateTime?)ConvertType(dataReader["EFFECTIVE_DATE"],dataReader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
               {
                  if (dataReader["TAX_PERCENT"] == DBNull.Value)
                     objSALES_TAX_PCT._TAX_PERCENT = null;
                  else
                     objSALES_TAX_PCT._TAX_PERCENT = (Decimal?)ConvertType(dataReader["TAX_PERCENT"],dataReader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT"))
               {
                  if (dataReader["TAX_CEILING_AMOUNT"] == DBNull.Value)
                     objSALES_TAX_PCT._TAX_CEILING_AMOUNT = null;
                  else
                     objSALES_TAX_PCT._TAX_CEILING_AMOUNT = (Decimal?)ConvertType(dataReader["TAX_CEILING_AMOUNT"],dataReader["TAX_CEILING_AMOUNT"].GetType(), typeof(System.Decimal?));
               }
               returnList.Add(objSALES_TAX_PCT);
               // OnLoadEvent fires once per row while the reader is still open. OnMultiLoadEvent
               // fires once after the reader closes, even when the list is empty.
               if (OnLoadEvent != null) OnLoadEvent(objSALES_TAX_PCT, new EventArgs());
            }
            dataReader.Close();
         }
         cmd.Dispose();
         if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
         return returnList;
      }
      

      /// <summary>
      /// Untyped wrapper over LoadLike, with the same cast requirement and ArrayList copy as
      /// LoadByA.
      /// </summary>
      public ArrayList LoadLikeA(object dataObj, String SQLAppend = null)
      {
         List<SALES_TAX_PCT> ret = LoadLike((SALES_TAX_PCT)dataObj, SQLAppend);
         return new ArrayList(ret);
      }

      /// <summary>
      /// Shorthand for LoadLike with no extra condition.
      /// </summary>
      public List<SALES_TAX_PCT> LoadLike(SALES_TAX_PCT dataObj)
      {
         return LoadLike(dataObj, null);
      }

      /// <summary>
      /// Same as LoadBy, but every non-null property is matched with LIKE instead of =, including
      /// the date and decimal columns. Wildcards must be supplied in the values themselves; for
      /// example, SALES_TAX_ID "CA%" matches every ID starting with CA. Null properties are again
      /// ignored, and appendSqlWhere is added in the same way.
      /// </summary>
      public List<SALES_TAX_PCT> LoadLike(SALES_TAX_PCT dataObj, string appendSqlWhere)
      {
         IDbCommand cmd = CreateNewCommand;
         List<SALES_TAX_PCT> returnList = new List<SALES_TAX_PCT>();
         System.Text.StringBuilder sqlCommand = new StringBuilder();
         sqlCommand.Append("SELECT ");
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID")) sqlCommand.Append("SALES_TAX_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sqlCommand.Append(",EFFECTIVE_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) sqlCommand.Append(",TAX_PERCENT ");
         if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT")) sqlCommand.Append(",TAX_CEILING_AMOUNT ");
         sqlCommand.Append("FROM SALES_TAX_PCT ");
         FieldObjectDefinition field;
         String AND = String.Empty;
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
         {
            field = _TableObjectSchema.Fields["SALES_TAX_ID"];
            if (dataObj.SALES_TAX_ID != null)
            {
               if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
               sqlCommand.AppendFormat("{0} SALES_TAX_ID LIKE {1}SALES_TAX_ID ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field, dataObj.SALES_TAX_ID));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
         {
            field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
            if (dataObj.EFFECTIVE_DATE != null)
            {
               if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
               sqlCommand.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field, dataObj.EFFECTIVE_DATE));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
         {
            field = _TableObjectSchema.Fields["TAX_PERCENT"];
            if (dataObj.TAX_PERCENT != null)
            {
               if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
               sqlCommand.AppendFormat("{0} TAX_PERCENT LIKE {1}TAX_PERCENT ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field, dataObj.TAX_PERCENT));
            }
         }
         if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT"))
         {
            field = _TableObjectSchema.Fields["TAX_CEILING_AMOUNT"];
            if (dataObj.TAX_CEILING_AMOUNT != null)
            {
               if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
               sqlCommand.AppendFormat("{0} TAX_CEILING_AMOUNT LIKE {1}TAX_CEILING_AMOUNT ",AND , ParameterPrefix);
               cmd.Parameters.Add(GetParameter(field, dataObj.TAX_CEILING_AMOUNT));
            }
         }

         // Appended after all generated LIKE tests, with the same WHERE/AND handling as LoadBy.
         if (!string.IsNullOrEmpty(appendSqlWhere))
         {
            if (AND == String.Empty) AND = "WHERE"; else AND = "AND";
            sqlCommand.AppendFormat("{0} {1} ", AND, appendSqlWhere);
         }

         cmd.CommandText = sqlCommand.ToString();
         using (IDataReader dataReader = cmd.ExecuteReader())
         {
            while(dataReader.Read())
            {
               SALES_TAX_PCT objSALES_TAX_PCT = new SALES_TAX_PCT(this.Database);
               objSALES_TAX_PCT._DataElementState = System.Data.DataRowState.Unchanged;
               if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
               {
                  if (dataReader["SALES_TAX_ID"] == DBNull.Value)
                     objSALES_TAX_PCT._SALES_TAX_ID = null;
                  else
                     objSALES_TAX_PCT._SALES_TAX_ID = (String)ConvertType(dataReader["SALES_TAX_ID"],dataReader["SALES_TAX_ID"].GetType(), typeof(System.String));
               }
               if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
               {
                  if (dataReader["EFFECTIVE_DATE"] == DBNull.Value)
                     objSALES_TAX_PCT._EFFECTIVE_DATE = null;
                  else
                     objSALES_TAX_PCT._EFFECTIVE_DATE = (DateTime?)ConvertType(dataReader["EFFECTIVE_DATE"],dataReader["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
               {
                  if (dataReader["TAX_PERCENT"] == DBNull.Value)
                     objSALES_TAX_PCT._TAX_PERCENT = null;
                  else
                     objSALES_TAX_PCT._TAX_PERCENT = (Decimal?)ConvertType(dataReader["TAX_PERCENT"],dataReader["TAX_PERCENT"].GetType(), typeof(System.Decimal?));
               }
               if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT"))
               {
                  if (dataReader["TAX_CEILING_AMOUNT"] == DBNull.Value)
                     objSALES_TAX_PCT._TAX_CEILING_AMOUNT = null;
                  else
                     objSALES_TAX_PCT._TAX_CEILING_AMOUNT = (Decimal?)ConvertType(dataReader["TAX_CEILING_AMOUNT"],dataReader["TAX_CEILING_AMOUNT"].GetType(), typeof(System.Decimal?));
               }
               returnList.Add(objSALES_TAX_PCT);
               // The per-row and whole-list events fire here just as in LoadBy.
               if (OnLoadEvent != null) OnLoadEvent(objSALES_TAX_PCT, new EventArgs());
            }
            dataReader.Close();
         }
         cmd.Dispose();
         if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
         return returnList;
      }   
      
      /// <summary>
      /// Deletes every row whose key equals this object's current SALES_TAX_ID and EFFECTIVE_DATE.
      /// The transaction is set on Database before the command is created. Unlike the readers, this
      /// builder always writes WHERE for the first key and AND for the second, with no schema check
      /// around the clauses. A null key field becomes IS NULL. For example, ("A1", null) gives
      /// "DELETE FROM SALES_TAX_PCT WHERE SALES_TAX_ID = pSALES_TAX_ID AND EFFECTIVE_DATE IS NULL".
      /// </summary>
      public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
      {
         Database.Transaction = tx;

         IDbCommand cmd = CreateNewCommand;
         System.Text.StringBuilder sqlCommand = new StringBuilder();
         sqlCommand.Append("DELETE ");
         sqlCommand.Append("FROM SALES_TAX_PCT ");
         FieldObjectDefinition field;
         if (_SALES_TAX_ID == null)
         {
            sqlCommand.Append("WHERE SALES_TAX_ID IS NULL ");
         }
         else
         {
            sqlCommand.AppendFormat("WHERE SALES_TAX_ID = {0}SALES_TAX_ID ", ParameterPrefix);
            // The schema entry is looked up only when a parameter is needed, that is, when the key
            // value is not null.
            field = _TableObjectSchema.Fields["SALES_TAX_ID"];
            cmd.Parameters.Add(GetParameter(field, _SALES_TAX_ID));
         }
         if (_EFFECTIVE_DATE == null)
         {
            sqlCommand.Append("AND EFFECTIVE_DATE IS NULL ");
         }
         else
         {
            sqlCommand.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
            field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
            cmd.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
         }
         cmd.CommandText = sqlCommand.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }
      
      /// <summary>
      /// Writes the two non-key columns for the row matched by the current key. A column is written
      /// only if it is in the schema and not listed in DNUFields. needComma makes the first
      /// assignment start with SET and each later one with a comma. For example, with TAX_PERCENT
      /// in DNUFields the statement is "UPDATE SALES_TAX_PCT SET TAX_CEILING_AMOUNT =
      /// pTAX_CEILING_AMOUNT WHERE ...". Key columns are never in the SET list, so a changed key
      /// selects a different row rather than rewriting this one.
      /// </summary>
      public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
      {
         Database.Transaction = tx;
         
         IDbCommand cmd = CreateNewCommand;
         System.Text.StringBuilder sqlCommand = new StringBuilder();
         sqlCommand.Append("UPDATE SALES_TAX_PCT ");
         FieldObjectDefinition field;
         bool needComma = false;
         if(_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT") && !DNUFields.Contains("TAX_PERCENT"))
         {
            field = _TableObjectSchema.Fields["TAX_PERCENT"];
            sqlCommand.AppendFormat("{1} TAX_PERCENT = {0}TAX_PERCENT ", ParameterPrefix, needComma ? "," : "SET");
            // The field value is passed even when null, so setting a property to null writes
            // through whatever GetParameter does with a null.
            cmd.Parameters.Add(GetParameter(field, _TAX_PERCENT));
            needComma = true;
         }
         if(_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT") && !DNUFields.Contains("TAX_CEILING_AMOUNT"))
         {
            field = _TableObjectSchema.Fields["TAX_CEILING_AMOUNT"];
            sqlCommand.AppendFormat("{1} TAX_CEILING_AMOUNT = {0}TAX_CEILING_AMOUNT ", ParameterPrefix, needComma ? "," : "SET");
            cmd.Parameters.Add(GetParameter(field, _TAX_CEILING_AMOUNT));
            needComma = true;
         }
         // The key conditions follow the same null-to-IS NULL rule as _SQLDeleteRow.
         if (_SALES_TAX_ID == null)
         {
            sqlCommand.Append("WHERE SALES_TAX_ID IS NULL ");
         }
         else
         {
            sqlCommand.AppendFormat("WHERE SALES_TAX_ID = {0}SALES_TAX_ID ", ParameterPrefix);
            field = _TableObjectSchema.Fields["SALES_TAX_ID"];
            cmd.Parameters.Add(GetParameter(field, _SALES_TAX_ID));
         }
         if (_EFFECTIVE_DATE == null)
         {
            sqlCommand.Append("AND EFFECTIVE_DATE IS NULL ");
         }
         else
         {
            sqlCommand.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
            field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
            cmd.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
         }
         cmd.CommandText = sqlCommand.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }
      
      /// <summary>
      /// Inserts all four columns from the current field values, null ones included. The column
      /// list and the VALUES list use the same schema checks in the same order, so each placeholder
      /// lines up with its column. Parameters are also added in that order, which matters for
      /// providers that bind parameters by position. As in the SELECT lists, every column after
      /// SALES_TAX_ID carries a leading comma in both lists.
      /// </summary>
      public override void _SQLInsertRow(System.Data.IDbTransaction tx)
      {
         Database.Transaction = tx;
         
         IDbCommand cmd = CreateNewCommand;
         System.Text.StringBuilder sqlCommand = new StringBuilder();
         sqlCommand.Append("INSERT INTO SALES_TAX_PCT ( ");
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID")) sqlCommand.Append("SALES_TAX_ID ");
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sqlCommand.Append(",EFFECTIVE_DATE ");
         if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT")) sqlCommand.Append(",TAX_PERCENT ");
         if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT")) sqlCommand.Append(",TAX_CEILING_AMOUNT ");
         sqlCommand.Append(") ");
         sqlCommand.Append("VALUES ( ");
         FieldObjectDefinition field;
         if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_ID"))
         {
            field = _TableObjectSchema.Fields["SALES_TAX_ID"];
            sqlCommand.AppendFormat(" {0}SALES_TAX_ID ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _SALES_TAX_ID));
         }
         if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
         {
            field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
            sqlCommand.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _EFFECTIVE_DATE));
         }
         if (_TableObjectSchema.Fields.ContainsKey("TAX_PERCENT"))
         {
            field = _TableObjectSchema.Fields["TAX_PERCENT"];
            sqlCommand.AppendFormat(", {0}TAX_PERCENT ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _TAX_PERCENT));
         }
         if (_TableObjectSchema.Fields.ContainsKey("TAX_CEILING_AMOUNT"))
         {
            field = _TableObjectSchema.Fields["TAX_CEILING_AMOUNT"];
            sqlCommand.AppendFormat(", {0}TAX_CEILING_AMOUNT ", ParameterPrefix);
            cmd.Parameters.Add(GetParameter(field, _TAX_CEILING_AMOUNT));
         }
         // Closes the VALUES list; the statement is then run on the transaction set above and the
         // command is disposed.
         sqlCommand.Append(")");
         cmd.CommandText = sqlCommand.ToString();
         cmd.ExecuteNonQuery();
         cmd.Dispose();
      }
      #endregion
      
      #region Support
      #endregion


   }
}
