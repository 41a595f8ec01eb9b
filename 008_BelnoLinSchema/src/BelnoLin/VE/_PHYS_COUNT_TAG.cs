/*
 * Maps rows of the PHYS_COUNT_TAG table to objects whose internal fields mirror its columns one to
 * one. The pair PHYS_COUNT_ID and TAG_NO identifies a row for counting, single loads, updates and
 * deletes, while LoadBy and LoadLike filter on any column the caller fills in. Every SQL statement
 * is assembled at run time from the loaded table schema, so a column missing from
 * _TableObjectSchema drops out of selects, filters, inserts and updates alike. Loaders fill fresh
 * PHYS_COUNT_TAG objects marked Unchanged. Static events let outside code observe every load and
 * save across all instances.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using BelnoLin.Schema;

    /// <summary>
    /// Holds one PHYS_COUNT_TAG row and the SQL to read and write it. The base constructor receives
    /// the table name and "VE", while the SQL text below spells the table name out literally. The
    /// column fields are internal, so the loaders here write them directly on new PHYS_COUNT_TAG
    /// objects without going through the property setters and their NotifyChanged calls.
    /// </summary>
    public abstract class _PHYS_COUNT_TAG : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Internal Fields

        /// <summary>
        /// First half of the row key. It is filled by the constructor or the property, read back on
        /// every load, and used with _TAG_NO to build the WHERE clause of SelectCount, Load,
        /// _SQLUpdateRow and _SQLDeleteRow. No UPDATE statement ever writes it.
        /// </summary>
        internal string                 _PHYS_COUNT_ID;
        /// <summary>
        /// Second half of the row key, held as decimal? like every numeric column here. A null
        /// value is not skipped in key lookups. It becomes TAG_NO IS NULL, so a row stored with a
        /// null TAG_NO can still be counted, loaded, updated or deleted.
        /// </summary>
        internal decimal?               _TAG_NO;
        /// <summary>
        /// From here on each field is a nullable copy of one column: decimal? for numbers,
        /// DateTime? for dates, string otherwise. Null means the column was DBNull when loaded, or
        /// that nothing was assigned yet. In LoadBy and LoadLike a null also means the column takes
        /// no part in the filter.
        /// </summary>
        internal decimal?               _GROUP_NO;
        internal string                 _PART_ID;
        internal string                 _LOCATION_ID;
        internal decimal?               _COUNT_QTY;
        internal string                 _COUNT_USER_ID;
        internal decimal?               _RECOUNT_QTY;
        internal string                 _RECOUNT_USER_ID;
        /// <summary>
        /// Date columns are read back through ConvertType with typeof(DateTime?) as the target, in
        /// every loader, and are bound as DateTime parameters in filters, inserts and updates.
        /// </summary>
        internal DateTime?              _COUNT_DATE;
        internal string                 _STATUS;
        internal string                 _TRACE_ID;
        internal string                 _WAREHOUSE_ID;
        internal string                 _WBS_CODE;
        internal decimal?               _PROJ_REF_SEQ_NO;
        internal string                 _PROJ_REF_SUB_ID;
        internal string                 _DEPARTMENT_ID;
        internal DateTime?              _STATUS_EFF_DATE;
        internal decimal?               _ADJUST_QTY;
        internal string                 _USER_DIMENSION_1;
        internal string                 _USER_DIMENSION_2;
        internal string                 _CUST_ORDER_ID;

        #endregion Internal Fields

        #region Public Constructors

        /// <summary>
        /// The connection is assigned before LoadTableObjectSchema runs, and every query builder
        /// below consults _TableObjectSchema.Fields, so an instance becomes usable only once both
        /// steps have run here. The key arguments are optional: new _PHYS_COUNT_TAG(db, null, null)
        /// gives an object with no key set.
        /// </summary>
        public _PHYS_COUNT_TAG(DatabaseConnection db, string physCountId_, decimal?  tagNo_)
            : base("PHYS_COUNT_TAG", "VE")
        {
            Database = db;
            // Fills _TableObjectSchema, whose Fields map drives every ContainsKey test below. A
            // column absent from that map is dropped from select lists, filters, inserts and
            // updates with no error.
            LoadTableObjectSchema();
            
            // The null tests only skip assignments to fields that already start out null. Passing
            // a null key therefore has the same effect as passing nothing.
            if (physCountId_ != null)
            {
              _PHYS_COUNT_ID = physCountId_; 
            }
             if (tagNo_ != null)
            {
              // Wrapping the value in a new decimal? stores the same number: tagNo_ = 7 leaves
              // _TAG_NO = 7.
              _TAG_NO = new decimal? (tagNo_.Value); 
            }
  
        }

        #endregion Public Constructors

        #region Event handlers

        /// <summary>
        /// All five events are static, so a handler attached once fires for every instance of this
        /// table class in the process and stays attached until it is removed. OnLoadEvent fires for
        /// each object produced, by Load once and by LoadBy and LoadLike once per row.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the returned object as sender,
        /// whether or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after reading ends. The sender is the
        /// List&lt;PHYS_COUNT_TAG&gt; of results, so a handler has to cast sender to that list
        /// type.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised at the start of Save() and Save(DataRowState), before anything is written.
        /// Save(bool) reaches it through Save() after any SelectCount has run, so a handler can
        /// still change fields that will be saved.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the inherited save returns. If that save throws, the exception
        /// propagates and this event is skipped.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion Event handlers

        #region Public Properties

        /// <summary>
        /// The two key setters, this one and TAG_NO, are the only ones that call no NotifyChanged.
        /// Changing a key alone is not reported through that call, and _SQLUpdateRow and
        /// _SQLDeleteRow then target the row that has the new key values.
        /// </summary>
        public string PHYS_COUNT_ID
        {
            get { 
				return _PHYS_COUNT_ID; 
			}
            set
            {
                _PHYS_COUNT_ID = value;
            }
        }

        /// <summary>
        /// Same as PHYS_COUNT_ID: the setter has no change notification. Load sets this on its
        /// placeholder result through this property, so that assignment is silent as well.
        /// </summary>
        public decimal?  TAG_NO
        {
            get { 
				return _TAG_NO; 
			}
            set
            {
                _TAG_NO = value;
            }
        }

        /// <summary>
        /// Each non-key setter stores the value and then calls the inherited NotifyChanged with the
        /// column name spelled as in the schema. The old and new values are not compared, so
        /// assigning the same value again still notifies.
        /// </summary>
        public decimal?  GROUP_NO
        {
            get { 
				return _GROUP_NO; 
			}
            set
            {
                _GROUP_NO = value;
                NotifyChanged("GROUP_NO");
            }
        }

        public string PART_ID
        {
            get { 
				return _PART_ID; 
			}
            set
            {
                _PART_ID = value;
                NotifyChanged("PART_ID");
            }
        }

        public string LOCATION_ID
        {
            get { 
				return _LOCATION_ID; 
			}
            set
            {
                _LOCATION_ID = value;
                NotifyChanged("LOCATION_ID");
            }
        }

        /// <summary>
        /// COUNT_QTY is nullable. Under LoadBy and LoadLike only null leaves this column
        /// unfiltered; any number, zero included, becomes a condition.
        /// </summary>
        public decimal?  COUNT_QTY
        {
            get { 
				return _COUNT_QTY; 
			}
            set
            {
                _COUNT_QTY = value;
                NotifyChanged("COUNT_QTY");
            }
        }

        public string COUNT_USER_ID
        {
            get { 
				return _COUNT_USER_ID; 
			}
            set
            {
                _COUNT_USER_ID = value;
                NotifyChanged("COUNT_USER_ID");
            }
        }

        public decimal?  RECOUNT_QTY
        {
            get { 
				return _RECOUNT_QTY; 
			}
            set
            {
                _RECOUNT_QTY = value;
                NotifyChanged("RECOUNT_QTY");
            }
        }

        public string RECOUNT_USER_ID
        {
            get { 
				return _RECOUNT_USER_ID; 
			}
            set
            {
                _RECOUNT_USER_ID = value;
                NotifyChanged("RECOUNT_USER_ID");
            }
        }

        /// <summary>
        /// The setter accepts any DateTime, time of day included. The loaders and filters carry the
        /// full value, and nothing here trims it to a date.
        /// </summary>
        public DateTime?  COUNT_DATE
        {
            get { 
				return _COUNT_DATE; 
			}
            set
            {
                _COUNT_DATE = value;
                NotifyChanged("COUNT_DATE");
            }
        }

        public string STATUS
        {
            get { 
				return _STATUS; 
			}
            set
            {
                _STATUS = value;
                NotifyChanged("STATUS");
            }
        }

        public string TRACE_ID
        {
            get { 
				return _TRACE_ID; 
			}
            set
            {
                _TRACE_ID = value;
                NotifyChanged("TRACE_ID");
            }
        }

        public string WAREHOUSE_ID
        {
            get { 
				return _WAREHOUSE_ID; 
			}
            set
            {
                _WAREHOUSE_ID = value;
                NotifyChanged("WAREHOUSE_ID");
            }
        }

        public string WBS_CODE
        {
            get { 
				return _WBS_CODE; 
			}
            set
            {
                _WBS_CODE = value;
                NotifyChanged("WBS_CODE");
            }
        }

        public decimal?  PROJ_REF_SEQ_NO
        {
            get { 
				return _PROJ_REF_SEQ_NO; 
			}
            set
            {
                _PROJ_REF_SEQ_NO = value;
                NotifyChanged("PROJ_REF_SEQ_NO");
            }
        }

        public string PROJ_REF_SUB_ID
        {
            get { 
				return _PROJ_REF_SUB_ID; 
			}
            set
            {
                _PROJ_REF_SUB_ID = value;
                NotifyChanged("PROJ_REF_SUB_ID");
            }
        }

        public string DEPARTMENT_ID
        {
            get { 
				return _DEPARTMENT_ID; 
			}
            set
            {
                _DEPARTMENT_ID = value;
                NotifyChanged("DEPARTMENT_ID");
            }
        }

        public DateTime?  STATUS_EFF_DATE
        {
            get { 
				return _STATUS_EFF_DATE; 
			}
            set
            {
                _STATUS_EFF_DATE = value;
                NotifyChanged("STATUS_EFF_DATE");
            }
        }

        public decimal?  ADJUST_QTY
        {
            get { 
				return _ADJUST_QTY; 
			}
            set
            {
                _ADJUST_QTY = value;
                NotifyChanged("ADJUST_QTY");
            }
        }

        public string USER_DIMENSION_1
        {
            get { 
				return _USER_DIMENSION_1; 
			}
            set
            {
                _USER_DIMENSION_1 = value;
                NotifyChanged("USER_DIMENSION_1");
            }
        }

        public string USER_DIMENSION_2
        {
            get { 
				return _USER_DIMENSION_2; 
			}
            set
            {
                _USER_DIMENSION_2 = value;
                NotifyChanged("USER_DIMENSION_2");
            }
        }

        public string CUST_ORDER_ID
        {
            get { 
				return _CUST_ORDER_ID; 
			}
            set
            {
                _CUST_ORDER_ID = value;
                NotifyChanged("CUST_ORDER_ID");
            }
        }
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Re-checks whether the row already exists before saving. When reEvaluateKeys is true and
        /// RowState is Added or Modified, SelectCount on the current key sets the state: zero rows
        /// gives Added, one or more gives Modified. Example: an object keyed "PC1", 5 and marked
        /// Added, whose row is already in the table, counts 1 and is saved as Modified. Deleted or
        /// Unchanged objects, or a false flag, skip the query entirely.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The state is written to _DataElementState directly, replacing whatever RowState
            // reported, and it costs one round trip for the COUNT query before the save itself.
            if (reEvaluateKeys &&
                (RowState == DataRowState.Added ||
                RowState == DataRowState.Modified))
            {
                //Reset DataElementState
                if (SelectCount(PHYS_COUNT_ID, TAG_NO) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // Every path ends in the parameterless Save, so OnSaveEvent and OnAfterSaveEvent fire
            // exactly once per call whether or not the key was re-checked.
            Save();
        }

        /// <summary>
        /// Hides the inherited parameterless Save so that the static events wrap the inherited save
        /// call.
        /// </summary>
        public new void Save()
        {
            // OnSaveEvent is raised before the save, so handlers see, and may still alter, the
            // values about to be written.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // No Save overload of this class accepts null, because bool and DataRowState are value
            // types. The call therefore binds to the inherited overload that takes DataRowState?,
            // with no explicit row state.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Passes a caller-chosen row state to the inherited save, for example
        /// Save(DataRowState.Modified), wrapped in the same before and after events as Save().
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast lifts the enum into the DataRowState? parameter of the inherited method.
            // That nullable overload is also the one Save() reaches by passing null.
            base.Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose key equals the given pair, treating a null argument as a match against
        /// NULL in that column rather than as a wildcard. Example: SelectCount("PC1", null) runs
        /// SELECT COUNT(*) FROM PHYS_COUNT_TAG WHERE PHYS_COUNT_ID = [ParameterPrefix]PHYS_COUNT_ID
        /// AND TAG_NO IS NULL with one bound parameter. Save(bool) uses the result only as zero or
        /// non-zero.
        /// </summary>
        public int SelectCount( string physCountId_,  decimal?  tagNo_)
        {
            IDbCommand c = this.CreateNewCommand;
            // retVal stays 0 until the scalar is parsed. It is overwritten on success, and an
            // exception from the query propagates instead of returning 0.
            int retVal = 0;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM PHYS_COUNT_TAG ");

            FieldObjectDefinition fod;
            // sWhere holds the keyword for the next condition. While it is empty nothing has been
            // written yet, so the next condition opens with WHERE, and every later one opens with
            // AND.
            string sWhere = string.Empty;
            // A key column is filtered only if the loaded schema lists it. With neither key in the
            // schema, no WHERE is written and the statement counts every row of the table.
            if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
              // fod is the schema's definition of the column. It is handed to GetParameter
              // together with the value, so the bound parameter is built from the schema entry as
              // well as the C# value.
              fod = this._TableObjectSchema.Fields["PHYS_COUNT_ID"];
              if (sWhere == string.Empty)
                sWhere = "WHERE";
              else
                sWhere = "AND";
        
              // A null argument is written as IS NULL with no parameter, because a comparison
              // against NULL with = is never true in SQL and would make the count 0.
              if (physCountId_ != null)
              {
                sb.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", sWhere, ParameterPrefix);
                // Each parameter is added right after its placeholder text, so names and values
                // stay paired in placeholder order.
                c.Parameters.Add(this.GetParameter(fod, physCountId_));
              }
              else
              {
                sb.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", sWhere, ParameterPrefix);
              }
        
            }
            // Same pattern for the second key. sWhere reads AND here only when the PHYS_COUNT_ID
            // block ran, so TAG_NO alone still gets a valid WHERE.
            if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
              fod = this._TableObjectSchema.Fields["TAG_NO"];
              if (sWhere == string.Empty)
                sWhere = "WHERE";
              else
                sWhere = "AND";
        
              if (tagNo_ != null)
              {
                sb.AppendFormat("{0} TAG_NO = {1}TAG_NO ", sWhere, ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, tagNo_));
              }
              else
              {
                sb.AppendFormat("{0} TAG_NO IS NULL ", sWhere, ParameterPrefix);
              }
        
            }

            // The statement is complete only now. Each block above appended its own trailing
            // space, so the fragments join into valid SQL.
            c.CommandText = sb.ToString();
            // ExecuteScalar returns a provider-specific object. Going through ToString and
            // int.Parse accepts any type whose text is a plain integer: a boxed decimal 3 prints
            // as "3" and parses to 3.
            retVal = int.Parse(c.ExecuteScalar().ToString());
            // The command is released only after the scalar has been read and parsed.
            c.Dispose();
            return retVal;
        }

        /// <summary>
        /// Fetches one row by its exact key pair and returns it as a new PHYS_COUNT_TAG. This
        /// instance lends only its connection, schema and parameter prefix. The method never
        /// returns null: on a miss the caller gets the placeholder built first, holding just the
        /// two requested keys, so a miss has to be recognized from the other fields.
        /// </summary>
        public PHYS_COUNT_TAG Load( string physCountId_,  decimal?  tagNo_)
        {
            // The placeholder takes the two keys through their public properties, the two setters
            // without NotifyChanged, so building it reports no change.
            PHYS_COUNT_TAG retVal = new PHYS_COUNT_TAG(Database);
            retVal.PHYS_COUNT_ID = physCountId_;
            retVal.TAG_NO = tagNo_;
            IDbCommand c = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
              // The select list follows the schema, one column per field present, in field
              // declaration order. Values are read back by column name, so only presence has to
              // agree between the list and the reading code, not position.
              if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                sb.Append("PHYS_COUNT_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                sb.Append(",TAG_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
                sb.Append(",GROUP_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append(",PART_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sb.Append(",LOCATION_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
                sb.Append(",COUNT_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
                sb.Append(",COUNT_USER_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
                sb.Append(",RECOUNT_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
                sb.Append(",RECOUNT_USER_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
                sb.Append(",COUNT_DATE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                sb.Append(",TRACE_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sb.Append(",WBS_CODE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                sb.Append(",PROJ_REF_SEQ_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                sb.Append(",PROJ_REF_SUB_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sb.Append(",DEPARTMENT_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sb.Append(",STATUS_EFF_DATE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
                sb.Append(",ADJUST_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                sb.Append(",USER_DIMENSION_1 ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                sb.Append(",USER_DIMENSION_2 ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sb.Append(",CUST_ORDER_ID ");
            
            // FROM follows the last column name with no separator other than the trailing space
            // each append carries.
            sb.Append("FROM PHYS_COUNT_TAG ");

            FieldObjectDefinition fod;
            string sWhere = string.Empty;
            // Builds the same WHERE clause as SelectCount, including IS NULL for a null key. Load
            // finds a row exactly when SelectCount with the same arguments returns more than zero.
            if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
              fod = this._TableObjectSchema.Fields["PHYS_COUNT_ID"];
              if (sWhere == string.Empty)
                sWhere = "WHERE";
              else
                sWhere = "AND";
        
              // As in SelectCount, Load("PC1", null) looks for the row whose TAG_NO is NULL, not
              // for any tag under "PC1". For the latter, use LoadBy with only PHYS_COUNT_ID set.
              if (physCountId_ != null)
              {
                sb.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", sWhere, ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, physCountId_));
              }
              else
              {
                sb.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", sWhere, ParameterPrefix);
              }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
              fod = this._TableObjectSchema.Fields["TAG_NO"];
              if (sWhere == string.Empty)
                sWhere = "WHERE";
              else
                sWhere = "AND";
        
              if (tagNo_ != null)
              {
                sb.AppendFormat("{0} TAG_NO = {1}TAG_NO ", sWhere, ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, tagNo_));
              }
              else
              {
                sb.AppendFormat("{0} TAG_NO IS NULL ", sWhere, ParameterPrefix);
              }
        
            }

            c.CommandText = sb.ToString();
            // The using block disposes the reader even if a conversion throws partway through a
            // row.
            using (IDataReader reader = c.ExecuteReader())
            {
                // Only the first row becomes an object. The break after the assignment stops
                // reading, so any further rows sharing the key are left unread.
                while (reader.Read())
                {
                    // Each result is a new PHYS_COUNT_TAG on the same Database, built through its
                    // one-argument constructor rather than this class's three-argument one.
                    PHYS_COUNT_TAG newObj = new PHYS_COUNT_TAG(Database);
                    // The object is marked Unchanged before any field is set, and fields are
                    // assigned directly. Loading therefore fires no NotifyChanged, and the object
                    // starts out matching the stored row.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                    {
                        // A column is copied only if the schema lists it. DBNull becomes null. Any
                        // other value is handed to ConvertType with its runtime type and the
                        // target type, and the result is cast to the field's type, so the cast
                        // throws if ConvertType returns something else.
                        if (reader["PHYS_COUNT_ID"] == DBNull.Value)
                            newObj._PHYS_COUNT_ID = null;
                        else
                            newObj._PHYS_COUNT_ID = (string) ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                    {
                        // The key is read back from the row, so the returned object carries the
                        // stored TAG_NO, converted to decimal?, rather than the caller's argument.
                        if (reader["TAG_NO"] == DBNull.Value)
                            newObj._TAG_NO = null;
                        else
                            newObj._TAG_NO = (decimal?) ConvertType(reader["TAG_NO"], reader["TAG_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
                    {
                        if (reader["GROUP_NO"] == DBNull.Value)
                            newObj._GROUP_NO = null;
                        else
                            newObj._GROUP_NO = (decimal?) ConvertType(reader["GROUP_NO"], reader["GROUP_NO"].GetType(), typeof(decimal?));
                    }
                    // String columns go through the same ConvertType call with typeof(string) as
                    // the target, even when the provider already returns a string.
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value)
                            newObj._PART_ID = null;
                        else
                            newObj._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (reader["LOCATION_ID"] == DBNull.Value)
                            newObj._LOCATION_ID = null;
                        else
                            newObj._LOCATION_ID = (string) ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
                    }
                    // Numeric columns target decimal?, so integer-typed and decimal-typed database
                    // columns both end up as decimal.
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
                    {
                        if (reader["COUNT_QTY"] == DBNull.Value)
                            newObj._COUNT_QTY = null;
                        else
                            newObj._COUNT_QTY = (decimal?) ConvertType(reader["COUNT_QTY"], reader["COUNT_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
                    {
                        if (reader["COUNT_USER_ID"] == DBNull.Value)
                            newObj._COUNT_USER_ID = null;
                        else
                            newObj._COUNT_USER_ID = (string) ConvertType(reader["COUNT_USER_ID"], reader["COUNT_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
                    {
                        if (reader["RECOUNT_QTY"] == DBNull.Value)
                            newObj._RECOUNT_QTY = null;
                        else
                            newObj._RECOUNT_QTY = (decimal?) ConvertType(reader["RECOUNT_QTY"], reader["RECOUNT_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
                    {
                        if (reader["RECOUNT_USER_ID"] == DBNull.Value)
                            newObj._RECOUNT_USER_ID = null;
                        else
                            newObj._RECOUNT_USER_ID = (string) ConvertType(reader["RECOUNT_USER_ID"], reader["RECOUNT_USER_ID"].GetType(), typeof(string));
                    }
                    // Date columns target DateTime?. A DBNull date becomes null, never a default
                    // DateTime.
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
                    {
                        if (reader["COUNT_DATE"] == DBNull.Value)
                            newObj._COUNT_DATE = null;
                        else
                            newObj._COUNT_DATE = (DateTime?) ConvertType(reader["COUNT_DATE"], reader["COUNT_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == DBNull.Value)
                            newObj._STATUS = null;
                        else
                            newObj._STATUS = (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (reader["TRACE_ID"] == DBNull.Value)
                            newObj._TRACE_ID = null;
                        else
                            newObj._TRACE_ID = (string) ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                            newObj._WAREHOUSE_ID = null;
                        else
                            newObj._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (reader["WBS_CODE"] == DBNull.Value)
                            newObj._WBS_CODE = null;
                        else
                            newObj._WBS_CODE = (string) ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
                        if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value)
                            newObj._PROJ_REF_SEQ_NO = null;
                        else
                            newObj._PROJ_REF_SEQ_NO = (decimal?) ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
                        if (reader["PROJ_REF_SUB_ID"] == DBNull.Value)
                            newObj._PROJ_REF_SUB_ID = null;
                        else
                            newObj._PROJ_REF_SUB_ID = (string) ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value)
                            newObj._DEPARTMENT_ID = null;
                        else
                            newObj._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (reader["STATUS_EFF_DATE"] == DBNull.Value)
                            newObj._STATUS_EFF_DATE = null;
                        else
                            newObj._STATUS_EFF_DATE = (DateTime?) ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
                    {
                        if (reader["ADJUST_QTY"] == DBNull.Value)
                            newObj._ADJUST_QTY = null;
                        else
                            newObj._ADJUST_QTY = (decimal?) ConvertType(reader["ADJUST_QTY"], reader["ADJUST_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                    {
                        if (reader["USER_DIMENSION_1"] == DBNull.Value)
                            newObj._USER_DIMENSION_1 = null;
                        else
                            newObj._USER_DIMENSION_1 = (string) ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                    {
                        if (reader["USER_DIMENSION_2"] == DBNull.Value)
                            newObj._USER_DIMENSION_2 = null;
                        else
                            newObj._USER_DIMENSION_2 = (string) ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (reader["CUST_ORDER_ID"] == DBNull.Value)
                            newObj._CUST_ORDER_ID = null;
                        else
                            newObj._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    // Assigning newObj replaces the placeholder. The break means at most one row
                    // is read.
                    retVal = newObj; // Return only First
                    break;
                }
                reader.Close();
            }
            // The command is released after the reader is done, before the events, so handlers run
            // with no open reader.
            c.Dispose();
            // Both events fire even when no row was found, with the placeholder as sender.
            // OnLoadEvent comes first, then OnSingleLoadEvent.
            if (OnLoadEvent != null) OnLoadEvent((object) retVal, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent((object)retVal, new EventArgs());
            return retVal;
        }

        /// <summary>
        /// Untyped entry point. dataObj must be a PHYS_COUNT_TAG or the cast throws
        /// InvalidCastException. SQLAppend defaults to null, which adds no extra condition.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PHYS_COUNT_TAG> castArray = LoadBy((PHYS_COUNT_TAG) dataObj, SQLAppend);
            // The ArrayList constructor copies the typed list's elements, so adding to or removing
            // from the returned ArrayList leaves LoadBy's list untouched. Both lists share the
            // same objects.
            return new ArrayList(castArray);
        }
        
        /// <summary>
        /// Query-by-example with no extra SQL text. Same as LoadBy(dataObj, null).
        /// </summary>
        public List<PHYS_COUNT_TAG> LoadBy(PHYS_COUNT_TAG dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query-by-example. Every non-null property of dataObj that the schema lists becomes an
        /// equality test joined by AND, and null properties are not filtered at all, unlike Load,
        /// where a null key means IS NULL. Example: PART_ID "P1" and STATUS "A", everything else
        /// null, gives WHERE PART_ID = [ParameterPrefix]PART_ID AND STATUS =
        /// [ParameterPrefix]STATUS. All properties null and no appendSqlWhere gives no WHERE, and
        /// every row is returned.
        /// </summary>
        public List<PHYS_COUNT_TAG> LoadBy(PHYS_COUNT_TAG dataObj, string appendSqlWhere)
        {
            IDbCommand c = this.CreateNewCommand;
            List<PHYS_COUNT_TAG> retVal = new List<PHYS_COUNT_TAG>();
            StringBuilder sb = new StringBuilder();
            FieldObjectDefinition fod;
            // Same schema-driven select list as Load. Each loader builds its own copy of it.
            sb.Append("SELECT ");
              if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                sb.Append("PHYS_COUNT_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                sb.Append(",TAG_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
                sb.Append(",GROUP_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append(",PART_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sb.Append(",LOCATION_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
                sb.Append(",COUNT_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
                sb.Append(",COUNT_USER_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
                sb.Append(",RECOUNT_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
                sb.Append(",RECOUNT_USER_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
                sb.Append(",COUNT_DATE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                sb.Append(",TRACE_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sb.Append(",WBS_CODE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                sb.Append(",PROJ_REF_SEQ_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                sb.Append(",PROJ_REF_SUB_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sb.Append(",DEPARTMENT_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sb.Append(",STATUS_EFF_DATE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
                sb.Append(",ADJUST_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                sb.Append(",USER_DIMENSION_1 ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                sb.Append(",USER_DIMENSION_2 ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sb.Append(",CUST_ORDER_ID ");
            
            sb.Append("FROM PHYS_COUNT_TAG ");

            // sWhere starts empty and changes only when a condition is written. Skipped null
            // properties leave it alone, so the first non-null property, whichever column it is,
            // opens the WHERE.
            string sWhere = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
               fod = this._TableObjectSchema.Fields["PHYS_COUNT_ID"];
               // The filter reads dataObj's public properties, which return the fields unchanged.
               // The key columns are optional filters here, just like any other column.
               if (dataObj.PHYS_COUNT_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.PHYS_COUNT_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
               fod = this._TableObjectSchema.Fields["TAG_NO"];
               // TAG_NO filters only when set. With only PHYS_COUNT_ID set, LoadBy returns every
               // row with that PHYS_COUNT_ID, whatever its TAG_NO.
               if (dataObj.TAG_NO != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} TAG_NO = {1}TAG_NO ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.TAG_NO));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
            {
               fod = this._TableObjectSchema.Fields["GROUP_NO"];
               if (dataObj.GROUP_NO != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} GROUP_NO = {1}GROUP_NO ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.GROUP_NO));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
               fod = this._TableObjectSchema.Fields["PART_ID"];
               if (dataObj.PART_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.PART_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
               fod = this._TableObjectSchema.Fields["LOCATION_ID"];
               if (dataObj.LOCATION_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.LOCATION_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
            {
               fod = this._TableObjectSchema.Fields["COUNT_QTY"];
               // Zero is a value, not an absence: COUNT_QTY = 0 adds COUNT_QTY =
               // [ParameterPrefix]COUNT_QTY bound to 0. A NULL quantity cannot be requested
               // through dataObj; that needs appendSqlWhere.
               if (dataObj.COUNT_QTY != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} COUNT_QTY = {1}COUNT_QTY ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.COUNT_QTY));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
            {
               fod = this._TableObjectSchema.Fields["COUNT_USER_ID"];
               if (dataObj.COUNT_USER_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} COUNT_USER_ID = {1}COUNT_USER_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.COUNT_USER_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
            {
               fod = this._TableObjectSchema.Fields["RECOUNT_QTY"];
               if (dataObj.RECOUNT_QTY != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} RECOUNT_QTY = {1}RECOUNT_QTY ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.RECOUNT_QTY));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
            {
               fod = this._TableObjectSchema.Fields["RECOUNT_USER_ID"];
               if (dataObj.RECOUNT_USER_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} RECOUNT_USER_ID = {1}RECOUNT_USER_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.RECOUNT_USER_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
            {
               fod = this._TableObjectSchema.Fields["COUNT_DATE"];
               // A date filter is an exact equality on the bound DateTime, not a range. A date
               // range has to be written into appendSqlWhere.
               if (dataObj.COUNT_DATE != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} COUNT_DATE = {1}COUNT_DATE ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.COUNT_DATE));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
               fod = this._TableObjectSchema.Fields["STATUS"];
               // An empty string is not null, so STATUS = "" adds a STATUS condition bound to the
               // empty string instead of leaving STATUS unfiltered.
               if (dataObj.STATUS != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} STATUS = {1}STATUS ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.STATUS));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
               fod = this._TableObjectSchema.Fields["TRACE_ID"];
               if (dataObj.TRACE_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.TRACE_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
               fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
               if (dataObj.WAREHOUSE_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.WAREHOUSE_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
               fod = this._TableObjectSchema.Fields["WBS_CODE"];
               if (dataObj.WBS_CODE != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.WBS_CODE));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
               fod = this._TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
               if (dataObj.PROJ_REF_SEQ_NO != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.PROJ_REF_SEQ_NO));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
               fod = this._TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
               if (dataObj.PROJ_REF_SUB_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.PROJ_REF_SUB_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
               fod = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
               if (dataObj.DEPARTMENT_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.DEPARTMENT_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
               fod = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
               if (dataObj.STATUS_EFF_DATE != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.STATUS_EFF_DATE));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
            {
               fod = this._TableObjectSchema.Fields["ADJUST_QTY"];
               if (dataObj.ADJUST_QTY != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} ADJUST_QTY = {1}ADJUST_QTY ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.ADJUST_QTY));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
            {
               fod = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
               if (dataObj.USER_DIMENSION_1 != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.USER_DIMENSION_1));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
            {
               fod = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
               if (dataObj.USER_DIMENSION_2 != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.USER_DIMENSION_2));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
               fod = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
               if (dataObj.CUST_ORDER_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sWhere, ParameterPrefix);
                    // The last column filter. From here on, sWhere is empty only if no property of
                    // dataObj was set.
                    c.Parameters.Add(this.GetParameter(fod, dataObj.CUST_ORDER_ID));
               }
        
            }

            // The extra text is appended verbatim after WHERE or AND. It must be a complete SQL
            // condition that fits in that position, and any values inside it are plain text, not
            // parameters. Example: PART_ID "P1" plus "COUNT_QTY > 0" gives WHERE PART_ID =
            // [ParameterPrefix]PART_ID AND COUNT_QTY > 0, and with nothing else set it gives WHERE
            // COUNT_QTY > 0.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (sWhere == string.Empty)
                    sWhere = "WHERE";
                else
                    sWhere = "AND";

                sb.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
            }

            // The finished text and the parameters added alongside it now go to the provider
            // together.
            c.CommandText = sb.ToString();
            using (IDataReader reader = c.ExecuteReader())
            {
                // Unlike Load, every row is kept. Each becomes its own PHYS_COUNT_TAG, filled
                // exactly as Load fills its single result.
                while (reader.Read())
                {
                    PHYS_COUNT_TAG newObj = new PHYS_COUNT_TAG(Database);
                    // Marking the object Unchanged before filling it means that the direct field
                    // writes below leave it looking unmodified.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                    {
                        if (reader["PHYS_COUNT_ID"] == DBNull.Value)
                            newObj._PHYS_COUNT_ID = null;
                        else
                            newObj._PHYS_COUNT_ID = (string) ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                    {
                        if (reader["TAG_NO"] == DBNull.Value)
                            newObj._TAG_NO = null;
                        else
                            newObj._TAG_NO = (decimal?) ConvertType(reader["TAG_NO"], reader["TAG_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
                    {
                        if (reader["GROUP_NO"] == DBNull.Value)
                            newObj._GROUP_NO = null;
                        else
                            newObj._GROUP_NO = (decimal?) ConvertType(reader["GROUP_NO"], reader["GROUP_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value)
                            newObj._PART_ID = null;
                        else
                            newObj._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (reader["LOCATION_ID"] == DBNull.Value)
                            newObj._LOCATION_ID = null;
                        else
                            newObj._LOCATION_ID = (string) ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
                    {
                        if (reader["COUNT_QTY"] == DBNull.Value)
                            newObj._COUNT_QTY = null;
                        else
                            newObj._COUNT_QTY = (decimal?) ConvertType(reader["COUNT_QTY"], reader["COUNT_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
                    {
                        if (reader["COUNT_USER_ID"] == DBNull.Value)
                            newObj._COUNT_USER_ID = null;
                        else
                            newObj._COUNT_USER_ID = (string) ConvertType(reader["COUNT_USER_ID"], reader["COUNT_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
                    {
                        if (reader["RECOUNT_QTY"] == DBNull.Value)
                            newObj._RECOUNT_QTY = null;
                        else
                            newObj._RECOUNT_QTY = (decimal?) ConvertType(reader["RECOUNT_QTY"], reader["RECOUNT_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
                    {
                        if (reader["RECOUNT_USER_ID"] == DBNull.Value)
                            newObj._RECOUNT_USER_ID = null;
                        else
                            newObj._RECOUNT_USER_ID = (string) ConvertType(reader["RECOUNT_USER_ID"], reader["RECOUNT_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
                    {
                        if (reader["COUNT_DATE"] == DBNull.Value)
                            newObj._COUNT_DATE = null;
                        else
                            newObj._COUNT_DATE = (DateTime?) ConvertType(reader["COUNT_DATE"], reader["COUNT_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == DBNull.Value)
                            newObj._STATUS = null;
                        else
                            newObj._STATUS = (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (reader["TRACE_ID"] == DBNull.Value)
                            newObj._TRACE_ID = null;
                        else
                            newObj._TRACE_ID = (string) ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                            newObj._WAREHOUSE_ID = null;
                        else
                            newObj._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (reader["WBS_CODE"] == DBNull.Value)
                            newObj._WBS_CODE = null;
                        else
                            newObj._WBS_CODE = (string) ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
                        if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value)
                            newObj._PROJ_REF_SEQ_NO = null;
                        else
                            newObj._PROJ_REF_SEQ_NO = (decimal?) ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
                        if (reader["PROJ_REF_SUB_ID"] == DBNull.Value)
                            newObj._PROJ_REF_SUB_ID = null;
                        else
                            newObj._PROJ_REF_SUB_ID = (string) ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value)
                            newObj._DEPARTMENT_ID = null;
                        else
                            newObj._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (reader["STATUS_EFF_DATE"] == DBNull.Value)
                            newObj._STATUS_EFF_DATE = null;
                        else
                            newObj._STATUS_EFF_DATE = (DateTime?) ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
                    {
                        if (reader["ADJUST_QTY"] == DBNull.Value)
                            newObj._ADJUST_QTY = null;
                        else
                            newObj._ADJUST_QTY = (decimal?) ConvertType(reader["ADJUST_QTY"], reader["ADJUST_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                    {
                        if (reader["USER_DIMENSION_1"] == DBNull.Value)
                            newObj._USER_DIMENSION_1 = null;
                        else
                            newObj._USER_DIMENSION_1 = (string) ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                    {
                        if (reader["USER_DIMENSION_2"] == DBNull.Value)
                            newObj._USER_DIMENSION_2 = null;
                        else
                            newObj._USER_DIMENSION_2 = (string) ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (reader["CUST_ORDER_ID"] == DBNull.Value)
                            newObj._CUST_ORDER_ID = null;
                        else
                            newObj._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    // Results keep the order the reader returns them in. No ORDER BY is written
                    // unless appendSqlWhere adds one.
                    retVal.Add(newObj);
                    // OnLoadEvent fires for each row as soon as that object is filled, while the
                    // reader is still open and before later rows are read.
                    if (OnLoadEvent != null) OnLoadEvent((object) newObj, new EventArgs());
                }
                reader.Close();
            }
            c.Dispose();
            // OnMultiLoadEvent fires once, even for an empty list, after the reader and command
            // are released.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
        }

        /// <summary>
        /// Untyped entry point for LoadLike. The object must be a PHYS_COUNT_TAG or the cast
        /// throws, and the results are copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PHYS_COUNT_TAG> castArray = LoadLike((PHYS_COUNT_TAG) dataObj, SQLAppend);
            return new ArrayList(castArray);
        }
        
        /// <summary>
        /// Pattern search with no extra SQL text. Same as LoadLike(dataObj, null).
        /// </summary>
        public List<PHYS_COUNT_TAG> LoadLike(PHYS_COUNT_TAG dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same query-by-example as LoadBy except that every comparison uses LIKE. Values are bound
        /// unchanged, so any wildcards must already be in them: PART_ID "P1%" matches P1, P10 and
        /// P1-A, while "P1" alone matches only P1. Null properties are still skipped rather than
        /// turned into patterns.
        /// </summary>
        public List<PHYS_COUNT_TAG> LoadLike(PHYS_COUNT_TAG dataObj, string appendSqlWhere)
        {
            IDbCommand c = this.CreateNewCommand;
            List<PHYS_COUNT_TAG> retVal = new List<PHYS_COUNT_TAG>();
            StringBuilder sb = new StringBuilder();
            FieldObjectDefinition fod;
            sb.Append("SELECT ");
              if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                sb.Append("PHYS_COUNT_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                sb.Append(",TAG_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
                sb.Append(",GROUP_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append(",PART_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sb.Append(",LOCATION_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
                sb.Append(",COUNT_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
                sb.Append(",COUNT_USER_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
                sb.Append(",RECOUNT_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
                sb.Append(",RECOUNT_USER_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
                sb.Append(",COUNT_DATE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                sb.Append(",TRACE_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sb.Append(",WBS_CODE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                sb.Append(",PROJ_REF_SEQ_NO ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                sb.Append(",PROJ_REF_SUB_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sb.Append(",DEPARTMENT_ID ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sb.Append(",STATUS_EFF_DATE ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
                sb.Append(",ADJUST_QTY ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                sb.Append(",USER_DIMENSION_1 ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                sb.Append(",USER_DIMENSION_2 ");
            
              if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sb.Append(",CUST_ORDER_ID ");
            
            sb.Append("FROM PHYS_COUNT_TAG ");

            // sWhere follows the same empty-then-WHERE-then-AND rule as LoadBy, driven only by
            // properties that are set.
            string sWhere = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
               fod = this._TableObjectSchema.Fields["PHYS_COUNT_ID"];
               if (dataObj.PHYS_COUNT_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    // The pattern travels as a parameter, so % and _ keep their LIKE meaning and
                    // are not escaped. A literal % in a value therefore acts as a wildcard.
                    sb.AppendFormat("{0} PHYS_COUNT_ID LIKE {1}PHYS_COUNT_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.PHYS_COUNT_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
               fod = this._TableObjectSchema.Fields["TAG_NO"];
               if (dataObj.TAG_NO != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    // Numeric fields take part the same way as strings: a set TAG_NO adds TAG_NO
                    // LIKE [ParameterPrefix]TAG_NO, with the decimal value bound as the parameter.
                    sb.AppendFormat("{0} TAG_NO LIKE {1}TAG_NO ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.TAG_NO));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
            {
               fod = this._TableObjectSchema.Fields["GROUP_NO"];
               if (dataObj.GROUP_NO != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} GROUP_NO LIKE {1}GROUP_NO ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.GROUP_NO));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
               fod = this._TableObjectSchema.Fields["PART_ID"];
               if (dataObj.PART_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.PART_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
               fod = this._TableObjectSchema.Fields["LOCATION_ID"];
               if (dataObj.LOCATION_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.LOCATION_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
            {
               fod = this._TableObjectSchema.Fields["COUNT_QTY"];
               // As in LoadBy, a zero COUNT_QTY is a filter value and only null skips the column.
               if (dataObj.COUNT_QTY != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} COUNT_QTY LIKE {1}COUNT_QTY ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.COUNT_QTY));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
            {
               fod = this._TableObjectSchema.Fields["COUNT_USER_ID"];
               if (dataObj.COUNT_USER_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} COUNT_USER_ID LIKE {1}COUNT_USER_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.COUNT_USER_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
            {
               fod = this._TableObjectSchema.Fields["RECOUNT_QTY"];
               if (dataObj.RECOUNT_QTY != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} RECOUNT_QTY LIKE {1}RECOUNT_QTY ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.RECOUNT_QTY));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
            {
               fod = this._TableObjectSchema.Fields["RECOUNT_USER_ID"];
               if (dataObj.RECOUNT_USER_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} RECOUNT_USER_ID LIKE {1}RECOUNT_USER_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.RECOUNT_USER_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
            {
               fod = this._TableObjectSchema.Fields["COUNT_DATE"];
               // The DateTime is bound as a date parameter, not as text, so no wildcard can be
               // placed inside it.
               if (dataObj.COUNT_DATE != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} COUNT_DATE LIKE {1}COUNT_DATE ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.COUNT_DATE));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
               fod = this._TableObjectSchema.Fields["STATUS"];
               if (dataObj.STATUS != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.STATUS));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
               fod = this._TableObjectSchema.Fields["TRACE_ID"];
               if (dataObj.TRACE_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.TRACE_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
               fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
               if (dataObj.WAREHOUSE_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.WAREHOUSE_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
               fod = this._TableObjectSchema.Fields["WBS_CODE"];
               if (dataObj.WBS_CODE != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.WBS_CODE));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
               fod = this._TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
               if (dataObj.PROJ_REF_SEQ_NO != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.PROJ_REF_SEQ_NO));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
               fod = this._TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
               if (dataObj.PROJ_REF_SUB_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.PROJ_REF_SUB_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
               fod = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
               if (dataObj.DEPARTMENT_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.DEPARTMENT_ID));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
               fod = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
               if (dataObj.STATUS_EFF_DATE != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.STATUS_EFF_DATE));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
            {
               fod = this._TableObjectSchema.Fields["ADJUST_QTY"];
               if (dataObj.ADJUST_QTY != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} ADJUST_QTY LIKE {1}ADJUST_QTY ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.ADJUST_QTY));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
            {
               fod = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
               if (dataObj.USER_DIMENSION_1 != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.USER_DIMENSION_1));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
            {
               fod = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
               if (dataObj.USER_DIMENSION_2 != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.USER_DIMENSION_2));
               }
        
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
               fod = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
               if (dataObj.CUST_ORDER_ID != null)
               {
                    if (sWhere == string.Empty)
                        sWhere = "WHERE";
                    else
                        sWhere = "AND";

                    sb.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", sWhere, ParameterPrefix);
                    c.Parameters.Add(this.GetParameter(fod, dataObj.CUST_ORDER_ID));
               }
        
            }

            // The extra condition joins with AND, and AND binds tighter than OR. Example: "A = 1
            // OR B = 2" after a PART_ID filter reads (PART_ID LIKE ... AND A = 1) OR B = 2, so an
            // OR needs its own parentheses.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (sWhere == string.Empty)
                    sWhere = "WHERE";
                else
                    sWhere = "AND";

                sb.AppendFormat("{0} {1} ", sWhere, appendSqlWhere);
            }

            c.CommandText = sb.ToString();
            using (IDataReader reader = c.ExecuteReader())
            {
                // Every matching row is read and mapped exactly as in LoadBy, with the same
                // per-column schema checks.
                while (reader.Read())
                {
                    PHYS_COUNT_TAG newObj = new PHYS_COUNT_TAG(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                    {
                        if (reader["PHYS_COUNT_ID"] == DBNull.Value)
                            newObj._PHYS_COUNT_ID = null;
                        else
                            newObj._PHYS_COUNT_ID = (string) ConvertType(reader["PHYS_COUNT_ID"], reader["PHYS_COUNT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                    {
                        if (reader["TAG_NO"] == DBNull.Value)
                            newObj._TAG_NO = null;
                        else
                            newObj._TAG_NO = (decimal?) ConvertType(reader["TAG_NO"], reader["TAG_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
                    {
                        if (reader["GROUP_NO"] == DBNull.Value)
                            newObj._GROUP_NO = null;
                        else
                            newObj._GROUP_NO = (decimal?) ConvertType(reader["GROUP_NO"], reader["GROUP_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value)
                            newObj._PART_ID = null;
                        else
                            newObj._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                    {
                        if (reader["LOCATION_ID"] == DBNull.Value)
                            newObj._LOCATION_ID = null;
                        else
                            newObj._LOCATION_ID = (string) ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
                    {
                        if (reader["COUNT_QTY"] == DBNull.Value)
                            newObj._COUNT_QTY = null;
                        else
                            newObj._COUNT_QTY = (decimal?) ConvertType(reader["COUNT_QTY"], reader["COUNT_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
                    {
                        if (reader["COUNT_USER_ID"] == DBNull.Value)
                            newObj._COUNT_USER_ID = null;
                        else
                            newObj._COUNT_USER_ID = (string) ConvertType(reader["COUNT_USER_ID"], reader["COUNT_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
                    {
                        if (reader["RECOUNT_QTY"] == DBNull.Value)
                            newObj._RECOUNT_QTY = null;
                        else
                            newObj._RECOUNT_QTY = (decimal?) ConvertType(reader["RECOUNT_QTY"], reader["RECOUNT_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
                    {
                        if (reader["RECOUNT_USER_ID"] == DBNull.Value)
                            newObj._RECOUNT_USER_ID = null;
                        else
                            newObj._RECOUNT_USER_ID = (string) ConvertType(reader["RECOUNT_USER_ID"], reader["RECOUNT_USER_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
                    {
                        if (reader["COUNT_DATE"] == DBNull.Value)
                            newObj._COUNT_DATE = null;
                        else
                            newObj._COUNT_DATE = (DateTime?) ConvertType(reader["COUNT_DATE"], reader["COUNT_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == DBNull.Value)
                            newObj._STATUS = null;
                        else
                            newObj._STATUS = (string) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                    {
                        if (reader["TRACE_ID"] == DBNull.Value)
                            newObj._TRACE_ID = null;
                        else
                            newObj._TRACE_ID = (string) ConvertType(reader["TRACE_ID"], reader["TRACE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value)
                            newObj._WAREHOUSE_ID = null;
                        else
                            newObj._WAREHOUSE_ID = (string) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (reader["WBS_CODE"] == DBNull.Value)
                            newObj._WBS_CODE = null;
                        else
                            newObj._WBS_CODE = (string) ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                    {
                        if (reader["PROJ_REF_SEQ_NO"] == DBNull.Value)
                            newObj._PROJ_REF_SEQ_NO = null;
                        else
                            newObj._PROJ_REF_SEQ_NO = (decimal?) ConvertType(reader["PROJ_REF_SEQ_NO"], reader["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                    {
                        if (reader["PROJ_REF_SUB_ID"] == DBNull.Value)
                            newObj._PROJ_REF_SUB_ID = null;
                        else
                            newObj._PROJ_REF_SUB_ID = (string) ConvertType(reader["PROJ_REF_SUB_ID"], reader["PROJ_REF_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value)
                            newObj._DEPARTMENT_ID = null;
                        else
                            newObj._DEPARTMENT_ID = (string) ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (reader["STATUS_EFF_DATE"] == DBNull.Value)
                            newObj._STATUS_EFF_DATE = null;
                        else
                            newObj._STATUS_EFF_DATE = (DateTime?) ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
                    {
                        if (reader["ADJUST_QTY"] == DBNull.Value)
                            newObj._ADJUST_QTY = null;
                        else
                            newObj._ADJUST_QTY = (decimal?) ConvertType(reader["ADJUST_QTY"], reader["ADJUST_QTY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                    {
                        if (reader["USER_DIMENSION_1"] == DBNull.Value)
                            newObj._USER_DIMENSION_1 = null;
                        else
                            newObj._USER_DIMENSION_1 = (string) ConvertType(reader["USER_DIMENSION_1"], reader["USER_DIMENSION_1"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                    {
                        if (reader["USER_DIMENSION_2"] == DBNull.Value)
                            newObj._USER_DIMENSION_2 = null;
                        else
                            newObj._USER_DIMENSION_2 = (string) ConvertType(reader["USER_DIMENSION_2"], reader["USER_DIMENSION_2"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (reader["CUST_ORDER_ID"] == DBNull.Value)
                            newObj._CUST_ORDER_ID = null;
                        else
                            newObj._CUST_ORDER_ID = (string) ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                    }
                    retVal.Add(newObj);
                    // Per-row event, fired before the next row is read, as in LoadBy.
                    if (OnLoadEvent != null) OnLoadEvent((object) newObj, new EventArgs());
                }
                reader.Close();
            }
            c.Dispose();
            // One list-level event per call, with the possibly empty result list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
            return retVal;
        }

        /// <summary>
        /// Deletes the row identified by the current key fields inside the transaction handed in.
        /// Database.Transaction is assigned before the command is created and stays assigned after
        /// this method returns.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand c = this.CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            // The statement begins DELETE FROM PHYS_COUNT_TAG and always ends with a key
            // condition. There is no schema test on the key columns here.
            sb.Append("DELETE ");
            sb.Append("FROM PHYS_COUNT_TAG ");

                FieldObjectDefinition fod;
                // A null PHYS_COUNT_ID becomes IS NULL with no parameter; otherwise a parameter is
                // bound. Example: keys "PC1" and 5 give DELETE FROM PHYS_COUNT_TAG WHERE
                // PHYS_COUNT_ID = [ParameterPrefix]PHYS_COUNT_ID AND TAG_NO =
                // [ParameterPrefix]TAG_NO with two parameters.
                if (this._PHYS_COUNT_ID == null){
                sb.Append("WHERE PHYS_COUNT_ID IS NULL ");
                }
                else{
                sb.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["PHYS_COUNT_ID"];
                c.Parameters.Add(this.GetParameter(fod, this._PHYS_COUNT_ID));
                }
                // TAG_NO always follows with AND, because the PHYS_COUNT_ID branch above always
                // opens the WHERE.
                if (this._TAG_NO == null){
                sb.Append("AND TAG_NO IS NULL ");
                }
                else{
                sb.AppendFormat("AND TAG_NO = {0}TAG_NO ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["TAG_NO"];
                c.Parameters.Add(this.GetParameter(fod, this._TAG_NO));
                }
            c.CommandText = sb.ToString();
            // The affected row count is not read, so deleting a key that matches no row completes
            // without error.
            c.ExecuteNonQuery();
            c.Dispose();

        }

        /// <summary>
        /// Writes every non-key column that the schema lists and DNUFields does not hold, taking
        /// values from the current fields whether or not they changed, to the row whose key equals
        /// the current key fields. It runs inside the transaction handed in, which is assigned to
        /// Database.Transaction first.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand c = this.CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE PHYS_COUNT_TAG ");

            FieldObjectDefinition fod;
            // firstUpdateField starts false and turns true once a column has been written, which
            // chooses SET for the first column and a comma for each later one. Example: with
            // GROUP_NO in DNUFields, PART_ID is written as SET PART_ID = [ParameterPrefix]PART_ID
            // and LOCATION_ID as , LOCATION_ID = [ParameterPrefix]LOCATION_ID.
            bool firstUpdateField;; firstUpdateField = false;
            // DNUFields names columns to leave out of the UPDATE. A listed column keeps its stored
            // value even when the field was changed in memory.
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO") && !(DNUFields.Contains("GROUP_NO")))
            {
                fod = this._TableObjectSchema.Fields["GROUP_NO"];
                sb.AppendFormat("{1} GROUP_NO = {0}GROUP_NO ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                // Parameters are added in the same order as their placeholders appear in the text,
                // which matters for providers that bind by position rather than by name.
                c.Parameters.Add(this.GetParameter(fod, this._GROUP_NO));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !(DNUFields.Contains("PART_ID")))
            {
                fod = this._TableObjectSchema.Fields["PART_ID"];
                sb.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._PART_ID));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && !(DNUFields.Contains("LOCATION_ID")))
            {
                fod = this._TableObjectSchema.Fields["LOCATION_ID"];
                sb.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._LOCATION_ID));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY") && !(DNUFields.Contains("COUNT_QTY")))
            {
                fod = this._TableObjectSchema.Fields["COUNT_QTY"];
                sb.AppendFormat("{1} COUNT_QTY = {0}COUNT_QTY ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._COUNT_QTY));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID") && !(DNUFields.Contains("COUNT_USER_ID")))
            {
                fod = this._TableObjectSchema.Fields["COUNT_USER_ID"];
                sb.AppendFormat("{1} COUNT_USER_ID = {0}COUNT_USER_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._COUNT_USER_ID));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY") && !(DNUFields.Contains("RECOUNT_QTY")))
            {
                fod = this._TableObjectSchema.Fields["RECOUNT_QTY"];
                sb.AppendFormat("{1} RECOUNT_QTY = {0}RECOUNT_QTY ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._RECOUNT_QTY));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID") && !(DNUFields.Contains("RECOUNT_USER_ID")))
            {
                fod = this._TableObjectSchema.Fields["RECOUNT_USER_ID"];
                sb.AppendFormat("{1} RECOUNT_USER_ID = {0}RECOUNT_USER_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._RECOUNT_USER_ID));
                firstUpdateField = true;
            }
            // COUNT_DATE is written from the field as it stands. A null field is passed to
            // GetParameter like any other value, so an update can clear the stored date.
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE") && !(DNUFields.Contains("COUNT_DATE")))
            {
                fod = this._TableObjectSchema.Fields["COUNT_DATE"];
                sb.AppendFormat("{1} COUNT_DATE = {0}COUNT_DATE ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._COUNT_DATE));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS") && !(DNUFields.Contains("STATUS")))
            {
                fod = this._TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._STATUS));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID") && !(DNUFields.Contains("TRACE_ID")))
            {
                fod = this._TableObjectSchema.Fields["TRACE_ID"];
                sb.AppendFormat("{1} TRACE_ID = {0}TRACE_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._TRACE_ID));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !(DNUFields.Contains("WAREHOUSE_ID")))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sb.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._WAREHOUSE_ID));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !(DNUFields.Contains("WBS_CODE")))
            {
                fod = this._TableObjectSchema.Fields["WBS_CODE"];
                sb.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._WBS_CODE));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !(DNUFields.Contains("PROJ_REF_SEQ_NO")))
            {
                fod = this._TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                sb.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._PROJ_REF_SEQ_NO));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !(DNUFields.Contains("PROJ_REF_SUB_ID")))
            {
                fod = this._TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                sb.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._PROJ_REF_SUB_ID));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !(DNUFields.Contains("DEPARTMENT_ID")))
            {
                fod = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
                sb.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._DEPARTMENT_ID));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !(DNUFields.Contains("STATUS_EFF_DATE")))
            {
                fod = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._STATUS_EFF_DATE));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY") && !(DNUFields.Contains("ADJUST_QTY")))
            {
                fod = this._TableObjectSchema.Fields["ADJUST_QTY"];
                sb.AppendFormat("{1} ADJUST_QTY = {0}ADJUST_QTY ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._ADJUST_QTY));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !(DNUFields.Contains("USER_DIMENSION_1")))
            {
                fod = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
                sb.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._USER_DIMENSION_1));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !(DNUFields.Contains("USER_DIMENSION_2")))
            {
                fod = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
                sb.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                c.Parameters.Add(this.GetParameter(fod, this._USER_DIMENSION_2));
                firstUpdateField = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !(DNUFields.Contains("CUST_ORDER_ID")))
            {
                fod = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                sb.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, (firstUpdateField ? "," : "SET"));
                // The last SET column. After it, the WHERE clause follows directly, with no
                // separator other than the trailing space.
                c.Parameters.Add(this.GetParameter(fod, this._CUST_ORDER_ID));
                firstUpdateField = true;
            }
                // The key fields only locate the row and never appear in the SET list, so no key
                // can be changed through this update. After a key is changed in memory, the
                // statement targets the row that has the new key.
                if (this._PHYS_COUNT_ID == null){
                sb.Append("WHERE PHYS_COUNT_ID IS NULL ");
                }
                else{
                sb.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["PHYS_COUNT_ID"];
                c.Parameters.Add(this.GetParameter(fod, this._PHYS_COUNT_ID));
                }
                if (this._TAG_NO == null){
                sb.Append("AND TAG_NO IS NULL ");
                }
                else{
                sb.AppendFormat("AND TAG_NO = {0}TAG_NO ", this.ParameterPrefix);
                fod = this._TableObjectSchema.Fields["TAG_NO"];
                c.Parameters.Add(this.GetParameter(fod, this._TAG_NO));
                }
            c.CommandText = sb.ToString();
            // The row count is not read, so an update whose key matches no row completes without
            // error. Save(true) is the path that checks existence with SelectCount before choosing
            // the row state.
            c.ExecuteNonQuery();
            c.Dispose();

        }

        /// <summary>
        /// Inserts the whole object, keys included, listing every column the schema knows and
        /// binding the current field value for each. DNUFields is not consulted here, so columns
        /// kept out of updates are still written on insert. It runs inside the transaction handed
        /// in.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand c = this.CreateNewCommand;

           StringBuilder sb = new StringBuilder();
            // The column list opens with a parenthesis and closes just before VALUES. Each name
            // carries a leading comma except PHYS_COUNT_ID.
            sb.Append("INSERT INTO PHYS_COUNT_TAG ( ");
            // The column list and the VALUES list are built by two separate runs of the same
            // schema tests in the same order, so the nth column lines up with the nth placeholder.
            // A new column must go into both runs at the same position.
            if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
                sb.Append("PHYS_COUNT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
                sb.Append(",TAG_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
                sb.Append(",GROUP_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sb.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
                sb.Append(",LOCATION_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
                sb.Append(",COUNT_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
                sb.Append(",COUNT_USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
                sb.Append(",RECOUNT_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
                sb.Append(",RECOUNT_USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
                sb.Append(",COUNT_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                sb.Append(",STATUS ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
                sb.Append(",TRACE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sb.Append(",WAREHOUSE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sb.Append(",WBS_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
                sb.Append(",PROJ_REF_SEQ_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
                sb.Append(",PROJ_REF_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sb.Append(",DEPARTMENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sb.Append(",STATUS_EFF_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
                sb.Append(",ADJUST_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
                sb.Append(",USER_DIMENSION_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
                sb.Append(",USER_DIMENSION_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sb.Append(",CUST_ORDER_ID ");
            sb.Append(") ");
            sb.Append("VALUES ( ");

            FieldObjectDefinition fod;
            // PHYS_COUNT_ID's placeholder has no comma and every later one has a leading comma,
            // mirroring the column list above.
            if (this._TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID"))
            {
                fod = this._TableObjectSchema.Fields["PHYS_COUNT_ID"];
                sb.AppendFormat(" {0}PHYS_COUNT_ID ", ParameterPrefix);
                // The key is inserted as it stands, null included. Nothing here generates a value
                // for it.
                c.Parameters.Add(this.GetParameter(fod, this._PHYS_COUNT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TAG_NO"))
            {
                fod = this._TableObjectSchema.Fields["TAG_NO"];
                sb.AppendFormat(", {0}TAG_NO ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._TAG_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("GROUP_NO"))
            {
                fod = this._TableObjectSchema.Fields["GROUP_NO"];
                sb.AppendFormat(", {0}GROUP_NO ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._GROUP_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = this._TableObjectSchema.Fields["PART_ID"];
                sb.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._PART_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fod = this._TableObjectSchema.Fields["LOCATION_ID"];
                sb.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._LOCATION_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_QTY"))
            {
                fod = this._TableObjectSchema.Fields["COUNT_QTY"];
                sb.AppendFormat(", {0}COUNT_QTY ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._COUNT_QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID"))
            {
                fod = this._TableObjectSchema.Fields["COUNT_USER_ID"];
                sb.AppendFormat(", {0}COUNT_USER_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._COUNT_USER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY"))
            {
                fod = this._TableObjectSchema.Fields["RECOUNT_QTY"];
                sb.AppendFormat(", {0}RECOUNT_QTY ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._RECOUNT_QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID"))
            {
                fod = this._TableObjectSchema.Fields["RECOUNT_USER_ID"];
                sb.AppendFormat(", {0}RECOUNT_USER_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._RECOUNT_USER_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("COUNT_DATE"))
            {
                fod = this._TableObjectSchema.Fields["COUNT_DATE"];
                sb.AppendFormat(", {0}COUNT_DATE ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._COUNT_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fod = this._TableObjectSchema.Fields["STATUS"];
                sb.AppendFormat(", {0}STATUS ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._STATUS));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TRACE_ID"))
            {
                fod = this._TableObjectSchema.Fields["TRACE_ID"];
                sb.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._TRACE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fod = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                sb.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._WAREHOUSE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fod = this._TableObjectSchema.Fields["WBS_CODE"];
                sb.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._WBS_CODE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO"))
            {
                fod = this._TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
                sb.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._PROJ_REF_SEQ_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID"))
            {
                fod = this._TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
                sb.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._PROJ_REF_SUB_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                fod = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
                sb.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._DEPARTMENT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fod = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sb.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._STATUS_EFF_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ADJUST_QTY"))
            {
                fod = this._TableObjectSchema.Fields["ADJUST_QTY"];
                sb.AppendFormat(", {0}ADJUST_QTY ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._ADJUST_QTY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
            {
                fod = this._TableObjectSchema.Fields["USER_DIMENSION_1"];
                sb.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._USER_DIMENSION_1));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
            {
                fod = this._TableObjectSchema.Fields["USER_DIMENSION_2"];
                sb.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._USER_DIMENSION_2));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fod = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                sb.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
                c.Parameters.Add(this.GetParameter(fod, this._CUST_ORDER_ID));
            }
            // With all 22 columns in the schema, the statement carries 22 names, 22 placeholders
            // and 22 parameters, in field declaration order.
            sb.Append(")");
            c.CommandText = sb.ToString();
            // No row count or generated value is read back. The object's fields already hold
            // everything that was inserted.
            c.ExecuteNonQuery();
            c.Dispose();
        }

        #endregion Public Methods
    }
}
