/*
 * Maps one row of the PHYS_TRACE_COUNT table onto a domain object and builds each SQL statement
 * for it by hand. The row is keyed by PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO. Most queries include a
 * column only when the schema loaded in the constructor lists it, and every value is bound through
 * GetParameter under a name made of ParameterPrefix plus the column name. Load, LoadBy and
 * LoadLike read rows into new PHYS_TRACE_COUNT instances marked Unchanged. The _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides write this object's own fields inside the transaction
 * they are handed. Static events let outside code observe loads and saves of any instance.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    
    
    /// <summary>
    /// domain object layer for table  PHYS_TRACE_COUNT
    /// </summary>
    public abstract class _PHYS_TRACE_COUNT: BaseDomainObject
    {
        #region Member Variables
        /// <summary>
        /// Unique identifier for each physical inventory count.
        /// </summary>
        internal string _PHYS_COUNT_ID;
        /// <summary>
        /// Second part of the three-column key. Together with _PHYS_COUNT_ID and _SUB_TAG_NO it
        /// selects the row in SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow. The constructor
        /// and the key property setters assign key fields directly and never call NotifyChanged.
        /// </summary>
        internal System.Nullable<decimal> _TAG_NO;
        /// <summary>
        /// Third key column. In key lookups, updates and deletes a null value is matched with IS
        /// NULL, so null works as a real key value there. LoadBy and LoadLike instead treat a null
        /// field as no filter at all.
        /// </summary>
        internal System.Nullable<decimal> _SUB_TAG_NO;
        /// <summary>
        /// First non-key column. Like every field below it, it is written by each insert when the
        /// schema lists it, and by each update when the schema lists it and DNUFields does not name
        /// it.
        /// </summary>
        internal string _TRACE_ID;
        internal System.Nullable<decimal> _SUB_TAG_TOTAL_NO;
        /// <summary>
        /// Quantity columns are held as decimal? because values read from the database are
        /// converted to decimal?. A database NULL becomes null here and is never turned into zero
        /// by this class.
        /// </summary>
        internal System.Nullable<decimal> _SUB_COUNT_QTY;
        /// <summary>
        /// String columns such as this one come back as null when the reader holds DBNull. A null
        /// value is left out of LoadBy and LoadLike filters rather than matched with IS NULL.
        /// </summary>
        internal string _SUB_COUNT_USER;
        internal System.Nullable<decimal> _SUB_RECOUNT_QTY;
        internal string _SUB_RECOUNT_USER;
        /// <summary>
        /// Timestamp of the count.
        /// </summary>
        internal System.Nullable<DateTime> _SUB_COUNT_DATE;
        #endregion Member Variables
        
        
        #region Constructors

        /// <summary>
        /// Generic Constructor for PHYS_TRACE_COUNT
        /// </summary>
        public _PHYS_TRACE_COUNT(DatabaseConnection db, System.String physCountId_, System.Nullable<decimal> tagNo_, System.Nullable<decimal> subTagNo_): 
                base("PHYS_TRACE_COUNT","VE")
        {
            // Database is assigned first and the schema is loaded next. Every query method in this
            // class reads _TableObjectSchema to decide which columns to include, so the schema has
            // to be in place before any of them runs.
            Database = db;
            LoadTableObjectSchema();
            // Key arguments are copied straight into the fields, bypassing the property setters,
            // so no change notification is raised for them. A null argument leaves the field at
            // its default, which is already null.
            if (physCountId_ != null)
            {
              _PHYS_COUNT_ID = physCountId_;
            }
            if (tagNo_ != null)
            {
              _TAG_NO = tagNo_.Value;
            }
            if (subTagNo_ != null)
            {
              _SUB_TAG_NO = subTagNo_.Value;
            }
        }
        #endregion Constructors

        #region Persistence Properties

        /// <summary>
        /// Unique identifier for each physical inventory count.
        /// </summary>
        public string PHYS_COUNT_ID
        {
            // Key properties read and write the field without a NotifyChanged call, unlike the
            // non-key properties below.
            get { return _PHYS_COUNT_ID; }
            set { _PHYS_COUNT_ID = value; }
        }
        /// <summary>
        /// Assigning a new key value changes which row SelectCount, _SQLUpdateRow and _SQLDeleteRow
        /// target, because all of them build their WHERE clause from the current key fields.
        /// </summary>
        public System.Nullable<decimal> TAG_NO
        {
            get { return _TAG_NO; }
            set { _TAG_NO = value; }
        }
        public System.Nullable<decimal> SUB_TAG_NO
        {
            get { return _SUB_TAG_NO; }
            set { _SUB_TAG_NO = value; }
        }
        public string TRACE_ID
        {
            get { return _TRACE_ID; }
            set
            {
              _TRACE_ID = value;
              // Each non-key setter stores the value first and calls NotifyChanged with the column
              // name second, so anything NotifyChanged does already sees the new value in place.
              NotifyChanged("TRACE_ID");
            }
        }
        public System.Nullable<decimal> SUB_TAG_TOTAL_NO
        {
            get { return _SUB_TAG_TOTAL_NO; }
            set
            {
              _SUB_TAG_TOTAL_NO = value;
              NotifyChanged("SUB_TAG_TOTAL_NO");
            }
        }
        public System.Nullable<decimal> SUB_COUNT_QTY
        {
            get { return _SUB_COUNT_QTY; }
            set
            {
              _SUB_COUNT_QTY = value;
              NotifyChanged("SUB_COUNT_QTY");
            }
        }
        public string SUB_COUNT_USER
        {
            get { return _SUB_COUNT_USER; }
            set
            {
              _SUB_COUNT_USER = value;
              NotifyChanged("SUB_COUNT_USER");
            }
        }
        public System.Nullable<decimal> SUB_RECOUNT_QTY
        {
            get { return _SUB_RECOUNT_QTY; }
            set
            {
              _SUB_RECOUNT_QTY = value;
              NotifyChanged("SUB_RECOUNT_QTY");
            }
        }
        public string SUB_RECOUNT_USER
        {
            get { return _SUB_RECOUNT_USER; }
            set
            {
              _SUB_RECOUNT_USER = value;
              NotifyChanged("SUB_RECOUNT_USER");
            }
        }
        /// <summary>
        /// Timestamp of the count.
        /// </summary>
        public System.Nullable<DateTime> SUB_COUNT_DATE
        {
            get { return _SUB_COUNT_DATE; }
            set
            {
              _SUB_COUNT_DATE = value;
              // No comparison is made before NotifyChanged, so assigning the same value again
              // still raises the change call.
              NotifyChanged("SUB_COUNT_DATE");
            }
        }
        #endregion Persistence Properties
        
        #region Events
        
        /// <summary>
        /// Event raised after object is Loaded
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Event raised after Single object is Loaded
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Event raised after Multiple objects are Loaded
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Event raised before Object Saved
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Event raised after Object Saved
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion Events
    
        #region Public CRUD Methods

        /// <summary>
        /// Re-checks whether the row already exists before saving, but only for objects in the
        /// Added or Modified state. SelectCount runs with the current key values: a result of 0
        /// marks the object Added, and any other count marks it Modified. Example: an object built
        /// as new for key ("C1", 5, 1) whose row is already stored gets a count of 1 and is saved
        /// as Modified. When reEvaluateKeys is false, or the object is in any other state, Save()
        /// runs with the state unchanged.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Objects in any other state, such as Unchanged or Deleted, keep that state, because
            // the key check is skipped for them.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // A count of 1 or more, including duplicate rows sharing the same key, selects
                // Modified. Only an exact 0 selects Added.
                if (SelectCount(this.PHYS_COUNT_ID,this.TAG_NO,this.SUB_TAG_NO) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Delegates to the parameterless Save, so the save events fire around base.Save on
            // both paths.
            Save();
        }


        /// <summary>
        /// Saves the object to the database, Inheriting Object Business Rules will decide whether to Insert/Update/Delete based upon the objects _DataElementState Property
        /// </summary>
        public void  Save()
        {
            // OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save
            // throws, the after event is not raised, since nothing catches the exception here.
            // Both events are static, so a handler attached once receives the saves of every
            // instance, with the saved object as sender.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Saves the object to the database, forcing the object to save with the State indicated
        /// ObjectState argument
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Same event order as Save(). rowState is handed straight to base.Save, and no
            // SelectCount check is made here, unlike Save(bool).
            if(OnSaveEvent!=null)
                OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);
            
            if(OnAfterSaveEvent!=null)
                OnAfterSaveEvent(this, new EventArgs());
        }
            
        /// <summary>
        /// Selects the count object from the database using its primary key 
        /// fields
        /// </summary>
        /// <returns>A count of found dataobjects</returns>
        public Int32 SelectCount(System.String physCountId_,System.Nullable<decimal> tagNo_,System.Nullable<decimal> subTagNo_)
        {
            // Counts the rows whose three key columns match the arguments; Save(bool) uses the
            // result to choose between Added and Modified. Each key column in the schema adds one
            // condition. A non-null argument becomes an equality against a parameter, and a null
            // argument becomes IS NULL. Example: ("C1", 5, null) gives equality conditions on
            // PHYS_COUNT_ID and TAG_NO, a SUB_TAG_NO IS NULL test and two parameters.
            IDbCommand cmd = CreateNewCommand;
            Int32 count = 0;

            StringBuilder query = new StringBuilder();
            query.Append("SELECT COUNT(*) ");
            query.Append("FROM PHYS_TRACE_COUNT ");
            // Where clause
            FieldObjectDefinition fieldDef;
            // whereAnd starts empty, so the first condition written gets WHERE and every later one
            // gets AND. A key column missing from the schema is skipped without breaking this
            // chain.
            string whereAnd = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
                    
                // The IS NULL branch adds no parameter, so the parameter collection holds only the
                // non-null keys, in column order.
                if (physCountId_ != null)
                {
                    query.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, physCountId_));
                }
                else
                    query.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", whereAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["TAG_NO"];
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
                    
                // TAG_NO follows the same rule. A null tagNo_ matches only rows whose TAG_NO is
                // NULL, not every tag.
                if (tagNo_ != null)
                {
                    query.AppendFormat("{0} TAG_NO = {1}TAG_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, tagNo_));
                }
                else
                    query.AppendFormat("{0} TAG_NO IS NULL ", whereAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_NO"];
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
                    
                if (subTagNo_ != null)
                {
                    query.AppendFormat("{0} SUB_TAG_NO = {1}SUB_TAG_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, subTagNo_));
                }
                else
                    query.AppendFormat("{0} SUB_TAG_NO IS NULL ", whereAnd, ParameterPrefix);
            }

            // ExecuteScalar returns the COUNT(*) value as an object. Passing it through ToString
            // and int.Parse turns it into an Int32 whatever numeric type the provider hands back.
            cmd.CommandText = query.ToString();
            // Run the query and read back the count
            count = int.Parse(cmd.ExecuteScalar().ToString());
            
            //clean up
            cmd.Dispose();
                        
            // The command is disposed only after the scalar has been read. The count is 0 when no
            // row has the given key.
            return count;
            
        }
         
        /// <summary>
        /// Loads the count object from the database using its primary key 
        /// fields
        /// </summary>
        /// <returns>the current PHYS_TRACE_COUNT populated from the database</returns>
        public PHYS_TRACE_COUNT  Load(System.String physCountId_,System.Nullable<decimal> tagNo_,System.Nullable<decimal> subTagNo_)
        {
            // Returns one object for the given key. A fresh PHYS_TRACE_COUNT holding only the key
            // values is prepared first, and it is returned as is when no row matches. A miss
            // therefore gives back that object rather than null: its non-key fields were never
            // read from the database, and its state is whatever the constructor set, not
            // Unchanged.
            PHYS_TRACE_COUNT phystracecount;
            phystracecount = new PHYS_TRACE_COUNT(this.Database);
            // The keys go through the property setters, which raise no change notification.
            phystracecount.PHYS_COUNT_ID = physCountId_;
            phystracecount.TAG_NO = tagNo_;
            phystracecount.SUB_TAG_NO = subTagNo_;
            
            // Select the object from the database
            IDbCommand cmd = CreateNewCommand;

            // The column list repeats the same schema checks used when reading below, so every
            // column the reader is asked for is one that was selected.
            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                query.Append("PHYS_COUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                query.Append(",TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
                query.Append(",SUB_TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
              query.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
              query.Append(",SUB_TAG_TOTAL_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
              query.Append(",SUB_COUNT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
              query.Append(",SUB_COUNT_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
              query.Append(",SUB_RECOUNT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
              query.Append(",SUB_RECOUNT_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
              query.Append(",SUB_COUNT_DATE ");
            query.Append("FROM PHYS_TRACE_COUNT ");
            // Where clause
            FieldObjectDefinition fieldDef;
            string whereAnd = String.Empty;

            // The WHERE clause is built the same way as in SelectCount: an equality with a
            // parameter for each non-null key, and IS NULL for each null one.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
                    
                if ( physCountId_ != null)
                {
                    query.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, physCountId_));
                }
                else
                    query.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", whereAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["TAG_NO"];
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
                    
                if ( tagNo_ != null)
                {
                    query.AppendFormat("{0} TAG_NO = {1}TAG_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, tagNo_));
                }
                else
                    query.AppendFormat("{0} TAG_NO IS NULL ", whereAnd, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_NO"];
                if (whereAnd == String.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
                    
                if ( subTagNo_ != null)
                {
                    query.AppendFormat("{0} SUB_TAG_NO = {1}SUB_TAG_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, subTagNo_));
                }
                else
                    query.AppendFormat("{0} SUB_TAG_NO IS NULL ", whereAnd, ParameterPrefix);
            }

            cmd.CommandText = query.ToString();
            // The using block disposes the reader even when populating a row throws.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
            // Only the first row is used. It is copied into a new object and the loop breaks, so
            // any further rows with the same key are ignored.
            while (rdr.Read())
            {
                #region Single Object Populate

                PHYS_TRACE_COUNT retObj = new PHYS_TRACE_COUNT(this.Database);
                // The object is marked Unchanged because its values come straight from the stored
                // row. Fields are then set through the underscore fields rather than the
                // properties, so no NotifyChanged runs while filling.
                retObj._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                {
                    // DBNull is mapped to null before any conversion. A non-null value goes to
                    // ConvertType together with its runtime type and the target type, and the
                    // result is cast to the field's type.
                    if (rdr["PHYS_COUNT_ID"] == DBNull.Value)
                        retObj._PHYS_COUNT_ID = null;
                    else
                        retObj._PHYS_COUNT_ID = (string) ConvertType(rdr["PHYS_COUNT_ID"], rdr["PHYS_COUNT_ID"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                {
                    if (rdr["TAG_NO"] == DBNull.Value)
                        retObj._TAG_NO = null;
                    else
                        retObj._TAG_NO = (decimal?) ConvertType(rdr["TAG_NO"], rdr["TAG_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
                {
                    if (rdr["SUB_TAG_NO"] == DBNull.Value)
                        retObj._SUB_TAG_NO = null;
                    else
                        retObj._SUB_TAG_NO = (decimal?) ConvertType(rdr["SUB_TAG_NO"], rdr["SUB_TAG_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                {
                    if (rdr["TRACE_ID"] == DBNull.Value)
                        retObj._TRACE_ID = null;
                    else
                        retObj._TRACE_ID = (string) ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
                {
                    if (rdr["SUB_TAG_TOTAL_NO"] == DBNull.Value)
                        retObj._SUB_TAG_TOTAL_NO = null;
                    else
                        retObj._SUB_TAG_TOTAL_NO = (decimal?) ConvertType(rdr["SUB_TAG_TOTAL_NO"], rdr["SUB_TAG_TOTAL_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
                {
                    if (rdr["SUB_COUNT_QTY"] == DBNull.Value)
                        retObj._SUB_COUNT_QTY = null;
                    else
                        retObj._SUB_COUNT_QTY = (decimal?) ConvertType(rdr["SUB_COUNT_QTY"], rdr["SUB_COUNT_QTY"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
                {
                    if (rdr["SUB_COUNT_USER"] == DBNull.Value)
                        retObj._SUB_COUNT_USER = null;
                    else
                        retObj._SUB_COUNT_USER = (string) ConvertType(rdr["SUB_COUNT_USER"], rdr["SUB_COUNT_USER"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
                {
                    if (rdr["SUB_RECOUNT_QTY"] == DBNull.Value)
                        retObj._SUB_RECOUNT_QTY = null;
                    else
                        retObj._SUB_RECOUNT_QTY = (decimal?) ConvertType(rdr["SUB_RECOUNT_QTY"], rdr["SUB_RECOUNT_QTY"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
                {
                    if (rdr["SUB_RECOUNT_USER"] == DBNull.Value)
                        retObj._SUB_RECOUNT_USER = null;
                    else
                        retObj._SUB_RECOUNT_USER = (string) ConvertType(rdr["SUB_RECOUNT_USER"], rdr["SUB_RECOUNT_USER"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
                {
                    if (rdr["SUB_COUNT_DATE"] == DBNull.Value)
                        retObj._SUB_COUNT_DATE = null;
                    else
                        retObj._SUB_COUNT_DATE = (DateTime?) ConvertType(rdr["SUB_COUNT_DATE"], rdr["SUB_COUNT_DATE"].GetType(),typeof(DateTime?));
                }

                // Replaces the placeholder built from the arguments, so the returned object holds
                // every selected column of the stored row.
                phystracecount = retObj;
                break;
                #endregion Single Object Populate
            }
            //close reader
            rdr.Close();
            }

            //clean up
            cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent fire after the command is disposed, with the
            // returned object as sender, whether or not a row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(phystracecount, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(phystracecount, new EventArgs());
            return phystracecount;
        }
        
        /// <summary>
        /// Untyped entry point for LoadBy. dataObj is cast to PHYS_TRACE_COUNT, so an argument of
        /// any other type throws InvalidCastException. The typed list is then copied into an
        /// ArrayList. SQLAppend defaults to null, which adds no extra condition.
        /// </summary>
        public ArrayList LoadByA( object dataObj, string SQLAppend = null ) {
	   List<PHYS_TRACE_COUNT> dbList = LoadBy((PHYS_TRACE_COUNT) dataObj, SQLAppend);
	   return new ArrayList(dbList);
	 }

	 /// <summary>
        /// Loads the count objects from the database using all set fields in WHERE 
        /// statement, each compared with the EQUAL = conditional
        /// </summary>
        /// <returns>a Generic List of PHYS_TRACE_COUNT objects</returns>
        public List<PHYS_TRACE_COUNT> LoadBy(PHYS_TRACE_COUNT dataObj)
        {
	        // Passing null for appendSqlWhere means only the set fields of dataObj filter the
	        // rows.
	        return LoadBy( dataObj, null );
        }

	/// <summary>
        /// Loads the PHYS_TRACE_COUNT objects matching every field set on the "dataObj" sent in.
	/// add extra SQL to modify the query with appendSqlWhere
        /// </summary>
        /// <returns>a Generic List of PHYS_TRACE_COUNT objects</returns>
        public List<PHYS_TRACE_COUNT> LoadBy(PHYS_TRACE_COUNT dataObj, string appendSqlWhere )
        {
            // Select the matching objects from the db
            IDbCommand cmd = CreateNewCommand;
          
            // Query by example: every non-null property of dataObj becomes an equality condition
            // and null properties are ignored, so unlike SelectCount a null never produces IS
            // NULL. Example: a dataObj with TAG_NO 5 and SUB_COUNT_USER "U1" gives a WHERE on
            // those two columns joined by AND, with two parameters. A dataObj whose fields are all
            // null, with no append text, produces no WHERE and returns every row.
            List<PHYS_TRACE_COUNT> phystracecountList = new List<PHYS_TRACE_COUNT>();

            // Construct the SQL statement
            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
            // The column list mirrors Load, and the populate block below reads the same set of
            // columns.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                query.Append("PHYS_COUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                query.Append(",TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
                query.Append(",SUB_TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
              query.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
              query.Append(",SUB_TAG_TOTAL_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
              query.Append(",SUB_COUNT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
              query.Append(",SUB_COUNT_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
              query.Append(",SUB_RECOUNT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
              query.Append(",SUB_RECOUNT_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
              query.Append(",SUB_COUNT_DATE ");
            query.Append("FROM PHYS_TRACE_COUNT ");
            // Where clause
            FieldObjectDefinition fieldDef;
            string whereAnd = string.Empty;

            // Construct the SQL WHERE statement for every field that is set.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                // dataObj is dereferenced here, so passing null throws NullReferenceException as
                // soon as the schema lists PHYS_COUNT_ID.
                if (dataObj.PHYS_COUNT_ID != null)
                {
                    // whereAnd advances only when a condition is actually written, so the first
                    // set field gets WHERE wherever it falls in the column order.
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PHYS_COUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["TAG_NO"];
                if (dataObj.TAG_NO != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} TAG_NO = {1}TAG_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAG_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_NO"];
                if (dataObj.SUB_TAG_NO != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_TAG_NO = {1}SUB_TAG_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_TAG_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_TOTAL_NO"];
                if (dataObj.SUB_TAG_TOTAL_NO != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_TAG_TOTAL_NO = {1}SUB_TAG_TOTAL_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_TAG_TOTAL_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_QTY"];
                if (dataObj.SUB_COUNT_QTY != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_COUNT_QTY = {1}SUB_COUNT_QTY ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_COUNT_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_USER"];
                if (dataObj.SUB_COUNT_USER != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_COUNT_USER = {1}SUB_COUNT_USER ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_COUNT_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_RECOUNT_QTY"];
                if (dataObj.SUB_RECOUNT_QTY != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_RECOUNT_QTY = {1}SUB_RECOUNT_QTY ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_RECOUNT_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_RECOUNT_USER"];
                if (dataObj.SUB_RECOUNT_USER != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_RECOUNT_USER = {1}SUB_RECOUNT_USER ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_RECOUNT_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_DATE"];
                // Dates use plain equality like every other field. A date filter matches only rows
                // whose stored value equals it; no range is built.
                if (dataObj.SUB_COUNT_DATE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_COUNT_DATE = {1}SUB_COUNT_DATE ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_COUNT_DATE));
                }
            }
            
	    // appendSqlWhere is copied verbatim into the SQL text after the field conditions and
	    // joined with WHERE or AND by the same rule. It gets no parameters, so any values in it
	    // have to be written as SQL literals. Example: TAG_NO set plus the text "SUB_COUNT_QTY >
	    // 0" gives the TAG_NO equality followed by AND SUB_COUNT_QTY > 0.
	    if(!string.IsNullOrEmpty(appendSqlWhere)) {	
             if (whereAnd == string.Empty)  
                 whereAnd = "WHERE";
             else
                 whereAnd = "AND";
	        query.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);            
            }

            cmd.CommandText = query.ToString();
            // The reader is disposed by using. Each row becomes a new object appended in reader
            // order.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
            while (rdr.Read())
            {
                #region Collection Populate

                PHYS_TRACE_COUNT retObj = new PHYS_TRACE_COUNT(this.Database);
                // As in Load, the object is marked Unchanged and filled through the fields, so
                // filling raises no change notification.
                retObj._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                {
                    if (rdr["PHYS_COUNT_ID"] == DBNull.Value)
                        retObj._PHYS_COUNT_ID = null;
                    else
                        retObj._PHYS_COUNT_ID = (string) ConvertType(rdr["PHYS_COUNT_ID"], rdr["PHYS_COUNT_ID"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                {
                    if (rdr["TAG_NO"] == DBNull.Value)
                        retObj._TAG_NO = null;
                    else
                        retObj._TAG_NO = (decimal?) ConvertType(rdr["TAG_NO"], rdr["TAG_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
                {
                    if (rdr["SUB_TAG_NO"] == DBNull.Value)
                        retObj._SUB_TAG_NO = null;
                    else
                        retObj._SUB_TAG_NO = (decimal?) ConvertType(rdr["SUB_TAG_NO"], rdr["SUB_TAG_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                {
                    if (rdr["TRACE_ID"] == DBNull.Value)
                        retObj._TRACE_ID = null;
                    else
                        retObj._TRACE_ID = (string) ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
                {
                    if (rdr["SUB_TAG_TOTAL_NO"] == DBNull.Value)
                        retObj._SUB_TAG_TOTAL_NO = null;
                    else
                        retObj._SUB_TAG_TOTAL_NO = (decimal?) ConvertType(rdr["SUB_TAG_TOTAL_NO"], rdr["SUB_TAG_TOTAL_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
                {
                    if (rdr["SUB_COUNT_QTY"] == DBNull.Value)
                        retObj._SUB_COUNT_QTY = null;
                    else
                        retObj._SUB_COUNT_QTY = (decimal?) ConvertType(rdr["SUB_COUNT_QTY"], rdr["SUB_COUNT_QTY"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
                {
                    if (rdr["SUB_COUNT_USER"] == DBNull.Value)
                        retObj._SUB_COUNT_USER = null;
                    else
                        retObj._SUB_COUNT_USER = (string) ConvertType(rdr["SUB_COUNT_USER"], rdr["SUB_COUNT_USER"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
                {
                    if (rdr["SUB_RECOUNT_QTY"] == DBNull.Value)
                        retObj._SUB_RECOUNT_QTY = null;
                    else
                        retObj._SUB_RECOUNT_QTY = (decimal?) ConvertType(rdr["SUB_RECOUNT_QTY"], rdr["SUB_RECOUNT_QTY"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
                {
                    if (rdr["SUB_RECOUNT_USER"] == DBNull.Value)
                        retObj._SUB_RECOUNT_USER = null;
                    else
                        retObj._SUB_RECOUNT_USER = (string) ConvertType(rdr["SUB_RECOUNT_USER"], rdr["SUB_RECOUNT_USER"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
                {
                    if (rdr["SUB_COUNT_DATE"] == DBNull.Value)
                        retObj._SUB_COUNT_DATE = null;
                    else
                        retObj._SUB_COUNT_DATE = (DateTime?) ConvertType(rdr["SUB_COUNT_DATE"], rdr["SUB_COUNT_DATE"].GetType(),typeof(DateTime?));
                }

                // OnLoadEvent fires once per row, right after the object is added to the list and
                // before the next row is read.
                phystracecountList.Add(retObj);
                if (OnLoadEvent != null)
                    OnLoadEvent(retObj, new EventArgs());
                #endregion Collection Populate
            }
            //close reader
            rdr.Close();
            }
            
            //clean up
            cmd.Dispose();
            // OnMultiLoadEvent fires once, with the whole list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(phystracecountList, new EventArgs());
            // When nothing matches, an empty list is returned, never null.
            return phystracecountList;
        }

	/// <summary>
	/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA. An argument
	/// that is not a PHYS_TRACE_COUNT throws InvalidCastException.
	/// </summary>
	public ArrayList LoadLikeA( object dataObj, string SQLAppend = null ) {
	   List<PHYS_TRACE_COUNT> dbList = LoadLike((PHYS_TRACE_COUNT) dataObj, SQLAppend);
	   return new ArrayList(dbList);
	 }

	 /// <summary>
        /// Loads the count objects from the database using all set fields in WHERE 
        /// statement for a conditional LIKE search.  All fields use the LIKE conditional
        /// </summary>
        /// <returns>a Generic List of PHYS_TRACE_COUNT objects</returns>
        public List<PHYS_TRACE_COUNT> LoadLike(PHYS_TRACE_COUNT dataObj)
        {
	        return LoadLike( dataObj, null );
        }

	/// <summary>
        /// Loads the PHYS_TRACE_COUNT objects matching, by LIKE, every field set on the "dataObj" sent in.
	/// add extra SQL to modify the query with appendSqlWhere
        /// </summary>
        /// <returns>a Generic List of PHYS_TRACE_COUNT objects</returns>
        public List<PHYS_TRACE_COUNT> LoadLike(PHYS_TRACE_COUNT dataObj, string appendSqlWhere )
        {
            // Select the matching objects from the db
            IDbCommand cmd = CreateNewCommand;
          
            // Builds the same SELECT as LoadBy, but compares each set field with LIKE. The code
            // adds no wildcard characters, so any pattern characters have to be part of the value
            // itself. Example: TRACE_ID "T1%" matches every trace id starting with T1. Numeric and
            // date fields are also compared with LIKE, using the typed parameter GetParameter
            // builds for them.
            List<PHYS_TRACE_COUNT> phystracecountList = new List<PHYS_TRACE_COUNT>();

            // Construct the SQL statement
            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                query.Append("PHYS_COUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                query.Append(",TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
                query.Append(",SUB_TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
              query.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
              query.Append(",SUB_TAG_TOTAL_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
              query.Append(",SUB_COUNT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
              query.Append(",SUB_COUNT_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
              query.Append(",SUB_RECOUNT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
              query.Append(",SUB_RECOUNT_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
              query.Append(",SUB_COUNT_DATE ");
            query.Append("FROM PHYS_TRACE_COUNT ");
            // Where clause
            FieldObjectDefinition fieldDef;
            string whereAnd = string.Empty;

            // Construct the SQL WHERE statement for every field that is set.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                if (dataObj.PHYS_COUNT_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    // The parameter names are the same as in LoadBy; only the operator differs.
                    query.AppendFormat("{0} PHYS_COUNT_ID LIKE {1}PHYS_COUNT_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PHYS_COUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["TAG_NO"];
                if (dataObj.TAG_NO != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} TAG_NO LIKE {1}TAG_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TAG_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_NO"];
                if (dataObj.SUB_TAG_NO != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_TAG_NO LIKE {1}SUB_TAG_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_TAG_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                if (dataObj.TRACE_ID != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_TOTAL_NO"];
                if (dataObj.SUB_TAG_TOTAL_NO != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_TAG_TOTAL_NO LIKE {1}SUB_TAG_TOTAL_NO ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_TAG_TOTAL_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_QTY"];
                if (dataObj.SUB_COUNT_QTY != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_COUNT_QTY LIKE {1}SUB_COUNT_QTY ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_COUNT_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_USER"];
                if (dataObj.SUB_COUNT_USER != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_COUNT_USER LIKE {1}SUB_COUNT_USER ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_COUNT_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_RECOUNT_QTY"];
                if (dataObj.SUB_RECOUNT_QTY != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_RECOUNT_QTY LIKE {1}SUB_RECOUNT_QTY ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_RECOUNT_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_RECOUNT_USER"];
                if (dataObj.SUB_RECOUNT_USER != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_RECOUNT_USER LIKE {1}SUB_RECOUNT_USER ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_RECOUNT_USER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_DATE"];
                if (dataObj.SUB_COUNT_DATE != null)
                {
                    if (whereAnd == string.Empty)
                        whereAnd = "WHERE";
                    else
                        whereAnd = "AND";
                    query.AppendFormat("{0} SUB_COUNT_DATE LIKE {1}SUB_COUNT_DATE ", whereAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUB_COUNT_DATE));
                }
            }
            
	    // Same verbatim append rule as in LoadBy, joined with WHERE or AND depending on whether
	    // any field condition was written.
	    if(!string.IsNullOrEmpty(appendSqlWhere)) {	
             if (whereAnd == string.Empty)  
                 whereAnd = "WHERE";
             else
                 whereAnd = "AND";
	        query.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);            
            }

            cmd.CommandText = query.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
            while (rdr.Read())
            {
                #region Collection Populate

                // Population, events and return value match LoadBy: one Unchanged object per row,
                // OnLoadEvent per object, and OnMultiLoadEvent once at the end.
                PHYS_TRACE_COUNT retObj = new PHYS_TRACE_COUNT(this.Database);
                retObj._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                {
                    if (rdr["PHYS_COUNT_ID"] == DBNull.Value)
                        retObj._PHYS_COUNT_ID = null;
                    else
                        retObj._PHYS_COUNT_ID = (string) ConvertType(rdr["PHYS_COUNT_ID"], rdr["PHYS_COUNT_ID"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                {
                    if (rdr["TAG_NO"] == DBNull.Value)
                        retObj._TAG_NO = null;
                    else
                        retObj._TAG_NO = (decimal?) ConvertType(rdr["TAG_NO"], rdr["TAG_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
                {
                    if (rdr["SUB_TAG_NO"] == DBNull.Value)
                        retObj._SUB_TAG_NO = null;
                    else
                        retObj._SUB_TAG_NO = (decimal?) ConvertType(rdr["SUB_TAG_NO"], rdr["SUB_TAG_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                {
                    if (rdr["TRACE_ID"] == DBNull.Value)
                        retObj._TRACE_ID = null;
                    else
                        retObj._TRACE_ID = (string) ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
                {
                    if (rdr["SUB_TAG_TOTAL_NO"] == DBNull.Value)
                        retObj._SUB_TAG_TOTAL_NO = null;
                    else
                        retObj._SUB_TAG_TOTAL_NO = (decimal?) ConvertType(rdr["SUB_TAG_TOTAL_NO"], rdr["SUB_TAG_TOTAL_NO"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
                {
                    if (rdr["SUB_COUNT_QTY"] == DBNull.Value)
                        retObj._SUB_COUNT_QTY = null;
                    else
                        retObj._SUB_COUNT_QTY = (decimal?) ConvertType(rdr["SUB_COUNT_QTY"], rdr["SUB_COUNT_QTY"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
                {
                    if (rdr["SUB_COUNT_USER"] == DBNull.Value)
                        retObj._SUB_COUNT_USER = null;
                    else
                        retObj._SUB_COUNT_USER = (string) ConvertType(rdr["SUB_COUNT_USER"], rdr["SUB_COUNT_USER"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
                {
                    if (rdr["SUB_RECOUNT_QTY"] == DBNull.Value)
                        retObj._SUB_RECOUNT_QTY = null;
                    else
                        retObj._SUB_RECOUNT_QTY = (decimal?) ConvertType(rdr["SUB_RECOUNT_QTY"], rdr["SUB_RECOUNT_QTY"].GetType(),typeof(decimal?));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
                {
                    if (rdr["SUB_RECOUNT_USER"] == DBNull.Value)
                        retObj._SUB_RECOUNT_USER = null;
                    else
                        retObj._SUB_RECOUNT_USER = (string) ConvertType(rdr["SUB_RECOUNT_USER"], rdr["SUB_RECOUNT_USER"].GetType(),typeof(string));
                }

                if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
                {
                    if (rdr["SUB_COUNT_DATE"] == DBNull.Value)
                        retObj._SUB_COUNT_DATE = null;
                    else
                        retObj._SUB_COUNT_DATE = (DateTime?) ConvertType(rdr["SUB_COUNT_DATE"], rdr["SUB_COUNT_DATE"].GetType(),typeof(DateTime?));
                }

                phystracecountList.Add(retObj);
                if (OnLoadEvent != null)
                    OnLoadEvent(retObj, new EventArgs());
                #endregion Collection Populate
            }
            //close reader
            rdr.Close();
            }
            
            //clean up
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(phystracecountList, new EventArgs());
            return phystracecountList;
        }


        /// <summary>
        /// Public Delete row method that can be overriden by child classes
        /// </summary>
        public override void  _SQLDeleteRow(IDbTransaction tx)
        {
            // Deletes the row identified by this object's current key fields, within tx. The
            // transaction is stored on Database before CreateNewCommand runs, so the command is
            // created only after tx is in place. The WHERE always names all three key columns,
            // whatever the schema lists, and a null key becomes IS NULL. Example: with _TAG_NO
            // null, the clause tests PHYS_COUNT_ID and SUB_TAG_NO by equality and TAG_NO IS NULL.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder query = new StringBuilder();
            query.Append("DELETE ");
            query.Append("FROM PHYS_TRACE_COUNT ");
	         FieldObjectDefinition fieldDef;
            // PHYS_COUNT_ID always opens the clause with WHERE, so the TAG_NO and SUB_TAG_NO parts
            // can start with AND unconditionally.
            if (_PHYS_COUNT_ID == null)
                query.Append("WHERE PHYS_COUNT_ID IS NULL ");
            else
            {
                query.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", ParameterPrefix);
                // The schema entry is fetched only in the non-null branch, because the IS NULL
                // form needs no parameter.
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _PHYS_COUNT_ID));
            }
            // Each key part is handled on its own, so any mix of null and non-null keys yields a
            // matching mix of IS NULL tests and parameters.
            if (_TAG_NO == null)
                query.Append("AND TAG_NO IS NULL ");
            else
            {
                query.AppendFormat("AND TAG_NO = {0}TAG_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["TAG_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _TAG_NO));
            }
            if (_SUB_TAG_NO == null)
                query.Append("AND SUB_TAG_NO IS NULL ");
            else
            {
                query.AppendFormat("AND SUB_TAG_NO = {0}SUB_TAG_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_TAG_NO));
            }

            cmd.CommandText = query.ToString();
            // The affected-row count from ExecuteNonQuery is not checked, so deleting a key with
            // no stored row completes without error.
            cmd.ExecuteNonQuery();

            //clean up
            cmd.Dispose();
        }

         /// <summary>
        /// Public Update row method that can be overriden by child classes
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Writes to the row matched by the current key, within tx, every non-key column the
            // schema lists except those named in DNUFields. Values are written whether or not they
            // changed, and null fields are handed to GetParameter as they are.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder query = new StringBuilder();
            query.Append("UPDATE PHYS_TRACE_COUNT ");

            FieldObjectDefinition fieldDef;
            // columnWritten picks the separator: the first column written gets SET and each later
            // one a comma. Example: with TRACE_ID in DNUFields, SUB_TAG_TOTAL_NO opens with SET
            // and SUB_COUNT_QTY follows after a comma.
            bool columnWritten = false;
            columnWritten = false;
            // Key columns never appear in SET, so a key change made on this object is not written
            // here. Instead, it changes which row the WHERE below selects.
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID") && !DNUFields.Contains("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                // In this format string {1} is the separator and {0} is ParameterPrefix, so the
                // parameter name is always the prefix followed by the column name.
                query.AppendFormat("{1} TRACE_ID = {0}TRACE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _TRACE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO") && !DNUFields.Contains("SUB_TAG_TOTAL_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_TOTAL_NO"];
                query.AppendFormat("{1} SUB_TAG_TOTAL_NO = {0}SUB_TAG_TOTAL_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_TAG_TOTAL_NO));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY") && !DNUFields.Contains("SUB_COUNT_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_QTY"];
                query.AppendFormat("{1} SUB_COUNT_QTY = {0}SUB_COUNT_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_COUNT_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER") && !DNUFields.Contains("SUB_COUNT_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_USER"];
                query.AppendFormat("{1} SUB_COUNT_USER = {0}SUB_COUNT_USER ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_COUNT_USER));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY") && !DNUFields.Contains("SUB_RECOUNT_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_RECOUNT_QTY"];
                query.AppendFormat("{1} SUB_RECOUNT_QTY = {0}SUB_RECOUNT_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_RECOUNT_QTY));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER") && !DNUFields.Contains("SUB_RECOUNT_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_RECOUNT_USER"];
                query.AppendFormat("{1} SUB_RECOUNT_USER = {0}SUB_RECOUNT_USER ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_RECOUNT_USER));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE") && !DNUFields.Contains("SUB_COUNT_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_DATE"];
                query.AppendFormat("{1} SUB_COUNT_DATE = {0}SUB_COUNT_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_COUNT_DATE));
                columnWritten = true;
            }
           // The WHERE follows the same IS NULL or equality rule as _SQLDeleteRow. Because keys
           // are absent from SET, each parameter name appears at most once. Parameters are added
           // in the order their names appear in the text: SET values first, key values last.
           if (_PHYS_COUNT_ID == null)
                query.Append("WHERE PHYS_COUNT_ID IS NULL ");
            else
            {
                query.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _PHYS_COUNT_ID));
            }
            if (_TAG_NO == null)
                query.Append("AND TAG_NO IS NULL ");
            else
            {
                query.AppendFormat("AND TAG_NO = {0}TAG_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["TAG_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _TAG_NO));
            }
            if (_SUB_TAG_NO == null)
                query.Append("AND SUB_TAG_NO IS NULL ");
            else
            {
                query.AppendFormat("AND SUB_TAG_NO = {0}SUB_TAG_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_TAG_NO));
            }

            cmd.CommandText = query.ToString();
            // No affected-row count is checked, so an update whose key matches no row changes
            // nothing and returns normally.
            cmd.ExecuteNonQuery();

            //clean up
            cmd.Dispose();
        }

         /// <summary>
        /// Public Insert row method that can be overriden by child classes
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts this object as a new row within tx, writing every column the schema lists,
            // keys included, with null values passed through to GetParameter. The column list and
            // the VALUES list are built from the same schema checks in the same order, so the nth
            // column pairs with the nth parameter.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder query = new StringBuilder();
            // Column names are separated by leading commas starting at TAG_NO. The values list
            // below follows the same pattern, which keeps the two lists aligned.
            query.Append("INSERT INTO PHYS_TRACE_COUNT ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                query.Append("PHYS_COUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                query.Append(",TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
                query.Append(",SUB_TAG_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
              query.Append(",TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
              query.Append(",SUB_TAG_TOTAL_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
              query.Append(",SUB_COUNT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
              query.Append(",SUB_COUNT_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
              query.Append(",SUB_RECOUNT_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
              query.Append(",SUB_RECOUNT_USER ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
              query.Append(",SUB_COUNT_DATE ");
            query.Append(") ");
            query.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;
            // Unlike the update, the insert does not consult DNUFields, so a column excluded from
            // updates is still set on insert.
            if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
                // The first value has no leading comma, matching PHYS_COUNT_ID, which has none in
                // the column list.
                query.AppendFormat(" {0}PHYS_COUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _PHYS_COUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["TAG_NO"];
                query.AppendFormat(", {0}TAG_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TAG_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_NO"];
                query.AppendFormat(", {0}SUB_TAG_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_TAG_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["TRACE_ID"];
                query.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TRACE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_TAG_TOTAL_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_TAG_TOTAL_NO"];
                query.AppendFormat(", {0}SUB_TAG_TOTAL_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_TAG_TOTAL_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_QTY"];
                query.AppendFormat(", {0}SUB_COUNT_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_COUNT_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_USER"];
                query.AppendFormat(", {0}SUB_COUNT_USER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_COUNT_USER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_RECOUNT_QTY"];
                query.AppendFormat(", {0}SUB_RECOUNT_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_RECOUNT_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_RECOUNT_USER"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_RECOUNT_USER"];
                query.AppendFormat(", {0}SUB_RECOUNT_USER ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_RECOUNT_USER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB_COUNT_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["SUB_COUNT_DATE"];
                query.AppendFormat(", {0}SUB_COUNT_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SUB_COUNT_DATE));
            }
            // Closes the VALUES list. By this point the parameter count equals the number of
            // schema columns written above.
            query.Append(")");

            cmd.CommandText = query.ToString();
            // No duplicate-key check runs before the insert. In this class, the path that checks
            // first is Save(bool) with reEvaluateKeys true, through SelectCount.
            cmd.ExecuteNonQuery();

            //clean up
            cmd.Dispose();
        }
        #endregion Public CRUD Methods
    }
}
