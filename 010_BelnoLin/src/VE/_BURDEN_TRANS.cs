/*
 * Maps rows of the BURDEN_TRANS table to objects and back. The fields hold one row, the query
 * methods build parameterised SQL text column by column, and the three _SQL*Row overrides write a
 * single row using a transaction the caller passes in. Every SELECT, INSERT and filter includes a
 * column only when the table schema loaded in the constructor lists it. Rows are identified by
 * BURDEN_ID, PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID together, and a null key is matched with IS
 * NULL. Loaded objects are built as the concrete BURDEN_TRANS type, filled directly into their
 * fields and marked Unchanged. Static events let outside code observe the loads and saves of every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base that passes the table name and "VE" to BaseDomainObject. Its loaders create
    /// concrete BURDEN_TRANS instances, so Load, LoadBy and LoadLike return that type rather than
    /// this abstract one.
    /// </summary>
    public abstract class _BURDEN_TRANS : BaseDomainObject
    {
        #region Variable definitions
        /// <summary>
        /// The first three fields form the composite row key that Load, SelectCount, _SQLUpdateRow
        /// and _SQLDeleteRow match on. The loaders assign these fields and all others directly,
        /// bypassing the property setters.
        /// </summary>
        internal string _BURDEN_ID;
        internal string _PROJECT_SUMMARY_ID;
        internal string _BURDEN_CATEGORY_ID;
        /// <summary>
        /// Numeric columns are held as decimal? so that a database NULL becomes null instead of
        /// zero. LoadBy and LoadLike read a null here as "no filter on this column".
        /// </summary>
        internal decimal? _AMOUNT;
        internal string _SOURCE_TYPE;
        /// <summary>
        /// SOURCE_TRANS_ID and SOURCE_LINE_NO are decimal? like AMOUNT, so LoadLike compares them
        /// with LIKE too, and Load converts them through ConvertType to Decimal?.
        /// </summary>
        internal decimal? _SOURCE_TRANS_ID;
        internal string _SOURCE_ID;
        internal decimal? _SOURCE_LINE_NO;
        internal decimal? _ACCOUNT_YEAR;
        internal decimal? _ACCOUNT_PERIOD;
        /// <summary>
        /// The remaining string columns follow the same rule: null means DBNull when loaded, and
        /// null means "ignored" in LoadBy and LoadLike filters.
        /// </summary>
        internal string _DEPARTMENT_ID;
        internal string _COST_CATEGORY_ID;
        internal string _IS_RETRO;
        internal string _RATE_ID;
        internal string _PERIOD_ID;
        #endregion

        #region Events
        /// <summary>
        /// These events are static, so handlers are shared by every instance in the process. A
        /// subscriber sees the loads and saves of all BURDEN_TRANS objects and must tell them apart
        /// through the sender argument.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same object as sender, whether
        /// or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call with the whole List as sender, even when the
        /// list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save. A handler that throws stops the save, because the exception
        /// leaves Save before base.Save is reached.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only when base.Save returns normally. There is no try/finally around the call, so
        /// a failed save never raises it.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Property definitions

        /// <summary>
        /// The three key setters store the value without calling NotifyChanged, unlike every other
        /// column setter below. Changing a key therefore does not go through that notification.
        /// </summary>
        public string BURDEN_ID
        {
            get { return _BURDEN_ID; }
            set { _BURDEN_ID = value; }
        }

        public string PROJECT_SUMMARY_ID
        {
            get { return _PROJECT_SUMMARY_ID; }
            set { _PROJECT_SUMMARY_ID = value; }
        }

        public string BURDEN_CATEGORY_ID
        {
            get { return _BURDEN_CATEGORY_ID; }
            set { _BURDEN_CATEGORY_ID = value; }
        }

        /// <summary>
        /// From here on each setter stores the value first and then calls NotifyChanged with the
        /// column name as it is written in the SQL text.
        /// </summary>
        public decimal? AMOUNT
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; NotifyChanged("AMOUNT"); }
        }

        public string SOURCE_TYPE
        {
            get { return _SOURCE_TYPE; }
            set { _SOURCE_TYPE = value; NotifyChanged("SOURCE_TYPE"); }
        }

        /// <summary>
        /// The identifier is numeric, so a value assigned here is bound as a number by GetParameter
        /// in inserts, updates and filters.
        /// </summary>
        public decimal? SOURCE_TRANS_ID
        {
            get { return _SOURCE_TRANS_ID; }
            set { _SOURCE_TRANS_ID = value; NotifyChanged("SOURCE_TRANS_ID"); }
        }

        public string SOURCE_ID
        {
            get { return _SOURCE_ID; }
            set { _SOURCE_ID = value; NotifyChanged("SOURCE_ID"); }
        }

        public decimal? SOURCE_LINE_NO
        {
            get { return _SOURCE_LINE_NO; }
            set { _SOURCE_LINE_NO = value; NotifyChanged("SOURCE_LINE_NO"); }
        }

        /// <summary>
        /// ACCOUNT_YEAR and ACCOUNT_PERIOD are decimal? like the other numeric columns and take
        /// part in LoadBy and LoadLike filters only when they are non-null.
        /// </summary>
        public decimal? ACCOUNT_YEAR
        {
            get { return _ACCOUNT_YEAR; }
            set { _ACCOUNT_YEAR = value; NotifyChanged("ACCOUNT_YEAR"); }
        }

        public decimal? ACCOUNT_PERIOD
        {
            get { return _ACCOUNT_PERIOD; }
            set { _ACCOUNT_PERIOD = value; NotifyChanged("ACCOUNT_PERIOD"); }
        }

        public string DEPARTMENT_ID
        {
            get { return _DEPARTMENT_ID; }
            set { _DEPARTMENT_ID = value; NotifyChanged("DEPARTMENT_ID"); }
        }

        public string COST_CATEGORY_ID
        {
            get { return _COST_CATEGORY_ID; }
            set { _COST_CATEGORY_ID = value; NotifyChanged("COST_CATEGORY_ID"); }
        }

        /// <summary>
        /// IS_RETRO is held as a plain string; nothing in this class checks or converts its value,
        /// so whatever text is stored is written back unchanged.
        /// </summary>
        public string IS_RETRO
        {
            get { return _IS_RETRO; }
            set { _IS_RETRO = value; NotifyChanged("IS_RETRO"); }
        }

        public string RATE_ID
        {
            get { return _RATE_ID; }
            set { _RATE_ID = value; NotifyChanged("RATE_ID"); }
        }
        
        public string PERIOD_ID
        {
            get { return _PERIOD_ID; }
            set { _PERIOD_ID = value; NotifyChanged("PERIOD_ID"); }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// A null key argument leaves the matching field at its default of null. This lets the same
        /// constructor create an empty object or one already keyed for a later Load, SelectCount or
        /// Save.
        /// </summary>
        public _BURDEN_TRANS(DatabaseConnection db, string burdenId_, string projectSummaryId_, string burdenCategoryId_) : base("BURDEN_TRANS", "VE")
        {
            // Database is set before the schema is loaded. Every command in this class later comes
            // from CreateNewCommand.
            Database = db;
            // The schema must be loaded here because every query builder below reads
            // _TableObjectSchema.Fields to decide which columns to emit. Without it, the first
            // ContainsKey call would fail.
            LoadTableObjectSchema();
            // The checks only copy non-null arguments; a null would leave the field as null
            // anyway.
            if(burdenId_ != null)
            {
                _BURDEN_ID = burdenId_;
            }
            if(projectSummaryId_ != null)
            {
                _PROJECT_SUMMARY_ID = projectSummaryId_;
            }
            if(burdenCategoryId_ != null)
            {
                _BURDEN_CATEGORY_ID = burdenCategoryId_;
            }
        }
        #endregion
     
        #region General Save Method
        /// <summary>
        /// Base Save 
        /// </summary>
        /// <param name="reEvaluateKeys">Whether we should determine if this should be and Add or an Update by evaulating the Primary Keys to the database</param>
        public void Save(bool reEvaluateKeys)
        {
            // Keys are re-checked only for objects already marked Added or Modified. Deleted and
            // Unchanged objects keep their state and go straight on to Save().
            if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) )
            {
                // SelectCount matches the three current key values, with nulls matched by IS NULL.
                // A count of zero makes this an insert, and one or more makes it an update. For
                // example, an object created as new whose keys already exist in the table becomes
                // Modified, so it is updated instead of inserted a second time.
                if (this.SelectCount(BURDEN_ID, PROJECT_SUMMARY_ID, BURDEN_CATEGORY_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Calls the event-raising Save below, not base.Save, so the save events fire for this
            // path too.
            Save();
        }

        //Hides the base Save to fire the save events around it
        //Note:  This doesn't get virtualized because it doesn't get called from BaseDomainObject.  It's just an overloaded method in the derived class
        public new void Save()
        {
            // Handlers run in the order they subscribed and receive this object as sender. A
            // handler that throws prevents base.Save from running.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // This is the single point where the inherited save logic runs for the parameterless
            // overload. Everything before and after it is only event notification.
            base.Save();

            // Reached only if base.Save returned without throwing.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This will call the base save and notify (Fire) any events.
        /// </summary>
        /// <param name="rowState">Force the data state</param>
        public new void Save(DataRowState rowState)
        {
            // Same event pattern as Save(): before-event, base call, after-event.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The forced rowState is handed to base.Save; this method does not change the object's
            // own state before the call.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region SelectCount Method
        /// <summary>
        /// Counts the rows whose three key columns equal the arguments. A null argument is matched
        /// with IS NULL rather than skipped, so (null, "P1", "C1") counts only rows with a NULL
        /// BURDEN_ID. Save(bool) relies on this count to choose between insert and update.
        /// </summary>
        public int SelectCount(string burdenId_, string projectSummaryId_, string burdenCategoryId_)
        {
            // The command gathers the parameters added below and is disposed after the scalar is
            // read.
            IDbCommand cmd = CreateNewCommand;
            int itemCount = 0;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT COUNT(*) ");
            SQL.Append("FROM BURDEN_TRANS ");
            FieldObjectDefinition fieldObject;
            // prefix starts empty and becomes WHERE for the first condition and AND for each later
            // one. This keeps the clause valid whichever key columns the schema holds. If none of
            // the three is in the schema, no WHERE is added and the whole table is counted.
            string prefix = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BURDEN_ID"];
                if (prefix == string.Empty)
                prefix = "WHERE";
                else
                prefix = "AND";
                // A non-null key becomes "= <prefix>BURDEN_ID" with a matching parameter; the
                // placeholder name is always the parameter prefix followed by the column name.
                if(burdenId_ != null)
                {
                    SQL.AppendFormat("{0} BURDEN_ID = {1}BURDEN_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, burdenId_));
                }
                else
                {
                    // A null key is written as IS NULL because "= NULL" never matches in SQL. No
                    // parameter is added, so the parameter list holds only the non-null keys, in
                    // the same order as their placeholders.
                    SQL.AppendFormat("{0} BURDEN_ID IS NULL ", prefix, ParameterPrefix);
                }
            }
            // PROJECT_SUMMARY_ID follows the same pattern. If BURDEN_ID was present, prefix is
            // already WHERE here and turns into AND.
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if (prefix == string.Empty)
                prefix = "WHERE";
                else
                prefix = "AND";
                if(projectSummaryId_ != null)
                {
                    SQL.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, projectSummaryId_));
                }
                else
                {
                    SQL.AppendFormat("{0} PROJECT_SUMMARY_ID IS NULL ", prefix, ParameterPrefix);
                }
            }
            // The third key closes the clause. Example with keys ("B1", null, "C1"): "WHERE
            // BURDEN_ID = <prefix>BURDEN_ID AND PROJECT_SUMMARY_ID IS NULL AND BURDEN_CATEGORY_ID
            // = <prefix>BURDEN_CATEGORY_ID", with two parameters.
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
                if (prefix == string.Empty)
                prefix = "WHERE";
                else
                prefix = "AND";
                if(burdenCategoryId_ != null)
                {
                    SQL.AppendFormat("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, burdenCategoryId_));
                }
                else
                {
                    SQL.AppendFormat("{0} BURDEN_CATEGORY_ID IS NULL ", prefix, ParameterPrefix);
                }
            }
			cmd.CommandText = SQL.ToString();
			// Going through ToString and int.Parse accepts whatever numeric type the provider
			// returns for COUNT(*), as long as its text is an integer within Int32 range.
			itemCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return itemCount;
		}
        #endregion
        #region SQLSelectRow Method

        /// <summary>
        /// Returns one row matched on all three keys, with null keys matched by IS NULL. The method
        /// never returns null. When no row matches, the result is a new object that carries the
        /// requested keys and whatever state the BURDEN_TRANS constructor gives it, so callers must
        /// check that state or another column to detect a miss.
        /// </summary>
        public BURDEN_TRANS Load(string burdenId_, string projectSummaryId_, string burdenCategoryId_)
        {
            // p is the result only when the reader yields no row. It is given the requested keys
            // through the key setters, which do not call NotifyChanged.
            BURDEN_TRANS p = new BURDEN_TRANS(Database);
            p.BURDEN_ID = burdenId_;
            p.PROJECT_SUMMARY_ID = projectSummaryId_;
            p.BURDEN_CATEGORY_ID = burdenCategoryId_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            // The column list is built from the schema, and the reading loop below reads exactly
            // the same columns by name. Adding a column to one list means adding it to the other,
            // or the reader will ask for a column that was not selected.
            SQL.Append("SELECT ");
            // Only the first column is written without a leading comma; every later one starts
            // with ",".
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID")) SQL.Append("BURDEN_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) SQL.Append(",PROJECT_SUMMARY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID")) SQL.Append(",BURDEN_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQL.Append(",AMOUNT ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) SQL.Append(",SOURCE_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) SQL.Append(",SOURCE_TRANS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) SQL.Append(",SOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) SQL.Append(",SOURCE_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) SQL.Append(",ACCOUNT_YEAR ");
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD")) SQL.Append(",ACCOUNT_PERIOD ");
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) SQL.Append(",DEPARTMENT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQL.Append(",COST_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO")) SQL.Append(",IS_RETRO ");
            if(_TableObjectSchema.Fields.ContainsKey("RATE_ID")) SQL.Append(",RATE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) SQL.Append(",PERIOD_ID ");
            // The column list is complete here, with every included column separated by a comma
            // from the one before.
            SQL.Append("FROM BURDEN_TRANS ");
            FieldObjectDefinition fieldObject;
            string prefix = string.Empty;
            // The WHERE clause is built exactly as in SelectCount: every key column in the schema
            // is tested, and null arguments become IS NULL.
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BURDEN_ID"];

                if (prefix == string.Empty)
                prefix = "WHERE";
                else
                prefix = "AND";

                if(burdenId_ != null)
                {
                    SQL.AppendFormat("{0} BURDEN_ID = {1}BURDEN_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, burdenId_));
                }
                else
                {
                    // As in SelectCount, no parameter is added for a null key, so the parameter
                    // count equals the number of non-null keys.
                    SQL.AppendFormat("{0} BURDEN_ID IS NULL ", prefix, ParameterPrefix);
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];

                if (prefix == string.Empty)
                prefix = "WHERE";
                else
                prefix = "AND";

                if(projectSummaryId_ != null)
                {
                    SQL.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, projectSummaryId_));
                }
                else
                {
                    SQL.AppendFormat("{0} PROJECT_SUMMARY_ID IS NULL ", prefix, ParameterPrefix);
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];

                if (prefix == string.Empty)
                prefix = "WHERE";
                else
                prefix = "AND";

                if(burdenCategoryId_ != null)
                {
                    SQL.AppendFormat("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, burdenCategoryId_));
                }
                else
                {
                    SQL.AppendFormat("{0} BURDEN_CATEGORY_ID IS NULL ", prefix, ParameterPrefix);
                }
            }
            // The command text is final here; all parameters were added while the clause was
            // built, in placeholder order.
            cmd.CommandText = SQL.ToString();
			// The using block disposes the reader even if a conversion throws partway through a
			// row.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read() )
				{
                    // Each row is filled into a fresh object rather than into p, so p and its keys
                    // are discarded once a row is found.
                    BURDEN_TRANS obj = new BURDEN_TRANS(Database);
                    // Marked Unchanged before the fields are filled. The fields are then set
                    // directly, not through the setters, so NotifyChanged is not called during
                    // loading.
                    obj._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID")) 
                    {
                        // Every column follows one pattern: DBNull becomes null, and any other
                        // value goes through ConvertType from its runtime type to the field's type
                        // and is then cast. The column is read only if the schema lists it,
                        // matching the SELECT list above.
                        if(reader["BURDEN_ID"] == DBNull.Value) obj._BURDEN_ID = null; else obj._BURDEN_ID = (String)ConvertType(reader["BURDEN_ID"], reader["BURDEN_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) 
                    {
                        if(reader["PROJECT_SUMMARY_ID"] == DBNull.Value) obj._PROJECT_SUMMARY_ID = null; else obj._PROJECT_SUMMARY_ID = (String)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID")) 
                    {
                        if(reader["BURDEN_CATEGORY_ID"] == DBNull.Value) obj._BURDEN_CATEGORY_ID = null; else obj._BURDEN_CATEGORY_ID = (String)ConvertType(reader["BURDEN_CATEGORY_ID"], reader["BURDEN_CATEGORY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
                    {
                        // For a numeric column, the provider's own type, whatever it is, is passed
                        // as the source type, and ConvertType must turn it into Decimal? for the
                        // cast to succeed.
                        if(reader["AMOUNT"] == DBNull.Value) obj._AMOUNT = null; else obj._AMOUNT = (Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) 
                    {
                        if(reader["SOURCE_TYPE"] == DBNull.Value) obj._SOURCE_TYPE = null; else obj._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) 
                    {
                        if(reader["SOURCE_TRANS_ID"] == DBNull.Value) obj._SOURCE_TRANS_ID = null; else obj._SOURCE_TRANS_ID = (Decimal?)ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) 
                    {
                        if(reader["SOURCE_ID"] == DBNull.Value) obj._SOURCE_ID = null; else obj._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) 
                    {
                        if(reader["SOURCE_LINE_NO"] == DBNull.Value) obj._SOURCE_LINE_NO = null; else obj._SOURCE_LINE_NO = (Decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) 
                    {
                        if(reader["ACCOUNT_YEAR"] == DBNull.Value) obj._ACCOUNT_YEAR = null; else obj._ACCOUNT_YEAR = (Decimal?)ConvertType(reader["ACCOUNT_YEAR"], reader["ACCOUNT_YEAR"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD")) 
                    {
                        if(reader["ACCOUNT_PERIOD"] == DBNull.Value) obj._ACCOUNT_PERIOD = null; else obj._ACCOUNT_PERIOD = (Decimal?)ConvertType(reader["ACCOUNT_PERIOD"], reader["ACCOUNT_PERIOD"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
                    {
                        if(reader["DEPARTMENT_ID"] == DBNull.Value) obj._DEPARTMENT_ID = null; else obj._DEPARTMENT_ID = (String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
                    {
                        if(reader["COST_CATEGORY_ID"] == DBNull.Value) obj._COST_CATEGORY_ID = null; else obj._COST_CATEGORY_ID = (String)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO")) 
                    {
                        if(reader["IS_RETRO"] == DBNull.Value) obj._IS_RETRO = null; else obj._IS_RETRO = (String)ConvertType(reader["IS_RETRO"], reader["IS_RETRO"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
                    {
                        if(reader["RATE_ID"] == DBNull.Value) obj._RATE_ID = null; else obj._RATE_ID = (String)ConvertType(reader["RATE_ID"], reader["RATE_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) 
                    {
                        if(reader["PERIOD_ID"] == DBNull.Value) obj._PERIOD_ID = null; else obj._PERIOD_ID = (String)ConvertType(reader["PERIOD_ID"], reader["PERIOD_ID"].GetType(), typeof(String));
                    }
                    // Only the first row is used. If the keys match several rows, which one is
                    // returned depends on the database's row order, because the query has no ORDER
                    // BY.
                    p = obj;
                    //This is to get out of the loop after the first read.
                    break;
				}
                // The reader is closed explicitly, and the using block then disposes it again on
                // exit.
                reader.Close();
			}
			cmd.Dispose();

			// Both events fire whether or not a row was found, with the returned object as sender:
			// OnLoadEvent first, then OnSingleLoadEvent.
			if (OnLoadEvent != null)
				OnLoadEvent(p, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(p, new EventArgs());

			return p;
		}
		#endregion
		#region LoadBy method
		/// <summary>
		/// Non-generic adapter. It casts dataObj to BURDEN_TRANS, which throws InvalidCastException
		/// for any other type, runs LoadBy, and copies the result into an ArrayList. SQLAppend is
		/// passed through as extra WHERE text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
            List<BURDEN_TRANS> list = this.LoadBy((BURDEN_TRANS)dataObj, SQLAppend);
			ArrayList al = new ArrayList(list);
			return al;
        }
        /// <summary>
        /// Shorthand for LoadBy with no extra SQL appended.
        /// </summary>
        public List<BURDEN_TRANS> LoadBy(BURDEN_TRANS dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Each non-null property of dataObj whose column is in the schema
        /// becomes an equality test, and the tests are joined with AND. Null properties are left
        /// out, so unlike Load a null key means "any value", not IS NULL. An object with every
        /// property null and no appendSqlWhere returns every row in the table.
        /// </summary>
        public List<BURDEN_TRANS> LoadBy(BURDEN_TRANS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<BURDEN_TRANS> objList = new List<BURDEN_TRANS>();
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            // Same column list as Load; the reading loop below must read the same set.
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID")) SQL.Append("BURDEN_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) SQL.Append(",PROJECT_SUMMARY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID")) SQL.Append(",BURDEN_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQL.Append(",AMOUNT ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) SQL.Append(",SOURCE_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) SQL.Append(",SOURCE_TRANS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) SQL.Append(",SOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) SQL.Append(",SOURCE_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) SQL.Append(",ACCOUNT_YEAR ");
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD")) SQL.Append(",ACCOUNT_PERIOD ");
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) SQL.Append(",DEPARTMENT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQL.Append(",COST_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO")) SQL.Append(",IS_RETRO ");
            if(_TableObjectSchema.Fields.ContainsKey("RATE_ID")) SQL.Append(",RATE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) SQL.Append(",PERIOD_ID ");
            SQL.Append("FROM BURDEN_TRANS ");
            FieldObjectDefinition fieldObject;
            // Here prefix changes only inside the non-null branches, so a skipped column does not
            // use up the WHERE keyword.
            string prefix = string.Empty;
            // Example: with only PROJECT_SUMMARY_ID = "P1" and AMOUNT = 10 set, the clause becomes
            // "WHERE PROJECT_SUMMARY_ID = <prefix>PROJECT_SUMMARY_ID AND AMOUNT = <prefix>AMOUNT",
            // and two parameters are bound in that order.
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BURDEN_ID"];
                // The filter value is read through the public property, which returns the same
                // field the setters write.
                if(dataObj.BURDEN_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} BURDEN_ID = {1}BURDEN_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.BURDEN_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if(dataObj.PROJECT_SUMMARY_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} PROJECT_SUMMARY_ID = {1}PROJECT_SUMMARY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.PROJECT_SUMMARY_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
                if(dataObj.BURDEN_CATEGORY_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} BURDEN_CATEGORY_ID = {1}BURDEN_CATEGORY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.BURDEN_CATEGORY_ID));
                }
            }
            // From AMOUNT on, the filters cover the non-key columns too, which Load and
            // SelectCount never filter on. Decimal columns use exact equality.
            if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldObject = _TableObjectSchema.Fields["AMOUNT"];
                if(dataObj.AMOUNT != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AMOUNT));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if(dataObj.SOURCE_TYPE != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SOURCE_TYPE));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
                if(dataObj.SOURCE_TRANS_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} SOURCE_TRANS_ID = {1}SOURCE_TRANS_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SOURCE_TRANS_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_ID"];
                if(dataObj.SOURCE_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} SOURCE_ID = {1}SOURCE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SOURCE_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
                if(dataObj.SOURCE_LINE_NO != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} SOURCE_LINE_NO = {1}SOURCE_LINE_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SOURCE_LINE_NO));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
            {
                fieldObject = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
                if(dataObj.ACCOUNT_YEAR != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} ACCOUNT_YEAR = {1}ACCOUNT_YEAR ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ACCOUNT_YEAR));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
            {
                fieldObject = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
                if(dataObj.ACCOUNT_PERIOD != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} ACCOUNT_PERIOD = {1}ACCOUNT_PERIOD ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ACCOUNT_PERIOD));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                if(dataObj.DEPARTMENT_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DEPARTMENT_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                if(dataObj.COST_CATEGORY_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.COST_CATEGORY_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
            {
                fieldObject = _TableObjectSchema.Fields["IS_RETRO"];
                if(dataObj.IS_RETRO != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} IS_RETRO = {1}IS_RETRO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.IS_RETRO));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["RATE_ID"];
                if(dataObj.RATE_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} RATE_ID = {1}RATE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.RATE_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["PERIOD_ID"];
                if(dataObj.PERIOD_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} PERIOD_ID = {1}PERIOD_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.PERIOD_ID));
                }
            }

            // appendSqlWhere is copied into the SQL text as is, after WHERE or AND. It must be a
            // complete boolean expression written with this table's column names, and any values
            // in it are part of the statement text, not bound parameters. For example, "AMOUNT >
            // 0" alone gives "WHERE AMOUNT > 0"; after other filters it gives "... AND AMOUNT >
            // 0".
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";
                // The appended text follows the other filters, so it combines with them using AND
                // and cannot widen the result with a top-level OR unless it brings its own
                // parentheses.
                SQL.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }
            cmd.CommandText = SQL.ToString();
			// Rows are mapped exactly as in Load; the three mapping loops in this class must be
			// kept in step.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read() )
				{
                    BURDEN_TRANS obj = new BURDEN_TRANS(Database);
                    // Each row gets a new object marked Unchanged before its fields are set
                    // directly.
                    obj._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID")) 
                    {
                        if(reader["BURDEN_ID"] == DBNull.Value) obj._BURDEN_ID = null; else obj._BURDEN_ID = (String)ConvertType(reader["BURDEN_ID"], reader["BURDEN_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) 
                    {
                        if(reader["PROJECT_SUMMARY_ID"] == DBNull.Value) obj._PROJECT_SUMMARY_ID = null; else obj._PROJECT_SUMMARY_ID = (String)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID")) 
                    {
                        if(reader["BURDEN_CATEGORY_ID"] == DBNull.Value) obj._BURDEN_CATEGORY_ID = null; else obj._BURDEN_CATEGORY_ID = (String)ConvertType(reader["BURDEN_CATEGORY_ID"], reader["BURDEN_CATEGORY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
                    {
                        if(reader["AMOUNT"] == DBNull.Value) obj._AMOUNT = null; else obj._AMOUNT = (Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) 
                    {
                        if(reader["SOURCE_TYPE"] == DBNull.Value) obj._SOURCE_TYPE = null; else obj._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) 
                    {
                        if(reader["SOURCE_TRANS_ID"] == DBNull.Value) obj._SOURCE_TRANS_ID = null; else obj._SOURCE_TRANS_ID = (Decimal?)ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) 
                    {
                        if(reader["SOURCE_ID"] == DBNull.Value) obj._SOURCE_ID = null; else obj._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) 
                    {
                        if(reader["SOURCE_LINE_NO"] == DBNull.Value) obj._SOURCE_LINE_NO = null; else obj._SOURCE_LINE_NO = (Decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) 
                    {
                        if(reader["ACCOUNT_YEAR"] == DBNull.Value) obj._ACCOUNT_YEAR = null; else obj._ACCOUNT_YEAR = (Decimal?)ConvertType(reader["ACCOUNT_YEAR"], reader["ACCOUNT_YEAR"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD")) 
                    {
                        if(reader["ACCOUNT_PERIOD"] == DBNull.Value) obj._ACCOUNT_PERIOD = null; else obj._ACCOUNT_PERIOD = (Decimal?)ConvertType(reader["ACCOUNT_PERIOD"], reader["ACCOUNT_PERIOD"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
                    {
                        if(reader["DEPARTMENT_ID"] == DBNull.Value) obj._DEPARTMENT_ID = null; else obj._DEPARTMENT_ID = (String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
                    {
                        if(reader["COST_CATEGORY_ID"] == DBNull.Value) obj._COST_CATEGORY_ID = null; else obj._COST_CATEGORY_ID = (String)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO")) 
                    {
                        if(reader["IS_RETRO"] == DBNull.Value) obj._IS_RETRO = null; else obj._IS_RETRO = (String)ConvertType(reader["IS_RETRO"], reader["IS_RETRO"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
                    {
                        if(reader["RATE_ID"] == DBNull.Value) obj._RATE_ID = null; else obj._RATE_ID = (String)ConvertType(reader["RATE_ID"], reader["RATE_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) 
                    {
                        if(reader["PERIOD_ID"] == DBNull.Value) obj._PERIOD_ID = null; else obj._PERIOD_ID = (String)ConvertType(reader["PERIOD_ID"], reader["PERIOD_ID"].GetType(), typeof(String));
                    }
                    // Every matching row is kept, in the order the reader returns them, since the
                    // query has no ORDER BY.
                    objList.Add(obj);
                    // OnLoadEvent fires once per row as it is added, before the list is complete.
                    // OnMultiLoadEvent fires once, after the reader is closed.
                    if (OnLoadEvent != null)
                    OnLoadEvent(obj, new EventArgs());
				}
                reader.Close();
			}
			cmd.Dispose();

			// The sender is the same list that is returned, so any changes a handler makes to the
			// list reach the caller.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(objList, new EventArgs());

			return objList;
		}
		#endregion

		#region LoadLike method
		/// <summary>
		/// Same adapter as LoadByA, over LoadLike: it casts, queries, and copies into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
            List<BURDEN_TRANS> list = this.LoadLike((BURDEN_TRANS)dataObj, SQLAppend);
			ArrayList al = new ArrayList(list);
			return al;
        }
        /// <summary>
        /// Shorthand for LoadLike with no extra SQL appended.
        /// </summary>
        public List<BURDEN_TRANS> LoadLike(BURDEN_TRANS dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same shape as LoadBy, but each non-null property is tested with LIKE instead of =. The
        /// value is bound unchanged as the pattern, so any % or _ wildcards must already be part of
        /// the property value.
        /// </summary>
        public List<BURDEN_TRANS> LoadLike(BURDEN_TRANS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<BURDEN_TRANS> objList = new List<BURDEN_TRANS>();
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID")) SQL.Append("BURDEN_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) SQL.Append(",PROJECT_SUMMARY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID")) SQL.Append(",BURDEN_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQL.Append(",AMOUNT ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) SQL.Append(",SOURCE_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) SQL.Append(",SOURCE_TRANS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) SQL.Append(",SOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) SQL.Append(",SOURCE_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) SQL.Append(",ACCOUNT_YEAR ");
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD")) SQL.Append(",ACCOUNT_PERIOD ");
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) SQL.Append(",DEPARTMENT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQL.Append(",COST_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO")) SQL.Append(",IS_RETRO ");
            if(_TableObjectSchema.Fields.ContainsKey("RATE_ID")) SQL.Append(",RATE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) SQL.Append(",PERIOD_ID ");
            SQL.Append("FROM BURDEN_TRANS ");
            FieldObjectDefinition fieldObject;
            string prefix = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BURDEN_ID"];
                if(dataObj.BURDEN_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    // Example: SOURCE_ID set to "AB%" gives "WHERE SOURCE_ID LIKE
                    // <prefix>SOURCE_ID" with "AB%" bound, matching every SOURCE_ID that starts
                    // with AB. The key columns are filtered by pattern here too.
                    SQL.AppendFormat("{0} BURDEN_ID LIKE {1}BURDEN_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.BURDEN_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                if(dataObj.PROJECT_SUMMARY_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} PROJECT_SUMMARY_ID LIKE {1}PROJECT_SUMMARY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.PROJECT_SUMMARY_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
                if(dataObj.BURDEN_CATEGORY_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} BURDEN_CATEGORY_ID LIKE {1}BURDEN_CATEGORY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.BURDEN_CATEGORY_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldObject = _TableObjectSchema.Fields["AMOUNT"];
                if(dataObj.AMOUNT != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    // The decimal columns are also compared with LIKE, with the value bound as a
                    // number. How the database converts the operands for that comparison is up to
                    // the database.
                    SQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.AMOUNT));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_TYPE"];
                if(dataObj.SOURCE_TYPE != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SOURCE_TYPE));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
                if(dataObj.SOURCE_TRANS_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} SOURCE_TRANS_ID LIKE {1}SOURCE_TRANS_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SOURCE_TRANS_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_ID"];
                if(dataObj.SOURCE_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} SOURCE_ID LIKE {1}SOURCE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SOURCE_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
                if(dataObj.SOURCE_LINE_NO != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} SOURCE_LINE_NO LIKE {1}SOURCE_LINE_NO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.SOURCE_LINE_NO));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
            {
                fieldObject = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
                if(dataObj.ACCOUNT_YEAR != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} ACCOUNT_YEAR LIKE {1}ACCOUNT_YEAR ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ACCOUNT_YEAR));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
            {
                fieldObject = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
                if(dataObj.ACCOUNT_PERIOD != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} ACCOUNT_PERIOD LIKE {1}ACCOUNT_PERIOD ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.ACCOUNT_PERIOD));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                if(dataObj.DEPARTMENT_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.DEPARTMENT_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                if(dataObj.COST_CATEGORY_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.COST_CATEGORY_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
            {
                fieldObject = _TableObjectSchema.Fields["IS_RETRO"];
                if(dataObj.IS_RETRO != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} IS_RETRO LIKE {1}IS_RETRO ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.IS_RETRO));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["RATE_ID"];
                if(dataObj.RATE_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} RATE_ID LIKE {1}RATE_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.RATE_ID));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["PERIOD_ID"];
                if(dataObj.PERIOD_ID != null)
                {
                    if (prefix == string.Empty)
                    prefix = "WHERE";
                    else
                    prefix = "AND";
                    SQL.AppendFormat("{0} PERIOD_ID LIKE {1}PERIOD_ID ", prefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObject, dataObj.PERIOD_ID));
                }
            }

            // Appended exactly as in LoadBy: raw text after WHERE or AND.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == string.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";
                SQL.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }
            cmd.CommandText = SQL.ToString();
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while(reader.Read() )
				{
                    // Same row mapping as Load and LoadBy; a column change needs all three loops
                    // updated together.
                    BURDEN_TRANS obj = new BURDEN_TRANS(Database);
                    obj._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID")) 
                    {
                        if(reader["BURDEN_ID"] == DBNull.Value) obj._BURDEN_ID = null; else obj._BURDEN_ID = (String)ConvertType(reader["BURDEN_ID"], reader["BURDEN_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) 
                    {
                        if(reader["PROJECT_SUMMARY_ID"] == DBNull.Value) obj._PROJECT_SUMMARY_ID = null; else obj._PROJECT_SUMMARY_ID = (String)ConvertType(reader["PROJECT_SUMMARY_ID"], reader["PROJECT_SUMMARY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID")) 
                    {
                        if(reader["BURDEN_CATEGORY_ID"] == DBNull.Value) obj._BURDEN_CATEGORY_ID = null; else obj._BURDEN_CATEGORY_ID = (String)ConvertType(reader["BURDEN_CATEGORY_ID"], reader["BURDEN_CATEGORY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) 
                    {
                        if(reader["AMOUNT"] == DBNull.Value) obj._AMOUNT = null; else obj._AMOUNT = (Decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) 
                    {
                        if(reader["SOURCE_TYPE"] == DBNull.Value) obj._SOURCE_TYPE = null; else obj._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) 
                    {
                        if(reader["SOURCE_TRANS_ID"] == DBNull.Value) obj._SOURCE_TRANS_ID = null; else obj._SOURCE_TRANS_ID = (Decimal?)ConvertType(reader["SOURCE_TRANS_ID"], reader["SOURCE_TRANS_ID"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) 
                    {
                        if(reader["SOURCE_ID"] == DBNull.Value) obj._SOURCE_ID = null; else obj._SOURCE_ID = (String)ConvertType(reader["SOURCE_ID"], reader["SOURCE_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) 
                    {
                        if(reader["SOURCE_LINE_NO"] == DBNull.Value) obj._SOURCE_LINE_NO = null; else obj._SOURCE_LINE_NO = (Decimal?)ConvertType(reader["SOURCE_LINE_NO"], reader["SOURCE_LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) 
                    {
                        if(reader["ACCOUNT_YEAR"] == DBNull.Value) obj._ACCOUNT_YEAR = null; else obj._ACCOUNT_YEAR = (Decimal?)ConvertType(reader["ACCOUNT_YEAR"], reader["ACCOUNT_YEAR"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD")) 
                    {
                        if(reader["ACCOUNT_PERIOD"] == DBNull.Value) obj._ACCOUNT_PERIOD = null; else obj._ACCOUNT_PERIOD = (Decimal?)ConvertType(reader["ACCOUNT_PERIOD"], reader["ACCOUNT_PERIOD"].GetType(), typeof(Decimal?));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) 
                    {
                        if(reader["DEPARTMENT_ID"] == DBNull.Value) obj._DEPARTMENT_ID = null; else obj._DEPARTMENT_ID = (String)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) 
                    {
                        if(reader["COST_CATEGORY_ID"] == DBNull.Value) obj._COST_CATEGORY_ID = null; else obj._COST_CATEGORY_ID = (String)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO")) 
                    {
                        if(reader["IS_RETRO"] == DBNull.Value) obj._IS_RETRO = null; else obj._IS_RETRO = (String)ConvertType(reader["IS_RETRO"], reader["IS_RETRO"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("RATE_ID")) 
                    {
                        if(reader["RATE_ID"] == DBNull.Value) obj._RATE_ID = null; else obj._RATE_ID = (String)ConvertType(reader["RATE_ID"], reader["RATE_ID"].GetType(), typeof(String));
                    }
                    if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) 
                    {
                        if(reader["PERIOD_ID"] == DBNull.Value) obj._PERIOD_ID = null; else obj._PERIOD_ID = (String)ConvertType(reader["PERIOD_ID"], reader["PERIOD_ID"].GetType(), typeof(String));
                    }
                    // Rows are collected in reader order, and OnLoadEvent is raised for each one
                    // as it is added.
                    objList.Add(obj);
                    if (OnLoadEvent != null)
                    OnLoadEvent(obj, new EventArgs());
				}
                reader.Close();
			}
			cmd.Dispose();

			// Raised once with the full list, as in LoadBy.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(objList, new EventArgs());

			return objList;
        }
		#endregion

		#region SQLDeleteRow Method
		/// <summary>
		/// Deletes the rows whose three key columns equal this object's key fields, with null keys
		/// matched by IS NULL. Unlike the query builders, it does not check the schema for the key
		/// columns; it always emits WHERE, then AND, then AND, so all three keys take part.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The caller's transaction is stored on the shared Database before the command is
            // created, and it stays assigned after this method returns.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("DELETE ");
            SQL.Append("FROM BURDEN_TRANS ");
            FieldObjectDefinition fieldObject;
            // The current field values are matched. If a key was changed through its setter after
            // loading, the new value is what gets deleted, not the row the object came from.
            if(_BURDEN_ID == null)
            {
            SQL.Append("WHERE BURDEN_ID IS NULL ");
            }
            else
            {
            SQL.AppendFormat("WHERE BURDEN_ID = {0}BURDEN_ID ", ParameterPrefix);
            fieldObject = _TableObjectSchema.Fields["BURDEN_ID"];
            cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_ID));
            }
            // The second and third keys always start with AND, which relies on the first key
            // having already written WHERE.
            if(_PROJECT_SUMMARY_ID == null)
            {
            SQL.Append("AND PROJECT_SUMMARY_ID IS NULL ");
            }
            else
            {
            SQL.AppendFormat("AND PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
            fieldObject = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
            cmd.Parameters.Add(GetParameter(fieldObject, _PROJECT_SUMMARY_ID));
            }
            if(_BURDEN_CATEGORY_ID == null)
            {
            SQL.Append("AND BURDEN_CATEGORY_ID IS NULL ");
            }
            else
            {
            SQL.AppendFormat("AND BURDEN_CATEGORY_ID = {0}BURDEN_CATEGORY_ID ", ParameterPrefix);
            fieldObject = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
            cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_CATEGORY_ID));
            }
            // Parameters were added only for non-null keys, in the same order as their
            // placeholders appear in the text.
            cmd.CommandText = SQL.ToString();

            // The affected-row count is discarded, so deleting a row that is already gone raises
            // no error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		#endregion
		#region SQLUpdateRow Method

		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not exclude, then
		/// identifies the row by the three keys, with null keys matched by IS NULL. The key columns
		/// are never in the SET list, so this method cannot change a row's keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is handled as in _SQLDeleteRow: it is assigned before the command is
			// created and left in place afterwards.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("UPDATE BURDEN_TRANS ");
            FieldObjectDefinition fieldObject;
            bool isComma;
            // isComma is false until the first column is written. That column gets "SET" and later
            // ones get ",". With only AMOUNT and SOURCE_TYPE included, the text is "UPDATE
            // BURDEN_TRANS SET AMOUNT = <prefix>AMOUNT , SOURCE_TYPE = <prefix>SOURCE_TYPE WHERE
            // ...".
            isComma = false;
            // DNUFields names the columns to leave out of the UPDATE. A column named there keeps
            // its database value even if the field was changed in memory.
            if(_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT") )
            {
                fieldObject = _TableObjectSchema.Fields["AMOUNT"];
                // The format arguments are in reverse order: {0} is the parameter prefix and {1}
                // is the SET or comma word.
                SQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, isComma ? "," : "SET");
                // Every included column is written with its current field value, whether or not it
                // changed; a null field is passed to GetParameter as null.
                cmd.Parameters.Add(GetParameter(fieldObject, _AMOUNT));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE") && !this.DNUFields.Contains("SOURCE_TYPE") )
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_TYPE"];
                SQL.AppendFormat("{1} SOURCE_TYPE = {0}SOURCE_TYPE ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _SOURCE_TYPE));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID") && !this.DNUFields.Contains("SOURCE_TRANS_ID") )
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
                SQL.AppendFormat("{1} SOURCE_TRANS_ID = {0}SOURCE_TRANS_ID ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _SOURCE_TRANS_ID));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID") && !this.DNUFields.Contains("SOURCE_ID") )
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_ID"];
                SQL.AppendFormat("{1} SOURCE_ID = {0}SOURCE_ID ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _SOURCE_ID));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO") && !this.DNUFields.Contains("SOURCE_LINE_NO") )
            {
                fieldObject = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
                SQL.AppendFormat("{1} SOURCE_LINE_NO = {0}SOURCE_LINE_NO ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _SOURCE_LINE_NO));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR") && !this.DNUFields.Contains("ACCOUNT_YEAR") )
            {
                fieldObject = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
                SQL.AppendFormat("{1} ACCOUNT_YEAR = {0}ACCOUNT_YEAR ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _ACCOUNT_YEAR));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD") && !this.DNUFields.Contains("ACCOUNT_PERIOD") )
            {
                fieldObject = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
                SQL.AppendFormat("{1} ACCOUNT_PERIOD = {0}ACCOUNT_PERIOD ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _ACCOUNT_PERIOD));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !this.DNUFields.Contains("DEPARTMENT_ID") )
            {
                fieldObject = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                SQL.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _DEPARTMENT_ID));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !this.DNUFields.Contains("COST_CATEGORY_ID") )
            {
                fieldObject = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                SQL.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _COST_CATEGORY_ID));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO") && !this.DNUFields.Contains("IS_RETRO") )
            {
                fieldObject = _TableObjectSchema.Fields["IS_RETRO"];
                SQL.AppendFormat("{1} IS_RETRO = {0}IS_RETRO ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _IS_RETRO));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("RATE_ID") && !this.DNUFields.Contains("RATE_ID") )
            {
                fieldObject = _TableObjectSchema.Fields["RATE_ID"];
                SQL.AppendFormat("{1} RATE_ID = {0}RATE_ID ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _RATE_ID));
                isComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID") && !this.DNUFields.Contains("PERIOD_ID") )
            {
                fieldObject = _TableObjectSchema.Fields["PERIOD_ID"];
                SQL.AppendFormat("{1} PERIOD_ID = {0}PERIOD_ID ", ParameterPrefix, isComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObject, _PERIOD_ID));
                isComma = true;
            }
            // The WHERE clause uses the current key fields, so the object must still hold the keys
            // of the row it was loaded from, or a different row, or none, is updated.
            if(_BURDEN_ID == null)
            {
            SQL.Append("WHERE BURDEN_ID IS NULL ");
            }
            else
            {
            SQL.AppendFormat("WHERE BURDEN_ID = {0}BURDEN_ID ", ParameterPrefix);
            fieldObject = _TableObjectSchema.Fields["BURDEN_ID"];
            cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_ID));
            }
            if(_PROJECT_SUMMARY_ID == null)
            {
            SQL.Append("AND PROJECT_SUMMARY_ID IS NULL ");
            }
            else
            {
            SQL.AppendFormat("AND PROJECT_SUMMARY_ID = {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
            fieldObject = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
            cmd.Parameters.Add(GetParameter(fieldObject, _PROJECT_SUMMARY_ID));
            }
            if(_BURDEN_CATEGORY_ID == null)
            {
            SQL.Append("AND BURDEN_CATEGORY_ID IS NULL ");
            }
            else
            {
            SQL.AppendFormat("AND BURDEN_CATEGORY_ID = {0}BURDEN_CATEGORY_ID ", ParameterPrefix);
            fieldObject = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
            cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_CATEGORY_ID));
            }
            // SET parameters come first and key parameters last, matching the order of their
            // placeholders in the text.
            cmd.CommandText = SQL.ToString();

            // No row count is checked, so an update that matches no row completes silently.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		#endregion
		#region SQLInsertRow Method
		/// <summary>
		/// All deriving classes should over ride this method.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Inserts every schema column, keys included, with the current field values. DNUFields
			// is not consulted here, so columns excluded from updates are still written on insert.
			// The transaction is assigned as in the update and delete overrides.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			// Build the SQL 
            StringBuilder SQL = new StringBuilder();
            // The column list and the VALUES list below are gated by the same schema checks in the
            // same order, so the nth column always pairs with the nth placeholder and parameter.
            SQL.Append("INSERT INTO BURDEN_TRANS ( ");
            // BURDEN_ID is the only column written without a leading comma, so it opens both the
            // column list and the VALUES list.
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID")) SQL.Append("BURDEN_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID")) SQL.Append(",PROJECT_SUMMARY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID")) SQL.Append(",BURDEN_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("AMOUNT")) SQL.Append(",AMOUNT ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) SQL.Append(",SOURCE_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID")) SQL.Append(",SOURCE_TRANS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID")) SQL.Append(",SOURCE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO")) SQL.Append(",SOURCE_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) SQL.Append(",ACCOUNT_YEAR ");
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD")) SQL.Append(",ACCOUNT_PERIOD ");
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) SQL.Append(",DEPARTMENT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) SQL.Append(",COST_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO")) SQL.Append(",IS_RETRO ");
            if(_TableObjectSchema.Fields.ContainsKey("RATE_ID")) SQL.Append(",RATE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID")) SQL.Append(",PERIOD_ID ");
            // Closes the column list; the VALUES list is opened next.
            SQL.Append(") ");
            SQL.Append("VALUES ( ");
            FieldObjectDefinition fieldObject;
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["BURDEN_ID"];
                 // The first placeholder has no leading comma, matching BURDEN_ID's position in
                 // the column list. Every later placeholder starts with ", ".
                 SQL.AppendFormat(" {0}BURDEN_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMMARY_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["PROJECT_SUMMARY_ID"];
                 // Key values are inserted as they stand, including null, so a null key is written
                 // as a database NULL.
                 SQL.AppendFormat(", {0}PROJECT_SUMMARY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _PROJECT_SUMMARY_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_CATEGORY_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["BURDEN_CATEGORY_ID"];
                 SQL.AppendFormat(", {0}BURDEN_CATEGORY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _BURDEN_CATEGORY_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                 fieldObject = _TableObjectSchema.Fields["AMOUNT"];
                 SQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _AMOUNT));
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
            {
                 fieldObject = _TableObjectSchema.Fields["SOURCE_TYPE"];
                 SQL.AppendFormat(", {0}SOURCE_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _SOURCE_TYPE));
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_TRANS_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["SOURCE_TRANS_ID"];
                 SQL.AppendFormat(", {0}SOURCE_TRANS_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _SOURCE_TRANS_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["SOURCE_ID"];
                 SQL.AppendFormat(", {0}SOURCE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _SOURCE_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("SOURCE_LINE_NO"))
            {
                 fieldObject = _TableObjectSchema.Fields["SOURCE_LINE_NO"];
                 SQL.AppendFormat(", {0}SOURCE_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _SOURCE_LINE_NO));
            }
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
            {
                 fieldObject = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
                 SQL.AppendFormat(", {0}ACCOUNT_YEAR ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _ACCOUNT_YEAR));
            }
            if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
            {
                 fieldObject = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
                 SQL.AppendFormat(", {0}ACCOUNT_PERIOD ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _ACCOUNT_PERIOD));
            }
            if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                 SQL.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _DEPARTMENT_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                 SQL.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _COST_CATEGORY_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("IS_RETRO"))
            {
                 fieldObject = _TableObjectSchema.Fields["IS_RETRO"];
                 SQL.AppendFormat(", {0}IS_RETRO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _IS_RETRO));
            }
            if(_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["RATE_ID"];
                 SQL.AppendFormat(", {0}RATE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _RATE_ID));
            }
            if(_TableObjectSchema.Fields.ContainsKey("PERIOD_ID"))
            {
                 fieldObject = _TableObjectSchema.Fields["PERIOD_ID"];
                 SQL.AppendFormat(", {0}PERIOD_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObject, _PERIOD_ID));
            }
			// Closes the VALUES list. The finished statement inserts a single row, for example
			// "INSERT INTO BURDEN_TRANS ( BURDEN_ID ,PROJECT_SUMMARY_ID ... ) VALUES (
			// <prefix>BURDEN_ID , <prefix>PROJECT_SUMMARY_ID ... )".
			SQL.Append(")");
            cmd.CommandText = SQL.ToString();
            // execute
			cmd.ExecuteNonQuery();
            // The command is disposed after the insert. The transaction passed in stays assigned
            // to Database, so committing or rolling it back is left to the caller.
            cmd.Dispose();
		}
		#endregion
    }
}
