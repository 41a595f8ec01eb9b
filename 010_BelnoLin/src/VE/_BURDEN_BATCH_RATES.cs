/*
 * Maps rows of the BURDEN_BATCH_RATES table to objects with four string columns, keyed on
 * BATCH_ID, and writes them back. Every query builds its column list and conditions only from
 * fields present in the loaded table schema, and binds values as command parameters made by
 * GetParameter. Load fetches one row by key, LoadBy matches each non-null property with equality
 * and LoadLike with LIKE, and each row read becomes a new BURDEN_BATCH_RATES object marked
 * Unchanged. Saving goes through the base class, and the three _SQL overrides supply the INSERT,
 * UPDATE and DELETE statements for it. Static events let outside code run around saves and loads.
 */
using System;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, so it is never instantiated directly; the load methods create BURDEN_BATCH_RATES
    /// objects with a constructor that takes only the database.
    /// </summary>
    public abstract class _BURDEN_BATCH_RATES : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Private Declarations
    
        /// <summary>
        /// Key value; it is the only column in the WHERE clause of the count, load-by-key, update
        /// and delete statements, and UPDATE never writes it.
        /// </summary>
        internal string _BATCH_ID;
    
        /// <summary>
        /// The load methods assign these backing fields directly rather than through the setters,
        /// so reading a row raises no NotifyChanged call.
        /// </summary>
        internal string _BURDEN_RATE_ID;
    
        internal string _BURDEN_PERIOD_ID;
    
        internal string _POSTING_STATUS;
    
        #endregion
    
        #region Events
    
        /// <summary>
        /// Static, so one handler list is shared by every instance. Load raises it once per call;
        /// LoadBy and LoadLike raise it once for each row read, with the new object as sender.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, and also when no row was found.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, with the whole result list as sender, even when
        /// that list is empty.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by the parameterless and DataRowState Save overloads before base.Save runs, with
        /// this object as sender.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if base.Save throws, this event is skipped.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;

        #endregion
    
        #region Properties
    
        /// <summary>
        /// Unlike the other three setters, this one does not call NotifyChanged.
        /// </summary>
        public string BATCH_ID
        {
            get
            {
                return _BATCH_ID;
            }
            set
            {
                _BATCH_ID = value;
            }
        }
    
        public string BURDEN_RATE_ID
        {
            get
            {
                return _BURDEN_RATE_ID;
            }
            set
            {
                _BURDEN_RATE_ID = value;
                // Passes the column name to the base class after the backing field has already
                // been updated.
                NotifyChanged("BURDEN_RATE_ID");
            }
        }
    
        public string BURDEN_PERIOD_ID
        {
            get
            {
                return _BURDEN_PERIOD_ID;
            }
            set
            {
                _BURDEN_PERIOD_ID = value;
                NotifyChanged("BURDEN_PERIOD_ID");
            }
        }
    
        public string POSTING_STATUS
        {
            get
            {
                return _POSTING_STATUS;
            }
            set
            {
                _POSTING_STATUS = value;
                NotifyChanged("POSTING_STATUS");
            }
        }

        #endregion
    
        #region Constructors and Destructors
    
        /// <summary>
        /// The base constructor receives the table name and the string "VE". Database is assigned
        /// before LoadTableObjectSchema, and every query below reads _TableObjectSchema.Fields, so
        /// the schema has to be loaded here before anything else.
        /// </summary>
        public _BURDEN_BATCH_RATES(DatabaseConnection db,string batchId_) : base("BURDEN_BATCH_RATES", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            // A null batchId_ leaves _BATCH_ID at its default null; a non-null one is stored in
            // the field directly, so no change notification is raised.
            if (batchId_ != null)
            {
                _BATCH_ID = batchId_;
            }
        }

        #endregion
    
        #region Save
    
        /// <param name="reEvaluateKeys">
        /// If true this method will check if there is an existing record in the database and update/insert accordingly
        /// </param>
        public void Save(bool reEvaluateKeys)
        {
            // Check if the object is marked as 'Added' or 'Modified' and evaluate if there is need to do an insert/update
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Example: if a row with this BATCH_ID already exists, a count of 1 sets Modified
                // and the save becomes an update; a count of 0 sets Added and an insert. Objects
                // in any other state, such as Unchanged, keep it.
                if (SelectCount(BATCH_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // call core save method
            Save();
        }

        /// <summary>
        /// Saves the particular object.
        /// </summary>
        public void Save()
        {
            // Check if there is an event delegate declared, this will allow the developer code to subscribe to it and
            // override or apply any additional logic.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
    
            // OnSaveEvent has already run at this point, so handlers can still change the fields
            // that base.Save writes.
            base.Save();
    
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
    
        /// <summary>
        /// Same as Save() but hands an explicit row state to the base save in place of the object's
        /// own, with the same events around it.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
    
            base.Save(rowState);
    
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
    
        #region Select Count
    
        /// <summary>
        /// Select count from the database using the primary key(s)
        /// </summary>
        public int SelectCount(string batchId_)
        {
            // A null batchId_ is matched with IS NULL, because in SQL a comparison with = NULL
            // matches no row.
            IDbCommand cmd = CreateNewCommand;
            int totalCount = 0;
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM BURDEN_BATCH_RATES ");
            BelnoLin.Schema.FieldObjectDefinition FieldDef;
            string Oper = string.Empty;
            // If the schema has no BATCH_ID entry, no WHERE is added and the whole table is
            // counted.
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                FieldDef = _TableObjectSchema.Fields["BATCH_ID"];
                if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
                if (batchId_ != null)
                {
                    sbSql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ",Oper, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(FieldDef, batchId_));
                }
                else
                    sbSql.AppendFormat("{0} BATCH_ID IS NULL ",Oper, ParameterPrefix);
            }
    
            cmd.CommandText = sbSql.ToString();
            // The scalar goes through ToString and int.Parse, so any numeric type the provider
            // returns for COUNT(*) ends up as an int.
            totalCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return totalCount;
        }

        #endregion
    
        #region Load From PK
    
        /// <returns>Instance of BURDEN_BATCH_RATES object; if no row is found it only holds the given BATCH_ID.</returns>
        public BURDEN_BATCH_RATES Load(string batchId_)
		{
			// Only objects built from a read row are marked Unchanged below; this fallback object
			// keeps whatever state its constructor gives it.
			BURDEN_BATCH_RATES dataObject = new BURDEN_BATCH_RATES(Database);
			dataObject.BATCH_ID = batchId_;
			IDbCommand cmd = CreateNewCommand;
		
			StringBuilder sbSql = new StringBuilder();
				sbSql.Append("SELECT ");
		// Columns are listed in a fixed order and only when the schema has them; the reading code
		// checks the same schema entries before indexing the reader.
		if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
        sbSql.Append("BATCH_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
        sbSql.Append(",BURDEN_RATE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
        sbSql.Append(",BURDEN_PERIOD_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
        sbSql.Append(",POSTING_STATUS ");
        sbSql.Append("FROM BURDEN_BATCH_RATES ");
			BelnoLin.Schema.FieldObjectDefinition FieldDef;
			string Oper = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				FieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
				// Same key condition as SelectCount, so Load finds a row exactly when SelectCount
				// would count one.
				if (batchId_ != null)
				{
					sbSql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, batchId_));
				}
				else
					sbSql.AppendFormat("{0} BATCH_ID IS NULL ",Oper, ParameterPrefix);
			}
		
		
			cmd.CommandText = sbSql.ToString();
			
			// The using block disposes the reader even if reading throws; the command is disposed
			// only after the block ends.
			using(IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
					// Create new instance of BURDEN_BATCH_RATES object
			        BURDEN_BATCH_RATES dataObj =  new BURDEN_BATCH_RATES(Database);
                    // Apply the state of the object as being extracted from the database
			        dataObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						// DBNull becomes null; any other value is passed to ConvertType with the
						// reader's runtime type and converted to string.
						if (dr["BATCH_ID"] == System.DBNull.Value)
						{
							dataObj._BATCH_ID = null;
						}
						else
						{
							dataObj._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
					{
						if (dr["BURDEN_RATE_ID"] == System.DBNull.Value)
						{
							dataObj._BURDEN_RATE_ID = null;
						}
						else
						{
							dataObj._BURDEN_RATE_ID = (string)ConvertType(dr["BURDEN_RATE_ID"], dr["BURDEN_RATE_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
					{
						if (dr["BURDEN_PERIOD_ID"] == System.DBNull.Value)
						{
							dataObj._BURDEN_PERIOD_ID = null;
						}
						else
						{
							dataObj._BURDEN_PERIOD_ID = (string)ConvertType(dr["BURDEN_PERIOD_ID"], dr["BURDEN_PERIOD_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (dr["POSTING_STATUS"] == System.DBNull.Value)
						{
							dataObj._POSTING_STATUS = null;
						}
						else
						{
							dataObj._POSTING_STATUS = (string)ConvertType(dr["POSTING_STATUS"], dr["POSTING_STATUS"].GetType(), typeof(string));
						}
					}
					// Assign the value to the dataObject reference
					dataObject = dataObj;
                    // Only the first row is used. If several rows share the key, the rest are
                    // ignored, and with no ORDER BY the database decides which row comes first.
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both events receive the returned object, whether it was read from a row or is the
            // fallback holding only the key.
            if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(dataObject, new EventArgs());
			return dataObject;
		} // END Load by PK


        #endregion
    
        #region Load By Where
    
        /// <param name="dataObj">this is the data object holding the value to search for in the database.</param>
        public System.Collections.ArrayList LoadByA(object dataObj,string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a BURDEN_BATCH_RATES; the
            // result holds the same objects in a non-generic ArrayList.
            System.Collections.Generic.List<BURDEN_BATCH_RATES> genLoad = LoadBy((BURDEN_BATCH_RATES)dataObj,SQLAppend);
            return new System.Collections.ArrayList(genLoad);
        }

        /// <summary>
        /// Runs the query-by-example with no extra SQL text.
        /// </summary>
        public System.Collections.Generic.List<BURDEN_BATCH_RATES> LoadBy(BURDEN_BATCH_RATES dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Each non-null property of dataObj adds an equality condition, joined with AND. Example:
        /// BATCH_ID "B1" and POSTING_STATUS "P" with the others null give WHERE BATCH_ID =
        /// {prefix}BATCH_ID AND POSTING_STATUS = {prefix}POSTING_STATUS and two parameters. Null
        /// properties are skipped rather than matched with IS NULL, so an all-null dataObj loads
        /// every row.
        /// </summary>
        public System.Collections.Generic.List<BURDEN_BATCH_RATES> LoadBy(BURDEN_BATCH_RATES dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<BURDEN_BATCH_RATES > result = new System.Collections.Generic.List<BURDEN_BATCH_RATES>();
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
        sbSql.Append("BATCH_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
        sbSql.Append(",BURDEN_RATE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
        sbSql.Append(",BURDEN_PERIOD_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
        sbSql.Append(",POSTING_STATUS ");
			sbSql.Append("FROM BURDEN_BATCH_RATES ");

			BelnoLin.Schema.FieldObjectDefinition FieldDef;
			// Oper makes the first condition start with WHERE and every later one with AND.
			string Oper = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				FieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
					sbSql.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, dataObj.BATCH_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
			{
				FieldDef = _TableObjectSchema.Fields["BURDEN_RATE_ID"];
				if (dataObj.BURDEN_RATE_ID != null)
				{
					if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
					sbSql.AppendFormat("{0} BURDEN_RATE_ID = {1}BURDEN_RATE_ID ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, dataObj.BURDEN_RATE_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
			{
				FieldDef = _TableObjectSchema.Fields["BURDEN_PERIOD_ID"];
				if (dataObj.BURDEN_PERIOD_ID != null)
				{
					if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
					sbSql.AppendFormat("{0} BURDEN_PERIOD_ID = {1}BURDEN_PERIOD_ID ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, dataObj.BURDEN_PERIOD_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				FieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null)
				{
					if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
					sbSql.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, dataObj.POSTING_STATUS));
				}
			}

            // appendSqlWhere is appended as SQL text, not as a parameter, after the property
            // conditions. Example: "POSTING_STATUS <> 'X'" becomes AND POSTING_STATUS <> 'X', or
            // WHERE POSTING_STATUS <> 'X' when no property was set.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
                sbSql.AppendFormat("{0} {1} ", Oper, appendSqlWhere);
            }

			cmd.CommandText = sbSql.ToString();
			
			using(IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each row gets its own new object marked Unchanged, since its values match
                    // the stored row.
                    BURDEN_BATCH_RATES dataObject = new BURDEN_BATCH_RATES(Database);
			        dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (dr["BATCH_ID"] == System.DBNull.Value)
						{
							dataObject._BATCH_ID = null;
						}
						else
						{
							dataObject._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
					{
						if (dr["BURDEN_RATE_ID"] == System.DBNull.Value)
						{
							dataObject._BURDEN_RATE_ID = null;
						}
						else
						{
							dataObject._BURDEN_RATE_ID = (string)ConvertType(dr["BURDEN_RATE_ID"], dr["BURDEN_RATE_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
					{
						if (dr["BURDEN_PERIOD_ID"] == System.DBNull.Value)
						{
							dataObject._BURDEN_PERIOD_ID = null;
						}
						else
						{
							dataObject._BURDEN_PERIOD_ID = (string)ConvertType(dr["BURDEN_PERIOD_ID"], dr["BURDEN_PERIOD_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (dr["POSTING_STATUS"] == System.DBNull.Value)
						{
							dataObject._POSTING_STATUS = null;
						}
						else
						{
							dataObject._POSTING_STATUS = (string)ConvertType(dr["POSTING_STATUS"], dr["POSTING_STATUS"].GetType(), typeof(string));
						}
					}
					result.Add(dataObject);
                    // Fires for each row after it is added to the list and before the next row is
                    // read.
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // Fires once after the reader is closed, so handlers see the complete list.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result,new EventArgs());
            return result;
		} // END Load(BURDEN_BATCH_RATES dataObj) : BURDEN_BATCH_RATES List
    
        #endregion

        #region Load Like
    
        /// <param name="dataObj">this is the data object holding the value to search for in the database.</param>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList wrapping as LoadByA, over the LIKE query.
            System.Collections.Generic.List<BURDEN_BATCH_RATES> genLoad = LoadLike((BURDEN_BATCH_RATES)dataObj, SQLAppend);
            return new System.Collections.ArrayList(genLoad);
        }

        /// <summary>
        /// Runs the LIKE query with no extra SQL text.
        /// </summary>
        public System.Collections.Generic.List<BURDEN_BATCH_RATES> LoadLike(BURDEN_BATCH_RATES dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Works like LoadBy, but each non-null property is compared with LIKE, so wildcards come
        /// from the values themselves. Example: BURDEN_RATE_ID "R%" matches every rate ID starting
        /// with R; a value with no % or _ compares like an equality.
        /// </summary>
        public System.Collections.Generic.List<BURDEN_BATCH_RATES> LoadLike(BURDEN_BATCH_RATES dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			System.Collections.Generic.List<BURDEN_BATCH_RATES > result = new System.Collections.Generic.List<BURDEN_BATCH_RATES>();
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("SELECT ");
		if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
        sbSql.Append("BATCH_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
        sbSql.Append(",BURDEN_RATE_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
        sbSql.Append(",BURDEN_PERIOD_ID ");
		if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
        sbSql.Append(",POSTING_STATUS ");
			sbSql.Append("FROM BURDEN_BATCH_RATES ");

			BelnoLin.Schema.FieldObjectDefinition FieldDef;
			string Oper = string.Empty;
			// Pattern values are bound as parameters, so % and _ act as LIKE wildcards inside the
			// value and are never read as SQL syntax.
			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				FieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				if (dataObj.BATCH_ID != null)
				{
					if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
					sbSql.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, dataObj.BATCH_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
			{
				FieldDef = _TableObjectSchema.Fields["BURDEN_RATE_ID"];
				if (dataObj.BURDEN_RATE_ID != null)
				{
					if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
					sbSql.AppendFormat("{0} BURDEN_RATE_ID LIKE {1}BURDEN_RATE_ID ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, dataObj.BURDEN_RATE_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
			{
				FieldDef = _TableObjectSchema.Fields["BURDEN_PERIOD_ID"];
				if (dataObj.BURDEN_PERIOD_ID != null)
				{
					if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
					sbSql.AppendFormat("{0} BURDEN_PERIOD_ID LIKE {1}BURDEN_PERIOD_ID ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, dataObj.BURDEN_PERIOD_ID));
				}
			}
		
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				FieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
				if (dataObj.POSTING_STATUS != null)
				{
					if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
					sbSql.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ",Oper, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(FieldDef, dataObj.POSTING_STATUS));
				}
			}

            // Appended exactly as in LoadBy, after all LIKE conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (Oper == string.Empty) Oper = "WHERE"; else Oper = "AND";
                sbSql.AppendFormat("{0} {1} ", Oper, appendSqlWhere);
            }

            cmd.CommandText = sbSql.ToString();
			
			using(IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    BURDEN_BATCH_RATES dataObject = new BURDEN_BATCH_RATES(Database);
			        dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (dr["BATCH_ID"] == System.DBNull.Value)
						{
							dataObject._BATCH_ID = null;
						}
						else
						{
							dataObject._BATCH_ID = (string)ConvertType(dr["BATCH_ID"], dr["BATCH_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
					{
						if (dr["BURDEN_RATE_ID"] == System.DBNull.Value)
						{
							dataObject._BURDEN_RATE_ID = null;
						}
						else
						{
							dataObject._BURDEN_RATE_ID = (string)ConvertType(dr["BURDEN_RATE_ID"], dr["BURDEN_RATE_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
					{
						if (dr["BURDEN_PERIOD_ID"] == System.DBNull.Value)
						{
							dataObject._BURDEN_PERIOD_ID = null;
						}
						else
						{
							dataObject._BURDEN_PERIOD_ID = (string)ConvertType(dr["BURDEN_PERIOD_ID"], dr["BURDEN_PERIOD_ID"].GetType(), typeof(string));
						}
					}
		
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (dr["POSTING_STATUS"] == System.DBNull.Value)
						{
							dataObject._POSTING_STATUS = null;
						}
						else
						{
							dataObject._POSTING_STATUS = (string)ConvertType(dr["POSTING_STATUS"], dr["POSTING_STATUS"].GetType(), typeof(string));
						}
					}
					result.Add(dataObject);
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(result,new EventArgs());
            return result;
		} // END Load Like (BURDEN_BATCH_RATES dataObj) : BURDEN_BATCH_RATESList

        #endregion
    
        #region SQL Methods
    
        /// <summary>
        /// Deletes by BATCH_ID alone, so every row sharing that key is removed; when _BATCH_ID is
        /// null, the rows whose BATCH_ID is NULL are deleted.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Assign the passed transaction to the db to establish the connection object
            Database.Transaction = tx;
    
            IDbCommand cmd = CreateNewCommand;
    
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("DELETE ");
            sbSQL.Append("FROM BURDEN_BATCH_RATES ");
            if (_BATCH_ID == null)
            {
                sbSQL.Append("WHERE BATCH_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("WHERE BATCH_ID = {0}BATCH_ID ", ParameterPrefix);
                // BATCH_ID is read from the schema here without a ContainsKey check, so the schema
                // must contain that field for a delete with a non-null key.
                BelnoLin.Schema.FieldObjectDefinition FieldDefinition = _TableObjectSchema.Fields["BATCH_ID"];
                cmd.Parameters.Add(GetParameter(FieldDefinition, _BATCH_ID));
            }
            cmd.CommandText = sbSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    
        /// <summary>
        /// Writes the three non-key columns from their backing fields and matches the row on
        /// BATCH_ID; the key itself is never changed by this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Assign the passed transaction to the db to establish the connection object
            Database.Transaction = tx;
    
            IDbCommand cmd = CreateNewCommand;
    
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("UPDATE BURDEN_BATCH_RATES ");
            BelnoLin.Schema.FieldObjectDefinition FieldDefinition;
            bool columnWritten;
            columnWritten = false;
            // A column is written only if the schema has it and DNUFields does not list it.
            // Example: with POSTING_STATUS in DNUFields, only BURDEN_RATE_ID and BURDEN_PERIOD_ID
            // are set.
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID") && !DNUFields.Contains("BURDEN_RATE_ID"))
            {
                FieldDefinition = _TableObjectSchema.Fields["BURDEN_RATE_ID"];
                // columnWritten turns the first assignment into SET and every later one into a comma, for
                // example "SET BURDEN_RATE_ID = ... , POSTING_STATUS = ...".
                sbSQL.AppendFormat("{1} BURDEN_RATE_ID = {0}BURDEN_RATE_ID ", ParameterPrefix, (columnWritten == true) ? "," : "SET" );
                cmd.Parameters.Add(GetParameter(FieldDefinition, _BURDEN_RATE_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID") && !DNUFields.Contains("BURDEN_PERIOD_ID"))
            {
                FieldDefinition = _TableObjectSchema.Fields["BURDEN_PERIOD_ID"];
                sbSQL.AppendFormat("{1} BURDEN_PERIOD_ID = {0}BURDEN_PERIOD_ID ", ParameterPrefix, (columnWritten == true) ? "," : "SET" );
                cmd.Parameters.Add(GetParameter(FieldDefinition, _BURDEN_PERIOD_ID));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
            {
                FieldDefinition = _TableObjectSchema.Fields["POSTING_STATUS"];
                sbSQL.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, (columnWritten == true) ? "," : "SET" );
                cmd.Parameters.Add(GetParameter(FieldDefinition, _POSTING_STATUS));
                columnWritten = true;
            }
            // The key parameter is added after the SET parameters, in the same order as the
            // placeholders appear in the statement text.
            if (_BATCH_ID == null)
            {
                sbSQL.Append("WHERE BATCH_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("WHERE BATCH_ID = {0}BATCH_ID ", ParameterPrefix);
                FieldDefinition = _TableObjectSchema.Fields["BATCH_ID"];
                cmd.Parameters.Add(GetParameter(FieldDefinition, _BATCH_ID));
            }
            cmd.CommandText = sbSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    
        /// <summary>
        /// Inserts every schema column, including BATCH_ID; DNUFields is not consulted here, so a
        /// column skipped by updates is still written on insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Assign the passed transaction to the db to establish the connection object
            Database.Transaction = tx;
    
            IDbCommand cmd = CreateNewCommand;
    
            StringBuilder sbSQL = new StringBuilder();
    
            sbSQL.Append("INSERT INTO BURDEN_BATCH_RATES ( ");
            // Column names and VALUES placeholders are built under the same schema checks in the
            // same order, so the two lists and the parameters stay aligned.
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                sbSQL.Append("BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
                sbSQL.Append(",BURDEN_RATE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
                sbSQL.Append(",BURDEN_PERIOD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                sbSQL.Append(",POSTING_STATUS ");
            sbSQL.Append(") ");
            sbSQL.Append("VALUES ( ");
    
            BelnoLin.Schema.FieldObjectDefinition FieldDefinition;
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                FieldDefinition = _TableObjectSchema.Fields["BATCH_ID"];
                sbSQL.AppendFormat(" {0}BATCH_ID ",  ParameterPrefix);
                // Field values, null included, are handed to GetParameter as they are; turning
                // them into database values is left to GetParameter.
                cmd.Parameters.Add(GetParameter(FieldDefinition, _BATCH_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_RATE_ID"))
            {
                FieldDefinition = _TableObjectSchema.Fields["BURDEN_RATE_ID"];
                sbSQL.AppendFormat(", {0}BURDEN_RATE_ID ",  ParameterPrefix);
                cmd.Parameters.Add(GetParameter(FieldDefinition, _BURDEN_RATE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERIOD_ID"))
            {
                FieldDefinition = _TableObjectSchema.Fields["BURDEN_PERIOD_ID"];
                sbSQL.AppendFormat(", {0}BURDEN_PERIOD_ID ",  ParameterPrefix);
                cmd.Parameters.Add(GetParameter(FieldDefinition, _BURDEN_PERIOD_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                FieldDefinition = _TableObjectSchema.Fields["POSTING_STATUS"];
                sbSQL.AppendFormat(", {0}POSTING_STATUS ",  ParameterPrefix);
                cmd.Parameters.Add(GetParameter(FieldDefinition, _POSTING_STATUS));
            }
            sbSQL.Append(")");
            cmd.CommandText = sbSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion
    }
}
