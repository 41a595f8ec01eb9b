/*
 * Maps rows of the PLANNING_MPS table to objects and builds its own parameterised SQL for
 * counting, loading, inserting, updating and deleting them on top of BaseDomainObject.
 * PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID together locate a row in every key-based WHERE
 * clause, while ORDER_QTY is the only column an update writes. Every query builder reads
 * _TableObjectSchema.Fields, which the constructor fills, and most of them leave a column out of
 * the SQL text when the schema lacks it. The Save overloads wrap the base save in static before
 * and after events. The load methods raise static load events that every instance shares, fired
 * once per object returned and once per list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using System.Linq;
using System.Data.Common;

namespace BelnoLin.VE
{
   /// <summary>
   /// Abstract base for the table object. Load, LoadBy and LoadLike create and return PLANNING_MPS
   /// instances, so the rows callers receive are of that type rather than this one.
   /// </summary>
   public abstract class _PLANNING_MPS:BelnoLin.AllObjects.BaseDomainObject
   {
       /// <summary>
       /// First of the three key parts. With _WANT_DATE and _WAREHOUSE_ID it forms the key clause
       /// of SelectCount, Load, delete and update. The load methods write these fields directly,
       /// bypassing the property setters.
       /// </summary>
       internal string _PLANNING_PART_ID;
       internal Nullable<System.DateTime> _WANT_DATE;
       /// <summary>
       /// The only non-key value. The update writes it into its SET list, and the key clauses never
       /// test it.
       /// </summary>
       internal Nullable<decimal> _ORDER_QTY;
       internal string _WAREHOUSE_ID;


    #region Getter / Setter
       /// <summary>
       /// Unlike ORDER_QTY, the three key setters store the value without calling NotifyChanged.
       /// Delete and update read the current key fields, so after a key is changed they target the
       /// row that matches the new values.
       /// </summary>
       public string PLANNING_PART_ID
       {
            get	
	        { 
		         return _PLANNING_PART_ID;
	        }

            set
            {
                _PLANNING_PART_ID = value;
            }
       }

       public Nullable<System.DateTime> WANT_DATE
       {
            get	
	        { 
		         return _WANT_DATE;
	        }

            set
            {
                _WANT_DATE = value;
            }
       }

       public string WAREHOUSE_ID
       {
            get	
	        { 
		         return _WAREHOUSE_ID;
	        }

            set
            {
                _WAREHOUSE_ID = value;
            }
       }

       public Nullable<decimal> ORDER_QTY
       {
            get	
	        { 
		         return _ORDER_QTY;
	        }

            set
            {
                _ORDER_QTY = value;
                   // Passes the column name to NotifyChanged on every assignment. The load methods
                   // assign _ORDER_QTY directly, so filling an object from a reader does not go
                   // through this call.
                   NotifyChanged("ORDER_QTY");
            }
       }




#endregion

    #region Class Events

       /// <summary>
       /// Static, so a handler added here receives loads from every instance. Load raises it once
       /// for the object it returns, while LoadBy and LoadLike raise it once for each row read.
       /// </summary>
       public static event EventHandler OnLoadEvent;
        
       /// <summary>
       /// Raised only by Load, right after OnLoadEvent, with the returned object as sender, also
       /// when no row matched.
       /// </summary>
       public static event EventHandler OnSingleLoadEvent;
        
       /// <summary>
       /// Raised by LoadBy and LoadLike once per call, with the whole List&lt;PLANNING_MPS&gt; as
       /// sender, also when the list is empty.
       /// </summary>
       public static event EventHandler OnMultiLoadEvent;
        
       /// <summary>
       /// Raised by each Save overload before base.Save, with the saving instance as sender.
       /// </summary>
       public static event EventHandler OnSaveEvent;
    
       /// <summary>
       /// Raised only after base.Save returns, so an exception thrown by base.Save skips it.
       /// </summary>
       public static event EventHandler OnAfterSaveEvent;
        
    #endregion 

   #region Constructor

    /// <summary>
    /// The base receives the table name and "VE". Database is assigned before LoadTableObjectSchema
    /// runs, and the schema must be loaded here because the query builders below read
    /// _TableObjectSchema.Fields. Null key arguments are skipped, which leaves those fields at
    /// their default null, and ORDER_QTY is never set by the constructor.
    /// </summary>
    public _PLANNING_MPS(DatabaseConnection db, string planningPartId_,Nullable<System.DateTime> wantDate_,string warehouseId_)
            : base("PLANNING_MPS", "VE")
        { 
            this.Database = db;
            this.LoadTableObjectSchema();

           if(planningPartId_ != null)
           {
           this._PLANNING_PART_ID = planningPartId_ ;
           }

           if(wantDate_.HasValue )
           {
            this._WANT_DATE = wantDate_.Value;
           }

           if(warehouseId_ != null)
           {
           this._WAREHOUSE_ID = warehouseId_ ;
           }

        }
   #endregion

   #region Service Layer

        /// <summary>
        /// When reEvaluateKeys is true and the row state is Added or Modified, the database is
        /// asked whether the current key already exists. A count of 0 sets the state to Added and
        /// any other count sets it to Modified. With reEvaluateKeys false, or any other row state,
        /// the state is left as it is and Save() runs directly.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
           if (reEvaluateKeys)
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    // Example: an object built as new whose key already exists gives a count of 1,
                    // so its state moves from Added to Modified before Save() runs.
                    if (SelectCount(PLANNING_PART_ID,WANT_DATE,WAREHOUSE_ID) == 0) _DataElementState = DataRowState.Added;
                    else _DataElementState = DataRowState.Modified;
                }
           
            Save();
        }

       /// <summary>
       /// Surrounds base.Save with the static OnSaveEvent and OnAfterSaveEvent. The object's own
       /// state decides what base.Save does.
       /// </summary>
       public void Save()
       {
           if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

           base.Save();

           if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
       }
       
       /// <summary>
       /// Same event sequence as Save(), but passes the given rowState through to base.Save.
       /// </summary>
       public void Save(DataRowState rowState)
       {
           if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
        
           base.Save(rowState);

           if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
       }

       /// <summary>
       /// Counts the rows whose three key columns equal the arguments. A null argument becomes IS
       /// NULL, because in SQL an equality test against a NULL parameter never matches a NULL
       /// column. A key column missing from the schema adds no condition, so with all three missing
       /// the count covers the whole table.
       /// </summary>
       public int SelectCount(string planningPartId_,Nullable<System.DateTime> wantDate_,string warehouseId_)
       {
           IDbCommand sqlComm = CreateNewCommand;           int retval = 0;
           StringBuilder sqlCText = new StringBuilder();

           sqlCText.Append("SELECT COUNT(*) ");
           sqlCText.Append("FROM PLANNING_MPS ");

           BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
           string tempWhere = string.Empty;
               
               
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
                    {
                        fieldObjDef = _TableObjectSchema.Fields["PLANNING_PART_ID"];

                        // tempWhere holds the keyword for the next condition: the first condition
                        // written gets WHERE and each later one gets AND. The same toggle is used
                        // in Load, LoadBy and LoadLike.
                        if (tempWhere == string.Empty) tempWhere = "WHERE";
                        else tempWhere = "AND";

                        if (planningPartId_!= null)
                        {
                            // Each parameter is named ParameterPrefix plus the column name and
                            // built by GetParameter from the field's schema definition and the
                            // value.
                            sqlCText.AppendFormat("{0} PLANNING_PART_ID = {1}PLANNING_PART_ID ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, planningPartId_));
                        }
                        else
                        {
                            sqlCText.AppendFormat("{0} PLANNING_PART_ID IS NULL ", tempWhere,ParameterPrefix);
                        }
                    }
               
               
               
                    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                    {
                        fieldObjDef = _TableObjectSchema.Fields["WANT_DATE"];

                        if (tempWhere == string.Empty) tempWhere = "WHERE";
                        else tempWhere = "AND";

                        // For a Nullable<DateTime>, != null is a HasValue test, so a date with no
                        // value takes the IS NULL branch.
                        if (wantDate_ != null)
                        {
                            sqlCText.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, wantDate_));
                        }
                        else
                        {
                            sqlCText.AppendFormat("{0} WANT_DATE IS NULL ", tempWhere,ParameterPrefix);
                        }
                    }
               
               
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                        if (tempWhere == string.Empty) tempWhere = "WHERE";
                        else tempWhere = "AND";

                        if (warehouseId_!= null)
                        {
                            sqlCText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, warehouseId_));
                        }
                        else
                        {
                            sqlCText.AppendFormat("{0} WAREHOUSE_ID IS NULL ", tempWhere,ParameterPrefix);
                        }
                    }
               
           
           // Worked example for ('P1', null, 'W1'): the text is 'SELECT COUNT(*) FROM PLANNING_MPS
           // WHERE PLANNING_PART_ID = {prefix}PLANNING_PART_ID AND WANT_DATE IS NULL AND
           // WAREHOUSE_ID = {prefix}WAREHOUSE_ID', with two parameters.
           sqlComm.CommandText = sqlCText.ToString();
           // The scalar is turned into text and parsed, so whichever numeric type the provider
           // returns for COUNT(*) ends up as an int.
           retval = int.Parse(sqlComm.ExecuteScalar().ToString());
           sqlComm.Dispose();
           
           return retval;
       }

        /// <summary>
        /// Looks up one row by the full key, using the same null-to-IS NULL rule as SelectCount,
        /// and returns it as a new object in the Unchanged state. When no row matches, the
        /// placeholder built at the start is returned instead. It carries the requested key values
        /// and a null ORDER_QTY, so a miss cannot be told apart from a hit by the key values alone.
        /// </summary>
        public PLANNING_MPS Load(string planningPartId_,Nullable<System.DateTime> wantDate_,string warehouseId_)
	   {
           // The placeholder's row state is whatever the PLANNING_MPS constructor gives, because
           // only found rows are set to Unchanged below.
           PLANNING_MPS tempClass = new PLANNING_MPS(Database);
           
                   tempClass.PLANNING_PART_ID = planningPartId_;
                   tempClass.WANT_DATE = wantDate_;
                   tempClass.WAREHOUSE_ID = warehouseId_ ;
                   
           
           IDbCommand sqlComm = CreateNewCommand;

           StringBuilder sqlCText = new StringBuilder();
           // The first column is written without a comma and each later one with a leading comma,
           // giving for a full schema 'SELECT PLANNING_PART_ID ,WANT_DATE ,ORDER_QTY ,WAREHOUSE_ID
           // FROM PLANNING_MPS'.
           sqlCText.Append("SELECT ");
           
                   if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))  sqlCText.Append("PLANNING_PART_ID ");
               
                   if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))  sqlCText.Append(",WANT_DATE ");
               
                   if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))  sqlCText.Append(",ORDER_QTY ");
               
                   if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))  sqlCText.Append(",WAREHOUSE_ID ");
               
           sqlCText.Append("FROM PLANNING_MPS ");
           BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
           string tempWhere = string.Empty;
               
               
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
                    {
                        fieldObjDef = _TableObjectSchema.Fields["PLANNING_PART_ID"];

                        if (tempWhere == string.Empty) tempWhere = "WHERE";
                        else tempWhere = "AND";

                        if (planningPartId_!= null)
                        {
                            sqlCText.AppendFormat("{0} PLANNING_PART_ID = {1}PLANNING_PART_ID ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, planningPartId_));
                        }
                        else
                        {
                            sqlCText.AppendFormat("{0} PLANNING_PART_ID IS NULL ", tempWhere,ParameterPrefix);
                        }
                    }
               
               
                    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                    {
                        fieldObjDef = _TableObjectSchema.Fields["WANT_DATE"];

                        if (tempWhere == string.Empty) tempWhere = "WHERE";
                        else tempWhere = "AND";

                        if (wantDate_!= null)
                        {
                            sqlCText.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, wantDate_));
                        }
                        else
                        {
                            sqlCText.AppendFormat("{0} WANT_DATE IS NULL ", tempWhere,ParameterPrefix);
                        }
                    }
               
               
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                        if (tempWhere == string.Empty) tempWhere = "WHERE";
                        else tempWhere = "AND";

                        if (warehouseId_!= null)
                        {
                            sqlCText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, warehouseId_));
                        }
                        else
                        {
                            sqlCText.AppendFormat("{0} WAREHOUSE_ID IS NULL ", tempWhere,ParameterPrefix);
                        }
                    }
               
           
           sqlComm.CommandText = sqlCText.ToString();
           
           using(IDataReader reader = sqlComm.ExecuteReader()) 
           {
            while (reader.Read())
            {
                    // Each row read builds a fresh object. It is marked Unchanged because its
                    // values come straight from the stored row.
                    PLANNING_MPS tempItem = new PLANNING_MPS(Database);
                    tempItem._DataElementState  = DataRowState.Unchanged;

                    if(_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
                    {
                        // DBNull maps to null. Any other value goes through ConvertType, from the
                        // reader value's runtime type to the field's declared type, before the
                        // cast.
                        if (reader["PLANNING_PART_ID"] == DBNull.Value)
                        tempItem._PLANNING_PART_ID = null;
                        else
                        tempItem._PLANNING_PART_ID =(string) ConvertType(reader["PLANNING_PART_ID"], reader["PLANNING_PART_ID"].GetType(),typeof(string));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                    {
                        if (reader["WANT_DATE"] == DBNull.Value)
                        tempItem._WANT_DATE = new DateTime?();
                        else
                        tempItem._WANT_DATE =(Nullable<System.DateTime>) ConvertType(reader["WANT_DATE"], reader["WANT_DATE"].GetType(),typeof(Nullable<System.DateTime>));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                    {
                        if (reader["ORDER_QTY"] == DBNull.Value)
                        tempItem._ORDER_QTY = new decimal?();
                        else
                        tempItem._ORDER_QTY =(Nullable<decimal>) ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(),typeof(Nullable<decimal>));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                        tempItem._WAREHOUSE_ID = null;
                        else
                        tempItem._WAREHOUSE_ID =(string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(),typeof(string));
                    }
                    // The break keeps only the first row read. If the key matches several rows,
                    // the others are ignored, and which one comes first depends on the database,
                    // since the query has no ORDER BY.
                    tempClass = tempItem;
                    break;
            }
            reader.Close();
           }

           sqlComm.Dispose();
           
           // Both events fire whether or not a row was found, with the returned object as sender.
           if (OnLoadEvent != null) OnLoadEvent(tempClass, new EventArgs());
           if (OnSingleLoadEvent != null) OnSingleLoadEvent(tempClass, new EventArgs());
           return tempClass;
       }


        /// <summary>
        /// Untyped wrapper for callers working with object and ArrayList. dataObj must be a
        /// PLANNING_MPS or the cast throws InvalidCastException, and the typed list is copied into
        /// a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PLANNING_MPS> retList = LoadBy((PLANNING_MPS)dataObj, SQLAppend);
            return new ArrayList(retList);
        }

        /// <summary>
        /// Calls the two-argument form with no extra SQL, so only the non-null properties filter
        /// the rows.
        /// </summary>
        public List<PLANNING_MPS> LoadBy(PLANNING_MPS dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj, ORDER_QTY included, becomes an
        /// equality condition, and the conditions are joined by AND. Unlike SelectCount and Load,
        /// null properties are skipped instead of being tested with IS NULL. With every property
        /// null and no appendSqlWhere, no WHERE is written and every row of the table is returned.
        /// </summary>
        public List<PLANNING_MPS> LoadBy(PLANNING_MPS dataObj, string appendSqlWhere)
	   {
           IDbCommand sqlComm = this.CreateNewCommand;
           List<PLANNING_MPS> retClass = new List<PLANNING_MPS>();
           
           StringBuilder sqlCText = new StringBuilder();
           sqlCText.Append("SELECT ");
           if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))  sqlCText.Append("PLANNING_PART_ID ");
           if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))  sqlCText.Append(",WANT_DATE ");
           if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))  sqlCText.Append(",ORDER_QTY ");
           if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))  sqlCText.Append(",WAREHOUSE_ID ");
           sqlCText.Append("FROM PLANNING_MPS ");
           
           BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
           string tempWhere = string.Empty;
           
               		    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
                        {
                            fieldObjDef = _TableObjectSchema.Fields["PLANNING_PART_ID"];

                            // Example: a dataObj with only WAREHOUSE_ID set to 'W1' gives '...
                            // FROM PLANNING_MPS WHERE WAREHOUSE_ID = {prefix}WAREHOUSE_ID' with
                            // one parameter.
                            if (dataObj.PLANNING_PART_ID != null)
                            {
                            if (tempWhere == string.Empty ) tempWhere = "WHERE";
                            else tempWhere = "AND";

                            sqlCText.AppendFormat("{0} PLANNING_PART_ID = {1}PLANNING_PART_ID ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, dataObj.PLANNING_PART_ID));
                            }
                        }
               
               		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                        {
                            fieldObjDef = _TableObjectSchema.Fields["WANT_DATE"];

                            if (dataObj.WANT_DATE != null)
                            {
                            if (tempWhere == string.Empty ) tempWhere = "WHERE";
                            else tempWhere = "AND";

                            sqlCText.AppendFormat("{0} WANT_DATE = {1}WANT_DATE ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, dataObj.WANT_DATE));
                            }
                        }
               
               		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                        {
                            fieldObjDef = _TableObjectSchema.Fields["ORDER_QTY"];

                            if (dataObj.ORDER_QTY != null)
                            {
                            if (tempWhere == string.Empty ) tempWhere = "WHERE";
                            else tempWhere = "AND";

                            sqlCText.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_QTY));
                            }
                        }
               
               		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                        {
                            fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                            if (dataObj.WAREHOUSE_ID != null)
                            {
                            if (tempWhere == string.Empty ) tempWhere = "WHERE";
                            else tempWhere = "AND";

                            sqlCText.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, dataObj.WAREHOUSE_ID));
                            }
                        }
                
               // appendSqlWhere is placed verbatim into the SQL after WHERE or AND and adds no
               // parameters, so it must be a complete condition such as 'ORDER_QTY > 0'. Because
               // it follows an AND, a fragment containing OR needs its own parentheses to keep the
               // other conditions binding.
               if (!string.IsNullOrEmpty(appendSqlWhere))
               {
                  
                   if (tempWhere == string.Empty) tempWhere = "WHERE";
                   else tempWhere = "AND";

                   sqlCText.AppendFormat("{0} {1} ",tempWhere, appendSqlWhere );

               }

           sqlComm.CommandText = sqlCText.ToString();
           
           using(IDataReader reader = sqlComm.ExecuteReader()) 
           {
            while (reader.Read())
            {
               PLANNING_MPS tempClass= new PLANNING_MPS(Database);
               // Rows are read the same way as in Load, but every row is kept in order of reading.
               tempClass._DataElementState  = DataRowState.Unchanged;

                   if(_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
                   {
                        if (reader["PLANNING_PART_ID"] == DBNull.Value)
                        tempClass._PLANNING_PART_ID = null;
                        else
                        tempClass._PLANNING_PART_ID =(string) ConvertType(reader["PLANNING_PART_ID"], reader["PLANNING_PART_ID"].GetType(),typeof(string));
                   }

                   if(_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                   {
                        if (reader["WANT_DATE"] == DBNull.Value)
                        tempClass._WANT_DATE = new DateTime?();
                        else
                        tempClass._WANT_DATE =(Nullable<System.DateTime>) ConvertType(reader["WANT_DATE"], reader["WANT_DATE"].GetType(),typeof(Nullable<System.DateTime>));
                   }

                   if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                   {
                        if (reader["ORDER_QTY"] == DBNull.Value)
                        tempClass._ORDER_QTY = new decimal?();
                        else
                        tempClass._ORDER_QTY =(Nullable<decimal>) ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(),typeof(Nullable<decimal>));
                   }

                   if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                   {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                        tempClass._WAREHOUSE_ID = null;
                        else
                        tempClass._WAREHOUSE_ID =(string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(),typeof(string));
                   }
               retClass.Add(tempClass);
               
               // Raised for each row as soon as it is added, while the reader is still open.
               if (OnLoadEvent != null) OnLoadEvent(tempClass, new EventArgs());
           }
           reader.Close();
           }

           sqlComm.Dispose();
           
           // Raised once after the reader is closed, with the complete list, which may be empty.
           if (OnMultiLoadEvent != null) OnMultiLoadEvent(retClass, new EventArgs());
           return retClass;
       }


        /// <summary>
        /// Untyped wrapper around LoadLike. A dataObj that is not a PLANNING_MPS makes the cast
        /// throw, and the result is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PLANNING_MPS> retList = LoadLike((PLANNING_MPS)dataObj, SQLAppend);
            return new ArrayList(retList);
        }

        /// <summary>
        /// Calls the two-argument form with no extra SQL.
        /// </summary>
        public List<PLANNING_MPS> LoadLike(PLANNING_MPS dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, but each non-null property is compared with LIKE instead of =. No
        /// wildcards are added, so a pattern must be in the value itself: a PLANNING_PART_ID of
        /// 'P%' matches every part id starting with P. An underscore is also a LIKE wildcard, so
        /// 'A_1' matches 'AB1' as well. WANT_DATE and ORDER_QTY are compared with LIKE too, so how
        /// they match depends on how the database converts those types.
        /// </summary>
        public List<PLANNING_MPS> LoadLike(PLANNING_MPS dataObj, string appendSqlWhere)
	   {
           IDbCommand sqlComm = this.CreateNewCommand;
           List<PLANNING_MPS> retClass = new List<PLANNING_MPS>();
           
           StringBuilder sqlCText = new StringBuilder();
           sqlCText.Append("SELECT ");
           if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))  sqlCText.Append("PLANNING_PART_ID ");
           if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))  sqlCText.Append(",WANT_DATE ");
           if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))  sqlCText.Append(",ORDER_QTY ");
           if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))  sqlCText.Append(",WAREHOUSE_ID ");
           sqlCText.Append("FROM PLANNING_MPS ");
           
           BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
           string tempWhere = string.Empty;
           
               		    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
                        {
                            fieldObjDef = _TableObjectSchema.Fields["PLANNING_PART_ID"];

                            if (dataObj.PLANNING_PART_ID != null)
                            {
                            if (tempWhere == string.Empty ) tempWhere = "WHERE";
                            else tempWhere = "AND";

                            sqlCText.AppendFormat("{0} PLANNING_PART_ID LIKE {1}PLANNING_PART_ID ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, dataObj.PLANNING_PART_ID));
                            }
                        }
               
               		    if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                        {
                            fieldObjDef = _TableObjectSchema.Fields["WANT_DATE"];

                            if (dataObj.WANT_DATE != null)
                            {
                            if (tempWhere == string.Empty ) tempWhere = "WHERE";
                            else tempWhere = "AND";

                            sqlCText.AppendFormat("{0} WANT_DATE LIKE {1}WANT_DATE ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, dataObj.WANT_DATE));
                            }
                        }
               
               		    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                        {
                            fieldObjDef = _TableObjectSchema.Fields["ORDER_QTY"];

                            if (dataObj.ORDER_QTY != null)
                            {
                            if (tempWhere == string.Empty ) tempWhere = "WHERE";
                            else tempWhere = "AND";

                            sqlCText.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_QTY));
                            }
                        }
               
               		    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                        {
                            fieldObjDef = _TableObjectSchema.Fields["WAREHOUSE_ID"];

                            if (dataObj.WAREHOUSE_ID != null)
                            {
                            if (tempWhere == string.Empty ) tempWhere = "WHERE";
                            else tempWhere = "AND";

                            sqlCText.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ",tempWhere, ParameterPrefix);
                            sqlComm.Parameters.Add(GetParameter(fieldObjDef, dataObj.WAREHOUSE_ID));
                            }
                        }
                
               // Same verbatim fragment rule as in LoadBy: the text is added after WHERE or AND
               // with no parameters of its own.
               if (!string.IsNullOrEmpty(appendSqlWhere))
               {
                  
                   if (tempWhere == string.Empty) tempWhere = "WHERE";
                   else tempWhere = "AND";

                   sqlCText.AppendFormat("{0} {1} ",tempWhere, appendSqlWhere );

               }

           sqlComm.CommandText = sqlCText.ToString();
           
           using(IDataReader reader = sqlComm.ExecuteReader()) 
           {
            while (reader.Read())
            {
               // Each matching row becomes a new Unchanged object filled field by field, with
               // DBNull mapped to null.
               PLANNING_MPS tempClass= new PLANNING_MPS(Database);
               tempClass._DataElementState  = DataRowState.Unchanged;

                   if(_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
                   {
                        if (reader["PLANNING_PART_ID"] == DBNull.Value)
                        tempClass._PLANNING_PART_ID = null;
                        else
                        tempClass._PLANNING_PART_ID =(string) ConvertType(reader["PLANNING_PART_ID"], reader["PLANNING_PART_ID"].GetType(),typeof(string));
                   }

                   if(_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
                   {
                        if (reader["WANT_DATE"] == DBNull.Value)
                        tempClass._WANT_DATE = new DateTime?();
                        else
                        tempClass._WANT_DATE =(Nullable<System.DateTime>) ConvertType(reader["WANT_DATE"], reader["WANT_DATE"].GetType(),typeof(Nullable<System.DateTime>));
                   }

                   if(_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                   {
                        if (reader["ORDER_QTY"] == DBNull.Value)
                        tempClass._ORDER_QTY = new decimal?();
                        else
                        tempClass._ORDER_QTY =(Nullable<decimal>) ConvertType(reader["ORDER_QTY"], reader["ORDER_QTY"].GetType(),typeof(Nullable<decimal>));
                   }

                   if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                   {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                        tempClass._WAREHOUSE_ID = null;
                        else
                        tempClass._WAREHOUSE_ID =(string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(),typeof(string));
                   }
               retClass.Add(tempClass);
               
               if (OnLoadEvent != null) OnLoadEvent(tempClass, new EventArgs());
           }
           reader.Close();
           }

           sqlComm.Dispose();
           
           if (OnMultiLoadEvent != null) OnMultiLoadEvent(retClass, new EventArgs());
           return retClass;
       }


       /// <summary>
       /// Deletes the row whose key matches the current field values, with null keys matched by IS
       /// NULL. The transaction is stored on Database before CreateNewCommand is called. The
       /// definition of a non-null key column is fetched without the ContainsKey guard used in the
       /// load methods.
       /// </summary>
       public override void _SQLDeleteRow(IDbTransaction tx)
	   {
           this.Database.Transaction = tx;
           IDbCommand sqlComm = this.CreateNewCommand;

           StringBuilder sqlCText = new StringBuilder();
           sqlCText.Append("DELETE ");
           sqlCText.Append("FROM PLANNING_MPS ");

           BelnoLin.Schema.FieldObjectDefinition tempField;
           
               // The WHERE keyword is fixed to the PLANNING_PART_ID condition, so the other two
               // key conditions always start with AND, whatever their values.
               if (_PLANNING_PART_ID == null)
               {
               sqlCText.Append("WHERE PLANNING_PART_ID IS NULL ");
               }
               else
               {
               
               sqlCText.AppendFormat("WHERE PLANNING_PART_ID = {0}PLANNING_PART_ID ",ParameterPrefix);
               tempField = _TableObjectSchema.Fields["PLANNING_PART_ID"];
               sqlComm.Parameters.Add(GetParameter(tempField, _PLANNING_PART_ID));
               }

               if (_WANT_DATE == null)
               {
               sqlCText.Append("AND WANT_DATE IS NULL ");
               }
               else
               {
               
               sqlCText.AppendFormat("AND WANT_DATE = {0}WANT_DATE ",ParameterPrefix);
               tempField = _TableObjectSchema.Fields["WANT_DATE"];
               sqlComm.Parameters.Add(GetParameter(tempField, _WANT_DATE));
               }

               if (_WAREHOUSE_ID == null)
               {
               sqlCText.Append("AND WAREHOUSE_ID IS NULL ");
               }
               else
               {
               
               sqlCText.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ",ParameterPrefix);
               tempField = _TableObjectSchema.Fields["WAREHOUSE_ID"];
               sqlComm.Parameters.Add(GetParameter(tempField, _WAREHOUSE_ID));
               }

           // Worked example for key ('P1', null, 'W1'): 'DELETE FROM PLANNING_MPS WHERE
           // PLANNING_PART_ID = {prefix}PLANNING_PART_ID AND WANT_DATE IS NULL AND WAREHOUSE_ID =
           // {prefix}WAREHOUSE_ID'.
           sqlComm.CommandText = sqlCText.ToString();
           sqlComm.ExecuteNonQuery();
           sqlComm.Dispose();
       }

       /// <summary>
       /// Writes only ORDER_QTY, and only when the schema has that column and DNUFields does not
       /// list it. The three key columns are never assigned and serve only to locate the row, so a
       /// key change made through the properties is not written back by this update.
       /// </summary>
       public override void _SQLUpdateRow(IDbTransaction tx)
	   {
           this.Database.Transaction = tx;
           IDbCommand sqlComm = this.CreateNewCommand;

           StringBuilder sqlCText = new StringBuilder();
           sqlCText.Append("UPDATE PLANNING_MPS ");

           BelnoLin.Schema.FieldObjectDefinition tempField;
           bool columnWritten;
               // columnWritten picks SET for the first assignment and a comma for any later one.
               // With a single updatable column it always yields SET.
               columnWritten = false;

               if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && DNUFields.Contains("ORDER_QTY") == false)
               {
                tempField = _TableObjectSchema.Fields["ORDER_QTY"]; 
                // The format arguments are in the opposite order from the text: {1} is SET or a
                // comma, and {0} is the parameter prefix, giving 'SET ORDER_QTY =
                // {prefix}ORDER_QTY '.
                sqlCText.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ",ParameterPrefix,(columnWritten)? ",": "SET");
                sqlComm.Parameters.Add(GetParameter(tempField,_ORDER_QTY));
                columnWritten = true;
               }

               // The key clause is built exactly as in delete, with null keys matched by IS NULL.
               // For key ('P1', null, 'W1') the full text is 'UPDATE PLANNING_MPS SET ORDER_QTY =
               // {prefix}ORDER_QTY WHERE PLANNING_PART_ID = {prefix}PLANNING_PART_ID AND WANT_DATE
               // IS NULL AND WAREHOUSE_ID = {prefix}WAREHOUSE_ID'.
               if (_PLANNING_PART_ID == null)
               {
               sqlCText.Append("WHERE PLANNING_PART_ID IS NULL ");
               }
               else
               {
               
               sqlCText.AppendFormat("WHERE PLANNING_PART_ID = {0}PLANNING_PART_ID ",ParameterPrefix);
               tempField = _TableObjectSchema.Fields["PLANNING_PART_ID"];
               sqlComm.Parameters.Add(GetParameter(tempField, _PLANNING_PART_ID));
               }

               if (_WANT_DATE == null)
               {
               sqlCText.Append("AND WANT_DATE IS NULL ");
               }
               else
               {
               
               sqlCText.AppendFormat("AND WANT_DATE = {0}WANT_DATE ",ParameterPrefix);
               tempField = _TableObjectSchema.Fields["WANT_DATE"];
               sqlComm.Parameters.Add(GetParameter(tempField, _WANT_DATE));
               }

               if (_WAREHOUSE_ID == null)
               {
               sqlCText.Append("AND WAREHOUSE_ID IS NULL ");
               }
               else
               {
               
               sqlCText.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ",ParameterPrefix);
               tempField = _TableObjectSchema.Fields["WAREHOUSE_ID"];
               sqlComm.Parameters.Add(GetParameter(tempField, _WAREHOUSE_ID));
               }

           sqlComm.CommandText = sqlCText.ToString();
           sqlComm.ExecuteNonQuery();
           sqlComm.Dispose();
       }

       /// <summary>
       /// Inserts every column known to the schema, including null values, without checking whether
       /// the key already exists. Save(true) is where an existing key moves the state from Added to
       /// Modified.
       /// </summary>
       public override void _SQLInsertRow(IDbTransaction tx)
	      {
           this.Database.Transaction = tx;
           IDbCommand sqlComm = this.CreateNewCommand;

           StringBuilder sqlCText = new StringBuilder();
           sqlCText.Append("INSERT INTO PLANNING_MPS ( ");

           // The column list uses the same leading-comma pattern as the SELECT lists, so the first
           // column appended has no comma before it.
           if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID")) sqlCText.Append("PLANNING_PART_ID ");
           if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE")) sqlCText.Append(",WANT_DATE ");
           if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) sqlCText.Append(",ORDER_QTY ");
           if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sqlCText.Append(",WAREHOUSE_ID ");
           sqlCText.Append(") ");
           
           sqlCText.Append("VALUES ( ");
           BelnoLin.Schema.FieldObjectDefinition tempField;

           // The value list uses the same guards in the same order as the column list, so the nth
           // parameter lines up with the nth column. A change to one list has to be mirrored in
           // the other.
           if (_TableObjectSchema.Fields.ContainsKey("PLANNING_PART_ID"))
           {
           tempField = _TableObjectSchema.Fields["PLANNING_PART_ID"];           
           sqlCText.AppendFormat(" {0}PLANNING_PART_ID ",ParameterPrefix);
           sqlComm.Parameters.Add(GetParameter(tempField,_PLANNING_PART_ID));
           }

           if (_TableObjectSchema.Fields.ContainsKey("WANT_DATE"))
           {
           tempField = _TableObjectSchema.Fields["WANT_DATE"];           
           sqlCText.AppendFormat(", {0}WANT_DATE ",ParameterPrefix);
           sqlComm.Parameters.Add(GetParameter(tempField,_WANT_DATE));
           }

           if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
           {
           tempField = _TableObjectSchema.Fields["ORDER_QTY"];           
           sqlCText.AppendFormat(", {0}ORDER_QTY ",ParameterPrefix);
           sqlComm.Parameters.Add(GetParameter(tempField,_ORDER_QTY));
           }

           if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
           {
           tempField = _TableObjectSchema.Fields["WAREHOUSE_ID"];           
           sqlCText.AppendFormat(", {0}WAREHOUSE_ID ",ParameterPrefix);
           sqlComm.Parameters.Add(GetParameter(tempField,_WAREHOUSE_ID));
           }
           // Closes the VALUES list. For a full schema the text reads 'INSERT INTO PLANNING_MPS (
           // PLANNING_PART_ID ,WANT_DATE ,ORDER_QTY ,WAREHOUSE_ID ) VALUES (
           // {prefix}PLANNING_PART_ID , {prefix}WANT_DATE , {prefix}ORDER_QTY ,
           // {prefix}WAREHOUSE_ID )'.
           sqlCText.Append(")");
           
         sqlComm.CommandText = sqlCText.ToString();
         sqlComm.ExecuteNonQuery();
         sqlComm.Dispose();
       }



    #endregion
   }
}
