/*
 * Maps rows of the CUSTOMER_DISCOUNT table, keyed by DISCOUNT_CODE, to objects that hold three
 * column values and read and write them through parameterized SQL. Each query includes only the
 * columns that the schema loaded in the constructor contains, so that schema must be loaded before
 * any query runs. Load returns the first row whose key matches. LoadBy and LoadLike treat a filled
 * object as a query by example, using equality or LIKE. The Save overloads raise static events
 * around base.Save, and the three _SQL overrides build the DELETE, UPDATE and INSERT statements
 * for one row.
 */
namespace BelnoLin.VE
{
using System;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

    /// <summary>
    /// Abstract base for CUSTOMER_DISCOUNT objects; its load methods create CUSTOMER_DISCOUNT
    /// instances, and its static events are shared by every instance, so a subscriber sees the
    /// loads and saves of all of them.
    /// </summary>
    public abstract class _CUSTOMER_DISCOUNT : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are internal and are written directly by the load methods, which bypass
        /// the property setters and so raise no change notifications while reading rows.
        /// </summary>
        internal string _DISCOUNT_CODE;
        internal string _DESCRIPTION;
        internal decimal? _DISCOUNT_PERCENT;

        /// <summary>
        /// Raised once for each object produced by Load, LoadBy or LoadLike, with that object as
        /// sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised after LoadBy or LoadLike finishes, with the whole result list as sender,
        /// including when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before and after base.Save by both public Save overloads; the after-event is
        /// skipped if base.Save throws.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// The key's setter does not call NotifyChanged, unlike the other two properties, so
        /// changing the key raises no change notification.
        /// </summary>
        public string DISCOUNT_CODE
        {
            get { return _DISCOUNT_CODE; }
            set { _DISCOUNT_CODE = value; }
        }

        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set 
            { 
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }

        public decimal? DISCOUNT_PERCENT
        {
            get { return _DISCOUNT_PERCENT; }
            set 
            { 
                _DISCOUNT_PERCENT = value;
                NotifyChanged("DISCOUNT_PERCENT");
            }
        }


        /// <summary>
        /// A null discountCode_ leaves the key at its default null. The schema is loaded here
        /// because every query below checks _TableObjectSchema.Fields for each column.
        /// </summary>
        public _CUSTOMER_DISCOUNT(DatabaseConnection db, string discountCode_)
             : base("CUSTOMER_DISCOUNT","VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            if (discountCode_ != null)
            {
                _DISCOUNT_CODE = discountCode_;
            }
            
        }

        /// <summary>
        /// Re-derives the row state from the database before saving, and only when the object is
        /// Added or Modified. For example, an object marked Added whose DISCOUNT_CODE already
        /// exists gets a count of 1 and becomes Modified, while a Modified object whose key is not
        /// stored gets a count of 0 and becomes Added. Deleted and Unchanged objects keep their
        /// state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if(reEvaluateKeys && (RowState== DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts with the current DISCOUNT_CODE. A null key counts rows whose key IS NULL.
                if(SelectCount(DISCOUNT_CODE)==0)
                   _DataElementState = DataRowState.Added;
                else
                   _DataElementState = DataRowState.Modified;
            }
            Save();
        }
                 
        /// <summary>
        /// Hides base.Save so that every save through this type is wrapped by OnSaveEvent and
        /// OnAfterSaveEvent.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Same event wrapping as Save(), but passes an explicit row state to the base class.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());

        }
        
        /// <summary>
        /// Returns how many rows have the given key. A null argument produces "DISCOUNT_CODE IS
        /// NULL" instead of a parameter. If the schema has no DISCOUNT_CODE column, no WHERE clause
        /// is added and the count covers the whole table.
        /// </summary>
        public int SelectCount(string discountCode_)
        {
            IDbCommand cmd = CreateNewCommand;
            
            int recordCount=0;
            
            StringBuilder strSQL=new StringBuilder();
                
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM CUSTOMER_DISCOUNT ");
            FieldObjectDefinition fieldDefinition;
            string whereClause = string.Empty;
                
            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                
                // whereClause is still empty at this point, so the condition always begins with
                // WHERE.
                if(whereClause==string.Empty)
                    whereClause="WHERE";
                else
                    whereClause="AND";

                if(discountCode_ != null)
                {
                    strSQL.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ",whereClause,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,discountCode_));
            }
                else
                    strSQL.AppendFormat("{0} DISCOUNT_CODE IS NULL ",whereClause,this.ParameterPrefix);
            }
            
            cmd.CommandText = strSQL.ToString();
            
            // The scalar is turned into a string and parsed, so the count works whatever numeric
            // type the provider returns for COUNT(*).
            recordCount = int.Parse(cmd.ExecuteScalar().ToString());
            
            cmd.Dispose();
            
            return recordCount;
        }
        
        /// <summary>
        /// Seeds the result with an object that carries only the requested key. If no row matches,
        /// that seed is returned and the load events still fire with it as sender, so the caller
        /// gets an object either way.
        /// </summary>
        public CUSTOMER_DISCOUNT Load(string discountCode_)
        {
            CUSTOMER_DISCOUNT rtnObj = new CUSTOMER_DISCOUNT(this.Database);
            rtnObj.DISCOUNT_CODE=discountCode_;
            IDbCommand cmd = CreateNewCommand;
                
            StringBuilder strSQL=new StringBuilder();
                
            // The key column is written without a comma and the other two with leading commas, so
            // the select list depends on DISCOUNT_CODE being first.
            strSQL.Append("SELECT ");

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                strSQL.Append("DISCOUNT_CODE ");

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                strSQL.Append(",DESCRIPTION ");

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
                strSQL.Append(",DISCOUNT_PERCENT ");
            
            strSQL.Append("FROM CUSTOMER_DISCOUNT ");
                        
            FieldObjectDefinition fieldDefinition;
            string whereClause = string.Empty;
                
            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                
                if(whereClause==string.Empty)
                    whereClause="WHERE";
                else
                    whereClause="AND";

                // A null key is matched with IS NULL, so Load(null) finds a row whose key is NULL.
                if(discountCode_ != null)
                {
                    strSQL.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ",whereClause,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition,discountCode_));
            }
                else
                    strSQL.AppendFormat("{0} DISCOUNT_CODE IS NULL ",whereClause,this.ParameterPrefix);
            }

            cmd.CommandText = strSQL.ToString();
            
            using (IDataReader dr=cmd.ExecuteReader())
            {
                while(dr.Read())
                {                        
                    CUSTOMER_DISCOUNT loadedObj = new CUSTOMER_DISCOUNT(this.Database);
                    // Objects read from the database are marked Unchanged explicitly, which sets
                    // them apart from the seed object.
                    loadedObj._DataElementState =DataRowState.Unchanged;
                    
                    if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                    {
                        // DBNull becomes null. Any other value is passed through ConvertType from
                        // its runtime type to the field's type.
                        if(dr["DISCOUNT_CODE"]==DBNull.Value)
                            loadedObj._DISCOUNT_CODE=null;
                        else
                            loadedObj._DISCOUNT_CODE=(string)ConvertType(dr["DISCOUNT_CODE"],dr["DISCOUNT_CODE"].GetType(),typeof(string));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if(dr["DESCRIPTION"]==DBNull.Value)
                            loadedObj._DESCRIPTION=null;
                        else
                            loadedObj._DESCRIPTION=(string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
                    {
                        if(dr["DISCOUNT_PERCENT"]==DBNull.Value)
                            loadedObj._DISCOUNT_PERCENT=null;
                        else
                            loadedObj._DISCOUNT_PERCENT=(decimal?)ConvertType(dr["DISCOUNT_PERCENT"],dr["DISCOUNT_PERCENT"].GetType(),typeof(decimal?));
                    }
                    
                    // Only the first row is taken, and the loop exits at once, so any further rows
                    // are ignored.
                    rtnObj = loadedObj;
                    break;
                }
                dr.Close();
            }
            
            cmd.Dispose();

            if (OnLoadEvent != null)
                OnLoadEvent(rtnObj, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(rtnObj, new EventArgs());
            
            return rtnObj;
        }

        /// <summary>
        /// Untyped wrapper over LoadBy: dataObj must be a CUSTOMER_DISCOUNT or the cast throws
        /// InvalidCastException, and the typed list is copied into an ArrayList.
        /// </summary>
        public new System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) 
        {
            return new System.Collections.ArrayList(LoadBy((CUSTOMER_DISCOUNT)dataObj, SQLAppend));
        }

        public System.Collections.Generic.List<CUSTOMER_DISCOUNT> LoadBy(CUSTOMER_DISCOUNT dataObj)
        { 
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Builds a query by example in which each non-null property of dataObj adds an equality
        /// condition joined by AND, and null properties are left out. For example, DESCRIPTION
        /// "Staff" with the other two null gives "... FROM CUSTOMER_DISCOUNT WHERE DESCRIPTION =
        /// {prefix}DESCRIPTION". An example with every property null returns every row, and a null
        /// can never be used to match NULL columns here.
        /// </summary>
        public System.Collections.Generic.List<CUSTOMER_DISCOUNT> LoadBy(CUSTOMER_DISCOUNT dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<CUSTOMER_DISCOUNT> returnValuesList = new System.Collections.Generic.List<CUSTOMER_DISCOUNT>();
                
            StringBuilder strSQL=new StringBuilder();
                
            strSQL.Append("SELECT ");

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                strSQL.Append("DISCOUNT_CODE ");

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                strSQL.Append(",DESCRIPTION ");

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
                strSQL.Append(",DISCOUNT_PERCENT ");
            
            strSQL.Append("FROM CUSTOMER_DISCOUNT ");
                        
            FieldObjectDefinition fieldDefinition;
            string whereClause = string.Empty;
                
            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                // The WHERE or AND choice is made inside the null check, so the first condition
                // actually written gets WHERE whichever column it is.
                if(dataObj.DISCOUNT_CODE!=null)
                {
                    if(whereClause==string.Empty)
                        whereClause="WHERE";
                    else
                        whereClause="AND";
                    strSQL.AppendFormat("{0} DISCOUNT_CODE = {1}DISCOUNT_CODE ",whereClause,this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,dataObj.DISCOUNT_CODE));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
                if(dataObj.DESCRIPTION!=null)
                {
                    if(whereClause==string.Empty)
                        whereClause="WHERE";
                    else
                        whereClause="AND";
                    strSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",whereClause,this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,dataObj.DESCRIPTION));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_PERCENT"];
                if(dataObj.DISCOUNT_PERCENT!=null)
                {
                    if(whereClause==string.Empty)
                        whereClause="WHERE";
                    else
                        whereClause="AND";
                    strSQL.AppendFormat("{0} DISCOUNT_PERCENT = {1}DISCOUNT_PERCENT ",whereClause,this.ParameterPrefix);
                // The cast to decimal cannot fail because the null check above has already passed.
                cmd.Parameters.Add(GetParameter(fieldDefinition,(decimal) dataObj.DISCOUNT_PERCENT));
                }
            }

            // Extra caller text is appended as given after the generated conditions. It starts
            // with WHERE when no property was set and with AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";
                strSQL.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }

            cmd.CommandText = strSQL.ToString();
            
            
            using (IDataReader dr=cmd.ExecuteReader())
            {
                // Every row is materialized, unlike Load, and OnLoadEvent fires per object as it
                // is added to the list.
                while(dr.Read())
                {                        
                    CUSTOMER_DISCOUNT loadedObj = new CUSTOMER_DISCOUNT(this.Database);
                    loadedObj._DataElementState =DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                    {
                        if(dr["DISCOUNT_CODE"]==DBNull.Value)
                            loadedObj._DISCOUNT_CODE=null;
                        else
                            loadedObj._DISCOUNT_CODE=(string)ConvertType(dr["DISCOUNT_CODE"],dr["DISCOUNT_CODE"].GetType(),typeof(string));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if(dr["DESCRIPTION"]==DBNull.Value)
                            loadedObj._DESCRIPTION=null;
                        else
                            loadedObj._DESCRIPTION=(string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
                    {
                        if(dr["DISCOUNT_PERCENT"]==DBNull.Value)
                            loadedObj._DISCOUNT_PERCENT=null;
                        else
                            loadedObj._DISCOUNT_PERCENT=(decimal?)ConvertType(dr["DISCOUNT_PERCENT"],dr["DISCOUNT_PERCENT"].GetType(),typeof(decimal?));
                    }
                    
                    returnValuesList.Add(loadedObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(loadedObj, new EventArgs());
                    
                }
                dr.Close();
            }
            
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnValuesList, new EventArgs());

            return returnValuesList;
            

        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public new System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            return new System.Collections.ArrayList(LoadLike((CUSTOMER_DISCOUNT)dataObj, SQLAppend));
        }

        public System.Collections.Generic.List<CUSTOMER_DISCOUNT> LoadLike(CUSTOMER_DISCOUNT dataObj)
        { 
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query by example as LoadBy, but each non-null property is compared with LIKE, so
        /// the caller puts wildcards into the values. For example, DESCRIPTION "Staff%" matches
        /// every description that starts with Staff. A value without wildcards behaves as a plain
        /// match.
        /// </summary>
        public System.Collections.Generic.List<CUSTOMER_DISCOUNT> LoadLike(CUSTOMER_DISCOUNT dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<CUSTOMER_DISCOUNT> returnValuesList = new System.Collections.Generic.List<CUSTOMER_DISCOUNT>();
                
            StringBuilder strSQL=new StringBuilder();
                
            strSQL.Append("SELECT ");

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                strSQL.Append("DISCOUNT_CODE ");

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                strSQL.Append(",DESCRIPTION ");

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
                strSQL.Append(",DISCOUNT_PERCENT ");
            
            strSQL.Append("FROM CUSTOMER_DISCOUNT ");
                        
            FieldObjectDefinition fieldDefinition;
            string whereClause = string.Empty;
                
            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                if(dataObj.DISCOUNT_CODE!=null)
                {
                    if(whereClause==string.Empty)
                        whereClause="WHERE";
                    else
                        whereClause="AND";
                    strSQL.AppendFormat("{0} DISCOUNT_CODE LIKE {1}DISCOUNT_CODE ",whereClause,this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,dataObj.DISCOUNT_CODE));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
                if(dataObj.DESCRIPTION!=null)
                {
                    if(whereClause==string.Empty)
                        whereClause="WHERE";
                    else
                        whereClause="AND";
                    strSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",whereClause,this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,dataObj.DESCRIPTION));
                }
            }

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_PERCENT"];
                if(dataObj.DISCOUNT_PERCENT!=null)
                {
                    if(whereClause==string.Empty)
                        whereClause="WHERE";
                    else
                        whereClause="AND";
                    strSQL.AppendFormat("{0} DISCOUNT_PERCENT LIKE {1}DISCOUNT_PERCENT ",whereClause,this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,(decimal) dataObj.DISCOUNT_PERCENT));
                }
            }

            // The appended text is joined with WHERE or AND, the same way as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty)
                    whereClause = "WHERE";
                else
                    whereClause = "AND";
                strSQL.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }

            cmd.CommandText = strSQL.ToString();
            
            
            using (IDataReader dr=cmd.ExecuteReader())
            {
                while(dr.Read())
                {                        
                    CUSTOMER_DISCOUNT loadedObj = new CUSTOMER_DISCOUNT(this.Database);
                    loadedObj._DataElementState =DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                    {
                        if(dr["DISCOUNT_CODE"]==DBNull.Value)
                            loadedObj._DISCOUNT_CODE=null;
                        else
                            loadedObj._DISCOUNT_CODE=(string)ConvertType(dr["DISCOUNT_CODE"],dr["DISCOUNT_CODE"].GetType(),typeof(string));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if(dr["DESCRIPTION"]==DBNull.Value)
                            loadedObj._DESCRIPTION=null;
                        else
                            loadedObj._DESCRIPTION=(string)ConvertType(dr["DESCRIPTION"],dr["DESCRIPTION"].GetType(),typeof(string));
                    }

                    if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
                    {
                        if(dr["DISCOUNT_PERCENT"]==DBNull.Value)
                            loadedObj._DISCOUNT_PERCENT=null;
                        else
                            loadedObj._DISCOUNT_PERCENT=(decimal?)ConvertType(dr["DISCOUNT_PERCENT"],dr["DISCOUNT_PERCENT"].GetType(),typeof(decimal?));
                    }
                    
                    returnValuesList.Add(loadedObj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(loadedObj, new EventArgs());
                    
                }
                dr.Close();
            }
            
            cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnValuesList, new EventArgs());

            return returnValuesList;
            

        }

        
        /// <summary>
        /// Deletes the row identified by the current key, using IS NULL when the key is null. The
        /// transaction is assigned to Database before the command is created.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction=tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder strSQL=new StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM CUSTOMER_DISCOUNT ");
            if(_DISCOUNT_CODE==null)
            {
                strSQL.Append("WHERE DISCOUNT_CODE IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE DISCOUNT_CODE = {0}DISCOUNT_CODE ",this.ParameterPrefix);
                FieldObjectDefinition fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                cmd.Parameters.Add(GetParameter(fieldDefinition,_DISCOUNT_CODE));
            }

            cmd.CommandText=strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        
        /// <summary>
        /// Writes DESCRIPTION and DISCOUNT_PERCENT back to the row matched by the current key. The
        /// key is never part of the SET list, so an update cannot change it. A column named in
        /// DNUFields is left out of the statement and keeps its stored value.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction=tx;
            IDbCommand cmd = CreateNewCommand;
                
            StringBuilder strSQL=new StringBuilder();
                
            strSQL.Append("UPDATE CUSTOMER_DISCOUNT ");
            FieldObjectDefinition fieldDefinition;
            bool columnWritten=false;

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
                // The first assignment gets SET and each later one a comma. columnWritten tracks
                // which of the two applies.
                strSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ",(columnWritten ? "," : "SET"),this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,_DESCRIPTION));
                columnWritten=true;
            }

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT") && !DNUFields.Contains("DISCOUNT_PERCENT"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_PERCENT"];
                strSQL.AppendFormat("{0} DISCOUNT_PERCENT = {1}DISCOUNT_PERCENT ",(columnWritten ? "," : "SET"),this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,_DISCOUNT_PERCENT));
                columnWritten=true;
            }

            // The key parameter is added after the SET parameters, so parameters follow the order
            // in which their placeholders appear in the text, which matters for providers that
            // bind by position.
            if(_DISCOUNT_CODE==null)
            {
                strSQL.Append("WHERE DISCOUNT_CODE IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE DISCOUNT_CODE = {0}DISCOUNT_CODE ",this.ParameterPrefix);
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                cmd.Parameters.Add(GetParameter(fieldDefinition,_DISCOUNT_CODE));
            }

            cmd.CommandText=strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            
        }
        
        /// <summary>
        /// Inserts all three schema columns in one fixed order. The column list and the VALUES list
        /// are built under the same schema checks, so each placeholder lines up with its column,
        /// and null field values are handed to GetParameter unchanged.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction=tx;
            IDbCommand cmd = CreateNewCommand;
                
            StringBuilder strSQL=new StringBuilder();
                
            strSQL.Append("INSERT INTO CUSTOMER_DISCOUNT ( ");

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                strSQL.Append("DISCOUNT_CODE ");

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                strSQL.Append(",DESCRIPTION ");

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
                strSQL.Append(",DISCOUNT_PERCENT ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");
            FieldObjectDefinition fieldDefinition;


            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_CODE"];
                // The first value has no comma, matching the column list, where DISCOUNT_CODE also
                // comes first without one.
                strSQL.AppendFormat(" {0}DISCOUNT_CODE ",this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,_DISCOUNT_CODE));
            }

            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
                strSQL.AppendFormat(", {0}DESCRIPTION ",this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,_DESCRIPTION));
            }

            if(_TableObjectSchema.Fields.ContainsKey("DISCOUNT_PERCENT"))
            {
                fieldDefinition = _TableObjectSchema.Fields["DISCOUNT_PERCENT"];
                strSQL.AppendFormat(", {0}DISCOUNT_PERCENT ",this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDefinition,_DISCOUNT_PERCENT));
            }

            strSQL.Append(")");
            
            cmd.CommandText=strSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }


    }
}
