/*
 * Maps rows of the CO_PRODUCT table to objects and back, using SQL that is assembled at run time.
 * Each statement includes only the columns found in the table schema held in
 * _TableObjectSchema.Fields, and passes values as command parameters. Six string key columns
 * identify a row. Exact-key counting, loading, updating and deleting match on those keys, and a
 * null key becomes IS NULL. Example-based loading skips null properties instead. Static events let
 * outside code run before and after saves and after loads; the loaders fill backing fields
 * directly so that NotifyChanged is not called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
		/// <summary>
		/// The table name "CO_PRODUCT" and "VE" are passed to the base constructor. The loaders are
		/// instance methods that build new CO_PRODUCT objects on this instance's Database. A caller
		/// therefore needs one constructed instance before it can query. The insert, update and
		/// delete overrides work from this instance's own fields.
		/// </summary>
		public abstract class _CO_PRODUCT : BaseDomainObject
		{
			/// <summary>
			/// Static, so a handler added here fires for loads on every instance of the type until
			/// it is removed. Load raises it once for the returned object. LoadBy and LoadLike
			/// raise it once per row read.
			/// </summary>
			public static event EventHandler OnLoadEvent;
			/// <summary>
			/// Raised only by Load, right after OnLoadEvent, with the returned object as sender.
			/// </summary>
			public static event EventHandler OnSingleLoadEvent;
			/// <summary>
			/// Raised by LoadBy and LoadLike after the reader is closed. The sender is the whole
			/// result list, which may be empty.
			/// </summary>
			public static event EventHandler OnMultiLoadEvent;
			/// <summary>
			/// Raised by every Save overload before the base save runs, with this object as sender.
			/// </summary>
			public static event EventHandler OnSaveEvent;
			/// <summary>
			/// Raised after the base save returns. If the base save throws, this event is not
			/// raised.
			/// </summary>
			public static event EventHandler OnAfterSaveEvent;
			
			/// <summary>
			/// The six key fields are WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID,
			/// WORKORDER_SPLIT_ID, WORKORDER_SUB_ID and PART_ID. They are the row identity in the
			/// WHERE clauses of SelectCount, Load, update and delete. They are internal, so the
			/// loaders write them directly without going through the setters.
			/// </summary>
			internal String _WORKORDER_TYPE;
			internal String _WORKORDER_BASE_ID;
			internal String _WORKORDER_LOT_ID;
			internal String _WORKORDER_SPLIT_ID;
			internal String _WORKORDER_SUB_ID;
			internal String _PART_ID;
			/// <summary>
			/// The non-key columns start here. Decimal and DateTime columns are nullable so that a
			/// database NULL can be held as null. The loaders store null whenever the reader
			/// returns DBNull.Value.
			/// </summary>
			internal Decimal? _MAT_COST_PERCENT;
			internal Decimal? _DESIRED_QTY;
			internal Decimal? _RECEIVED_QTY;
			internal String _LINE_STATUS;
			internal Decimal? _LAB_COST_PERCENT;
			internal Decimal? _BUR_COST_PERCENT;
			internal Decimal? _SER_COST_PERCENT;
			internal String _WAREHOUSE_ID;
			internal String _WIP_VAS_REQUIRED;
			internal Decimal? _ALLOCATED_QTY;
			internal Decimal? _FULFILLED_QTY;
			internal String _QTY_IS_RATIO;
			internal Decimal? _QTY_PER;
			/// <summary>
			/// The only date column. It is read with ConvertType into DateTime? and written through
			/// GetParameter like the other columns.
			/// </summary>
			internal DateTime? _STATUS_EFF_DATE;
			
			/// <summary>
			/// The six key setters only store the value and do not call NotifyChanged, unlike the
			/// non-key setters below. Changing a key therefore changes which row the update and
			/// delete statements target, and nothing is notified.
			/// </summary>
			public String WORKORDER_TYPE
			{
				get { return _WORKORDER_TYPE;}
				set { _WORKORDER_TYPE = value; }
			}

			public String WORKORDER_BASE_ID
			{
				get { return _WORKORDER_BASE_ID;}
				set { _WORKORDER_BASE_ID = value; }
			}

			public String WORKORDER_LOT_ID
			{
				get { return _WORKORDER_LOT_ID;}
				set { _WORKORDER_LOT_ID = value; }
			}

			public String WORKORDER_SPLIT_ID
			{
				get { return _WORKORDER_SPLIT_ID;}
				set { _WORKORDER_SPLIT_ID = value; }
			}

			public String WORKORDER_SUB_ID
			{
				get { return _WORKORDER_SUB_ID;}
				set { _WORKORDER_SUB_ID = value; }
			}

			public String PART_ID
			{
				get { return _PART_ID;}
				set { _PART_ID = value; }
			}

			/// <summary>
			/// Every non-key setter stores the value and then calls NotifyChanged with the column
			/// name. The loaders assign the backing field instead, so reading a row does not go
			/// through this call.
			/// </summary>
			public Decimal? MAT_COST_PERCENT
			{
				get { return _MAT_COST_PERCENT;}
				set { _MAT_COST_PERCENT = value; NotifyChanged("MAT_COST_PERCENT"); }
			}

			public Decimal? DESIRED_QTY
			{
				get { return _DESIRED_QTY;}
				set { _DESIRED_QTY = value; NotifyChanged("DESIRED_QTY"); }
			}

			public Decimal? RECEIVED_QTY
			{
				get { return _RECEIVED_QTY;}
				set { _RECEIVED_QTY = value; NotifyChanged("RECEIVED_QTY"); }
			}

			public String LINE_STATUS
			{
				get { return _LINE_STATUS;}
				set { _LINE_STATUS = value; NotifyChanged("LINE_STATUS"); }
			}

			public Decimal? LAB_COST_PERCENT
			{
				get { return _LAB_COST_PERCENT;}
				set { _LAB_COST_PERCENT = value; NotifyChanged("LAB_COST_PERCENT"); }
			}

			public Decimal? BUR_COST_PERCENT
			{
				get { return _BUR_COST_PERCENT;}
				set { _BUR_COST_PERCENT = value; NotifyChanged("BUR_COST_PERCENT"); }
			}

			public Decimal? SER_COST_PERCENT
			{
				get { return _SER_COST_PERCENT;}
				set { _SER_COST_PERCENT = value; NotifyChanged("SER_COST_PERCENT"); }
			}

			public String WAREHOUSE_ID
			{
				get { return _WAREHOUSE_ID;}
				set { _WAREHOUSE_ID = value; NotifyChanged("WAREHOUSE_ID"); }
			}

			public String WIP_VAS_REQUIRED
			{
				get { return _WIP_VAS_REQUIRED;}
				set { _WIP_VAS_REQUIRED = value; NotifyChanged("WIP_VAS_REQUIRED"); }
			}

			public Decimal? ALLOCATED_QTY
			{
				get { return _ALLOCATED_QTY;}
				set { _ALLOCATED_QTY = value; NotifyChanged("ALLOCATED_QTY"); }
			}

			public Decimal? FULFILLED_QTY
			{
				get { return _FULFILLED_QTY;}
				set { _FULFILLED_QTY = value; NotifyChanged("FULFILLED_QTY"); }
			}

			public String QTY_IS_RATIO
			{
				get { return _QTY_IS_RATIO;}
				set { _QTY_IS_RATIO = value; NotifyChanged("QTY_IS_RATIO"); }
			}

			public Decimal? QTY_PER
			{
				get { return _QTY_PER;}
				set { _QTY_PER = value; NotifyChanged("QTY_PER"); }
			}

			public DateTime? STATUS_EFF_DATE
			{
				get { return _STATUS_EFF_DATE;}
				set { _STATUS_EFF_DATE = value; NotifyChanged("STATUS_EFF_DATE"); }
			}

		/// <summary>
		/// Create a CO_PRODUCT object.
		/// </summary>
		public _CO_PRODUCT(DatabaseConnection db, String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, String partId_) : base("CO_PRODUCT", "VE")
		{
			// Database is set before LoadTableObjectSchema is called. Every SQL builder in this
			// class then consults _TableObjectSchema.Fields to decide which columns to include.
			Database = db;
			LoadTableObjectSchema();
			// A null argument leaves the backing field at its default. Since the fields start as
			// null, passing null or omitting a key gives the same result.
			if (workorderType_ != null)
			{
				_WORKORDER_TYPE = workorderType_;
			}
			if (workorderBaseId_ != null)
			{
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
			if (workorderLotId_ != null)
			{
				_WORKORDER_LOT_ID = workorderLotId_;
			}
			if (workorderSplitId_ != null)
			{
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
			if (workorderSubId_ != null)
			{
				_WORKORDER_SUB_ID = workorderSubId_;
			}
			if (partId_ != null)
			{
				_PART_ID = partId_;
			}
		}

		/// <summary>
		///  Save this object, optionally re-checking whether its key already exists.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys true, an object whose RowState is Added or Modified is checked
			// against the table before saving. If no row has its six keys, it is marked Added; if
			// one or more rows exist, it is marked Modified. Other row states, and a false flag,
			// skip the check and go straight to Save().
			if (reEvaluateKeys && (base.RowState == DataRowState.Added || base.RowState == DataRowState.Modified))
			{
				// Example: an object built as new, with RowState Added, whose keys already exist
				// in the table gets a SelectCount of 1. Its _DataElementState becomes Modified, so
				// the save is handled as an update of that row and not as a second insert.
				if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, PART_ID) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// The check above only sets _DataElementState; the events and the base save all happen
			// inside Save().
			Save();
		}
		
		/// <summary>
		/// Hides the base Save with new, so the events fire only when the call is made through this
		/// type or a subclass. A call through a BaseDomainObject reference reaches base.Save
		/// directly.
		/// </summary>
		public new void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			// The row work itself happens in the base class, which in turn can call the
			// _SQLInsertRow, _SQLUpdateRow or _SQLDeleteRow overrides below.
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but the caller's rowState is passed to the base save in
		/// place of the object's own state.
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
        ///  Count records in CO_PRODUCT matching the given key fields.
        /// </summary>
        public int SelectCount(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, String partId_)
        {

            // Counts rows whose six key columns equal the given values, with null meaning IS NULL.
            // The result drives the Added/Modified choice in Save(bool). A key column missing from
            // the schema is left out of the filter. If none is present, no WHERE is written and
            // the whole table is counted.
            IDbCommand c = CreateNewCommand;
            int count = 0;

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM CO_PRODUCT ");

            FieldObjectDefinition field;
            // appendWhere holds the keyword written before the next condition. It starts empty,
            // becomes WHERE for the first condition written and AND for every later one. This
            // stays correct even when some columns are skipped because the schema lacks them.
            String appendWhere = String.Empty;

            // The column is filtered only if the schema lists it; the schema field is also needed
            // by GetParameter to build the parameter.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (appendWhere == String.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
                // SQL equality never matches NULL, so a null key is written as IS NULL and adds no
                // parameter. A non-null value adds a placeholder made of ParameterPrefix and the
                // column name, plus one parameter.
                if (workorderType_ == null)
                    sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendWhere);
                else
                {
                    // Example with keys ("M", "100", null, null, null, "P1") and all six columns
                    // in the schema: the text becomes WHERE WORKORDER_TYPE = placeholder AND
                    // WORKORDER_BASE_ID = placeholder AND WORKORDER_LOT_ID IS NULL AND
                    // WORKORDER_SPLIT_ID IS NULL AND WORKORDER_SUB_ID IS NULL AND PART_ID =
                    // placeholder. It carries three parameters.
                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWhere, ParameterPrefix);
                    c.Parameters.Add(GetParameter(field, workorderType_));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (appendWhere == String.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
                if (workorderBaseId_ == null)
                    sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendWhere);
                else
                {
                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWhere, ParameterPrefix);
                    c.Parameters.Add(GetParameter(field, workorderBaseId_));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (appendWhere == String.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
                if (workorderLotId_ == null)
                    sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendWhere);
                else
                {
                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWhere, ParameterPrefix);
                    c.Parameters.Add(GetParameter(field, workorderLotId_));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (appendWhere == String.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
                if (workorderSplitId_ == null)
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendWhere);
                else
                {
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWhere, ParameterPrefix);
                    c.Parameters.Add(GetParameter(field, workorderSplitId_));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (appendWhere == String.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
                if (workorderSubId_ == null)
                    sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", appendWhere);
                else
                {
                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWhere, ParameterPrefix);
                    c.Parameters.Add(GetParameter(field, workorderSubId_));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = this._TableObjectSchema.Fields["PART_ID"];
                if (appendWhere == String.Empty)
                    appendWhere = "WHERE";
                else
                    appendWhere = "AND";
                if (partId_ == null)
                    sql.AppendFormat("{0} PART_ID IS NULL ", appendWhere);
                else
                {
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", appendWhere, ParameterPrefix);
                    c.Parameters.Add(GetParameter(field, partId_));
                }
            }

            // The text is assigned only after all conditions are appended, so it matches the
            // parameters added in the same order.
            c.CommandText = sql.ToString();
            // ExecuteScalar returns the single COUNT(*) value. It is turned into a string and
            // parsed, so whatever numeric type the provider returns becomes an int.
            count = int.Parse(c.ExecuteScalar().ToString());
            c.Dispose();

            return count;
        }
		/// <summary>
		///  Load a CO_PRODUCT object from the database.
		/// </summary>
		public CO_PRODUCT Load(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, String partId_)
		{
			// _obj starts as a new CO_PRODUCT holding only the requested keys. If no row matches,
			// this is the object returned, with every non-key field null. Its _DataElementState is
			// not set in this method.
			CO_PRODUCT _obj = new CO_PRODUCT(this.Database);
			_obj.WORKORDER_TYPE = workorderType_;
			_obj.WORKORDER_BASE_ID = workorderBaseId_;
			_obj.WORKORDER_LOT_ID = workorderLotId_;
			_obj.WORKORDER_SPLIT_ID = workorderSplitId_;
			_obj.WORKORDER_SUB_ID = workorderSubId_;
			_obj.PART_ID = partId_;
			
			IDbCommand c = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			
			// The select list follows the schema: WORKORDER_TYPE is written without a leading
			// comma and each later column with one. This list is what the reader below indexes by
			// column name.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
				sql.Append(",MAT_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sql.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sql.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
				sql.Append(",LAB_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
				sql.Append(",BUR_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
				sql.Append(",SER_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sql.Append(",WIP_VAS_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
				sql.Append(",QTY_IS_RATIO ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sql.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			// The WHERE clause that follows uses the same exact-key rules as SelectCount.
			sql.Append("FROM CO_PRODUCT ");

            FieldObjectDefinition field;
            String appendWhere = String.Empty;

			// As in SelectCount, each key column in the schema gets WHERE or AND, and a null
			// argument becomes IS NULL with no parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				
				if (appendWhere == String.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				
				// Null keys must be passed deliberately: Load(…, null, …) matches only rows where
				// that column is NULL, not rows with any value.
				if (workorderType_ == null)
					sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendWhere);
				else
				{
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, workorderType_));
				}
				
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				
				if (appendWhere == String.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				
				if (workorderBaseId_ == null)
					sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendWhere);
				else
				{
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				
				if (appendWhere == String.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				
				if (workorderLotId_ == null)
					sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendWhere);
				else
				{
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				
				if (appendWhere == String.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				
				if (workorderSplitId_ == null)
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendWhere);
				else
				{
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				
				if (appendWhere == String.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				
				if (workorderSubId_ == null)
					sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", appendWhere);
				else
				{
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				
				if (appendWhere == String.Empty)
					appendWhere = "WHERE";
				else
					appendWhere = "AND";
				
				if (partId_ == null)
					sql.AppendFormat("{0} PART_ID IS NULL ", appendWhere);
				else
				{
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, partId_));
				}
				
			}

			
			// The statement has no ORDER BY, so when several rows match, which one is read first
			// is up to the database.
			c.CommandText = sql.ToString();
			
			// The using block disposes the reader even if reading a column throws. The command is
			// disposed after the block.
			using (IDataReader rdr = c.ExecuteReader())
			{
				// The loop body ends with break, so at most one row is read whatever the result
				// size.
				while (rdr.Read()) 
				{ 
					// Each row gets a fresh object on the same Database, marked Unchanged because
					// its values come straight from the table. The requested keys are not copied;
					// all fields come from the row.
					CO_PRODUCT dataObject = new CO_PRODUCT(this.Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
					// A column is read only when the schema lists it; otherwise the field keeps
					// its default null. DBNull.Value from the reader is stored as null.
					if (rdr["WORKORDER_TYPE"] == DBNull.Value)
						dataObject._WORKORDER_TYPE = null;
					else
						dataObject._WORKORDER_TYPE = (String)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
					if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
						dataObject._WORKORDER_BASE_ID = null;
					else
						dataObject._WORKORDER_BASE_ID = (String)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
					if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
						dataObject._WORKORDER_LOT_ID = null;
					else
						dataObject._WORKORDER_LOT_ID = (String)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
					if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
						dataObject._WORKORDER_SPLIT_ID = null;
					else
						dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
					if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
						dataObject._WORKORDER_SUB_ID = null;
					else
						dataObject._WORKORDER_SUB_ID = (String)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					if (rdr["PART_ID"] == DBNull.Value)
						dataObject._PART_ID = null;
					else
						dataObject._PART_ID = (String)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
					{
					// Decimal columns convert to Decimal?, so a database NULL and an unread column
					// both end as null.
					if (rdr["MAT_COST_PERCENT"] == DBNull.Value)
						dataObject._MAT_COST_PERCENT = null;
					else
						dataObject._MAT_COST_PERCENT = (Decimal?)ConvertType(rdr["MAT_COST_PERCENT"], rdr["MAT_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
					{
					if (rdr["DESIRED_QTY"] == DBNull.Value)
						dataObject._DESIRED_QTY = null;
					else
						dataObject._DESIRED_QTY = (Decimal?)ConvertType(rdr["DESIRED_QTY"], rdr["DESIRED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
					if (rdr["RECEIVED_QTY"] == DBNull.Value)
						dataObject._RECEIVED_QTY = null;
					else
						dataObject._RECEIVED_QTY = (Decimal?)ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
					if (rdr["LINE_STATUS"] == DBNull.Value)
						dataObject._LINE_STATUS = null;
					else
						dataObject._LINE_STATUS = (String)ConvertType(rdr["LINE_STATUS"], rdr["LINE_STATUS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
					{
					if (rdr["LAB_COST_PERCENT"] == DBNull.Value)
						dataObject._LAB_COST_PERCENT = null;
					else
						dataObject._LAB_COST_PERCENT = (Decimal?)ConvertType(rdr["LAB_COST_PERCENT"], rdr["LAB_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
					{
					if (rdr["BUR_COST_PERCENT"] == DBNull.Value)
						dataObject._BUR_COST_PERCENT = null;
					else
						dataObject._BUR_COST_PERCENT = (Decimal?)ConvertType(rdr["BUR_COST_PERCENT"], rdr["BUR_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
					{
					if (rdr["SER_COST_PERCENT"] == DBNull.Value)
						dataObject._SER_COST_PERCENT = null;
					else
						dataObject._SER_COST_PERCENT = (Decimal?)ConvertType(rdr["SER_COST_PERCENT"], rdr["SER_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
					if (rdr["WAREHOUSE_ID"] == DBNull.Value)
						dataObject._WAREHOUSE_ID = null;
					else
						dataObject._WAREHOUSE_ID = (String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
					{
					if (rdr["WIP_VAS_REQUIRED"] == DBNull.Value)
						dataObject._WIP_VAS_REQUIRED = null;
					else
						dataObject._WIP_VAS_REQUIRED = (String)ConvertType(rdr["WIP_VAS_REQUIRED"], rdr["WIP_VAS_REQUIRED"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					{
					if (rdr["ALLOCATED_QTY"] == DBNull.Value)
						dataObject._ALLOCATED_QTY = null;
					else
						dataObject._ALLOCATED_QTY = (Decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					{
					if (rdr["FULFILLED_QTY"] == DBNull.Value)
						dataObject._FULFILLED_QTY = null;
					else
						dataObject._FULFILLED_QTY = (Decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
					{
					if (rdr["QTY_IS_RATIO"] == DBNull.Value)
						dataObject._QTY_IS_RATIO = null;
					else
						dataObject._QTY_IS_RATIO = (String)ConvertType(rdr["QTY_IS_RATIO"], rdr["QTY_IS_RATIO"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
					{
					if (rdr["QTY_PER"] == DBNull.Value)
						dataObject._QTY_PER = null;
					else
						dataObject._QTY_PER = (Decimal?)ConvertType(rdr["QTY_PER"], rdr["QTY_PER"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
					// STATUS_EFF_DATE converts to DateTime?, following the same DBNull and schema
					// rules as the other columns.
					if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
						dataObject._STATUS_EFF_DATE = null;
					else
						dataObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					// The row object replaces the key-only _obj, so a found row is returned with
					// its Unchanged state and all read columns.
					_obj = dataObject;
					break;
				} 
				// Close is called inside the using block, before the reader is disposed and before
				// the command is disposed.
				rdr.Close(); 
			} 
			c.Dispose();

			// Both events fire after the command is disposed and fire even when no row was found.
			// In that case the sender is the key-only object created at the start.
			if (OnLoadEvent != null)
				OnLoadEvent(_obj, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_obj, new EventArgs());
			// Never returns null: either the loaded row object or the key-only object.
			return _obj;
			}
		
		/// <summary>
		///  Load a CO_PRODUCT objects from the database returning an array list.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Untyped entry point: dataObj is cast to CO_PRODUCT, so another type raises
			// InvalidCastException. SQLAppend, default null, is passed through as the extra WHERE
			// text.
			List<CO_PRODUCT> lstOfEntities = LoadBy((CO_PRODUCT)dataObj, SQLAppend);
			// The ArrayList is a new container holding the same CO_PRODUCT objects that LoadBy
			// returned.
			return new ArrayList(lstOfEntities);
		}
		public List<CO_PRODUCT> LoadBy(CO_PRODUCT dataObj)
		{
			// Null extra text means only the example-based conditions are used.
			return LoadBy(dataObj, null);
		}
		public List<CO_PRODUCT> LoadBy(CO_PRODUCT dataObj, string appendSqlWhere)
		{
			// Query by example: every column of dataObj that is in the schema and non-null adds an
			// equality condition, and nulls are ignored. All columns can be used, not just keys.
			// Example: an object with only WAREHOUSE_ID set returns every row with that warehouse.
			// An object with all properties null and no extra text returns the whole table.
			IDbCommand c = CreateNewCommand;
			List<CO_PRODUCT> lstOfEntities = new List<CO_PRODUCT>();
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
				sql.Append(",MAT_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sql.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sql.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
				sql.Append(",LAB_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
				sql.Append(",BUR_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
				sql.Append(",SER_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sql.Append(",WIP_VAS_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
				sql.Append(",QTY_IS_RATIO ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sql.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			sql.Append("FROM CO_PRODUCT ");

            String appendWhere = String.Empty;
            FieldObjectDefinition field;

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				
				// Unlike SelectCount and Load, a null here means no condition on this column, so
				// rows whose column is NULL cannot be selected through the example object. Such
				// rows can only be picked with appendSqlWhere.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					// Example: WORKORDER_TYPE "M" and PART_ID "P1" set, everything else null,
					// gives WHERE WORKORDER_TYPE = placeholder AND PART_ID = placeholder, with two
					// parameters in that order.
					sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				
				if (dataObj.PART_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}

			// Decimal values are compared with exact equality through their parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["MAT_COST_PERCENT"];
				
				if (dataObj.MAT_COST_PERCENT != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} MAT_COST_PERCENT = {1}MAT_COST_PERCENT ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.MAT_COST_PERCENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
			{
				field = this._TableObjectSchema.Fields["DESIRED_QTY"];
				
				if (dataObj.DESIRED_QTY != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} DESIRED_QTY = {1}DESIRED_QTY ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.DESIRED_QTY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				
				if (dataObj.RECEIVED_QTY != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.RECEIVED_QTY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				field = this._TableObjectSchema.Fields["LINE_STATUS"];
				
				if (dataObj.LINE_STATUS != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} LINE_STATUS = {1}LINE_STATUS ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.LINE_STATUS));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["LAB_COST_PERCENT"];
				
				if (dataObj.LAB_COST_PERCENT != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} LAB_COST_PERCENT = {1}LAB_COST_PERCENT ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.LAB_COST_PERCENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["BUR_COST_PERCENT"];
				
				if (dataObj.BUR_COST_PERCENT != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} BUR_COST_PERCENT = {1}BUR_COST_PERCENT ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.BUR_COST_PERCENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["SER_COST_PERCENT"];
				
				if (dataObj.SER_COST_PERCENT != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} SER_COST_PERCENT = {1}SER_COST_PERCENT ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.SER_COST_PERCENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				field = this._TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				
				if (dataObj.WIP_VAS_REQUIRED != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WIP_VAS_REQUIRED = {1}WIP_VAS_REQUIRED ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WIP_VAS_REQUIRED));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				field = this._TableObjectSchema.Fields["ALLOCATED_QTY"];
				
				if (dataObj.ALLOCATED_QTY != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.ALLOCATED_QTY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				field = this._TableObjectSchema.Fields["FULFILLED_QTY"];
				
				if (dataObj.FULFILLED_QTY != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.FULFILLED_QTY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
			{
				field = this._TableObjectSchema.Fields["QTY_IS_RATIO"];
				
				if (dataObj.QTY_IS_RATIO != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} QTY_IS_RATIO = {1}QTY_IS_RATIO ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.QTY_IS_RATIO));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			{
				field = this._TableObjectSchema.Fields["QTY_PER"];
				
				if (dataObj.QTY_PER != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} QTY_PER = {1}QTY_PER ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.QTY_PER));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				field = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				
				// A date condition also uses exact equality, so the stored value must match the
				// parameter's date and time as converted by GetParameter.
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
				}
			}


			// Custom Append to WHERE.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The caller's text is added after every example condition, preceded by WHERE if
                // none was written and AND otherwise. It is inserted into the SQL text as given,
                // not as a parameter, so it must be a complete condition in the database's syntax.
                if(appendWhere == String.Empty)
                    appendWhere = "WHERE";
				else
					appendWhere = "AND";

                // Example: with WAREHOUSE_ID set and appendSqlWhere "QTY_PER > 1", the clause ends
                // WHERE WAREHOUSE_ID = placeholder AND QTY_PER > 1. The trailing space keeps later
                // text separate.
                sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }
            
			// The text is set after all parameters are added, so the placeholders and parameters
			// correspond.
			c.CommandText = sql.ToString();

			// All matching rows are read; there is no break here, unlike Load.
			using (IDataReader rdr = c.ExecuteReader())
			{
				while (rdr.Read()) 
				{ 
					CO_PRODUCT dataObject = new CO_PRODUCT(this.Database);
					// Each loaded object is marked Unchanged, so saving it without edits is
					// treated as a row already in step with the table.
					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
					if (rdr["WORKORDER_TYPE"] == DBNull.Value)
						dataObject._WORKORDER_TYPE = null;
					else
						dataObject._WORKORDER_TYPE = (String)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
					if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
						dataObject._WORKORDER_BASE_ID = null;
					else
						dataObject._WORKORDER_BASE_ID = (String)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
					if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
						dataObject._WORKORDER_LOT_ID = null;
					else
						dataObject._WORKORDER_LOT_ID = (String)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
					if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
						dataObject._WORKORDER_SPLIT_ID = null;
					else
						dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
					if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
						dataObject._WORKORDER_SUB_ID = null;
					else
						dataObject._WORKORDER_SUB_ID = (String)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					if (rdr["PART_ID"] == DBNull.Value)
						dataObject._PART_ID = null;
					else
						dataObject._PART_ID = (String)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
					{
					if (rdr["MAT_COST_PERCENT"] == DBNull.Value)
						dataObject._MAT_COST_PERCENT = null;
					else
						dataObject._MAT_COST_PERCENT = (Decimal?)ConvertType(rdr["MAT_COST_PERCENT"], rdr["MAT_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
					{
					if (rdr["DESIRED_QTY"] == DBNull.Value)
						dataObject._DESIRED_QTY = null;
					else
						dataObject._DESIRED_QTY = (Decimal?)ConvertType(rdr["DESIRED_QTY"], rdr["DESIRED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
					if (rdr["RECEIVED_QTY"] == DBNull.Value)
						dataObject._RECEIVED_QTY = null;
					else
						dataObject._RECEIVED_QTY = (Decimal?)ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
					if (rdr["LINE_STATUS"] == DBNull.Value)
						dataObject._LINE_STATUS = null;
					else
						dataObject._LINE_STATUS = (String)ConvertType(rdr["LINE_STATUS"], rdr["LINE_STATUS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
					{
					if (rdr["LAB_COST_PERCENT"] == DBNull.Value)
						dataObject._LAB_COST_PERCENT = null;
					else
						dataObject._LAB_COST_PERCENT = (Decimal?)ConvertType(rdr["LAB_COST_PERCENT"], rdr["LAB_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
					{
					if (rdr["BUR_COST_PERCENT"] == DBNull.Value)
						dataObject._BUR_COST_PERCENT = null;
					else
						dataObject._BUR_COST_PERCENT = (Decimal?)ConvertType(rdr["BUR_COST_PERCENT"], rdr["BUR_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
					{
					if (rdr["SER_COST_PERCENT"] == DBNull.Value)
						dataObject._SER_COST_PERCENT = null;
					else
						dataObject._SER_COST_PERCENT = (Decimal?)ConvertType(rdr["SER_COST_PERCENT"], rdr["SER_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
					if (rdr["WAREHOUSE_ID"] == DBNull.Value)
						dataObject._WAREHOUSE_ID = null;
					else
						dataObject._WAREHOUSE_ID = (String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
					{
					if (rdr["WIP_VAS_REQUIRED"] == DBNull.Value)
						dataObject._WIP_VAS_REQUIRED = null;
					else
						dataObject._WIP_VAS_REQUIRED = (String)ConvertType(rdr["WIP_VAS_REQUIRED"], rdr["WIP_VAS_REQUIRED"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					{
					if (rdr["ALLOCATED_QTY"] == DBNull.Value)
						dataObject._ALLOCATED_QTY = null;
					else
						dataObject._ALLOCATED_QTY = (Decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					{
					if (rdr["FULFILLED_QTY"] == DBNull.Value)
						dataObject._FULFILLED_QTY = null;
					else
						dataObject._FULFILLED_QTY = (Decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
					{
					if (rdr["QTY_IS_RATIO"] == DBNull.Value)
						dataObject._QTY_IS_RATIO = null;
					else
						dataObject._QTY_IS_RATIO = (String)ConvertType(rdr["QTY_IS_RATIO"], rdr["QTY_IS_RATIO"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
					{
					if (rdr["QTY_PER"] == DBNull.Value)
						dataObject._QTY_PER = null;
					else
						dataObject._QTY_PER = (Decimal?)ConvertType(rdr["QTY_PER"], rdr["QTY_PER"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
					if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
						dataObject._STATUS_EFF_DATE = null;
					else
						dataObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					// Rows are added in the order the reader returns them; without ORDER BY in the
					// text, that order is up to the database unless appendSqlWhere adds one.
					lstOfEntities.Add(dataObject);
					// OnLoadEvent runs while the reader is still open, once per row and right
					// after that row is added to the list.
					if (OnLoadEvent != null)
						OnLoadEvent(dataObject, new EventArgs());
				} 
				rdr.Close(); 
			} 
			c.Dispose();
			// Fires once after the reader is closed and the command disposed, with the full list
			// as sender, even when it is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(lstOfEntities, new EventArgs());
			// The list is never null; no matches give an empty list.
			return lstOfEntities;
		}
		/// <summary>
		///  Load a list of CO_PRODUCT objects from the database using LIKE checking and returning an array list.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same cast and wrapping as LoadByA, but over LoadLike, so the non-null properties are
			// matched with LIKE.
			List<CO_PRODUCT> lstOfEntities = LoadLike((CO_PRODUCT)dataObj, SQLAppend);
			return new ArrayList(lstOfEntities);
		}
		/// <summary>
		///  Load a list of CO_PRODUCT objects from the database using LIKE checking.
		/// </summary>
		public List<CO_PRODUCT> LoadLike(CO_PRODUCT dataObj)
		{
			// Null extra text means only the LIKE conditions from the example object are used.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		///  Load a list of CO_PRODUCT objects from the database using LIKE checking.
		/// </summary>
		public List<CO_PRODUCT> LoadLike(CO_PRODUCT dataObj, string appendSqlWhere)
		{
			// Same query-by-example rules as LoadBy, including skipped nulls and the appended
			// caller text, but each condition uses LIKE instead of =. Wildcards are not added
			// here. They must be inside the property values, for example PART_ID "AB%" to match
			// parts starting with AB.
			IDbCommand c = CreateNewCommand;
			List<CO_PRODUCT> lstOfEntities = new List<CO_PRODUCT>();
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
				sql.Append(",MAT_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sql.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sql.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
				sql.Append(",LAB_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
				sql.Append(",BUR_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
				sql.Append(",SER_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sql.Append(",WIP_VAS_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
				sql.Append(",QTY_IS_RATIO ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sql.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			sql.Append("FROM CO_PRODUCT ");

            String appendWhere = String.Empty;
            FieldObjectDefinition field;

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				
				// Null properties still add no condition, so only the columns set on dataObj
				// constrain the result.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					// Example: WORKORDER_BASE_ID "10%" and nothing else set gives WHERE
					// WORKORDER_BASE_ID LIKE placeholder, returning rows whose base ID starts with
					// 10. A value without wildcards behaves like an equality match for text
					// columns.
					sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				
				if (dataObj.PART_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.PART_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["MAT_COST_PERCENT"];
				
				if (dataObj.MAT_COST_PERCENT != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					// Decimal columns are also written with LIKE, and the parameter comes from
					// GetParameter with the same decimal value as in LoadBy.
					sql.AppendFormat("{0} MAT_COST_PERCENT LIKE {1}MAT_COST_PERCENT ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.MAT_COST_PERCENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
			{
				field = this._TableObjectSchema.Fields["DESIRED_QTY"];
				
				if (dataObj.DESIRED_QTY != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} DESIRED_QTY LIKE {1}DESIRED_QTY ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.DESIRED_QTY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				
				if (dataObj.RECEIVED_QTY != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.RECEIVED_QTY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				field = this._TableObjectSchema.Fields["LINE_STATUS"];
				
				if (dataObj.LINE_STATUS != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} LINE_STATUS LIKE {1}LINE_STATUS ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.LINE_STATUS));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["LAB_COST_PERCENT"];
				
				if (dataObj.LAB_COST_PERCENT != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} LAB_COST_PERCENT LIKE {1}LAB_COST_PERCENT ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.LAB_COST_PERCENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["BUR_COST_PERCENT"];
				
				if (dataObj.BUR_COST_PERCENT != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} BUR_COST_PERCENT LIKE {1}BUR_COST_PERCENT ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.BUR_COST_PERCENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["SER_COST_PERCENT"];
				
				if (dataObj.SER_COST_PERCENT != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} SER_COST_PERCENT LIKE {1}SER_COST_PERCENT ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.SER_COST_PERCENT));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				
				if (dataObj.WAREHOUSE_ID != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				field = this._TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				
				if (dataObj.WIP_VAS_REQUIRED != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} WIP_VAS_REQUIRED LIKE {1}WIP_VAS_REQUIRED ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.WIP_VAS_REQUIRED));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				field = this._TableObjectSchema.Fields["ALLOCATED_QTY"];
				
				if (dataObj.ALLOCATED_QTY != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} ALLOCATED_QTY LIKE {1}ALLOCATED_QTY ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.ALLOCATED_QTY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				field = this._TableObjectSchema.Fields["FULFILLED_QTY"];
				
				if (dataObj.FULFILLED_QTY != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} FULFILLED_QTY LIKE {1}FULFILLED_QTY ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.FULFILLED_QTY));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
			{
				field = this._TableObjectSchema.Fields["QTY_IS_RATIO"];
				
				if (dataObj.QTY_IS_RATIO != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} QTY_IS_RATIO LIKE {1}QTY_IS_RATIO ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.QTY_IS_RATIO));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			{
				field = this._TableObjectSchema.Fields["QTY_PER"];
				
				if (dataObj.QTY_PER != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					sql.AppendFormat("{0} QTY_PER LIKE {1}QTY_PER ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.QTY_PER));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				field = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (appendWhere == String.Empty)
						appendWhere = "WHERE";
					else
						appendWhere = "AND";
					// The date column follows the same LIKE form, with the DateTime? value passed
					// unchanged to GetParameter.
					sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", appendWhere, ParameterPrefix);
					c.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
				}
			}


			// Custom Append to WHERE.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The keyword rule is the same as in LoadBy: WHERE if no LIKE condition was
                // written, otherwise AND.
                if(appendWhere == String.Empty)
                    appendWhere = "WHERE";
				else
					appendWhere = "AND";

                sql.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
            }
            
			c.CommandText = sql.ToString();

			// Reads every matching row into a new Unchanged object, exactly as LoadBy does.
			using (IDataReader rdr = c.ExecuteReader())
			{
				while (rdr.Read()) 
				{ 
					CO_PRODUCT dataObject = new CO_PRODUCT(this.Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
					if (rdr["WORKORDER_TYPE"] == DBNull.Value)
						dataObject._WORKORDER_TYPE = null;
					else
						dataObject._WORKORDER_TYPE = (String)ConvertType(rdr["WORKORDER_TYPE"], rdr["WORKORDER_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
					if (rdr["WORKORDER_BASE_ID"] == DBNull.Value)
						dataObject._WORKORDER_BASE_ID = null;
					else
						dataObject._WORKORDER_BASE_ID = (String)ConvertType(rdr["WORKORDER_BASE_ID"], rdr["WORKORDER_BASE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
					if (rdr["WORKORDER_LOT_ID"] == DBNull.Value)
						dataObject._WORKORDER_LOT_ID = null;
					else
						dataObject._WORKORDER_LOT_ID = (String)ConvertType(rdr["WORKORDER_LOT_ID"], rdr["WORKORDER_LOT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
					if (rdr["WORKORDER_SPLIT_ID"] == DBNull.Value)
						dataObject._WORKORDER_SPLIT_ID = null;
					else
						dataObject._WORKORDER_SPLIT_ID = (String)ConvertType(rdr["WORKORDER_SPLIT_ID"], rdr["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
					if (rdr["WORKORDER_SUB_ID"] == DBNull.Value)
						dataObject._WORKORDER_SUB_ID = null;
					else
						dataObject._WORKORDER_SUB_ID = (String)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
					if (rdr["PART_ID"] == DBNull.Value)
						dataObject._PART_ID = null;
					else
						dataObject._PART_ID = (String)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
					{
					if (rdr["MAT_COST_PERCENT"] == DBNull.Value)
						dataObject._MAT_COST_PERCENT = null;
					else
						dataObject._MAT_COST_PERCENT = (Decimal?)ConvertType(rdr["MAT_COST_PERCENT"], rdr["MAT_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
					{
					if (rdr["DESIRED_QTY"] == DBNull.Value)
						dataObject._DESIRED_QTY = null;
					else
						dataObject._DESIRED_QTY = (Decimal?)ConvertType(rdr["DESIRED_QTY"], rdr["DESIRED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
					if (rdr["RECEIVED_QTY"] == DBNull.Value)
						dataObject._RECEIVED_QTY = null;
					else
						dataObject._RECEIVED_QTY = (Decimal?)ConvertType(rdr["RECEIVED_QTY"], rdr["RECEIVED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
					if (rdr["LINE_STATUS"] == DBNull.Value)
						dataObject._LINE_STATUS = null;
					else
						dataObject._LINE_STATUS = (String)ConvertType(rdr["LINE_STATUS"], rdr["LINE_STATUS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
					{
					if (rdr["LAB_COST_PERCENT"] == DBNull.Value)
						dataObject._LAB_COST_PERCENT = null;
					else
						dataObject._LAB_COST_PERCENT = (Decimal?)ConvertType(rdr["LAB_COST_PERCENT"], rdr["LAB_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
					{
					if (rdr["BUR_COST_PERCENT"] == DBNull.Value)
						dataObject._BUR_COST_PERCENT = null;
					else
						dataObject._BUR_COST_PERCENT = (Decimal?)ConvertType(rdr["BUR_COST_PERCENT"], rdr["BUR_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
					{
					if (rdr["SER_COST_PERCENT"] == DBNull.Value)
						dataObject._SER_COST_PERCENT = null;
					else
						dataObject._SER_COST_PERCENT = (Decimal?)ConvertType(rdr["SER_COST_PERCENT"], rdr["SER_COST_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
					{
					if (rdr["WAREHOUSE_ID"] == DBNull.Value)
						dataObject._WAREHOUSE_ID = null;
					else
						dataObject._WAREHOUSE_ID = (String)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
					{
					if (rdr["WIP_VAS_REQUIRED"] == DBNull.Value)
						dataObject._WIP_VAS_REQUIRED = null;
					else
						dataObject._WIP_VAS_REQUIRED = (String)ConvertType(rdr["WIP_VAS_REQUIRED"], rdr["WIP_VAS_REQUIRED"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
					{
					if (rdr["ALLOCATED_QTY"] == DBNull.Value)
						dataObject._ALLOCATED_QTY = null;
					else
						dataObject._ALLOCATED_QTY = (Decimal?)ConvertType(rdr["ALLOCATED_QTY"], rdr["ALLOCATED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
					{
					if (rdr["FULFILLED_QTY"] == DBNull.Value)
						dataObject._FULFILLED_QTY = null;
					else
						dataObject._FULFILLED_QTY = (Decimal?)ConvertType(rdr["FULFILLED_QTY"], rdr["FULFILLED_QTY"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
					{
					if (rdr["QTY_IS_RATIO"] == DBNull.Value)
						dataObject._QTY_IS_RATIO = null;
					else
						dataObject._QTY_IS_RATIO = (String)ConvertType(rdr["QTY_IS_RATIO"], rdr["QTY_IS_RATIO"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
					{
					if (rdr["QTY_PER"] == DBNull.Value)
						dataObject._QTY_PER = null;
					else
						dataObject._QTY_PER = (Decimal?)ConvertType(rdr["QTY_PER"], rdr["QTY_PER"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
					if (rdr["STATUS_EFF_DATE"] == DBNull.Value)
						dataObject._STATUS_EFF_DATE = null;
					else
						dataObject._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					// As in LoadBy, OnLoadEvent fires per row while the reader is open.
					lstOfEntities.Add(dataObject);
					if (OnLoadEvent != null)
						OnLoadEvent(dataObject, new EventArgs());
				} 
				rdr.Close(); 
			} 
			c.Dispose();
			// OnMultiLoadEvent fires once with the complete, possibly empty, list.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(lstOfEntities, new EventArgs());
			return lstOfEntities;
		}
		/// <summary>
		/// Deletes the table row matching this object's six key fields, inside the transaction it
		/// is given. The WHERE clause lists all six keys whether or not the schema has them, always
		/// starting with WORKORDER_TYPE. This is why the first condition is hard-coded as WHERE and
		/// the rest as AND.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created, the same order
			// used by the update and insert methods.
			Database.Transaction = tx;
			IDbCommand c = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM CO_PRODUCT ");

			FieldObjectDefinition field;
			// A null key is matched with IS NULL and adds no parameter, so an object with some
			// null keys deletes the row holding NULL in those columns.
			if (_WORKORDER_TYPE == null)
			{
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				// A non-null key becomes a placeholder named from ParameterPrefix and the column.
				// The schema field is looked up only on this branch, to build the parameter.
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
            		field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			// Each later key is joined with AND because WORKORDER_TYPE always supplied the WHERE.
			if (_WORKORDER_BASE_ID == null)
			{
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
            		field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
            		field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
            		field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
            		field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			if (_PART_ID == null)
			{
				sql.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
            		field = this._TableObjectSchema.Fields["PART_ID"];
				c.Parameters.Add(GetParameter(field, _PART_ID));
			}
			c.CommandText = sql.ToString();
			// The number of affected rows returned by ExecuteNonQuery is not checked, so matching
			// no row does not raise anything here.
			c.ExecuteNonQuery();
			c.Dispose();
		}


		/// <summary>
		/// Writes the non-key columns of this object to the row found by its six key fields, inside
		/// the given transaction. The key columns never appear in SET, so this statement cannot
		/// change a row's keys. Changed keys make it target a different row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Assigned before the command is created, as in the delete and insert methods.
			Database.Transaction = tx;
			IDbCommand c = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE CO_PRODUCT ");
			FieldObjectDefinition field;
			// columnWritten records whether a SET item has been written. The first included column gets
			// SET and later ones get a comma, whichever columns are skipped.
			bool columnWritten = false;
			columnWritten = false;

			// A column is written only if the schema has it and DNUFields does not list it.
			// Columns named in DNUFields keep their stored values, whatever this object holds.
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT") && this.DNUFields.Contains("MAT_COST_PERCENT") == false)
			{
				field = this._TableObjectSchema.Fields["MAT_COST_PERCENT"];
				// Example: with MAT_COST_PERCENT listed in DNUFields, DESIRED_QTY is the first
				// column written and gets SET, RECEIVED_QTY gets a comma, and so on. The result is
				// UPDATE CO_PRODUCT SET DESIRED_QTY = placeholder , RECEIVED_QTY = placeholder …
				sql.AppendFormat("{1} MAT_COST_PERCENT = {0}MAT_COST_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
				// Values come from the backing fields, so a null field sets the column from a null
				// value passed to GetParameter rather than leaving it unchanged.
				c.Parameters.Add(GetParameter(field, this._MAT_COST_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY") && this.DNUFields.Contains("DESIRED_QTY") == false)
			{
				field = this._TableObjectSchema.Fields["DESIRED_QTY"];
				sql.AppendFormat("{1} DESIRED_QTY = {0}DESIRED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._DESIRED_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && this.DNUFields.Contains("RECEIVED_QTY") == false)
			{
				field = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				sql.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._RECEIVED_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS") && this.DNUFields.Contains("LINE_STATUS") == false)
			{
				field = this._TableObjectSchema.Fields["LINE_STATUS"];
				sql.AppendFormat("{1} LINE_STATUS = {0}LINE_STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._LINE_STATUS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT") && this.DNUFields.Contains("LAB_COST_PERCENT") == false)
			{
				field = this._TableObjectSchema.Fields["LAB_COST_PERCENT"];
				sql.AppendFormat("{1} LAB_COST_PERCENT = {0}LAB_COST_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._LAB_COST_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT") && this.DNUFields.Contains("BUR_COST_PERCENT") == false)
			{
				field = this._TableObjectSchema.Fields["BUR_COST_PERCENT"];
				sql.AppendFormat("{1} BUR_COST_PERCENT = {0}BUR_COST_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._BUR_COST_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT") && this.DNUFields.Contains("SER_COST_PERCENT") == false)
			{
				field = this._TableObjectSchema.Fields["SER_COST_PERCENT"];
				sql.AppendFormat("{1} SER_COST_PERCENT = {0}SER_COST_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._SER_COST_PERCENT));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && this.DNUFields.Contains("WAREHOUSE_ID") == false)
			{
				field = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				sql.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._WAREHOUSE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED") && this.DNUFields.Contains("WIP_VAS_REQUIRED") == false)
			{
				field = this._TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				sql.AppendFormat("{1} WIP_VAS_REQUIRED = {0}WIP_VAS_REQUIRED ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._WIP_VAS_REQUIRED));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY") && this.DNUFields.Contains("ALLOCATED_QTY") == false)
			{
				field = this._TableObjectSchema.Fields["ALLOCATED_QTY"];
				sql.AppendFormat("{1} ALLOCATED_QTY = {0}ALLOCATED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._ALLOCATED_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY") && this.DNUFields.Contains("FULFILLED_QTY") == false)
			{
				field = this._TableObjectSchema.Fields["FULFILLED_QTY"];
				sql.AppendFormat("{1} FULFILLED_QTY = {0}FULFILLED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._FULFILLED_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO") && this.DNUFields.Contains("QTY_IS_RATIO") == false)
			{
				field = this._TableObjectSchema.Fields["QTY_IS_RATIO"];
				sql.AppendFormat("{1} QTY_IS_RATIO = {0}QTY_IS_RATIO ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._QTY_IS_RATIO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER") && this.DNUFields.Contains("QTY_PER") == false)
			{
				field = this._TableObjectSchema.Fields["QTY_PER"];
				sql.AppendFormat("{1} QTY_PER = {0}QTY_PER ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._QTY_PER));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && this.DNUFields.Contains("STATUS_EFF_DATE") == false)
			{
				field = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				c.Parameters.Add(GetParameter(field, this._STATUS_EFF_DATE));
				columnWritten = true;
			}

			// The WHERE clause repeats the delete method's key rules: WORKORDER_TYPE always opens
			// it, null keys become IS NULL, and non-null keys add parameters. These parameters
			// follow the SET parameters, in the order their placeholders appear in the text.
			if (_WORKORDER_TYPE == null)
			{
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
            			field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
			{
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
            			field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
            			field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
            			field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
            			field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				c.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			if (_PART_ID == null)
			{
				sql.Append("AND PART_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND PART_ID = {0}PART_ID ", ParameterPrefix);
            			field = this._TableObjectSchema.Fields["PART_ID"];
				c.Parameters.Add(GetParameter(field, _PART_ID));
			}
			// The finished text is SET items followed by the six key conditions. Its parameter
			// collection holds one entry per included non-key column plus one per non-null key.
			c.CommandText = sql.ToString();
			// As with delete, the affected-row count is not checked, so updating a row that no
			// longer exists passes silently here.
			c.ExecuteNonQuery();
			c.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row inside the given transaction. Every schema column is
		/// written, keys included, and DNUFields is not consulted here, unlike the update.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Set before the command is created, matching the other row methods.
			Database.Transaction = tx;
			IDbCommand c = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO CO_PRODUCT ( ");
			// The column list is gated by the schema. WORKORDER_TYPE is written without a leading
			// comma, each later column with one, and the VALUES list below follows the same
			// pattern.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
				sql.Append(",MAT_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sql.Append(",DESIRED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				sql.Append(",RECEIVED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				sql.Append(",LINE_STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
				sql.Append(",LAB_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
				sql.Append(",BUR_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
				sql.Append(",SER_COST_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sql.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sql.Append(",WIP_VAS_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
				sql.Append(",ALLOCATED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
				sql.Append(",FULFILLED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
				sql.Append(",QTY_IS_RATIO ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
				sql.Append(",QTY_PER ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			// Closes the column list; the VALUES list must name the same columns in the same
			// order.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Each value placeholder is added under the same schema check as its column name
			// above, which keeps the two lists the same length and order.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				sql.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				// Values are taken from the backing fields, so a field left null is sent as a null
				// value through GetParameter, not skipped.
				c.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _PART_ID));
			}

			// Non-key values follow the keys in the same sequence as the column list; adding a
			// column means adding it to both lists at the same position.
			if (_TableObjectSchema.Fields.ContainsKey("MAT_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["MAT_COST_PERCENT"];
				sql.AppendFormat(", {0}MAT_COST_PERCENT ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _MAT_COST_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
			{
				field = this._TableObjectSchema.Fields["DESIRED_QTY"];
				sql.AppendFormat(", {0}DESIRED_QTY ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _DESIRED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				field = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				sql.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _RECEIVED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				field = this._TableObjectSchema.Fields["LINE_STATUS"];
				sql.AppendFormat(", {0}LINE_STATUS ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _LINE_STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAB_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["LAB_COST_PERCENT"];
				sql.AppendFormat(", {0}LAB_COST_PERCENT ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _LAB_COST_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUR_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["BUR_COST_PERCENT"];
				sql.AppendFormat(", {0}BUR_COST_PERCENT ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _BUR_COST_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SER_COST_PERCENT"))
			{
				field = this._TableObjectSchema.Fields["SER_COST_PERCENT"];
				sql.AppendFormat(", {0}SER_COST_PERCENT ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _SER_COST_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
			{
				field = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				sql.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _WAREHOUSE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
			{
				field = this._TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
				sql.AppendFormat(", {0}WIP_VAS_REQUIRED ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _WIP_VAS_REQUIRED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
			{
				field = this._TableObjectSchema.Fields["ALLOCATED_QTY"];
				sql.AppendFormat(", {0}ALLOCATED_QTY ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _ALLOCATED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
			{
				field = this._TableObjectSchema.Fields["FULFILLED_QTY"];
				sql.AppendFormat(", {0}FULFILLED_QTY ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _FULFILLED_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_IS_RATIO"))
			{
				field = this._TableObjectSchema.Fields["QTY_IS_RATIO"];
				sql.AppendFormat(", {0}QTY_IS_RATIO ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _QTY_IS_RATIO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
			{
				field = this._TableObjectSchema.Fields["QTY_PER"];
				sql.AppendFormat(", {0}QTY_PER ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _QTY_PER));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				field = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				c.Parameters.Add(GetParameter(field, _STATUS_EFF_DATE));
			}

			// Closes the VALUES list. The statement then runs once and the command is disposed; a
			// key clash in the table surfaces from ExecuteNonQuery.
			sql.Append(")");
			c.CommandText = sql.ToString();
			c.ExecuteNonQuery();
			c.Dispose();
		}
	}
}
