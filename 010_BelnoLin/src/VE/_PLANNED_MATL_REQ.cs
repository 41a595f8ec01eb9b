/*
 * Maps rows of the PLANNED_MATL_REQ table onto objects and writes them back through SQL that each
 * method assembles at run time. The composite key is PARENT_PART_ID, PARENT_SEQ_NO, REQ_NO and
 * WAREHOUSE_ID. REQUIRED_PART_ID, REQUIRED_DATE and REQUIRED_QTY are the payload columns. Load,
 * LoadBy and LoadLike build a SELECT whose columns and filters depend on which fields
 * _TableObjectSchema.Fields holds, then copy each reader row into a new PLANNED_MATL_REQ marked
 * Unchanged. The three _SQL overrides build INSERT, UPDATE and DELETE statements inside a
 * caller-supplied transaction, and the Save overloads wrap base.Save with static before and after
 * events. SelectCount lets Save(true) choose between Added and Modified before saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	/// Holds one row as plain nullable fields and derives from BaseDomainObject, which supplies the
	/// database, the schema and the row state used throughout. Being abstract, it is used through
	/// PLANNED_MATL_REQ, the type every load method creates and returns.
	/// </summary>
	public abstract class _PLANNED_MATL_REQ : BelnoLin.AllObjects.BaseDomainObject
	{
		#region properties defined in the BusinessObjectsDefinition.xml file 
		/// <summary>
		/// Key column, and the first column of every SELECT and INSERT column list. It is internal
		/// so the loaders can fill it directly on new objects, which bypasses the property setter.
		/// </summary>
		internal string _PARENT_PART_ID;
		/// <summary>
		/// Second key column; null here becomes an IS NULL test in the DELETE and UPDATE WHERE
		/// clauses.
		/// </summary>
		internal decimal? _PARENT_SEQ_NO;
		/// <summary>
		/// Third key column, matched in the same way as the other keys when rows are counted,
		/// loaded, updated or deleted.
		/// </summary>
		internal decimal? _REQ_NO;
		/// <summary>
		/// Payload column; _SQLUpdateRow writes it unless DNUFields lists it.
		/// </summary>
		internal string _REQUIRED_PART_ID;
		/// <summary>
		/// Payload column read back through ConvertType into DateTime? when rows are loaded.
		/// </summary>
		internal DateTime? _REQUIRED_DATE;
		/// <summary>
		/// Payload column read back through ConvertType into Decimal? when rows are loaded.
		/// </summary>
		internal decimal? _REQUIRED_QTY;
		/// <summary>
		/// Fourth and last key column, even though it is declared after the payload fields; every
		/// key-based WHERE clause ends with it.
		/// </summary>
		internal string _WAREHOUSE_ID;
		#endregion

        /// <summary>
        /// Static, so one subscription covers every instance. It is raised once from Load and once
        /// per row from LoadBy and LoadLike, with the loaded object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the returned object as sender even
        /// when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike, with the whole List of PLANNED_MATL_REQ
        /// as sender, including when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
#region 

        /// <summary>
        /// Raised by the parameterless Save and by Save(DataRowState) before base.Save runs, so
        /// handlers can still change field values that the save will write.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if base.Save throws, handlers do not run.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
#endregion 


		#region properties defined in the BusinessObjectsDefinition.xml file
       
		///<summary> 
		///Database view column [PARENT_PART_ID]
		///</summary> 
		public string PARENT_PART_ID
		{
			// The key setter just stores the value and, unlike the payload setters, does not call
			// NotifyChanged.
			get { return _PARENT_PART_ID; }
			set
			{ 
				_PARENT_PART_ID = value;
			}
		}
       
		///<summary> 
		///Database view column [PARENT_SEQ_NO]
		///</summary> 
		public decimal? PARENT_SEQ_NO
		{
			get { return _PARENT_SEQ_NO; }
			set
			{ 
				_PARENT_SEQ_NO = value;
			}
		}
       
		///<summary> 
		///Database view column [REQ_NO]
		///</summary> 
		public decimal? REQ_NO
		{
			get { return _REQ_NO; }
			set
			{ 
				_REQ_NO = value;
			}
		}
       
		///<summary> 
		///Database view column [WAREHOUSE_ID]
		///</summary> 
		public string WAREHOUSE_ID
		{
			get { return _WAREHOUSE_ID; }
			set
			{ 
				_WAREHOUSE_ID = value;
			}
		}
       
		///<summary> 
		///Database view column [REQUIRED_PART_ID]
		///</summary> 
		public string REQUIRED_PART_ID
		{
			get { return _REQUIRED_PART_ID; }
			set
			{ 
				_REQUIRED_PART_ID = value;
                // Only the three payload setters report a change; assigning a key property never
                // calls NotifyChanged.
                NotifyChanged("REQUIRED_PART_ID");
			}
		}
       
		///<summary> 
		///Database view column [REQUIRED_DATE]
		///</summary> 
		public DateTime? REQUIRED_DATE
		{
			get { return _REQUIRED_DATE; }
			set
			{ 
				_REQUIRED_DATE = value;
                // Raised after the field is stored, so anything reacting to the change already
                // sees the new date.
                NotifyChanged("REQUIRED_DATE");
			}
		}
       
		///<summary> 
		///Database view column [REQUIRED_QTY]
		///</summary> 
		public decimal? REQUIRED_QTY
		{
			get { return _REQUIRED_QTY; }
			set
			{ 
				_REQUIRED_QTY = value;
                // As with the other payload setters, a change is reported even when the new value
                // equals the old one.
                NotifyChanged("REQUIRED_QTY");
			}
		}
		#endregion


		#region constructor
		/// <summary>
		/// The base constructor receives the table name and the group name "VE". Null arguments
		/// leave the matching key field unset, which for these nullable and string fields means
		/// null.
		/// </summary>
		public _PLANNED_MATL_REQ(DatabaseConnection db,string parentPartId_ , decimal? parentSeqNo_ , decimal? reqNo_ , string warehouseId_ ) : base("PLANNED_MATL_REQ","VE")
		{
			// The connection must be set before LoadTableObjectSchema runs, because the connection
			// is the only database context the object has at that point.
			Database = db;
			// Runs before the key fields are assigned. Every query method below decides which
			// columns to emit by checking _TableObjectSchema.Fields.
			LoadTableObjectSchema();
			if (parentPartId_ != null)		{_PARENT_PART_ID = parentPartId_;}
			if (parentSeqNo_ != null)		{_PARENT_SEQ_NO = parentSeqNo_;}
			if (reqNo_ != null)		{_REQ_NO = reqNo_;}
			if (warehouseId_ != null)		{_WAREHOUSE_ID = warehouseId_;}
		}
		#endregion


		#region Save Override
		/// <summary>
		/// With reEvaluateKeys true and a state of Added or Modified, the state is first corrected
		/// against the database. Otherwise this simply calls the parameterless Save.
		/// </summary>
		public void Save(bool reEvaluateKeys)
        {
            // Rows in any other state, such as Unchanged or Deleted, skip the existence check, so
            // a deletion is never turned into an insert or update.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Counts rows that match the current key properties, including IS NULL matches for
                // null keys. For example, an object marked Modified whose key is not in the table
                // yet gets a count of 0 and becomes Added before saving.
                if (this.SelectCount(this.PARENT_PART_ID , this.PARENT_SEQ_NO , this.REQ_NO , this.WAREHOUSE_ID) == 0) 
                    this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            // The parameterless Save is called rather than base.Save so that OnSaveEvent and
            // OnAfterSaveEvent still fire.
            this.Save();
        }
        /// <summary>
        /// Hides rather than overrides base.Save, so a caller holding a BaseDomainObject reference
        /// may skip these events.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // Within this file the work goes to base.Save, which is what reaches the
            // _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides below.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but the caller supplies the row state for base.Save
        /// instead of relying on the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
       #endregion
 

		#region base Data Insert/Update/Delete/Select through primary keys.
		/// <summary>
		/// Counts rows whose key columns match the arguments. A null argument adds an IS NULL test
		/// rather than being left out, so passing ("P1", 10, 1, null) counts only rows whose
		/// WAREHOUSE_ID is null.
		/// </summary>
		public int SelectCount(string parentPartId_ , decimal? parentSeqNo_ , decimal? reqNo_ , string warehouseId_)
		{
			// CreateNewCommand is a property that gives a fresh command on each read, so this
			// local is the only reference to the one used here.
			IDbCommand cmd = CreateNewCommand;
			int rtnCount = 0;
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("SELECT COUNT(*) ");
		 	sbSql.Append("FROM PLANNED_MATL_REQ ");

			FieldObjectDefinition fld;
			string whereCond = string.Empty;
			// A key column missing from the schema adds no condition at all. If none of the four
			// are present the count covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PARENT_PART_ID"];
                // The first condition emitted uses WHERE and every later one uses AND. This is
                // decided before the null check, because both the equality and the IS NULL branch
                // add a condition.
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                if(parentPartId_ != null)
                {
                    // If ParameterPrefix is "@", this appends "WHERE PARENT_PART_ID =
                    // @PARENT_PART_ID". Parameters are added in the same order as their
                    // placeholders appear, which matters for providers that bind by position.
                    sbSql.AppendFormat("{0} PARENT_PART_ID = {1}PARENT_PART_ID ", whereCond,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, parentPartId_));
                }
                else sbSql.AppendFormat("{0} PARENT_PART_ID IS NULL ", whereCond,this.ParameterPrefix);
        	}

			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["PARENT_SEQ_NO"];
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                if(parentSeqNo_ != null)
                {
                    sbSql.AppendFormat("{0} PARENT_SEQ_NO = {1}PARENT_SEQ_NO ", whereCond,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, parentSeqNo_));
                }
                else sbSql.AppendFormat("{0} PARENT_SEQ_NO IS NULL ", whereCond,this.ParameterPrefix);
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO"))
            {
                fld = _TableObjectSchema.Fields["REQ_NO"];
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                if(reqNo_ != null)
                {
                    sbSql.AppendFormat("{0} REQ_NO = {1}REQ_NO ", whereCond,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, reqNo_));
                }
                else sbSql.AppendFormat("{0} REQ_NO IS NULL ", whereCond,this.ParameterPrefix);
        	}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                if(warehouseId_ != null)
                {
                    sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereCond,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, warehouseId_));
                }
                else sbSql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereCond,this.ParameterPrefix);
        	}

			// The statement text is assigned only after every parameter has been added, so text
			// and parameter list always describe the same conditions.
			cmd.CommandText = sbSql.ToString();
			// The scalar is converted through its string form, so any numeric type the provider
			// returns for COUNT(*) parses to int. A count above int.MaxValue would throw.
			rtnCount = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return rtnCount;
		}
		/// <summary>
		/// Runs on this instance but fills and returns a different PLANNED_MATL_REQ; this object's
		/// own fields are not changed. Keys are matched exactly, with null meaning IS NULL, just as
		/// in SelectCount.
		/// </summary>
		public PLANNED_MATL_REQ Load(string parentPartId_ , decimal? parentSeqNo_ , decimal? reqNo_ , string warehouseId_ )
		{
			// The fallback result: if the query returns no row, the caller gets this object, which
			// carries only the four key values passed in and null payload fields.
			PLANNED_MATL_REQ rtnObj = new PLANNED_MATL_REQ(Database);
			 rtnObj.PARENT_PART_ID = parentPartId_;
			 rtnObj.PARENT_SEQ_NO = parentSeqNo_;
			 rtnObj.REQ_NO = reqNo_;
			 rtnObj.WAREHOUSE_ID = warehouseId_;
			// From here the statement is built the same way as in LoadBy, except that every key
			// column in the schema always adds a condition.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			// The SELECT column list is taken from the schema, and the per-row mapping below reads
			// only the columns it has just listed.
			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID")) sbSql.Append("PARENT_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO")) sbSql.Append(",PARENT_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO")) sbSql.Append(",REQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID")) sbSql.Append(",REQUIRED_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sbSql.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sbSql.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
		 	sbSql.Append("FROM PLANNED_MATL_REQ ");
			FieldObjectDefinition fld;
			string whereCond = string.Empty;
			// The WHERE clause is built exactly as in SelectCount: for example keys ("P1", 10, 1,
			// null) give equality tests on the first three columns and "WAREHOUSE_ID IS NULL" for
			// the last.
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PARENT_PART_ID"];
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                if(parentPartId_ != null)
                {
                    sbSql.AppendFormat("{0} PARENT_PART_ID = {1}PARENT_PART_ID ", whereCond,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, parentPartId_));
                }
                else sbSql.AppendFormat("{0} PARENT_PART_ID IS NULL ", whereCond,this.ParameterPrefix);
        	}

			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["PARENT_SEQ_NO"];
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                if(parentSeqNo_ != null)
                {
                    sbSql.AppendFormat("{0} PARENT_SEQ_NO = {1}PARENT_SEQ_NO ", whereCond,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, parentSeqNo_));
                }
                else sbSql.AppendFormat("{0} PARENT_SEQ_NO IS NULL ", whereCond,this.ParameterPrefix);
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO"))
            {
                fld = _TableObjectSchema.Fields["REQ_NO"];
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                if(reqNo_ != null)
                {
                    sbSql.AppendFormat("{0} REQ_NO = {1}REQ_NO ", whereCond,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, reqNo_));
                }
                else sbSql.AppendFormat("{0} REQ_NO IS NULL ", whereCond,this.ParameterPrefix);
        	}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                if(warehouseId_ != null)
                {
                    sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereCond,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, warehouseId_));
                }
                else sbSql.AppendFormat("{0} WAREHOUSE_ID IS NULL ", whereCond,this.ParameterPrefix);
        	}

			cmd.CommandText = sbSql.ToString();
			// The using block disposes the reader when it ends, including when mapping a row
			// throws.
			using (IDataReader dr = cmd.ExecuteReader())
	        {
                while(dr.Read())
                {
                    // Each row gets a new object, and the backing fields are written directly. The
                    // property setters are not used, so NotifyChanged is never raised during
                    // loading.
                    PLANNED_MATL_REQ tmpObject = new PLANNED_MATL_REQ(Database);
					// Marks the object as matching its stored row, so a later Save without changes
					// is not taken as an insert.
					tmpObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID"))
					{
						// DBNull maps to null. Any other value goes through ConvertType from the
						// reader's runtime type to the field's type before the cast.
						if (dr["PARENT_PART_ID"] == DBNull.Value) tmpObject._PARENT_PART_ID = null;
						else tmpObject._PARENT_PART_ID = (String) ConvertType(dr["PARENT_PART_ID"], dr["PARENT_PART_ID"].GetType() , typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO"))
					{
						if (dr["PARENT_SEQ_NO"] == DBNull.Value) tmpObject._PARENT_SEQ_NO = null;
						else tmpObject._PARENT_SEQ_NO = (Decimal?) ConvertType(dr["PARENT_SEQ_NO"], dr["PARENT_SEQ_NO"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQ_NO"))
					{
						if (dr["REQ_NO"] == DBNull.Value) tmpObject._REQ_NO = null;
						else tmpObject._REQ_NO = (Decimal?) ConvertType(dr["REQ_NO"], dr["REQ_NO"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID"))
					{
						if (dr["REQUIRED_PART_ID"] == DBNull.Value) tmpObject._REQUIRED_PART_ID = null;
						else tmpObject._REQUIRED_PART_ID = (String) ConvertType(dr["REQUIRED_PART_ID"], dr["REQUIRED_PART_ID"].GetType() , typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if (dr["REQUIRED_DATE"] == DBNull.Value) tmpObject._REQUIRED_DATE = null;
						else tmpObject._REQUIRED_DATE = (DateTime?) ConvertType(dr["REQUIRED_DATE"], dr["REQUIRED_DATE"].GetType() , typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						if (dr["REQUIRED_QTY"] == DBNull.Value) tmpObject._REQUIRED_QTY = null;
						else tmpObject._REQUIRED_QTY = (Decimal?) ConvertType(dr["REQUIRED_QTY"], dr["REQUIRED_QTY"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (dr["WAREHOUSE_ID"] == DBNull.Value) tmpObject._WAREHOUSE_ID = null;
						else tmpObject._WAREHOUSE_ID = (String) ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType() , typeof(String));
					}

					// Only the first row is kept. The break means that if the key matches several
					// rows, which can happen when null keys are matched with IS NULL, the others
					// are ignored.
					rtnObj=tmpObject;
					break;

				}
				dr.Close();
            }
			cmd.Dispose();
            // Both load events fire after the reader and command are done, so handlers see the
            // final object whether or not a row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(rtnObj, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(rtnObj, new EventArgs());
			return rtnObj;
		}

		///<summary> 
		/// LoadByA() Search for and instantiates object list populated by records matching the search 
		/// criteria provided by the submitted search object.
		/// </summary> 
		/// <param name="dataObj">Search values populated object</param>
		/// <param name="SQLAppend"> Optional text that is appened to WHERE at the end of the query.</param>
		/// <returns> Returns list of objects as an ArrayList</returns> 
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) 
		{
			// dataObj must be a PLANNED_MATL_REQ or the cast throws InvalidCastException. A null
			// dataObj passes the cast, but LoadBy then dereferences it.
			var list = LoadBy((PLANNED_MATL_REQ)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}


		/// <summary>
		/// LoadBy - Search for and instantiates object list populated by records matching the search criteria 
		///          provided by the submitted search object.
		/// </summary>
		public List<PLANNED_MATL_REQ> LoadBy(PLANNED_MATL_REQ dataObj)
		{
			// Same search as the two-argument overload with no extra SQL text.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// LoadBy - Search for and instantiates object list populated by records matching the search 
		///          criteria.
		/// </summary>
		/// <param name="dataObj">Search values populated object</param>
		/// <param name="appendSqlWhere">Optional text that is appened to WHERE at the end of the query.</param>
		/// <returns>Returns list of objects</returns>
		public List<PLANNED_MATL_REQ> LoadBy(PLANNED_MATL_REQ dataObj, string appendSqlWhere)
		{
			// Query by example: only columns that are in the schema and whose property on dataObj
			// is non-null are filtered, with equality tests joined by AND.
			IDbCommand cmd = CreateNewCommand;
			List<PLANNED_MATL_REQ> dataObjLst = new List<PLANNED_MATL_REQ>();
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID")) sbSql.Append("PARENT_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO")) sbSql.Append(",PARENT_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO")) sbSql.Append(",REQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID")) sbSql.Append(",REQUIRED_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sbSql.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sbSql.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
		 	sbSql.Append("FROM PLANNED_MATL_REQ ");
			FieldObjectDefinition fld;
			// Unlike in Load, WHERE or AND is chosen only when a condition is actually written. A
			// dataObj with every property null and no appendSqlWhere therefore returns every row
			// of the table.
			string whereCond = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PARENT_PART_ID"];
                // A null property means "do not filter on this column", so LoadBy cannot search
                // for null values. appendSqlWhere, with an IS NULL text, is the way to do that.
                if(dataObj.PARENT_PART_ID != null)
                {
                    // For example, dataObj with REQUIRED_QTY 5 and WAREHOUSE_ID "W1" yields "WHERE
                    // REQUIRED_QTY = …REQUIRED_QTY AND WAREHOUSE_ID = …WAREHOUSE_ID". Clauses
                    // follow the field order used here, not the order in which the properties were
                    // set.
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} PARENT_PART_ID = {1}PARENT_PART_ID ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.PARENT_PART_ID));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["PARENT_SEQ_NO"];
                if(dataObj.PARENT_SEQ_NO != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} PARENT_SEQ_NO = {1}PARENT_SEQ_NO ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.PARENT_SEQ_NO));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO"))
            {
                fld = _TableObjectSchema.Fields["REQ_NO"];
                if(dataObj.REQ_NO != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} REQ_NO = {1}REQ_NO ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REQ_NO));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["REQUIRED_PART_ID"];
                if(dataObj.REQUIRED_PART_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} REQUIRED_PART_ID = {1}REQUIRED_PART_ID ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REQUIRED_PART_ID));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
            {
                fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
                if(dataObj.REQUIRED_DATE != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REQUIRED_DATE));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
            {
                fld = _TableObjectSchema.Fields["REQUIRED_QTY"];
                if(dataObj.REQUIRED_QTY != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} REQUIRED_QTY = {1}REQUIRED_QTY ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REQUIRED_QTY));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if(dataObj.WAREHOUSE_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
        	}


			// An empty string counts like null and adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
				// The text is inserted as-is, with no parameters, after WHERE or AND. For
				// instance, "REQUIRED_QTY > 0" with no other filter gives "WHERE REQUIRED_QTY >
				// 0", and with one filter it gives "… AND REQUIRED_QTY > 0".
				sbSql.AppendFormat("{0} {1} ", whereCond, appendSqlWhere);
			}
			cmd.CommandText = sbSql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
	        {
                // Unlike Load, every row is read; the list keeps the order in which the reader
                // returns rows, and the SQL has no ORDER BY.
                while(dr.Read())
                {
                    PLANNED_MATL_REQ tmpObject = new PLANNED_MATL_REQ(Database);
					// Each loaded object starts as Unchanged, so it can be edited and saved as an
					// update.
					tmpObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID"))
					{
						if (dr["PARENT_PART_ID"] == DBNull.Value) tmpObject._PARENT_PART_ID = null;
						else tmpObject._PARENT_PART_ID = (String) ConvertType(dr["PARENT_PART_ID"], dr["PARENT_PART_ID"].GetType() , typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO"))
					{
						if (dr["PARENT_SEQ_NO"] == DBNull.Value) tmpObject._PARENT_SEQ_NO = null;
						else tmpObject._PARENT_SEQ_NO = (Decimal?) ConvertType(dr["PARENT_SEQ_NO"], dr["PARENT_SEQ_NO"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQ_NO"))
					{
						if (dr["REQ_NO"] == DBNull.Value) tmpObject._REQ_NO = null;
						else tmpObject._REQ_NO = (Decimal?) ConvertType(dr["REQ_NO"], dr["REQ_NO"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID"))
					{
						if (dr["REQUIRED_PART_ID"] == DBNull.Value) tmpObject._REQUIRED_PART_ID = null;
						else tmpObject._REQUIRED_PART_ID = (String) ConvertType(dr["REQUIRED_PART_ID"], dr["REQUIRED_PART_ID"].GetType() , typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if (dr["REQUIRED_DATE"] == DBNull.Value) tmpObject._REQUIRED_DATE = null;
						else tmpObject._REQUIRED_DATE = (DateTime?) ConvertType(dr["REQUIRED_DATE"], dr["REQUIRED_DATE"].GetType() , typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						if (dr["REQUIRED_QTY"] == DBNull.Value) tmpObject._REQUIRED_QTY = null;
						else tmpObject._REQUIRED_QTY = (Decimal?) ConvertType(dr["REQUIRED_QTY"], dr["REQUIRED_QTY"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (dr["WAREHOUSE_ID"] == DBNull.Value) tmpObject._WAREHOUSE_ID = null;
						else tmpObject._WAREHOUSE_ID = (String) ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType() , typeof(String));
					}

					// OnLoadEvent fires per row right after the object is added, while the reader
					// is still open, so handlers that query the database run on the same
					// connection during the read.
					dataObjLst.Add(tmpObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(tmpObject, new EventArgs());
				}
				dr.Close();
            }
			cmd.Dispose();
            // Fires even when no rows were found, with an empty list as sender.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjLst, new EventArgs());
			return dataObjLst;
		}

		///<summary> 
		/// LoadLikeA() Search for and instantiates object list populated by records matching the search 
		/// criteria provided by the submitted search object.  Wildcards are supported.
		/// </summary> 
		/// <param name="dataObj">Search values populated object</param>
		/// <param name="SQLAppend"> Optional text that is appened to WHERE at the end of the query.</param>
		/// <returns> Returns list of objects as an ArrayList</returns> 
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
		{
			// Same cast behavior as LoadByA: a non-PLANNED_MATL_REQ argument throws, and a null
			// one fails inside LoadLike.
			var list = LoadLike((PLANNED_MATL_REQ)dataObj, SQLAppend);
			return new System.Collections.ArrayList(list);
		}


		/// <summary>
		/// LoadLike - Search for and instantiates object list populated by records matching the search criteria 
		///            provided by the submitted search object.  Wildcards are supported.
		/// </summary>
		public List<PLANNED_MATL_REQ> LoadLike(PLANNED_MATL_REQ dataObj)
		{
			// Same as the two-argument LoadLike with no extra SQL text.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// LoadLike - Search for and instantiates object list populated by records matching the search 
		///            criteria.  Wildcards are supported.
		/// </summary>
		/// <param name="dataObj">Search values populated object</param>
		/// <param name="appendSqlWhere">Optional text that is appened to WHERE at the end of the query.</param>
		/// <returns>Returns list of objects</returns>
		public List<PLANNED_MATL_REQ> LoadLike(PLANNED_MATL_REQ dataObj, string appendSqlWhere)
		{
			// Mirrors LoadBy step for step except that each filter uses LIKE instead of =. Null
			// properties still add no condition.
			IDbCommand cmd = CreateNewCommand;
			List<PLANNED_MATL_REQ> dataObjLst = new List<PLANNED_MATL_REQ>();
			StringBuilder sbSql = new StringBuilder();

			sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID")) sbSql.Append("PARENT_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO")) sbSql.Append(",PARENT_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO")) sbSql.Append(",REQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID")) sbSql.Append(",REQUIRED_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sbSql.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sbSql.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
		 	sbSql.Append("FROM PLANNED_MATL_REQ ");
			FieldObjectDefinition fld;
			string whereCond = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["PARENT_PART_ID"];
                // Parameter values are passed through unchanged; the code adds no wildcards. A
                // string such as "P1%" matches by prefix, and a value without wildcards behaves
                // like an exact match.
                if(dataObj.PARENT_PART_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    // For example, PARENT_PART_ID "AB%" alone yields "WHERE PARENT_PART_ID LIKE
                    // …PARENT_PART_ID", bound to the value "AB%".
                    sbSql.AppendFormat("{0} PARENT_PART_ID LIKE {1}PARENT_PART_ID ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.PARENT_PART_ID));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO"))
            {
                fld = _TableObjectSchema.Fields["PARENT_SEQ_NO"];
                if(dataObj.PARENT_SEQ_NO != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} PARENT_SEQ_NO LIKE {1}PARENT_SEQ_NO ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.PARENT_SEQ_NO));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO"))
            {
                fld = _TableObjectSchema.Fields["REQ_NO"];
                if(dataObj.REQ_NO != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} REQ_NO LIKE {1}REQ_NO ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REQ_NO));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID"))
            {
                fld = _TableObjectSchema.Fields["REQUIRED_PART_ID"];
                if(dataObj.REQUIRED_PART_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} REQUIRED_PART_ID LIKE {1}REQUIRED_PART_ID ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REQUIRED_PART_ID));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
            {
                fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
                if(dataObj.REQUIRED_DATE != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} REQUIRED_DATE LIKE {1}REQUIRED_DATE ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REQUIRED_DATE));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
            {
                fld = _TableObjectSchema.Fields["REQUIRED_QTY"];
                if(dataObj.REQUIRED_QTY != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} REQUIRED_QTY LIKE {1}REQUIRED_QTY ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.REQUIRED_QTY));
                }
        	}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if(dataObj.WAREHOUSE_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
                    sbSql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", whereCond,
                    this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
                }
        	}


			// Combined with the generated filters by AND, exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (whereCond == string.Empty) whereCond = "WHERE"; else whereCond = "AND";
				sbSql.AppendFormat("{0} {1} ", whereCond, appendSqlWhere);
			}
			cmd.CommandText = sbSql.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
	        {
                // Rows are mapped exactly as in LoadBy, with null handling and ConvertType for
                // each schema column.
                while(dr.Read())
                {
                    PLANNED_MATL_REQ tmpObject = new PLANNED_MATL_REQ(Database);
					tmpObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID"))
					{
						if (dr["PARENT_PART_ID"] == DBNull.Value) tmpObject._PARENT_PART_ID = null;
						else tmpObject._PARENT_PART_ID = (String) ConvertType(dr["PARENT_PART_ID"], dr["PARENT_PART_ID"].GetType() , typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO"))
					{
						if (dr["PARENT_SEQ_NO"] == DBNull.Value) tmpObject._PARENT_SEQ_NO = null;
						else tmpObject._PARENT_SEQ_NO = (Decimal?) ConvertType(dr["PARENT_SEQ_NO"], dr["PARENT_SEQ_NO"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQ_NO"))
					{
						if (dr["REQ_NO"] == DBNull.Value) tmpObject._REQ_NO = null;
						else tmpObject._REQ_NO = (Decimal?) ConvertType(dr["REQ_NO"], dr["REQ_NO"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID"))
					{
						if (dr["REQUIRED_PART_ID"] == DBNull.Value) tmpObject._REQUIRED_PART_ID = null;
						else tmpObject._REQUIRED_PART_ID = (String) ConvertType(dr["REQUIRED_PART_ID"], dr["REQUIRED_PART_ID"].GetType() , typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
					{
						if (dr["REQUIRED_DATE"] == DBNull.Value) tmpObject._REQUIRED_DATE = null;
						else tmpObject._REQUIRED_DATE = (DateTime?) ConvertType(dr["REQUIRED_DATE"], dr["REQUIRED_DATE"].GetType() , typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY"))
					{
						if (dr["REQUIRED_QTY"] == DBNull.Value) tmpObject._REQUIRED_QTY = null;
						else tmpObject._REQUIRED_QTY = (Decimal?) ConvertType(dr["REQUIRED_QTY"], dr["REQUIRED_QTY"].GetType() , typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
						if (dr["WAREHOUSE_ID"] == DBNull.Value) tmpObject._WAREHOUSE_ID = null;
						else tmpObject._WAREHOUSE_ID = (String) ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType() , typeof(String));
					}

					// OnLoadEvent is raised per row while the reader is open, as in LoadBy.
					dataObjLst.Add(tmpObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(tmpObject, new EventArgs());
				}
				dr.Close();
            }
			cmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjLst, new EventArgs());
			return dataObjLst;
		}
		/// <summary>
		/// Deletes by the four key values currently held in the backing fields, so changing a key
		/// property before saving a deletion changes which row is targeted.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is built
			// and stays assigned after the method returns.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("DELETE ");
		 	sbSql.Append("FROM PLANNED_MATL_REQ ");
			FieldObjectDefinition fld;
			// The key fields are tested in a fixed order: PARENT_PART_ID always opens the clause
			// with WHERE, and the other three always follow with AND. A null key matches with IS
			// NULL.
			if (_PARENT_PART_ID == null) 
			{
				sbSql.Append("WHERE PARENT_PART_ID IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("WHERE PARENT_PART_ID = {0}PARENT_PART_ID ", ParameterPrefix);
				// The field definition is read with the indexer and no ContainsKey check, so a
				// non-null key value requires its column to be present in the schema.
				fld = _TableObjectSchema.Fields["PARENT_PART_ID"];
				cmd.Parameters.Add(GetParameter(fld, _PARENT_PART_ID));
			}
			if (_PARENT_SEQ_NO == null) 
			{
				sbSql.Append("AND PARENT_SEQ_NO IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("AND PARENT_SEQ_NO = {0}PARENT_SEQ_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["PARENT_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(fld, _PARENT_SEQ_NO));
			}
			if (_REQ_NO == null) 
			{
				sbSql.Append("AND REQ_NO IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("AND REQ_NO = {0}REQ_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["REQ_NO"];
				cmd.Parameters.Add(GetParameter(fld, _REQ_NO));
			}
			if (_WAREHOUSE_ID == null) 
			{
				sbSql.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
			}
			// ExecuteNonQuery's affected-row count is discarded, so a key that matches nothing
			// deletes nothing without any error here.
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Updates only the three payload columns, each written only if it is in the schema and not
		/// listed in DNUFields. The row is located by the current key fields with the same WHERE
		/// logic as _SQLDeleteRow.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// As in the delete, the transaction is stored on Database before the command is
			// created.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append("UPDATE PLANNED_MATL_REQ ");
			FieldObjectDefinition fld;
			// The flag becomes true after the first column is written. From then
			// on the separator is a comma instead of SET. If no column qualifies, the statement
			// has no SET clause.
			bool columnWritten=false;
			columnWritten=false;
			// DNUFields excludes a column from the SET clause even when it is in the schema; key
			// columns are never written by this method.
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID") && !DNUFields.Contains("REQUIRED_PART_ID")) 
			{
				fld = _TableObjectSchema.Fields["REQUIRED_PART_ID"];
				// Argument {1} is the separator: "SET" for the first column, then ",". So with all
				// three columns written the text reads "SET REQUIRED_PART_ID = … , REQUIRED_DATE =
				// … , REQUIRED_QTY = …".
				sbSql.AppendFormat("{1} REQUIRED_PART_ID = {0}REQUIRED_PART_ID ", ParameterPrefix , columnWritten ? "," : "SET");
				// The current field value is sent even when null, so a null payload field
				// overwrites the stored value.
				cmd.Parameters.Add(GetParameter(fld, _REQUIRED_PART_ID));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE") && !DNUFields.Contains("REQUIRED_DATE")) 
			{
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				sbSql.AppendFormat("{1} REQUIRED_DATE = {0}REQUIRED_DATE ", ParameterPrefix , columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _REQUIRED_DATE));
				columnWritten=true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY") && !DNUFields.Contains("REQUIRED_QTY")) 
			{
				fld = _TableObjectSchema.Fields["REQUIRED_QTY"];
				sbSql.AppendFormat("{1} REQUIRED_QTY = {0}REQUIRED_QTY ", ParameterPrefix , columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fld, _REQUIRED_QTY));
				columnWritten=true;
			}
			// The WHERE clause follows the SET parameters, and key parameters are added after the
			// SET parameters in the same order as the text.
			if (_PARENT_PART_ID == null) 
			{
				sbSql.Append("WHERE PARENT_PART_ID IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("WHERE PARENT_PART_ID = {0}PARENT_PART_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["PARENT_PART_ID"];
				cmd.Parameters.Add(GetParameter(fld, _PARENT_PART_ID));
			}
			if (_PARENT_SEQ_NO == null) 
			{
				sbSql.Append("AND PARENT_SEQ_NO IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("AND PARENT_SEQ_NO = {0}PARENT_SEQ_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["PARENT_SEQ_NO"];
				cmd.Parameters.Add(GetParameter(fld, _PARENT_SEQ_NO));
			}
			if (_REQ_NO == null) 
			{
				sbSql.Append("AND REQ_NO IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("AND REQ_NO = {0}REQ_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["REQ_NO"];
				cmd.Parameters.Add(GetParameter(fld, _REQ_NO));
			}
			if (_WAREHOUSE_ID == null) 
			{
				sbSql.Append("AND WAREHOUSE_ID IS NULL ");
			}
			else
			{
				sbSql.AppendFormat("AND WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
			}
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose(); 
		}
		/// <summary>
		/// Inserts every column the schema lists, including nulls, using the key and payload values
		/// currently in the backing fields.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, as in the other
			// write methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sbSql = new StringBuilder();

			// The column list and the VALUES list below are built from the same ContainsKey checks
			// in the same order, so each placeholder lines up with its column.
			sbSql.Append("INSERT INTO PLANNED_MATL_REQ ( ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID")) sbSql.Append("PARENT_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO")) sbSql.Append(",PARENT_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO")) sbSql.Append(",REQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID")) sbSql.Append(",REQUIRED_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sbSql.Append(",REQUIRED_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) sbSql.Append(",REQUIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSql.Append(",WAREHOUSE_ID ");
			sbSql.Append(") ");
			sbSql.Append("VALUES ( ");
			FieldObjectDefinition fld;
			// PARENT_PART_ID's placeholder has no leading comma and every later one does, matching
			// how the column list above is written.
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_PART_ID")) 			{
				fld = _TableObjectSchema.Fields["PARENT_PART_ID"];
				sbSql.AppendFormat(" {0}PARENT_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _PARENT_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARENT_SEQ_NO")) 			{
				fld = _TableObjectSchema.Fields["PARENT_SEQ_NO"];
				sbSql.AppendFormat(", {0}PARENT_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _PARENT_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQ_NO")) 			{
				fld = _TableObjectSchema.Fields["REQ_NO"];
				sbSql.AppendFormat(", {0}REQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _REQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_PART_ID")) 			{
				fld = _TableObjectSchema.Fields["REQUIRED_PART_ID"];
				sbSql.AppendFormat(", {0}REQUIRED_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _REQUIRED_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) 			{
				fld = _TableObjectSchema.Fields["REQUIRED_DATE"];
				sbSql.AppendFormat(", {0}REQUIRED_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _REQUIRED_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_QTY")) 			{
				fld = _TableObjectSchema.Fields["REQUIRED_QTY"];
				sbSql.AppendFormat(", {0}REQUIRED_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _REQUIRED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 			{
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				sbSql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
			}
			// The closing parenthesis ends the VALUES list. As in the other writers, the command
			// is disposed right after it runs.
			sbSql.Append(")");
			cmd.CommandText = sbSql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}
}
