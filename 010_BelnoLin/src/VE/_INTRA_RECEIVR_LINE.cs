/*
 * Maps rows of the INTRA_RECEIVR_LINE table onto an abstract domain object built on
 * BaseDomainObject, keyed by RECEIVER_ID together with RECEIVER_LINE_NO. The constructor loads the
 * table schema, and the SQL builders then check _TableObjectSchema.Fields before naming most
 * columns, so only columns the schema knows are selected, filtered, inserted or updated. Load,
 * LoadBy and LoadLike build parameterised SELECTs, turn each reader row into a fresh
 * INTRA_RECEIVR_LINE marked Unchanged, and raise the shared static load events. The Save overloads
 * raise before and after events around base.Save. The _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides issue the actual statements under a supplied transaction.
 */
namespace BelnoLin.VE
{
    /// <summary>
	/// The Abstract Class that all INTRA_RECEIVR_LINEs will descend from
    /// <para>   Inherits From: BaseDomainObject </para>
	/// <para>   Class Type: BASECLASS </para>
	/// </summary>
    public abstract class _INTRA_RECEIVR_LINE : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Protected Attributes

        /// <summary>
        /// Backing fields for the table's columns. RECEIVER_ID and RECEIVER_LINE_NO form the key
        /// used by SelectCount, Load and the update and delete statements. The fields are internal
        /// rather than private, so the load methods can write straight into a newly created
        /// INTRA_RECEIVR_LINE without going through the property setters and their NotifyChanged
        /// calls. A null value holds both "never set" and a DBNull read from the database.
        /// </summary>
        internal string _RECEIVER_ID;
        /// <summary>
        /// The line number is a nullable decimal so it can carry a database NULL. The delete and
        /// update overrides test HasValue on it and switch to an IS NULL comparison when it is
        /// empty, so a row with no line number can still be addressed.
        /// </summary>
        internal System.Nullable<System.Decimal> _RECEIVER_LINE_NO;
        internal string _ARRIVAL_CODE;
        internal string _TRANS_CODE;
        /// <summary>
        /// TO_COUNTRY_ID, FROM_COUNTRY_ID and ORIG_COUNTRY_ID are separate string columns. Nothing
        /// in this class relates, compares or validates them against each other; each is read,
        /// filtered, inserted and updated on its own.
        /// </summary>
        internal string _TO_COUNTRY_ID;
        internal string _FROM_COUNTRY_ID;
        internal string _ORIG_COUNTRY_ID;
        internal string _REGION_ID;
        /// <summary>
        /// The numeric columns here and below are nullable decimals. The readers turn DBNull into
        /// null rather than zero, so 0 and "no value" stay distinct through a load and a later
        /// save.
        /// </summary>
        internal System.Nullable<System.Decimal> _NATURE_OF_TRANS;
        internal System.Nullable<System.Decimal> _MODE_OF_TRANSPORT;
        internal System.Nullable<System.Decimal> _EXCISE_PRICE;
        internal string _TARIFF_CODE;
        internal System.Nullable<System.Decimal> _INTRA_REPORT_NO;
        internal string _INTRA_FILENAME;
        #endregion

        #region Public Events
        /// <summary>
        /// Occurs before a load method is excecuted
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Occurs before a single load method is excecuted
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Occurs before a Multi load method is excecuted
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Occurs before a Save method is excecuted
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        /// <summary>
        /// Occurs after a Save method is excecuted
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;
        #endregion

        #region Public Properties

        /// <summary>
        /// The key setters, here and for RECEIVER_LINE_NO, only assign the field and do not call
        /// NotifyChanged, unlike every other property setter in this class. Load sets both key
        /// properties on its fallback object through these setters.
        /// </summary>
        public string RECEIVER_ID { get { return _RECEIVER_ID; } 
            set {
				_RECEIVER_ID = value;
            } 
		} 

        public System.Nullable<System.Decimal> RECEIVER_LINE_NO { get { return _RECEIVER_LINE_NO; } 
            set {
				_RECEIVER_LINE_NO = value;
            } 
		} 

        /// <summary>
        /// Each non-key setter stores the value and then calls NotifyChanged with the property name
        /// as a string literal. No comparison with the old value is made, so assigning the same
        /// value still triggers the call. The literal is not tied to the property by the compiler,
        /// so renaming the property means updating the string by hand.
        /// </summary>
        public string ARRIVAL_CODE { get { return _ARRIVAL_CODE; } 
            set {
                _ARRIVAL_CODE = value;
                NotifyChanged("ARRIVAL_CODE");
            } 
		} 

        public string TRANS_CODE { get { return _TRANS_CODE; } 
            set {
                _TRANS_CODE = value;
                NotifyChanged("TRANS_CODE");
            } 
		} 

        public string TO_COUNTRY_ID { get { return _TO_COUNTRY_ID; } 
            set {
                _TO_COUNTRY_ID = value;
                NotifyChanged("TO_COUNTRY_ID");
            } 
		} 

        public string FROM_COUNTRY_ID { get { return _FROM_COUNTRY_ID; } 
            set {
                _FROM_COUNTRY_ID = value;
                NotifyChanged("FROM_COUNTRY_ID");
            } 
		} 

        public string ORIG_COUNTRY_ID { get { return _ORIG_COUNTRY_ID; } 
            set {
                _ORIG_COUNTRY_ID = value;
                NotifyChanged("ORIG_COUNTRY_ID");
            } 
		} 

        public string REGION_ID { get { return _REGION_ID; } 
            set {
                _REGION_ID = value;
                NotifyChanged("REGION_ID");
            } 
		} 

        public System.Nullable<System.Decimal> NATURE_OF_TRANS { get { return this._NATURE_OF_TRANS; } 
            set {
                this._NATURE_OF_TRANS = value;
                NotifyChanged("NATURE_OF_TRANS");
            } 
		} 

        public System.Nullable<System.Decimal> MODE_OF_TRANSPORT { get { return this._MODE_OF_TRANSPORT; } 
            set {
                this._MODE_OF_TRANSPORT = value;
                NotifyChanged("MODE_OF_TRANSPORT");
            } 
		} 

        /// <summary>
        /// Assigning null clears the price. The next insert, or an update that includes this
        /// column, binds a parameter that GetParameter builds from null for it.
        /// </summary>
        public System.Nullable<System.Decimal> EXCISE_PRICE { get { return _EXCISE_PRICE; } 
            set {
                _EXCISE_PRICE = value;
                NotifyChanged("EXCISE_PRICE");
            } 
		} 

        public string TARIFF_CODE { get { return _TARIFF_CODE; } 
            set {
                _TARIFF_CODE = value;
                NotifyChanged("TARIFF_CODE");
            } 
		} 

        public System.Nullable<System.Decimal> INTRA_REPORT_NO { get { return _INTRA_REPORT_NO; } 
            set {
                _INTRA_REPORT_NO = value;
                NotifyChanged("INTRA_REPORT_NO");
            } 
		} 

        public string INTRA_FILENAME { get { return _INTRA_FILENAME; } 
            set {
                _INTRA_FILENAME = value;
                NotifyChanged("INTRA_FILENAME");
            } 
		} 
        #endregion
        
        #region Constructors / Destructors
        /// <summary>
        /// Passes the table name and "VE" to the base constructor, then stores the connection and
        /// loads the schema before touching the keys. The keys are written to the fields directly,
        /// so no NotifyChanged call is made for them here. When a line number is given, it is
        /// copied as a new Nullable wrapping the same decimal value.
        /// </summary>
        public _INTRA_RECEIVR_LINE(DatabaseConnection db, string receiverId_, System.Nullable<System.Decimal> receiverLineNo_) : base("INTRA_RECEIVR_LINE", "VE")
        {
            // Database is stored first. The load methods pass it to every INTRA_RECEIVR_LINE they
            // create, and the _SQL*Row overrides set its Transaction, so it must be in place
            // before any of them run.
            Database = db;
            // Every SQL builder below reads _TableObjectSchema.Fields to decide which columns to
            // name. The schema is therefore loaded here, once per instance, before any query or
            // save can be issued.
            LoadTableObjectSchema();
            
            // A null receiverId_ is simply not assigned. The effect is the same as assigning it,
            // because the field already starts as null; a subclass built with (db, null, null) has
            // an empty key.
            if(receiverId_ != null)
                _RECEIVER_ID = receiverId_;
            
            if(receiverLineNo_ != null)
                _RECEIVER_LINE_NO = new System.Nullable<System.Decimal>(receiverLineNo_.Value);
            
        }
        #endregion
        
        #region System Methods
        /// <summary>
        /// Re-evaluates insert versus update only when asked to, and only for objects already
        /// marked Added or Modified; any other state goes straight to Save() untouched. The
        /// decision asks the database about the current key. With RECEIVER_ID R1 and
        /// RECEIVER_LINE_NO 3, a SelectCount of 0 makes the state Added, and 1 or more makes it
        /// Modified. An object built in memory for an existing key is therefore saved as a
        /// modification rather than an addition.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Decide between insert and update by checking whether the key already exists
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // A null key value is counted with an IS NULL test. This matches how the update
                // and delete statements address such a row, so the count and the later statement
                // agree on which row is meant.
                if (SelectCount(RECEIVER_ID, RECEIVER_LINE_NO) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // Delegates to the parameterless Save after the state has been settled, so the before
            // and after save events are raised exactly once for this path.
            Save();
        }

        /// <summary>
        /// Raises the static OnSaveEvent with this object as sender, runs base.Save, then raises
        /// OnAfterSaveEvent. Because the events are static, a handler attached once receives saves
        /// from every instance of every subclass. If base.Save throws, the exception passes out and
        /// the after event is not raised.
        /// </summary>
        public void Save()
        {
            // Raise the before Save
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // The call is qualified with base on purpose: an unqualified Save() here would call
            // this same method again and recurse.
            base.Save();
            // Raise the after Save
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but passes the caller's row state to base.Save(rowState).
        /// Save(bool) does not use this overload; it always ends in the parameterless one.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            // Raise the before Save
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            
            base.Save(rowState);
            // Raise the after Save
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        #endregion
        
        #region Load Methods
        /// <summary>
        /// Counts rows whose key matches the two arguments; Save(bool) uses it to choose between
        /// insert and update. Each key column is filtered only if the schema lists it, the first
        /// filter taking WHERE and the second AND. With prefix P and both arguments set, the text
        /// is SELECT COUNT(*) FROM INTRA_RECEIVR_LINE WHERE RECEIVER_ID = PRECEIVER_ID AND
        /// RECEIVER_LINE_NO = PRECEIVER_LINE_NO. A null argument becomes an IS NULL test, so ("R1",
        /// null) counts rows with RECEIVER_ID R1 and no line number.
        /// </summary>
        public int SelectCount(string receiverId_, System.Nullable<System.Decimal> receiverLineNo_)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;
            int resultCount=0;

            //Build SQL Statement     
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // COUNT(*) always yields a single scalar, even when no row matches, and the
            // Int32.Parse at the end relies on that.
            sql.Append("SELECT COUNT(*) ");           
            sql.Append("FROM INTRA_RECEIVR_LINE ");


            BelnoLin.Schema.FieldObjectDefinition fieldSchema;

            // seperator starts empty. The first clause written turns it into WHERE and any later
            // one into AND, so the clauses join correctly whichever subset of key columns the
            // schema contains.
            string seperator = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_ID"];
                
                if (seperator == string.Empty) seperator = "WHERE";
                    else seperator = "AND";

                if(receiverId_ != null)
                {
                    sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", seperator, ParameterPrefix);
                    // The placeholder text and the parameter for it are added together. Keep them
                    // paired so the command carries exactly one parameter per placeholder written.
                    cmd.Parameters.Add(GetParameter(fieldSchema, receiverId_)); 
                }
                else
                {
                    // No parameter is added for an IS NULL test, so the parameter count still
                    // matches the placeholders actually present in the text.
                    sql.AppendFormat("{0} RECEIVER_ID IS NULL ", seperator, ParameterPrefix);
                                         
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                
                if (seperator == string.Empty) seperator = "WHERE";
                    else seperator = "AND";

                if(receiverLineNo_ != null)
                {
                    sql.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, receiverLineNo_)); 
                }
                else
                {
                    sql.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", seperator, ParameterPrefix);
                                         
                }
            }

            cmd.CommandText = sql.ToString();
            // The scalar is converted to text and parsed with Int32.Parse, so a count above
            // Int32.MaxValue would throw OverflowException rather than return.
            resultCount = System.Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return resultCount;
        }

        /// <summary>
        /// Loads a INTRA_RECEIVR_LINE class
        /// </summary>
        /// <param name="receiverId_"></param>
        /// <param name="receiverLineNo_"></param>
        public INTRA_RECEIVR_LINE Load(string receiverId_, System.Nullable<System.Decimal> receiverLineNo_)
        {
            // The object created here is the fallback result. It carries only the two requested
            // key values, set through their properties, and is returned as it is if the query
            // finds no row. Its row state is whatever the INTRA_RECEIVR_LINE constructor gives it,
            // whereas a found row is marked Unchanged below. Load never returns null, so a caller
            // detects a miss only by inspecting the returned object.
            INTRA_RECEIVR_LINE outINTRA_RECEIVR_LINE = new INTRA_RECEIVR_LINE(Database);
			
            outINTRA_RECEIVR_LINE.RECEIVER_ID = receiverId_;
            outINTRA_RECEIVR_LINE.RECEIVER_LINE_NO = receiverLineNo_;

            System.Data.IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            //SQL preparation
            sql.Append("SELECT ");
            // Only schema-listed columns are selected. RECEIVER_ID is written without a comma and
            // every later column with a leading one. For a schema with RECEIVER_ID,
            // RECEIVER_LINE_NO and TARIFF_CODE the text becomes SELECT RECEIVER_ID
            // ,RECEIVER_LINE_NO ,TARIFF_CODE FROM INTRA_RECEIVR_LINE.
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sql.Append("RECEIVER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sql.Append(",RECEIVER_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sql.Append(",ARRIVAL_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sql.Append(",TRANS_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sql.Append(",TO_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sql.Append(",FROM_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sql.Append(",ORIG_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("REGION_ID")) sql.Append(",REGION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sql.Append(",NATURE_OF_TRANS ");
            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sql.Append(",MODE_OF_TRANSPORT ");
            if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sql.Append(",EXCISE_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sql.Append(",TARIFF_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sql.Append(",INTRA_REPORT_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sql.Append(",INTRA_FILENAME ");			
            sql.Append("FROM INTRA_RECEIVR_LINE ");


            BelnoLin.Schema.FieldObjectDefinition fieldSchema;

            string seperator = string.Empty;

            // The WHERE clause is built exactly as in SelectCount: schema-listed key columns only,
            // WHERE then AND, and IS NULL for a null argument. Load therefore reads the same row
            // that SelectCount counts for the same arguments.
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_ID"];
                
                if (seperator == string.Empty) seperator = "WHERE";
                    else seperator = "AND";

                if(receiverId_ != null)
                {
                    sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, receiverId_)); 
                }
                else
                {
                    sql.AppendFormat("{0} RECEIVER_ID IS NULL ", seperator, ParameterPrefix);
                                         
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                
                if (seperator == string.Empty) seperator = "WHERE";
                    else seperator = "AND";

                if(receiverLineNo_ != null)
                {
                    sql.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, receiverLineNo_)); 
                }
                else
                {
                    sql.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", seperator, ParameterPrefix);
                                         
                }
            }

            cmd.CommandText = sql.ToString();
            // The using block disposes the reader even when a conversion throws partway through a
            // row.
            using(System.Data.IDataReader dr = cmd.ExecuteReader())
            {
                // Although written as a loop, only the first row is used: the break after the
                // assignment stops there. If the key ever matched several rows, the others would
                // be ignored, and which one comes first is up to the database since no ORDER BY is
                // written.
                while(dr.Read())
                {                                    
                    //Only one row should ever be returned, because FULL PRIMARY KEY was specified                   
                    INTRA_RECEIVR_LINE tmpINTRA_RECEIVR_LINE = new INTRA_RECEIVR_LINE(Database);
                    // The state is set directly on the new object. Save(bool) re-checks the key
                    // only for Added or Modified states, so a freshly loaded row that is never
                    // edited is not re-evaluated there.
                    tmpINTRA_RECEIVR_LINE._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    // Each column is read only if the schema lists it, mirroring the select list,
                    // so dr is never asked for a column the SELECT left out. A DBNull becomes
                    // null. Any other value is passed with its runtime type and the target type to
                    // ConvertType, and the result is cast. Values go into the underscore fields,
                    // bypassing the setters and their NotifyChanged calls.
                    if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (dr["RECEIVER_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._RECEIVER_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._RECEIVER_ID = (string)ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        // The cast to Nullable<decimal> unboxes whatever ConvertType returns, so
                        // it succeeds only for a boxed decimal or null; any other type would raise
                        // InvalidCastException here.
                        if (dr["RECEIVER_LINE_NO"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._RECEIVER_LINE_NO = null;
                        else
                            tmpINTRA_RECEIVR_LINE._RECEIVER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                    {
                        if (dr["ARRIVAL_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._ARRIVAL_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._ARRIVAL_CODE = (string)ConvertType(dr["ARRIVAL_CODE"], dr["ARRIVAL_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                    {
                        if (dr["TRANS_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TRANS_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TRANS_CODE = (string)ConvertType(dr["TRANS_CODE"], dr["TRANS_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                    {
                        if (dr["TO_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TO_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TO_COUNTRY_ID = (string)ConvertType(dr["TO_COUNTRY_ID"], dr["TO_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                    {
                        if (dr["FROM_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._FROM_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._FROM_COUNTRY_ID = (string)ConvertType(dr["FROM_COUNTRY_ID"], dr["FROM_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (dr["ORIG_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._ORIG_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._ORIG_COUNTRY_ID = (string)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                    {
                        if (dr["REGION_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._REGION_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._REGION_ID = (string)ConvertType(dr["REGION_ID"], dr["REGION_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                    {
                        if (dr["NATURE_OF_TRANS"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._NATURE_OF_TRANS = null;
                        else
                            tmpINTRA_RECEIVR_LINE._NATURE_OF_TRANS = (System.Nullable<System.Decimal>)ConvertType(dr["NATURE_OF_TRANS"], dr["NATURE_OF_TRANS"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                    {
                        if (dr["MODE_OF_TRANSPORT"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._MODE_OF_TRANSPORT = null;
                        else
                            tmpINTRA_RECEIVR_LINE._MODE_OF_TRANSPORT = (System.Nullable<System.Decimal>)ConvertType(dr["MODE_OF_TRANSPORT"], dr["MODE_OF_TRANSPORT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                    {
                        if (dr["EXCISE_PRICE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._EXCISE_PRICE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._EXCISE_PRICE = (System.Nullable<System.Decimal>)ConvertType(dr["EXCISE_PRICE"], dr["EXCISE_PRICE"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    {
                        if (dr["TARIFF_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TARIFF_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TARIFF_CODE = (string)ConvertType(dr["TARIFF_CODE"], dr["TARIFF_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                    {
                        if (dr["INTRA_REPORT_NO"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._INTRA_REPORT_NO = null;
                        else
                            tmpINTRA_RECEIVR_LINE._INTRA_REPORT_NO = (System.Nullable<System.Decimal>)ConvertType(dr["INTRA_REPORT_NO"], dr["INTRA_REPORT_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                    {
                        if (dr["INTRA_FILENAME"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._INTRA_FILENAME = null;
                        else
                            tmpINTRA_RECEIVR_LINE._INTRA_FILENAME = (string)ConvertType(dr["INTRA_FILENAME"], dr["INTRA_FILENAME"].GetType(), typeof(string));
                    }
                    
                    // Replacing outINTRA_RECEIVR_LINE drops the fallback object. The caller
                    // receives the instance built from the row, not the one whose key properties
                    // were set at the top.
                    outINTRA_RECEIVR_LINE = tmpINTRA_RECEIVR_LINE;
                    break;

                }
                dr.Close();
            }
            // After the command is disposed, OnLoadEvent and then OnSingleLoadEvent are raised
            // with the result as sender. Both fire even when no row matched, in which case the
            // sender is the fallback object carrying only the requested key.
            cmd.Dispose();

            // Raise the OnSingleLoadEvent
            if (OnLoadEvent != null)
                OnLoadEvent(outINTRA_RECEIVR_LINE, new System.EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(outINTRA_RECEIVR_LINE, new System.EventArgs());

            return outINTRA_RECEIVR_LINE;
        }
        
                
        /// <summary>
        /// Untyped wrapper around LoadBy. dataObj is cast to INTRA_RECEIVR_LINE, so an object of
        /// any other type throws InvalidCastException before any SQL is built. The typed list is
        /// copied into a new ArrayList holding the same objects. SQLAppend defaults to null, which
        /// adds no extra condition.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
          System.Collections.Generic.List<INTRA_RECEIVR_LINE> tmplist = LoadBy((INTRA_RECEIVR_LINE)dataObj,SQLAppend);
          return new System.Collections.ArrayList(tmplist);
        }

        public System.Collections.Generic.List<INTRA_RECEIVR_LINE> LoadBy(INTRA_RECEIVR_LINE dataObj)
        {
            // Passing null means no extra condition, since LoadBy skips appendSqlWhere when it is
            // null or empty.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Every property of dataObj that is non-null, and whose column is in the
        /// schema, becomes an equality filter joined with AND. Null properties add no filter at
        /// all, unlike Load and SelectCount, which turn a null key into IS NULL. A dataObj with
        /// only TARIFF_CODE set returns every row with that tariff code, and one with everything
        /// null and no appendSqlWhere returns the whole table.
        /// </summary>
        public System.Collections.Generic.List<INTRA_RECEIVR_LINE> LoadBy(INTRA_RECEIVR_LINE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;

            System.Collections.Generic.List<INTRA_RECEIVR_LINE> BOlist = new System.Collections.Generic.List<INTRA_RECEIVR_LINE>();

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            //SQL preparation
            sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sql.Append("RECEIVER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sql.Append(",RECEIVER_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sql.Append(",ARRIVAL_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sql.Append(",TRANS_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sql.Append(",TO_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sql.Append(",FROM_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sql.Append(",ORIG_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("REGION_ID")) sql.Append(",REGION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sql.Append(",NATURE_OF_TRANS ");
            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sql.Append(",MODE_OF_TRANSPORT ");
            if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sql.Append(",EXCISE_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sql.Append(",TARIFF_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sql.Append(",INTRA_REPORT_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sql.Append(",INTRA_FILENAME ");			
            sql.Append("FROM INTRA_RECEIVR_LINE ");

            

            BelnoLin.Schema.FieldObjectDefinition fieldSchema;
            string seperator = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_ID"];
                // The WHERE/AND separator advances only inside the non-null branch, so skipped
                // properties leave it untouched. With RECEIVER_ID R1 and REGION_ID set and the
                // rest null, the filter reads WHERE RECEIVER_ID = PRECEIVER_ID AND REGION_ID =
                // PREGION_ID.
                if(dataObj.RECEIVER_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.RECEIVER_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if(dataObj.RECEIVER_LINE_NO != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.RECEIVER_LINE_NO));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if(dataObj.ARRIVAL_CODE != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} ARRIVAL_CODE = {1}ARRIVAL_CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ARRIVAL_CODE));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["TRANS_CODE"];
                if(dataObj.TRANS_CODE != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} TRANS_CODE = {1}TRANS_CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TRANS_CODE));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
                if(dataObj.TO_COUNTRY_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} TO_COUNTRY_ID = {1}TO_COUNTRY_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TO_COUNTRY_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
                if(dataObj.FROM_COUNTRY_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} FROM_COUNTRY_ID = {1}FROM_COUNTRY_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.FROM_COUNTRY_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if(dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ORIG_COUNTRY_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["REGION_ID"];
                if(dataObj.REGION_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} REGION_ID = {1}REGION_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REGION_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                fieldSchema = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                if(dataObj.NATURE_OF_TRANS != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} NATURE_OF_TRANS = {1}NATURE_OF_TRANS ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NATURE_OF_TRANS));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                fieldSchema = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if(dataObj.MODE_OF_TRANSPORT != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} MODE_OF_TRANSPORT = {1}MODE_OF_TRANSPORT ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.MODE_OF_TRANSPORT));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
            {
                fieldSchema = _TableObjectSchema.Fields["EXCISE_PRICE"];
                if(dataObj.EXCISE_PRICE != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} EXCISE_PRICE = {1}EXCISE_PRICE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EXCISE_PRICE));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["TARIFF_CODE"];
                if(dataObj.TARIFF_CODE != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} TARIFF_CODE = {1}TARIFF_CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TARIFF_CODE));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
                if(dataObj.INTRA_REPORT_NO != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} INTRA_REPORT_NO = {1}INTRA_REPORT_NO ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_REPORT_NO));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_FILENAME"];
                if(dataObj.INTRA_FILENAME != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} INTRA_FILENAME = {1}INTRA_FILENAME ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_FILENAME));                   
                }
            }

            // appendSqlWhere is placed into the statement as text, not bound as a parameter, as
            // one more condition after WHERE or AND; an empty string is treated like null. It must
            // be a complete boolean expression: with no property filters and "EXCISE_PRICE > 0",
            // the query ends WHERE EXCISE_PRICE > 0. An OR inside it binds looser than the ANDs
            // written before it unless the caller wraps it in parentheses.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (seperator == string.Empty) seperator = "WHERE";
				else seperator = "AND";
                sql.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using(System.Data.IDataReader dr = cmd.ExecuteReader())
            {
                // Unlike Load, every row is read. Rows are added in the order the reader returns
                // them, and since no ORDER BY is written, that order is up to the database.
                while(dr.Read())
                {                                    
                    INTRA_RECEIVR_LINE tmpINTRA_RECEIVR_LINE = new INTRA_RECEIVR_LINE(Database);
                    tmpINTRA_RECEIVR_LINE._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    // Row conversion is the same as in Load: schema-gated reads, DBNull to null,
                    // ConvertType plus a cast otherwise, written straight into the fields without
                    // NotifyChanged.
                    if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (dr["RECEIVER_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._RECEIVER_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._RECEIVER_ID = (string)ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if (dr["RECEIVER_LINE_NO"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._RECEIVER_LINE_NO = null;
                        else
                            tmpINTRA_RECEIVR_LINE._RECEIVER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                    {
                        if (dr["ARRIVAL_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._ARRIVAL_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._ARRIVAL_CODE = (string)ConvertType(dr["ARRIVAL_CODE"], dr["ARRIVAL_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                    {
                        if (dr["TRANS_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TRANS_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TRANS_CODE = (string)ConvertType(dr["TRANS_CODE"], dr["TRANS_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                    {
                        if (dr["TO_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TO_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TO_COUNTRY_ID = (string)ConvertType(dr["TO_COUNTRY_ID"], dr["TO_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                    {
                        if (dr["FROM_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._FROM_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._FROM_COUNTRY_ID = (string)ConvertType(dr["FROM_COUNTRY_ID"], dr["FROM_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (dr["ORIG_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._ORIG_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._ORIG_COUNTRY_ID = (string)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                    {
                        if (dr["REGION_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._REGION_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._REGION_ID = (string)ConvertType(dr["REGION_ID"], dr["REGION_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                    {
                        if (dr["NATURE_OF_TRANS"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._NATURE_OF_TRANS = null;
                        else
                            tmpINTRA_RECEIVR_LINE._NATURE_OF_TRANS = (System.Nullable<System.Decimal>)ConvertType(dr["NATURE_OF_TRANS"], dr["NATURE_OF_TRANS"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                    {
                        if (dr["MODE_OF_TRANSPORT"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._MODE_OF_TRANSPORT = null;
                        else
                            tmpINTRA_RECEIVR_LINE._MODE_OF_TRANSPORT = (System.Nullable<System.Decimal>)ConvertType(dr["MODE_OF_TRANSPORT"], dr["MODE_OF_TRANSPORT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                    {
                        if (dr["EXCISE_PRICE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._EXCISE_PRICE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._EXCISE_PRICE = (System.Nullable<System.Decimal>)ConvertType(dr["EXCISE_PRICE"], dr["EXCISE_PRICE"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    {
                        if (dr["TARIFF_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TARIFF_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TARIFF_CODE = (string)ConvertType(dr["TARIFF_CODE"], dr["TARIFF_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                    {
                        if (dr["INTRA_REPORT_NO"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._INTRA_REPORT_NO = null;
                        else
                            tmpINTRA_RECEIVR_LINE._INTRA_REPORT_NO = (System.Nullable<System.Decimal>)ConvertType(dr["INTRA_REPORT_NO"], dr["INTRA_REPORT_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                    {
                        if (dr["INTRA_FILENAME"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._INTRA_FILENAME = null;
                        else
                            tmpINTRA_RECEIVR_LINE._INTRA_FILENAME = (string)ConvertType(dr["INTRA_FILENAME"], dr["INTRA_FILENAME"].GetType(), typeof(string));
                    }
                    // The object is added to the list before OnLoadEvent fires for it. An
                    // exception thrown by a handler ends the loop and propagates, so the list is
                    // then never returned.
                    BOlist.Add(tmpINTRA_RECEIVR_LINE);

                    // Raise the OnLoadEvent
                    if (OnLoadEvent != null)
                        OnLoadEvent(tmpINTRA_RECEIVR_LINE, new System.EventArgs());
                }
                dr.Close();
            }
            // OnMultiLoadEvent is raised once, after the reader and command are finished, with the
            // whole list as sender, including when the list is empty.
            cmd.Dispose();

            // Raise the OnMultiLoadEvent
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(BOlist, new System.EventArgs());
			

            // Never null: no match gives an empty list.
            return BOlist;
        }
        /// <summary>
        /// Like load.  Populates the list based on all passed in field criteria.  Will do a LIKE search on each value
        /// </summary>
        /// <param name="dataObj"></param>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
          // Same untyped wrapper as LoadByA, but around LoadLike. The cast rejects other types
          // with InvalidCastException, and the result is a new ArrayList over the same objects.
          System.Collections.Generic.List<INTRA_RECEIVR_LINE> tmplist = LoadLike((INTRA_RECEIVR_LINE)dataObj,SQLAppend);
          return new System.Collections.ArrayList(tmplist);
        }

        /// <summary>
        /// Like load.  Populates the list based on all passed in field criteria.  Will do a LIKE search on each value
        /// </summary>
        /// <param name="dataObj"></param>
        public System.Collections.Generic.List<INTRA_RECEIVR_LINE> LoadLike(INTRA_RECEIVR_LINE dataObj)
        {
            // Null appendSqlWhere adds no extra condition, as in LoadBy.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query by example as LoadBy, with the same select list, separator handling,
        /// appendSqlWhere rule, row conversion and events, except that every filter uses LIKE
        /// instead of =. Values are bound as given and no wildcards are added, so TARIFF_CODE "84%"
        /// matches codes starting with 84 under SQL LIKE, while a string without wildcards matches
        /// only whole values. Numeric columns are compared with LIKE too, and how that comparison
        /// behaves is up to the database.
        /// </summary>
        public System.Collections.Generic.List<INTRA_RECEIVR_LINE> LoadLike(INTRA_RECEIVR_LINE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;

            System.Collections.Generic.List<INTRA_RECEIVR_LINE> BOlist = new System.Collections.Generic.List<INTRA_RECEIVR_LINE>();

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            //SQL preparation
            sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sql.Append("RECEIVER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sql.Append(",RECEIVER_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sql.Append(",ARRIVAL_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sql.Append(",TRANS_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sql.Append(",TO_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sql.Append(",FROM_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sql.Append(",ORIG_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("REGION_ID")) sql.Append(",REGION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sql.Append(",NATURE_OF_TRANS ");
            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sql.Append(",MODE_OF_TRANSPORT ");
            if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sql.Append(",EXCISE_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sql.Append(",TARIFF_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sql.Append(",INTRA_REPORT_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sql.Append(",INTRA_FILENAME ");			
            sql.Append("FROM INTRA_RECEIVR_LINE ");

            

            BelnoLin.Schema.FieldObjectDefinition fieldSchema;
            string seperator = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_ID"];
                // As in LoadBy, a null property adds no condition, and the separator advances only
                // when a filter is actually written.
                if(dataObj.RECEIVER_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.RECEIVER_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if(dataObj.RECEIVER_LINE_NO != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.RECEIVER_LINE_NO));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                if(dataObj.ARRIVAL_CODE != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} ARRIVAL_CODE LIKE {1}ARRIVAL_CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ARRIVAL_CODE));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["TRANS_CODE"];
                if(dataObj.TRANS_CODE != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} TRANS_CODE LIKE {1}TRANS_CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TRANS_CODE));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
                if(dataObj.TO_COUNTRY_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} TO_COUNTRY_ID LIKE {1}TO_COUNTRY_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TO_COUNTRY_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
                if(dataObj.FROM_COUNTRY_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} FROM_COUNTRY_ID LIKE {1}FROM_COUNTRY_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.FROM_COUNTRY_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if(dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ORIG_COUNTRY_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["REGION_ID"];
                if(dataObj.REGION_ID != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} REGION_ID LIKE {1}REGION_ID ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REGION_ID));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                fieldSchema = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                if(dataObj.NATURE_OF_TRANS != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} NATURE_OF_TRANS LIKE {1}NATURE_OF_TRANS ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NATURE_OF_TRANS));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                fieldSchema = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                if(dataObj.MODE_OF_TRANSPORT != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} MODE_OF_TRANSPORT LIKE {1}MODE_OF_TRANSPORT ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.MODE_OF_TRANSPORT));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
            {
                fieldSchema = _TableObjectSchema.Fields["EXCISE_PRICE"];
                if(dataObj.EXCISE_PRICE != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} EXCISE_PRICE LIKE {1}EXCISE_PRICE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EXCISE_PRICE));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["TARIFF_CODE"];
                if(dataObj.TARIFF_CODE != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} TARIFF_CODE LIKE {1}TARIFF_CODE ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TARIFF_CODE));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
                if(dataObj.INTRA_REPORT_NO != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} INTRA_REPORT_NO LIKE {1}INTRA_REPORT_NO ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_REPORT_NO));                   
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_FILENAME"];
                if(dataObj.INTRA_FILENAME != null)
                {
                    if (seperator == string.Empty) seperator = "WHERE";
					else seperator = "AND";
                    sql.AppendFormat("{0} INTRA_FILENAME LIKE {1}INTRA_FILENAME ", seperator, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_FILENAME));                   
                }
            }
            
            // Added after all LIKE filters, with the same WHERE or AND choice and the same
            // raw-text handling as in LoadBy.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (seperator == string.Empty) seperator = "WHERE";
				else seperator = "AND";
                sql.AppendFormat("{0} {1} ", seperator, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using(System.Data.IDataReader dr = cmd.ExecuteReader())
            {
                while(dr.Read())
                {                                    
                    INTRA_RECEIVR_LINE tmpINTRA_RECEIVR_LINE = new INTRA_RECEIVR_LINE(Database);
                    tmpINTRA_RECEIVR_LINE._DataElementState = System.Data.DataRowState.Unchanged;
                    
                    if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (dr["RECEIVER_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._RECEIVER_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._RECEIVER_ID = (string)ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                    {
                        if (dr["RECEIVER_LINE_NO"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._RECEIVER_LINE_NO = null;
                        else
                            tmpINTRA_RECEIVR_LINE._RECEIVER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
                    {
                        if (dr["ARRIVAL_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._ARRIVAL_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._ARRIVAL_CODE = (string)ConvertType(dr["ARRIVAL_CODE"], dr["ARRIVAL_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
                    {
                        if (dr["TRANS_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TRANS_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TRANS_CODE = (string)ConvertType(dr["TRANS_CODE"], dr["TRANS_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
                    {
                        if (dr["TO_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TO_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TO_COUNTRY_ID = (string)ConvertType(dr["TO_COUNTRY_ID"], dr["TO_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
                    {
                        if (dr["FROM_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._FROM_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._FROM_COUNTRY_ID = (string)ConvertType(dr["FROM_COUNTRY_ID"], dr["FROM_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (dr["ORIG_COUNTRY_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._ORIG_COUNTRY_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._ORIG_COUNTRY_ID = (string)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
                    {
                        if (dr["REGION_ID"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._REGION_ID = null;
                        else
                            tmpINTRA_RECEIVR_LINE._REGION_ID = (string)ConvertType(dr["REGION_ID"], dr["REGION_ID"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
                    {
                        if (dr["NATURE_OF_TRANS"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._NATURE_OF_TRANS = null;
                        else
                            tmpINTRA_RECEIVR_LINE._NATURE_OF_TRANS = (System.Nullable<System.Decimal>)ConvertType(dr["NATURE_OF_TRANS"], dr["NATURE_OF_TRANS"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
                    {
                        if (dr["MODE_OF_TRANSPORT"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._MODE_OF_TRANSPORT = null;
                        else
                            tmpINTRA_RECEIVR_LINE._MODE_OF_TRANSPORT = (System.Nullable<System.Decimal>)ConvertType(dr["MODE_OF_TRANSPORT"], dr["MODE_OF_TRANSPORT"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
                    {
                        if (dr["EXCISE_PRICE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._EXCISE_PRICE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._EXCISE_PRICE = (System.Nullable<System.Decimal>)ConvertType(dr["EXCISE_PRICE"], dr["EXCISE_PRICE"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    {
                        if (dr["TARIFF_CODE"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._TARIFF_CODE = null;
                        else
                            tmpINTRA_RECEIVR_LINE._TARIFF_CODE = (string)ConvertType(dr["TARIFF_CODE"], dr["TARIFF_CODE"].GetType(), typeof(string));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
                    {
                        if (dr["INTRA_REPORT_NO"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._INTRA_REPORT_NO = null;
                        else
                            tmpINTRA_RECEIVR_LINE._INTRA_REPORT_NO = (System.Nullable<System.Decimal>)ConvertType(dr["INTRA_REPORT_NO"], dr["INTRA_REPORT_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
                    {
                        if (dr["INTRA_FILENAME"]==System.DBNull.Value) tmpINTRA_RECEIVR_LINE._INTRA_FILENAME = null;
                        else
                            tmpINTRA_RECEIVR_LINE._INTRA_FILENAME = (string)ConvertType(dr["INTRA_FILENAME"], dr["INTRA_FILENAME"].GetType(), typeof(string));
                    }
                    BOlist.Add(tmpINTRA_RECEIVR_LINE);

                    // Raise the OnLoadEvent
                    if (OnLoadEvent != null)
                        OnLoadEvent(tmpINTRA_RECEIVR_LINE, new System.EventArgs());
                }
                dr.Close();
            }
            // As in LoadBy, OnLoadEvent fired per row after it joined the list, and
            // OnMultiLoadEvent now fires once with the full list, even if it is empty.
            cmd.Dispose();

            // Raise the OnMultiLoadEvent
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(BOlist, new System.EventArgs());			

            return BOlist;
        }
        #endregion

        #region Override Methods
        /// <summary>
        /// Deletes this object's row by its key under tx. The statement always has the form DELETE
        /// FROM INTRA_RECEIVR_LINE WHERE &lt;RECEIVER_ID test&gt; AND &lt;RECEIVER_LINE_NO
        /// test&gt;, with a null key turned into IS NULL instead of a parameter. With neither key
        /// set, it deletes rows where both columns are NULL. Deleting a row that is already gone
        /// raises no error here.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is set on Database before the command is taken from
            // CreateNewCommand; tx is not handed to the command directly anywhere in this method.
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;

            //Build SQL Statement     
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("DELETE ");            
            sql.Append("FROM INTRA_RECEIVR_LINE ");


            BelnoLin.Schema.FieldObjectDefinition fieldSchema;

            // Unlike the load methods, the key conditions here are not gated on the schema.
            // RECEIVER_ID always opens the WHERE, and its schema entry is looked up directly for
            // the parameter.
            if(_RECEIVER_ID == null)
            {
                sql.Append("WHERE RECEIVER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVER_ID));
            }
            // The AND for the line number relies on a WHERE having been written already, which the
            // RECEIVER_ID branch above does in both of its cases.
            if(!_RECEIVER_LINE_NO.HasValue)
            {
                sql.Append("AND RECEIVER_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVER_LINE_NO));
            }
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Rewrites every non-key column that the schema lists and DNUFields does not, using this
        /// object's current field values, and addresses the row by key exactly as _SQLDeleteRow
        /// does. Each such column is written whether or not it changed. The key columns never
        /// appear in the SET list, so changing RECEIVER_ID or RECEIVER_LINE_NO on the object points
        /// the WHERE at a different row rather than moving this one.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;

            //Build SQL Statement     
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("UPDATE INTRA_RECEIVR_LINE ");


            BelnoLin.Schema.FieldObjectDefinition fieldSchema;

            bool columnWritten =false;
            
            // A column is left out of both the SET text and the parameters when its name is in
            // DNUFields, even if the schema lists it.
            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE") && !DNUFields.Contains("ARRIVAL_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                // The {1} slot gives SET for the first assignment and a comma for the rest.
                // columnWritten only records that an assignment has been written.
                sql.AppendFormat("{1} ARRIVAL_CODE = {0}ARRIVAL_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _ARRIVAL_CODE));
                columnWritten = true;  
            }
            // Parameters are added in the same order their placeholders appear, SET columns first
            // and then RECEIVER_ID and RECEIVER_LINE_NO. This matters for providers that bind
            // parameters by position rather than by name.
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE") && !DNUFields.Contains("TRANS_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["TRANS_CODE"];
                sql.AppendFormat("{1} TRANS_CODE = {0}TRANS_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _TRANS_CODE));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID") && !DNUFields.Contains("TO_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
                sql.AppendFormat("{1} TO_COUNTRY_ID = {0}TO_COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _TO_COUNTRY_ID));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID") && !DNUFields.Contains("FROM_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
                sql.AppendFormat("{1} FROM_COUNTRY_ID = {0}FROM_COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _FROM_COUNTRY_ID));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID") && !DNUFields.Contains("ORIG_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sql.AppendFormat("{1} ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _ORIG_COUNTRY_ID));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("REGION_ID") && !DNUFields.Contains("REGION_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["REGION_ID"];
                sql.AppendFormat("{1} REGION_ID = {0}REGION_ID ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _REGION_ID));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS") && !DNUFields.Contains("NATURE_OF_TRANS"))
            {
                fieldSchema = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                sql.AppendFormat("{1} NATURE_OF_TRANS = {0}NATURE_OF_TRANS ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _NATURE_OF_TRANS));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT") && !DNUFields.Contains("MODE_OF_TRANSPORT"))
            {
                fieldSchema = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                sql.AppendFormat("{1} MODE_OF_TRANSPORT = {0}MODE_OF_TRANSPORT ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _MODE_OF_TRANSPORT));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE") && !DNUFields.Contains("EXCISE_PRICE"))
            {
                fieldSchema = _TableObjectSchema.Fields["EXCISE_PRICE"];
                sql.AppendFormat("{1} EXCISE_PRICE = {0}EXCISE_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _EXCISE_PRICE));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE") && !DNUFields.Contains("TARIFF_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["TARIFF_CODE"];
                sql.AppendFormat("{1} TARIFF_CODE = {0}TARIFF_CODE ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _TARIFF_CODE));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO") && !DNUFields.Contains("INTRA_REPORT_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
                sql.AppendFormat("{1} INTRA_REPORT_NO = {0}INTRA_REPORT_NO ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _INTRA_REPORT_NO));
                columnWritten = true;  
            }
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME") && !DNUFields.Contains("INTRA_FILENAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_FILENAME"];
                sql.AppendFormat("{1} INTRA_FILENAME = {0}INTRA_FILENAME ", ParameterPrefix, columnWritten ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldSchema, _INTRA_FILENAME));
                columnWritten = true;  
            }

            // The WHERE follows the last SET assignment. With only ARRIVAL_CODE and TARIFF_CODE
            // written, the text is UPDATE INTRA_RECEIVR_LINE SET ARRIVAL_CODE = PARRIVAL_CODE ,
            // TARIFF_CODE = PTARIFF_CODE WHERE RECEIVER_ID = PRECEIVER_ID AND RECEIVER_LINE_NO =
            // PRECEIVER_LINE_NO.
            if(_RECEIVER_ID == null)
            {
                sql.Append("WHERE RECEIVER_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVER_ID));
            }
            // As in the delete, the AND relies on the RECEIVER_ID branch having already opened the
            // WHERE in both of its cases.
            if(!_RECEIVER_LINE_NO.HasValue)
            {
                sql.Append("AND RECEIVER_LINE_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVER_LINE_NO));
            }
            cmd.CommandText = sql.ToString();
            // An update that matches no row completes without error here. Save(bool) with
            // reEvaluateKeys is the path that checks with SelectCount whether the key exists
            // before the state, and so the statement, is chosen.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts this object as a new row under tx. It names every column the schema lists, keys
        /// included, in the fixed order below, and binds the current field values in the same
        /// order. Nothing is skipped for null values or for DNUFields. The column list and the
        /// VALUES list come from two separate runs of schema checks that must stay in step: adding
        /// or removing a column means editing both.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
	        // As in the other overrides, the transaction is set on Database before the command is
	        // created from CreateNewCommand.
	        Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;

			//Build SQL Statement		
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("INSERT INTO INTRA_RECEIVR_LINE ( ");
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sql.Append("RECEIVER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO")) sql.Append(",RECEIVER_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE")) sql.Append(",ARRIVAL_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE")) sql.Append(",TRANS_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID")) sql.Append(",TO_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID")) sql.Append(",FROM_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sql.Append(",ORIG_COUNTRY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("REGION_ID")) sql.Append(",REGION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS")) sql.Append(",NATURE_OF_TRANS ");
            if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT")) sql.Append(",MODE_OF_TRANSPORT ");
            if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE")) sql.Append(",EXCISE_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sql.Append(",TARIFF_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO")) sql.Append(",INTRA_REPORT_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME")) sql.Append(",INTRA_FILENAME ");			
            sql.Append(") ");
            sql.Append("VALUES ( ");


            BelnoLin.Schema.FieldObjectDefinition fieldSchema;


            if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_ID"];
                // The first value has no leading comma and the rest start with ", ", mirroring the
                // column list. For RECEIVER_ID, RECEIVER_LINE_NO and ARRIVAL_CODE the statement
                // reads INSERT INTO INTRA_RECEIVR_LINE ( RECEIVER_ID ,RECEIVER_LINE_NO
                // ,ARRIVAL_CODE ) VALUES ( PRECEIVER_ID , PRECEIVER_LINE_NO , PARRIVAL_CODE ).
                sql.AppendFormat(" {0}RECEIVER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVER_ID));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                sql.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _RECEIVER_LINE_NO));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("ARRIVAL_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["ARRIVAL_CODE"];
                sql.AppendFormat(", {0}ARRIVAL_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _ARRIVAL_CODE));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("TRANS_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["TRANS_CODE"];
                sql.AppendFormat(", {0}TRANS_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _TRANS_CODE));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("TO_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["TO_COUNTRY_ID"];
                sql.AppendFormat(", {0}TO_COUNTRY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _TO_COUNTRY_ID));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("FROM_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["FROM_COUNTRY_ID"];
                sql.AppendFormat(", {0}FROM_COUNTRY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _FROM_COUNTRY_ID));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                sql.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _ORIG_COUNTRY_ID));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("REGION_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["REGION_ID"];
                sql.AppendFormat(", {0}REGION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _REGION_ID));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("NATURE_OF_TRANS"))
            {
                fieldSchema = _TableObjectSchema.Fields["NATURE_OF_TRANS"];
                sql.AppendFormat(", {0}NATURE_OF_TRANS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _NATURE_OF_TRANS));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("MODE_OF_TRANSPORT"))
            {
                fieldSchema = _TableObjectSchema.Fields["MODE_OF_TRANSPORT"];
                sql.AppendFormat(", {0}MODE_OF_TRANSPORT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _MODE_OF_TRANSPORT));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("EXCISE_PRICE"))
            {
                fieldSchema = _TableObjectSchema.Fields["EXCISE_PRICE"];
                sql.AppendFormat(", {0}EXCISE_PRICE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _EXCISE_PRICE));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["TARIFF_CODE"];
                sql.AppendFormat(", {0}TARIFF_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _TARIFF_CODE));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("INTRA_REPORT_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_REPORT_NO"];
                sql.AppendFormat(", {0}INTRA_REPORT_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _INTRA_REPORT_NO));
            }
	        if(_TableObjectSchema.Fields.ContainsKey("INTRA_FILENAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_FILENAME"];
                sql.AppendFormat(", {0}INTRA_FILENAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldSchema, _INTRA_FILENAME));
            }

            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // Database errors, such as a key that already exists where the table enforces one,
            // surface as exceptions from ExecuteNonQuery and propagate to the caller of this
            // override.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
