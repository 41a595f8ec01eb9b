/*
 * Maps rows of the GOTO_VMPGM table to objects keyed by the PROGRAM_ID and GOTO_ID pair, with
 * WPARAM_ARG as the only non-key column. The constructor binds a database connection and loads the
 * table schema. The query methods then build SQL text column by column, adding a column only where
 * that schema lists it, and bind values through GetParameter using the connection's
 * ParameterPrefix. Load reads one row by exact key, LoadBy and LoadLike read lists by example, and
 * SelectCount tests whether a key exists. Save passes control to the base save, and the _SQL
 * overrides write this object's current field values inside a given transaction.
 */
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base; every load method here creates and returns GOTO_VMPGM objects built from the
    /// connection alone.
    /// </summary>
    public  abstract class _GOTO_VMPGM : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Together with _GOTO_ID this forms the key that every WHERE clause here matches on, and
        /// its current value, not the value at load time, is what update and delete target.
        /// </summary>
        internal string _PROGRAM_ID;
        internal decimal? _GOTO_ID;
        /// <summary>
        /// The load methods write these fields directly, so loading a row never raises the
        /// NotifyChanged call made by the WPARAM_ARG setter.
        /// </summary>
        internal decimal? _WPARAM_ARG;

        /// <summary>
        /// These events are static, so each handler hears about loads and saves of every instance,
        /// and the sender is the object or list concerned.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

        #region Properties

        public string PROGRAM_ID
        {
            get
            {
                return _PROGRAM_ID;
            }
            set
            {
                _PROGRAM_ID = value;
            }
        }

        public decimal? GOTO_ID
        {
            get
            {
                return _GOTO_ID;
            }
            set
            {
                _GOTO_ID = value;
            }
        }

        public decimal? WPARAM_ARG
        {
            get
            {
                return _WPARAM_ARG;
            }
            set
            {
                _WPARAM_ARG = value;
                // Only this setter reports a change; setting PROGRAM_ID or GOTO_ID raises no
                // notification.
                NotifyChanged("WPARAM_ARG");
            }
        }
    #endregion

    #region Construction and clean up
        /// <summary>
        /// The base receives the table name and the string "VE"; either key argument may be null,
        /// which leaves that key field at null.
        /// </summary>
        public _GOTO_VMPGM(BelnoLin.DatabaseConnection db,
           string programId_, decimal? gotoId_)
            : base("GOTO_VMPGM", "VE")
        {
            // Database is assigned before the schema is loaded, and the schema is loaded here,
            // before any query method reads _TableObjectSchema.
            this.Database = db;
            this.LoadTableObjectSchema();

            // A null argument leaves the field at its default of null, so these checks change
            // nothing when the key is absent.
            if(programId_ != null){
                _PROGRAM_ID = programId_;
            }
            if(gotoId_ != null){
                _GOTO_ID = gotoId_;
            }
        }
    #endregion

    #region Properties and Data Management

        //Saving with REAvaluateKeys is necessary when the key properties are set after new
        //Recognition of this dirty nature of a new object can only be done
        //explicitly. Therefore, is the REavaluateKey parameter is true, we
        //requery the Row State
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are requeried. For example, a new object whose keys
            // are set after construction is Added; if SelectCount finds 1 matching row, the state
            // becomes Modified instead. Unchanged or Deleted objects keep their state. The state
            // is read through RowState but written to _DataElementState.
            if(reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added ||
                                  this.RowState == System.Data.DataRowState.Modified))
            {
                if(this.SelectCount(
                   this.PROGRAM_ID, this.GOTO_ID
                   )==0)
                     _DataElementState = System.Data.DataRowState.Added;
                else
                     _DataElementState = System.Data.DataRowState.Modified;
            }
            // The state chosen above is then acted on by the standard save, which raises both
            // events.
            this.Save();
        }

        //The standard save function, the row state is dictated by the object / DataSet
        public  void Save()
        {
           // OnSaveEvent fires before the write and OnAfterSaveEvent after it; if the save throws,
           // the after-event is not raised.
           if(OnSaveEvent!=null) OnSaveEvent(this, new System.EventArgs());
           // A null row state leaves the choice of operation to the object's own state.
           this.Save(null);
           if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        //Saving via rowstate can be very deadly
        public  void Save(System.Data.DataRowState rowState)
        {
            // Raises the same events as the parameterless Save, around a save forced to the given
            // state.
            if(OnSaveEvent!=null) OnSaveEvent(this, new System.EventArgs());
            // The cast selects the nullable overload; without it, overload resolution would pick
            // this method again and it would call itself without end.
            this.Save((System.Nullable<System.Data.DataRowState>)rowState);
            if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        //Selects the number of rows for the given Primary Key
        public int SelectCount
        (string programId_, decimal? gotoId_)
        {
            // Both key conditions are added whenever the schema lists the column, so a null key is
            // matched with IS NULL rather than ignored. With ("P1", null) and a prefix of @, the
            // text is SELECT COUNT(*) FROM GOTO_VMPGM WHERE PROGRAM_ID = @PROGRAM_ID AND GOTO_ID
            // IS NULL.
            System.Data.IDbCommand cmd = this.CreateNewCommand;
            int count = 0;
            //The signiture is the PPK
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM GOTO_VMPGM ");

            BelnoLin.Schema.FieldObjectDefinition fod;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
               fod = _TableObjectSchema.Fields["PROGRAM_ID"];
               // The first condition opens the clause with WHERE, and each later one joins with
               // AND.
               if(whereClause == string.Empty ) whereClause = "WHERE";
               else whereClause = "AND";
               if (programId_ != null)
               {
                   sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",whereClause,this.ParameterPrefix);
                   cmd.Parameters.Add(GetParameter(fod, programId_));
               }
               else
               {
                   sb.AppendFormat("{0} PROGRAM_ID IS NULL ",whereClause,this.ParameterPrefix);
               }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID"))
            {
               fod = _TableObjectSchema.Fields["GOTO_ID"];
               if(whereClause == string.Empty ) whereClause = "WHERE";
               else whereClause = "AND";
               if (gotoId_ != null)
               {
                   sb.AppendFormat("{0} GOTO_ID = {1}GOTO_ID ",whereClause,this.ParameterPrefix);
                   cmd.Parameters.Add(GetParameter(fod, gotoId_));
               }
               else
               {
                   sb.AppendFormat("{0} GOTO_ID IS NULL ",whereClause,this.ParameterPrefix);
               }
            }

            cmd.CommandText = sb.ToString();
            // The scalar is parsed through its string form, so providers that return the count as
            // a long or a decimal give the same int.
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }

        /// <summary>
        /// Reads at most one row by exact key; a null key argument matches only rows where that
        /// column is null.
        /// </summary>
        public GOTO_VMPGM Load(
           string programId_, decimal? gotoId_)
        {
            // This fallback object carries the requested keys and is what gets returned, not
            // loaded from the table, when no row matches.
            GOTO_VMPGM _GOTO_VMPGM = new GOTO_VMPGM(this.Database);

                //Set the properties of the Object
                _GOTO_VMPGM.PROGRAM_ID = programId_;
                _GOTO_VMPGM.GOTO_ID = gotoId_;

                System.Data.IDbCommand cmd = this.CreateNewCommand;
                //The signiture is the PPK
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("SELECT ");
                // The column list follows the schema, and the reader loop below reads only the
                // columns listed here.
                if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sb.Append("PROGRAM_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID")) sb.Append(",GOTO_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG")) sb.Append(",WPARAM_ARG ");
                sb.Append("FROM GOTO_VMPGM ");

                BelnoLin.Schema.FieldObjectDefinition fod;
                string whereClause = string.Empty;
                if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                {
                   fod = _TableObjectSchema.Fields["PROGRAM_ID"];
                   if(whereClause == string.Empty ) whereClause = "WHERE";
                   else whereClause = "AND";
                   if (programId_ != null)
                   {
                       sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",whereClause,this.ParameterPrefix);
                       cmd.Parameters.Add(GetParameter(fod, programId_));
                   }
                   else
                   {
                       sb.AppendFormat("{0} PROGRAM_ID IS NULL ",whereClause,this.ParameterPrefix);
                   }
                }
                if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID"))
                {
                   fod = _TableObjectSchema.Fields["GOTO_ID"];
                   if(whereClause == string.Empty ) whereClause = "WHERE";
                   else whereClause = "AND";
                   if (gotoId_ != null)
                   {
                       sb.AppendFormat("{0} GOTO_ID = {1}GOTO_ID ",whereClause,this.ParameterPrefix);
                       cmd.Parameters.Add(GetParameter(fod, gotoId_));
                   }
                   else
                   {
                       sb.AppendFormat("{0} GOTO_ID IS NULL ",whereClause,this.ParameterPrefix);
                   }
                }
                cmd.CommandText = sb.ToString();
                // Only the first row is used; any further matches are ignored.
                using (System.Data.IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                       //Attempt to avoid NPE by setting the object after it has been completely populated
                       GOTO_VMPGM dirtyGOTO_VMPGM = new GOTO_VMPGM(this.Database);
                       // A row read from the table is marked Unchanged, so a later Save without
                       // changes does not treat it as new.
                       dirtyGOTO_VMPGM._DataElementState = System.Data.DataRowState.Unchanged;
                       // Each value is null for DBNull and otherwise passed through ConvertType
                       // from the column's runtime type to the field's type.
                       if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) { if (reader["PROGRAM_ID"] == System.DBNull.Value) { dirtyGOTO_VMPGM._PROGRAM_ID = null ; } else {dirtyGOTO_VMPGM._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"],reader["PROGRAM_ID"].GetType(), typeof(string)); } }
                       if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID")) { if (reader["GOTO_ID"] == System.DBNull.Value) { dirtyGOTO_VMPGM._GOTO_ID = null ; } else {dirtyGOTO_VMPGM._GOTO_ID = (decimal?)ConvertType(reader["GOTO_ID"],reader["GOTO_ID"].GetType(), typeof(decimal?)); } }
                       if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG")) { if (reader["WPARAM_ARG"] == System.DBNull.Value) { dirtyGOTO_VMPGM._WPARAM_ARG = null ; } else {dirtyGOTO_VMPGM._WPARAM_ARG = (decimal?)ConvertType(reader["WPARAM_ARG"],reader["WPARAM_ARG"].GetType(), typeof(decimal?)); } }

                       // The fallback is replaced only after the new object is fully populated.
                       _GOTO_VMPGM = dirtyGOTO_VMPGM;
                       //once the first one has been read fully break
                       break;
                   }
                   reader.Close();
                }
                cmd.Dispose();
                // The load events fire even when no row was found, with the fallback object as
                // sender.
                if(OnLoadEvent!=null) OnLoadEvent(_GOTO_VMPGM, new System.EventArgs());
                if(OnSingleLoadEvent!=null) OnSingleLoadEvent(_GOTO_VMPGM, new System.EventArgs());
                return _GOTO_VMPGM;
        }
        /// <summary>
        /// Untyped wrapper for LoadBy. The cast throws InvalidCastException for any other type, and
        /// the result is copied into a new ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<GOTO_VMPGM> returnVal = this.LoadBy((GOTO_VMPGM)dataObj, SQLAppend);
            return new System.Collections.ArrayList(returnVal);
        }

        public System.Collections.Generic.List<GOTO_VMPGM> LoadBy(GOTO_VMPGM dataObj)
        {
            return this.LoadBy(dataObj, null);
        }

        public System.Collections.Generic.List<GOTO_VMPGM> LoadBy(GOTO_VMPGM dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;

                System.Collections.Generic.List<GOTO_VMPGM> list = new System.Collections.Generic.List<GOTO_VMPGM>();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("SELECT ");
                if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sb.Append("PROGRAM_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID")) sb.Append(",GOTO_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG")) sb.Append(",WPARAM_ARG ");
                sb.Append("FROM GOTO_VMPGM ");

                BelnoLin.Schema.FieldObjectDefinition fod;
                string whereClause = string.Empty;
                if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                {
                   fod = _TableObjectSchema.Fields["PROGRAM_ID"];
                   if(dataObj.PROGRAM_ID!=null)
                   {
                       if(whereClause == string.Empty ) whereClause = "WHERE";
                       else whereClause = "AND";
                       sb.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",whereClause,this.ParameterPrefix);
                       cmd.Parameters.Add(GetParameter(fod, dataObj.PROGRAM_ID));
                   }
                }
                if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID"))
                {
                   fod = _TableObjectSchema.Fields["GOTO_ID"];
                   if(dataObj.GOTO_ID!=null)
                   {
                       if(whereClause == string.Empty ) whereClause = "WHERE";
                       else whereClause = "AND";
                       sb.AppendFormat("{0} GOTO_ID = {1}GOTO_ID ",whereClause,this.ParameterPrefix);
                       cmd.Parameters.Add(GetParameter(fod, dataObj.GOTO_ID));
                   }
                }
                if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG"))
                {
                   fod = _TableObjectSchema.Fields["WPARAM_ARG"];
                   if(dataObj.WPARAM_ARG!=null)
                   {
                       if(whereClause == string.Empty ) whereClause = "WHERE";
                       else whereClause = "AND";
                       sb.AppendFormat("{0} WPARAM_ARG = {1}WPARAM_ARG ",whereClause,this.ParameterPrefix);
                       cmd.Parameters.Add(GetParameter(fod, dataObj.WPARAM_ARG));
                   }
                }

                // The appended text is inserted verbatim as one more condition, joined by WHERE or
                // AND depending on whether any property condition came first.
                if (!string.IsNullOrEmpty(appendSqlWhere))
                {
                    if(whereClause == string.Empty ) whereClause = "WHERE";
                    else whereClause = "AND";
                    sb.AppendFormat("{0} {1} ",whereClause,appendSqlWhere);
                }

                cmd.CommandText = sb.ToString();
                using (System.Data.IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                       //Attempt to avoid NPE by setting the object after it has been completely populated
                       GOTO_VMPGM _GOTO_VMPGM = new GOTO_VMPGM(this.Database);
                       // Each row becomes a separate Unchanged object; OnLoadEvent fires once per
                       // row, and OnMultiLoadEvent fires once afterwards with the list as sender,
                       // even when the list is empty.
                       _GOTO_VMPGM._DataElementState = System.Data.DataRowState.Unchanged;

                     if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) { if (reader["PROGRAM_ID"] == System.DBNull.Value) { _GOTO_VMPGM._PROGRAM_ID = null ; } else {_GOTO_VMPGM._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"],reader["PROGRAM_ID"].GetType(), typeof(string)); } }
                     if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID")) { if (reader["GOTO_ID"] == System.DBNull.Value) { _GOTO_VMPGM._GOTO_ID = null ; } else {_GOTO_VMPGM._GOTO_ID = (decimal?)ConvertType(reader["GOTO_ID"],reader["GOTO_ID"].GetType(), typeof(decimal?)); } }
                     if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG")) { if (reader["WPARAM_ARG"] == System.DBNull.Value) { _GOTO_VMPGM._WPARAM_ARG = null ; } else {_GOTO_VMPGM._WPARAM_ARG = (decimal?)ConvertType(reader["WPARAM_ARG"],reader["WPARAM_ARG"].GetType(), typeof(decimal?)); } }
                       list.Add(_GOTO_VMPGM);
                       if(OnLoadEvent!=null) OnLoadEvent(_GOTO_VMPGM, new System.EventArgs());
                   }
                   reader.Close();
                }
                cmd.Dispose();
                if(OnMultiLoadEvent!=null) OnMultiLoadEvent(list, new System.EventArgs());
                return list;
        }
        /// <summary>
        /// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            System.Collections.Generic.List<GOTO_VMPGM> returnVal = this.LoadLike((GOTO_VMPGM)dataObj, SQLAppend);
            return new System.Collections.ArrayList(returnVal);
        }

        public System.Collections.Generic.List<GOTO_VMPGM> LoadLike(GOTO_VMPGM dataObj)
        {
            return this.LoadLike(dataObj,null);
        }

        //Load by (2) uses like instead of equals
        public System.Collections.Generic.List<GOTO_VMPGM> LoadLike(GOTO_VMPGM dataObj,
                 string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;

                System.Collections.Generic.List<GOTO_VMPGM> list = new System.Collections.Generic.List<GOTO_VMPGM>();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("SELECT ");
                if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sb.Append("PROGRAM_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID")) sb.Append(",GOTO_ID ");
                if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG")) sb.Append(",WPARAM_ARG ");
                sb.Append("FROM GOTO_VMPGM ");

                BelnoLin.Schema.FieldObjectDefinition fod;
                string whereClause = string.Empty;
                if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                {
                   fod = _TableObjectSchema.Fields["PROGRAM_ID"];
                   if(dataObj.PROGRAM_ID != null)
                   {
                       if(whereClause == string.Empty ) whereClause = "WHERE";
                       else whereClause = "AND";
                       sb.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ",whereClause,this.ParameterPrefix);
                       cmd.Parameters.Add(GetParameter(fod, dataObj.PROGRAM_ID));
                   }
                }
                if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID"))
                {
                   fod = _TableObjectSchema.Fields["GOTO_ID"];
                   if(dataObj.GOTO_ID != null)
                   {
                       if(whereClause == string.Empty ) whereClause = "WHERE";
                       else whereClause = "AND";
                       sb.AppendFormat("{0} GOTO_ID LIKE {1}GOTO_ID ",whereClause,this.ParameterPrefix);
                       cmd.Parameters.Add(GetParameter(fod, dataObj.GOTO_ID));
                   }
                }
                if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG"))
                {
                   fod = _TableObjectSchema.Fields["WPARAM_ARG"];
                   if(dataObj.WPARAM_ARG != null)
                   {
                       if(whereClause == string.Empty ) whereClause = "WHERE";
                       else whereClause = "AND";
                       sb.AppendFormat("{0} WPARAM_ARG LIKE {1}WPARAM_ARG ",whereClause,this.ParameterPrefix);
                       cmd.Parameters.Add(GetParameter(fod, dataObj.WPARAM_ARG));
                   }
                }

                // Appended text joins the filter exactly as in LoadBy.
                if (!string.IsNullOrEmpty(appendSqlWhere))
                {
                    if(whereClause == string.Empty ) whereClause = "WHERE";
                    else whereClause = "AND";
                    sb.AppendFormat("{0} {1} ",whereClause,appendSqlWhere);
                }

                cmd.CommandText = sb.ToString();
                using (System.Data.IDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                       //Attempt to avoid NPE by setting the object after it has been completely populated
                       GOTO_VMPGM _GOTO_VMPGM = new GOTO_VMPGM(this.Database);
                       _GOTO_VMPGM._DataElementState = System.Data.DataRowState.Unchanged;

                     if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) { if (reader["PROGRAM_ID"] == System.DBNull.Value) { _GOTO_VMPGM._PROGRAM_ID = null ; } else {_GOTO_VMPGM._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"],reader["PROGRAM_ID"].GetType(), typeof(string)); } }
                     if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID")) { if (reader["GOTO_ID"] == System.DBNull.Value) { _GOTO_VMPGM._GOTO_ID = null ; } else {_GOTO_VMPGM._GOTO_ID = (decimal?)ConvertType(reader["GOTO_ID"],reader["GOTO_ID"].GetType(), typeof(decimal?)); } }
                     if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG")) { if (reader["WPARAM_ARG"] == System.DBNull.Value) { _GOTO_VMPGM._WPARAM_ARG = null ; } else {_GOTO_VMPGM._WPARAM_ARG = (decimal?)ConvertType(reader["WPARAM_ARG"],reader["WPARAM_ARG"].GetType(), typeof(decimal?)); } }
                       list.Add(_GOTO_VMPGM);
                       if(OnLoadEvent!=null) OnLoadEvent(_GOTO_VMPGM, new System.EventArgs());
                   }
                   reader.Close();
                }
                cmd.Dispose();
                if(OnMultiLoadEvent!=null) OnMultiLoadEvent(list, new System.EventArgs());
                return list;
        }

   #endregion

   #region SQL Functions
        /// <summary>
        /// Deletes the row matching this object's current key field values. The transaction is
        /// stored on the shared Database before the command is created, and it is left there after
        /// the call.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM GOTO_VMPGM ");

            BelnoLin.Schema.FieldObjectDefinition fod;
            // A null key is matched with IS NULL; otherwise the schema entry for the column
            // supplies the parameter definition. The key columns are always written here, with no
            // schema check.
            if (this._PROGRAM_ID == null)
            {
               sb.Append("WHERE PROGRAM_ID IS NULL ");
            }
            else
            {
               sb.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ",this.ParameterPrefix);
               fod = _TableObjectSchema.Fields["PROGRAM_ID"];
               cmd.Parameters.Add(GetParameter(fod, this._PROGRAM_ID));
            }
            if (this._GOTO_ID == null)
            {
               // PROGRAM_ID always opens the clause, so the GOTO_ID condition can always begin
               // with AND.
               sb.Append("AND GOTO_ID IS NULL ");
            }
            else
            {
               sb.AppendFormat("AND GOTO_ID = {0}GOTO_ID ",this.ParameterPrefix);
               fod = _TableObjectSchema.Fields["GOTO_ID"];
               cmd.Parameters.Add(GetParameter(fod, this._GOTO_ID));
            }
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes only the non-key column WPARAM_ARG; the key columns are never changed and serve
        /// only to find the row.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
            BelnoLin.Schema.FieldObjectDefinition fod;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("UPDATE GOTO_VMPGM ");

            //manipulate the SQL to avoid commas in the where clause
            bool columnWritten;
            columnWritten = false;

            // The column is skipped when the schema lacks it or when it is listed in DNUFields.
            // columnWritten decides whether the assignment opens with SET or continues with a
            // comma.
            if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG") && !DNUFields.Contains("WPARAM_ARG")) 
            {
                fod = _TableObjectSchema.Fields["WPARAM_ARG"];
                sb.AppendFormat("{1} WPARAM_ARG = {0}WPARAM_ARG ",this.ParameterPrefix,columnWritten?",":"SET");
                // The current value is bound even when it is null, so an update can clear the
                // column.
                cmd.Parameters.Add(GetParameter(fod, this._WPARAM_ARG));
                columnWritten = true;
            }

            // The row is located by the same key conditions as the delete, built from the current
            // field values.
            if (this._PROGRAM_ID == null)
            {
               sb.Append("WHERE PROGRAM_ID IS NULL ");
            }
            else
            {
               sb.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ",this.ParameterPrefix);
               fod = _TableObjectSchema.Fields["PROGRAM_ID"];
               cmd.Parameters.Add(GetParameter(fod, this._PROGRAM_ID));
            }
            if (this._GOTO_ID == null)
            {
               sb.Append("AND GOTO_ID IS NULL ");
            }
            else
            {
               sb.AppendFormat("AND GOTO_ID = {0}GOTO_ID ",this.ParameterPrefix);
               fod = _TableObjectSchema.Fields["GOTO_ID"];
               cmd.Parameters.Add(GetParameter(fod, this._GOTO_ID));
            }
            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts all three columns from the current field values, null ones included, under the
        /// given transaction.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("INSERT INTO GOTO_VMPGM ( ");
            // The column list and the VALUES list are both filtered by the same schema checks in
            // the same order, so names and parameters stay paired.
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sb.Append("PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID")) sb.Append(",GOTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG")) sb.Append(",WPARAM_ARG ");
            sb.Append(") ");
            sb.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition fod;
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fod = _TableObjectSchema.Fields["PROGRAM_ID"];
                sb.AppendFormat(" {0}PROGRAM_ID ",this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, this._PROGRAM_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GOTO_ID"))
            {
                fod = _TableObjectSchema.Fields["GOTO_ID"];
                sb.AppendFormat(", {0}GOTO_ID ",this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, this._GOTO_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WPARAM_ARG"))
            {
                fod = _TableObjectSchema.Fields["WPARAM_ARG"];
                sb.AppendFormat(", {0}WPARAM_ARG ",this.ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, this._WPARAM_ARG));
            }
            // The statement runs once, with no check of how many rows it affected.
            sb.Append(")");

            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
  #endregion
    }
}
