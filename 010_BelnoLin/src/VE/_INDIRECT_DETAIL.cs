/*
 * Maps rows of the INDIRECT_DETAIL table to objects keyed by TRANSACTION_ID, DIST_NO and
 * CURRENCY_ID, building SQL text by hand for counting, loading, inserting, updating and deleting.
 * Every statement checks _TableObjectSchema.Fields, so a column missing from the loaded schema is
 * left out of select lists, filters and inserts. The load methods create INDIRECT_DETAIL objects,
 * fill their backing fields straight from a data reader and mark them Unchanged. The three
 * _SQL…Row overrides store the given transaction on Database, then build and run their command.
 * Save(bool) can recount the key in the database to choose between Added and Modified, and static
 * events let outside code watch every load and save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract holder for the eight column values of one INDIRECT_DETAIL row, with the SQL for
	/// that table. The load methods build their results as INDIRECT_DETAIL objects that share this
	/// object's Database.
	/// </summary>
	public abstract class _INDIRECT_DETAIL : BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal so the load loops can assign them directly, which skips the
		/// property setters and their NotifyChanged calls. A null here is what a DBNull column
		/// becomes on load.
		/// </summary>
		internal decimal? _TRANSACTION_ID;
		internal decimal? _DIST_NO;
		/// <summary>
		/// The four cost fields and REFERENCE are the only values that _SQLUpdateRow can change;
		/// the three key fields only pick the row.
		/// </summary>
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
		internal String _REFERENCE;
		/// <summary>
		/// CURRENCY_ID is the third key part next to TRANSACTION_ID and DIST_NO, and it is the only
		/// key field held as a string, so its null test is a reference check rather than HasValue.
		/// </summary>
		internal String _CURRENCY_ID;


        /// <summary>
        /// All events are static, so a handler attached once is called for every instance.
        /// OnLoadEvent fires for each loaded object, OnSingleLoadEvent only from Load, and
        /// OnMultiLoadEvent once per LoadBy or LoadLike call, with the whole list as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent after it, and only when the
        /// save goes through the Save methods declared in this class.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// The three key properties set their fields without NotifyChanged, unlike the cost and
        /// REFERENCE properties. Update and delete filter on the key fields, so changing a key
        /// changes which row the next update or delete targets.
        /// </summary>
        public decimal? TRANSACTION_ID
        {
            get { return _TRANSACTION_ID; }
            set { _TRANSACTION_ID = value; }
        }
        public decimal? DIST_NO
        {
            get { return _DIST_NO; }
            set { _DIST_NO = value; }
        }
        /// <summary>
        /// CURRENCY_ID takes any string, including an empty one; only null is treated as a missing
        /// value by the filters below.
        /// </summary>
        public String CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }
		/// <summary>
		/// Non-key setters call NotifyChanged with the column name after storing the value, even
		/// when the new value equals the old one.
		/// </summary>
		public decimal? ACT_MATERIAL_COST
		{
			get { return _ACT_MATERIAL_COST; }
			set { _ACT_MATERIAL_COST = value; NotifyChanged("ACT_MATERIAL_COST"); }
		}
		public decimal? ACT_LABOR_COST
		{
			get { return _ACT_LABOR_COST; }
			set { _ACT_LABOR_COST = value; NotifyChanged("ACT_LABOR_COST"); }
		}
		public decimal? ACT_BURDEN_COST
		{
			get { return _ACT_BURDEN_COST; }
			set { _ACT_BURDEN_COST = value; NotifyChanged("ACT_BURDEN_COST"); }
		}
		public decimal? ACT_SERVICE_COST
		{
			get { return _ACT_SERVICE_COST; }
			set { _ACT_SERVICE_COST = value; NotifyChanged("ACT_SERVICE_COST"); }
		}
		public String REFERENCE
		{
			get { return _REFERENCE; }
			set { _REFERENCE = value; NotifyChanged("REFERENCE"); }
		}

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema is called, and every select and save
        /// method below reads _TableObjectSchema.Fields. A null key argument leaves its field at
        /// the default null, so passing null gives the same object as leaving that key unset.
        /// </summary>
        public _INDIRECT_DETAIL(DatabaseConnection db,
            decimal? transactionId_, 
            decimal? distNo_, 
            String currencyId_): base("INDIRECT_DETAIL","VE")
        {
            Database = db;
            LoadTableObjectSchema();
            
            if (transactionId_.HasValue)
            {
                this._TRANSACTION_ID = new decimal?(transactionId_.Value);
            }
            if (distNo_.HasValue)
            {
                this._DIST_NO = new decimal?(distNo_.Value);
            }
            if (currencyId_!=null)
            {
                this._CURRENCY_ID = currencyId_;
            }
        }

        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, a live count of rows
        /// matching the current key decides the state: 0 gives Added, any other count gives
        /// Modified. Example: an object built as new with keys 10, 1 and a currency id already
        /// present in the table becomes Modified. Unchanged or Deleted objects, or a false flag,
        /// keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // SelectCount matches null keys with IS NULL, so an object with a null DIST_NO
                // counts only rows whose DIST_NO is NULL.
                if (SelectCount(this.TRANSACTION_ID, this.DIST_NO, this.CURRENCY_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Calls this class's Save rather than base.Save, so both save events fire.
            Save();
        }

        /// <summary>
        /// Declared with new rather than override, so a call made through a BaseDomainObject
        /// reference runs base.Save directly and neither event fires. If base.Save throws,
        /// OnAfterSaveEvent is not raised and the exception reaches the caller.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Wraps base.Save(DataRowState) with the same two events and passes rowState through
        /// unchanged.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


        #region Select Statements
        /// <summary>
        /// Selects the number of recoreds in the database based on the fields that make up the primary key
        /// </summary>
        public int SelectCount(decimal? transactionId_, decimal? distNo_, String currencyId_)
        {
			// Counts rows whose key columns equal the arguments, and matches null arguments with
			// IS NULL instead of leaving them out. Example: (5, null, EUR) with all three columns
			// in the schema gives WHERE TRANSACTION_ID = p AND DIST_NO IS NULL AND CURRENCY_ID =
			// p, with two parameters added. A key column absent from the schema adds no condition,
			// and if none is present the whole table is counted.
			IDbCommand dbCommand = CreateNewCommand;
            int rowCount = 0;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT COUNT(*) ");
            SQL.Append("FROM INDIRECT_DETAIL ");
            // WHERE Clause
            BelnoLin.Schema.FieldObjectDefinition field;
            // conditionStr stays empty until the first condition, which is then prefixed WHERE,
            // and each later condition gets AND. Every filter builder in this class uses the same
            // pattern.
            string conditionStr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                else
                    conditionStr = "AND";
                if (transactionId_.HasValue)
                {
                    // The placeholder text is ParameterPrefix followed by the column name, placed
                    // next to a parameter built by GetParameter from the same column's schema
                    // definition and the value.
                    SQL.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, transactionId_));
                }
                else
                    SQL.AppendFormat("{0} TRANSACTION_ID IS NULL ", conditionStr);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                else
                    conditionStr = "AND";
                if (distNo_.HasValue)
                {
                    SQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, distNo_));
                }
                else
                    SQL.AppendFormat("{0} DIST_NO IS NULL ", conditionStr);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                else
                    conditionStr = "AND";
                if (currencyId_!=null)
                {
                    SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                    SQL.AppendFormat("{0} CURRENCY_ID IS NULL ", conditionStr);
            }

            // The statement is assembled completely before CommandText is set, so the parameters
            // added while building are already on the command.
            dbCommand.CommandText = SQL.ToString();
            // The scalar result is turned into text and parsed with int.Parse, which throws if
            // that text is not an integer.
            rowCount = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();

            return rowCount;
        }

        /// <summary>
        /// Load based on the fields that make up the primary key
        /// </summary>
        public INDIRECT_DETAIL Load(decimal? transactionId_, decimal? distNo_, String currencyId_)
        {
            // The fallback object gets the requested keys through the public setters. It is
            // returned when no row matches, so a miss yields a non-null object that holds only the
            // keys and no cost values, never null.
            INDIRECT_DETAIL _obj = new INDIRECT_DETAIL(Database); 
            _obj.TRANSACTION_ID = transactionId_;
            _obj.DIST_NO = distNo_;
            _obj.CURRENCY_ID = currencyId_;

			// Filters on the three keys exactly as SelectCount does, with IS NULL for null
			// arguments.
			IDbCommand dbCommand = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            // The select list holds only columns present in the schema; the first has no leading
            // comma and every later one has one.
            if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) SQL.Append("TRANSACTION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) SQL.Append(",DIST_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) SQL.Append(",ACT_MATERIAL_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) SQL.Append(",ACT_LABOR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) SQL.Append(",ACT_BURDEN_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) SQL.Append(",ACT_SERVICE_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) SQL.Append(",REFERENCE ");
            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQL.Append(",CURRENCY_ID ");
            SQL.Append("FROM INDIRECT_DETAIL ");
            // WHERE Clause
            BelnoLin.Schema.FieldObjectDefinition field;
            string conditionStr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                else
                    conditionStr = "AND";
                if (transactionId_.HasValue)
                {
                    SQL.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, transactionId_));
                }
                else
                    SQL.AppendFormat("{0} TRANSACTION_ID IS NULL ", conditionStr);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                else
                    conditionStr = "AND";
                if (distNo_.HasValue)
                {
                    SQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, distNo_));
                }
                else
                    SQL.AppendFormat("{0} DIST_NO IS NULL ", conditionStr);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                else
                    conditionStr = "AND";
                if (currencyId_!=null)
                {
                    SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                    SQL.AppendFormat("{0} CURRENCY_ID IS NULL ", conditionStr);
            }

            dbCommand.CommandText = SQL.ToString();
			// The reader is wrapped in using, so it is disposed even if mapping a column throws.
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
                while (dataReader.Read())
                {
                    // A separate object is built for the row and replaces the fallback only after
                    // its fields are filled. The break after the first row means any further
                    // matching rows are ignored.
                    INDIRECT_DETAIL dr = new INDIRECT_DETAIL(Database);
				    // Marked Unchanged because its values came straight from the database.
				    dr._DataElementState = DataRowState.Unchanged;
			        // Each column is read only when it is in the schema, which matches the select
			        // list, so the reader is never asked for a column that was not selected.
			        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			        {
			            // DBNull becomes null. Any other value is passed to ConvertType with its
			            // runtime type and decimal? as target, and the result is cast, so the
			            // provider's own numeric type is not cast directly.
			            if (dataReader["TRANSACTION_ID"] == System.DBNull.Value)
			                dr._TRANSACTION_ID = null; 
			            else 
			                dr._TRANSACTION_ID = (decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			        {
			            if (dataReader["DIST_NO"] == System.DBNull.Value)
			                dr._DIST_NO = null; 
			            else 
			                dr._DIST_NO = (decimal?)ConvertType(dataReader["DIST_NO"], dataReader["DIST_NO"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			        {
			            if (dataReader["ACT_MATERIAL_COST"] == System.DBNull.Value)
			                dr._ACT_MATERIAL_COST = null; 
			            else 
			                dr._ACT_MATERIAL_COST = (decimal?)ConvertType(dataReader["ACT_MATERIAL_COST"], dataReader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			        {
			            if (dataReader["ACT_LABOR_COST"] == System.DBNull.Value)
			                dr._ACT_LABOR_COST = null; 
			            else 
			                dr._ACT_LABOR_COST = (decimal?)ConvertType(dataReader["ACT_LABOR_COST"], dataReader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			        {
			            if (dataReader["ACT_BURDEN_COST"] == System.DBNull.Value)
			                dr._ACT_BURDEN_COST = null; 
			            else 
			                dr._ACT_BURDEN_COST = (decimal?)ConvertType(dataReader["ACT_BURDEN_COST"], dataReader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			        {
			            if (dataReader["ACT_SERVICE_COST"] == System.DBNull.Value)
			                dr._ACT_SERVICE_COST = null; 
			            else 
			                dr._ACT_SERVICE_COST = (decimal?)ConvertType(dataReader["ACT_SERVICE_COST"], dataReader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			        {
			            // REFERENCE and CURRENCY_ID go through ConvertType with String as target,
			            // in the same way as the numeric columns.
			            if (dataReader["REFERENCE"] == System.DBNull.Value)
			                dr._REFERENCE = null; 
			            else 
			                dr._REFERENCE = (String)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(String));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			        {
			            if (dataReader["CURRENCY_ID"] == System.DBNull.Value)
			                dr._CURRENCY_ID = null; 
			            else 
			                dr._CURRENCY_ID = (String)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(String));
			        }
                    _obj = dr;
                    break;
                }

                dataReader.Close();
            }

            dbCommand.Dispose();  
            // Both load events fire even when no row matched, and then the fallback object is the
            // sender.
            if (OnLoadEvent != null) OnLoadEvent(_obj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_obj, new EventArgs());

            return _obj ;
        }

        /// <summary>
        /// Finds INDIRECT_DETAIL object based on current field settings
        /// </summary>
        public System.Collections.ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
            // The untyped argument is cast to INDIRECT_DETAIL, so any other type throws
            // InvalidCastException. The typed result is copied into a non-generic ArrayList.
            List<INDIRECT_DETAIL> _objList = LoadBy((INDIRECT_DETAIL)dataObj, SQLAppend);
            return new System.Collections.ArrayList(_objList);
        }

        /// <summary>
        /// Finds INDIRECT_DETAIL object based on current field settings
        /// </summary>
        public List<INDIRECT_DETAIL> LoadBy(INDIRECT_DETAIL dataObj)
        {
            // Same as LoadBy with no extra SQL.
            return LoadBy(dataObj, null);
        }


        /// <summary>
        /// Finds INDIRECT_DETAIL object based on current field settings
        /// </summary>
        public List< INDIRECT_DETAIL> LoadBy(INDIRECT_DETAIL dataObj, string appendSqlWhere)
        {
			// Query by example: every non-null field of dataObj, key or not, becomes an equality
			// filter and null fields are skipped, unlike SelectCount and Load, where a null key
			// means IS NULL. Example: DIST_NO 2 and CURRENCY_ID EUR with all else null gives WHERE
			// DIST_NO = p AND CURRENCY_ID = p. With every field null and no appendSqlWhere there
			// is no WHERE, and all rows are returned.
			IDbCommand dbCommand = CreateNewCommand;
            List< INDIRECT_DETAIL> _objList = new List<INDIRECT_DETAIL>();

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) SQL.Append("TRANSACTION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) SQL.Append(",DIST_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) SQL.Append(",ACT_MATERIAL_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) SQL.Append(",ACT_LABOR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) SQL.Append(",ACT_BURDEN_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) SQL.Append(",ACT_SERVICE_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) SQL.Append(",REFERENCE ");
            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQL.Append(",CURRENCY_ID ");
            SQL.Append("FROM INDIRECT_DETAIL ");
            // WHERE Clause
            BelnoLin.Schema.FieldObjectDefinition field;
            string conditionStr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // The HasValue check comes before conditionStr changes, so a skipped field never
                // uses up the WHERE keyword.
                if(dataObj.TRANSACTION_ID.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if(dataObj.DIST_NO.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if(dataObj.ACT_MATERIAL_COST.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if(dataObj.ACT_LABOR_COST.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if(dataObj.ACT_BURDEN_COST.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if(dataObj.ACT_SERVICE_COST.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                // String fields are filtered whenever they are not null, so an empty REFERENCE
                // still adds REFERENCE = with an empty value.
                if(dataObj.REFERENCE!=null) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if(dataObj.CURRENCY_ID!=null) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            // appendSqlWhere is copied into the statement text as written, after WHERE or AND, and
            // adds no parameters. Example: a DIST_NO filter plus REFERENCE IS NOT NULL gives WHERE
            // DIST_NO = p AND REFERENCE IS NOT NULL.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                else
                    conditionStr = "AND";
                SQL.AppendFormat("{0} {1} ", conditionStr, appendSqlWhere);
            }

			dbCommand.CommandText = SQL.ToString();
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
                while (dataReader.Read())
                {
                    // Every row becomes a new object on this object's Database, marked Unchanged
                    // and filled as in Load, but the loop does not stop after the first row.
                    INDIRECT_DETAIL dr = new INDIRECT_DETAIL(this.Database);
				    dr._DataElementState = DataRowState.Unchanged;
			        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			        {
			            if (dataReader["TRANSACTION_ID"] == System.DBNull.Value)
			                dr._TRANSACTION_ID = null; 
			            else 
			                dr._TRANSACTION_ID = (decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			        {
			            if (dataReader["DIST_NO"] == System.DBNull.Value)
			                dr._DIST_NO = null; 
			            else 
			                dr._DIST_NO = (decimal?)ConvertType(dataReader["DIST_NO"], dataReader["DIST_NO"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			        {
			            if (dataReader["ACT_MATERIAL_COST"] == System.DBNull.Value)
			                dr._ACT_MATERIAL_COST = null; 
			            else 
			                dr._ACT_MATERIAL_COST = (decimal?)ConvertType(dataReader["ACT_MATERIAL_COST"], dataReader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			        {
			            if (dataReader["ACT_LABOR_COST"] == System.DBNull.Value)
			                dr._ACT_LABOR_COST = null; 
			            else 
			                dr._ACT_LABOR_COST = (decimal?)ConvertType(dataReader["ACT_LABOR_COST"], dataReader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			        {
			            if (dataReader["ACT_BURDEN_COST"] == System.DBNull.Value)
			                dr._ACT_BURDEN_COST = null; 
			            else 
			                dr._ACT_BURDEN_COST = (decimal?)ConvertType(dataReader["ACT_BURDEN_COST"], dataReader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			        {
			            if (dataReader["ACT_SERVICE_COST"] == System.DBNull.Value)
			                dr._ACT_SERVICE_COST = null; 
			            else 
			                dr._ACT_SERVICE_COST = (decimal?)ConvertType(dataReader["ACT_SERVICE_COST"], dataReader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			        {
			            if (dataReader["REFERENCE"] == System.DBNull.Value)
			                dr._REFERENCE = null; 
			            else 
			                dr._REFERENCE = (String)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(String));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			        {
			            if (dataReader["CURRENCY_ID"] == System.DBNull.Value)
			                dr._CURRENCY_ID = null; 
			            else 
			                dr._CURRENCY_ID = (String)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(String));
			        }
                    _objList.Add(dr);
                    // OnLoadEvent fires for each row as soon as it is added, before the remaining
                    // rows are read.
                    if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
                }

                dataReader.Close();
            }

            dbCommand.Dispose();           
            // OnMultiLoadEvent fires once after the reader is closed and the command disposed,
            // even for an empty list, with the list itself as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_objList, new EventArgs());
            return _objList;
        }
   
        /// <summary>
        /// Finds INDIRECT_DETAIL object based on current field settings
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but it calls LoadLike.
            List<INDIRECT_DETAIL> _objList = LoadLike((INDIRECT_DETAIL)dataObj, SQLAppend);
            return new System.Collections.ArrayList(_objList);
        }

        /// <summary>
        /// Finds INDIRECT_DETAIL object based on current field settings
        /// </summary>
        public List<INDIRECT_DETAIL> LoadLike(INDIRECT_DETAIL dataObj)
        {
            // Same as LoadLike with no extra SQL.
            return LoadLike(dataObj, null);
        }


        /// <summary>
        /// Finds INDIRECT_DETAIL object based on current field settings
        /// </summary>
        public List< INDIRECT_DETAIL> LoadLike(INDIRECT_DETAIL dataObj, string appendSqlWhere)
        {
			// Same structure as LoadBy, with each equality replaced by LIKE; null fields are still
			// skipped. The value is bound unchanged, so any wildcard must already be part of the
			// field. Example: REFERENCE set to AB% matches references that begin with AB, while AB
			// alone matches only AB.
			IDbCommand dbCommand = CreateNewCommand;
            List< INDIRECT_DETAIL> _objList = new List<INDIRECT_DETAIL>();

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) SQL.Append("TRANSACTION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) SQL.Append(",DIST_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) SQL.Append(",ACT_MATERIAL_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) SQL.Append(",ACT_LABOR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) SQL.Append(",ACT_BURDEN_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) SQL.Append(",ACT_SERVICE_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) SQL.Append(",REFERENCE ");
            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQL.Append(",CURRENCY_ID ");
            SQL.Append("FROM INDIRECT_DETAIL ");
            // WHERE Clause
            BelnoLin.Schema.FieldObjectDefinition field;
            string conditionStr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if(dataObj.TRANSACTION_ID.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    // Numeric fields are bound as decimal values next to LIKE, in the same way as
                    // string fields.
                    SQL.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                if(dataObj.DIST_NO.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DIST_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if(dataObj.ACT_MATERIAL_COST.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_MATERIAL_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if(dataObj.ACT_LABOR_COST.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if(dataObj.ACT_BURDEN_COST.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if(dataObj.ACT_SERVICE_COST.HasValue) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ACT_SERVICE_COST));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                if(dataObj.REFERENCE!=null) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.REFERENCE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if(dataObj.CURRENCY_ID!=null) 
                {
                    if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                    else
                    conditionStr = "AND";
                    SQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", conditionStr, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }

            // appendSqlWhere is joined to the field filters exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (conditionStr == string.Empty)
                    conditionStr = "WHERE";
                else
                    conditionStr = "AND";
                SQL.AppendFormat("{0} {1} ", conditionStr, appendSqlWhere);
            }

			dbCommand.CommandText = SQL.ToString();
			using (IDataReader dataReader = dbCommand.ExecuteReader())
			{
                while (dataReader.Read())
                {
                    INDIRECT_DETAIL dr = new INDIRECT_DETAIL(this.Database);
				    dr._DataElementState = DataRowState.Unchanged;
			        if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			        {
			            if (dataReader["TRANSACTION_ID"] == System.DBNull.Value)
			                dr._TRANSACTION_ID = null; 
			            else 
			                dr._TRANSACTION_ID = (decimal?)ConvertType(dataReader["TRANSACTION_ID"], dataReader["TRANSACTION_ID"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			        {
			            if (dataReader["DIST_NO"] == System.DBNull.Value)
			                dr._DIST_NO = null; 
			            else 
			                dr._DIST_NO = (decimal?)ConvertType(dataReader["DIST_NO"], dataReader["DIST_NO"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			        {
			            if (dataReader["ACT_MATERIAL_COST"] == System.DBNull.Value)
			                dr._ACT_MATERIAL_COST = null; 
			            else 
			                dr._ACT_MATERIAL_COST = (decimal?)ConvertType(dataReader["ACT_MATERIAL_COST"], dataReader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			        {
			            if (dataReader["ACT_LABOR_COST"] == System.DBNull.Value)
			                dr._ACT_LABOR_COST = null; 
			            else 
			                dr._ACT_LABOR_COST = (decimal?)ConvertType(dataReader["ACT_LABOR_COST"], dataReader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			        {
			            if (dataReader["ACT_BURDEN_COST"] == System.DBNull.Value)
			                dr._ACT_BURDEN_COST = null; 
			            else 
			                dr._ACT_BURDEN_COST = (decimal?)ConvertType(dataReader["ACT_BURDEN_COST"], dataReader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			        {
			            if (dataReader["ACT_SERVICE_COST"] == System.DBNull.Value)
			                dr._ACT_SERVICE_COST = null; 
			            else 
			                dr._ACT_SERVICE_COST = (decimal?)ConvertType(dataReader["ACT_SERVICE_COST"], dataReader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			        {
			            if (dataReader["REFERENCE"] == System.DBNull.Value)
			                dr._REFERENCE = null; 
			            else 
			                dr._REFERENCE = (String)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(String));
			        }
			        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			        {
			            if (dataReader["CURRENCY_ID"] == System.DBNull.Value)
			                dr._CURRENCY_ID = null; 
			            else 
			                dr._CURRENCY_ID = (String)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(String));
			        }
                    _objList.Add(dr);
                    // As in LoadBy, OnLoadEvent fires per row and OnMultiLoadEvent once at the
                    // end.
                    if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
                }

                dataReader.Close();
            }

            dbCommand.Dispose();           
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_objList, new EventArgs());
            return _objList;
        }   
        #endregion


        #region SQL INSERT, UPDATE, DELETE
		/// <summary>
		/// DELETE --REPLACEABLE
		/// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
		{
            // The given transaction is stored on Database before CreateNewCommand is called; keep
            // that order when editing this method and the two below.
            Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("DELETE ");
            SQL.Append("FROM INDIRECT_DETAIL ");
            BelnoLin.Schema.FieldObjectDefinition field;

            // Matches all three key fields with IS NULL for null values, the same rule as
            // SelectCount and Load. The schema entry for a key is looked up only when that key has
            // a value.
            if(!_TRANSACTION_ID.HasValue) 
            {
                SQL.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else 
            {
                // WHERE is fixed on TRANSACTION_ID, so the DIST_NO and CURRENCY_ID conditions
                // always begin with AND.
                SQL.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }

            if(!_DIST_NO.HasValue) 
            {
                SQL.Append("AND DIST_NO IS NULL ");
            }
            else 
            {
                SQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DIST_NO"];
                dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
            }

            if(_CURRENCY_ID==null) 
            {
                SQL.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                SQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            dbCommand.CommandText = SQL.ToString();
            // The affected row count from ExecuteNonQuery is not used, so deleting a key that is
            // not in the table raises no error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
		}
		/// <summary>
		/// UPDATE --REPLACEABLE
		/// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
		{
            // The transaction is stored on Database before the command is created, as in
            // _SQLDeleteRow.
            Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("UPDATE INDIRECT_DETAIL ");
            BelnoLin.Schema.FieldObjectDefinition field;
            bool hasPreviousField;
            // Starts false, so the first column written gets SET and every later one gets a comma.
            hasPreviousField = hasPreviousField = false;

         
            // Only the four cost columns and REFERENCE can appear in SET, and key columns never
            // do. A column is also skipped when it is missing from the schema or DNUFields
            // contains its name. Example: with ACT_MATERIAL_COST in DNUFields, ACT_LABOR_COST is
            // the first written and gets SET.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST")) 
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                // The format arguments are reversed: {1} is SET or the comma, and {0} is
                // ParameterPrefix.
                SQL.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, hasPreviousField ? "," : "SET");
                // The current field value is bound even when it is null, so a null field is sent
                // to the database rather than skipped.
                dbCommand.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
                hasPreviousField = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST")) 
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                SQL.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, hasPreviousField ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
                hasPreviousField = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST")) 
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                SQL.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, hasPreviousField ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
                hasPreviousField = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST")) 
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                SQL.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, hasPreviousField ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
                hasPreviousField = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE")) 
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                SQL.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, hasPreviousField ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(field, _REFERENCE));
                hasPreviousField = true;
            }

            // The row is found by the current key fields, with IS NULL for nulls, as in
            // _SQLDeleteRow. Keys are never in SET, so changing a key property before saving
            // targets a different row instead of renaming this one.
            if(!_TRANSACTION_ID.HasValue) 
            {
                SQL.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else 
            {
                SQL.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }

            if(!_DIST_NO.HasValue) 
            {
                SQL.Append("AND DIST_NO IS NULL ");
            }
            else 
            {
                SQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DIST_NO"];
                dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
            }

            if(_CURRENCY_ID==null) 
            {
                SQL.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                SQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }

            dbCommand.CommandText = SQL.ToString();
            // The affected row count is not checked, so updating a key that does not exist changes
            // nothing and raises no error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
		}

		/// <summary>
		//// INSERT  -- REPLACEABLE
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
            // The transaction is stored on Database before the command is created, as in the other
            // two statement builders.
            Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            // The column list and the VALUES list use the same schema checks in the same order, so
            // columns and placeholders pair up by position, and a change to one list must be made
            // to the other.
            SQL.Append("INSERT INTO INDIRECT_DETAIL ( ");
            // In both lists the first column has no leading comma and every later one has one.
            if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) SQL.Append("TRANSACTION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) SQL.Append(",DIST_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) SQL.Append(",ACT_MATERIAL_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) SQL.Append(",ACT_LABOR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) SQL.Append(",ACT_BURDEN_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) SQL.Append(",ACT_SERVICE_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) SQL.Append(",REFERENCE ");
            if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) SQL.Append(",CURRENCY_ID ");
            SQL.Append(") ");
            SQL.Append("VALUES ( ");
            BelnoLin.Schema.FieldObjectDefinition field;

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                SQL.AppendFormat(" {0}TRANSACTION_ID ", ParameterPrefix);
                // Every column present in the schema is inserted, nulls included; unlike LoadBy,
                // no field is skipped for being null.
                dbCommand.Parameters.Add(GetParameter(field, _TRANSACTION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                field = _TableObjectSchema.Fields["DIST_NO"];
                SQL.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _DIST_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                SQL.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                SQL.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                SQL.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                SQL.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                field = _TableObjectSchema.Fields["REFERENCE"];
                SQL.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _REFERENCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                SQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _CURRENCY_ID));
            }
            // Closes the VALUES list; by then one parameter has been added for each column named
            // in the column list.
            SQL.Append(")");
            dbCommand.CommandText = SQL.ToString();
            // A database error, such as a constraint violation, comes out of ExecuteNonQuery as
            // the provider's exception.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
	}
}
