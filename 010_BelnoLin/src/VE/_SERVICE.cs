/*
 * Maps one row of the SERVICE table onto an object and builds every SQL statement for it by hand
 * from a column schema. The constructor loads that schema, and every query builder includes a
 * column only when the schema lists it, so the select lists, filters, SET list and INSERT values
 * all follow the same checks. Load fetches one row by ID, LoadBy and LoadLike fetch lists by
 * example with = or LIKE, and SelectCount counts rows by ID. The three row writers receive a
 * transaction, and the public Save overloads wrap the base save in static before and after events.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for the SERVICE row object. It holds one backing field per column, exposes
	/// them as properties that report changes, and supplies the SQL for reading, counting,
	/// inserting, updating and deleting. Load, LoadBy and LoadLike create SERVICE instances and
	/// assign these internal fields on them directly.
	/// </summary>
	public abstract class _SERVICE : BaseDomainObject
	{
        #region Events
		/// <summary>
		/// Raised with the loaded object as sender, once per call of Load and once per row in
		/// LoadBy and LoadLike. The event is static, so one handler sees loads from every instance,
		/// and it stays registered until it is removed.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object as sender. It
		/// fires even when no row matched and the returned object is the placeholder that Load
		/// seeded with the requested ID.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once at the end of LoadBy and LoadLike, after every per-row OnLoadEvent, with the
		/// whole List&lt;SERVICE&gt; as sender. An empty result still raises it, with an empty
		/// list.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the Save() and Save(rowState) overloads before the base save runs, with this
		/// object as sender. Anything a handler changes on this object is in place before the base
		/// save starts.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns normally. If the base save throws, the exception
		/// leaves the method first and this event is skipped.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
        #endregion
		#region Constructor
		/// <summary>
		/// Passes the base the table name that every SQL string here uses, plus the namespace
		/// segment, then prepares the object for queries. A non-null id_ goes straight into the
		/// backing field, so setting it here raises no change notification.
		/// </summary>
		public _SERVICE(DatabaseConnection db, string id_) : base("SERVICE", "VE")
		{
			// Database is assigned before LoadTableObjectSchema is called. Every command this
			// class runs later comes from CreateNewCommand on this same object.
			this.Database = db;
			// Fills _TableObjectSchema. Its Fields lookup decides which columns every select,
			// filter, insert and update in this class mentions, so none of them can be built
			// before this call has run.
			LoadTableObjectSchema();			
			// With a null id_ the field stays null. _SQLDeleteRow and _SQLUpdateRow turn a null
			// key into a WHERE ID IS NULL condition.
			if (id_ != null)
				_ID = id_;
		}
		#endregion
		#region Fields
		/// <summary>
		/// Key field. It is used in the WHERE clause of delete and update and is never in the SET
		/// list. The row that a writer targets is whichever row has the ID this field holds when
		/// the writer runs.
		/// </summary>
		internal string _ID;
		/// <summary>
		/// The loaders write these backing fields directly and bypass the property setters, so
		/// reading rows makes no NotifyChanged calls.
		/// </summary>
		internal string _DESCRIPTION;
		internal string _VENDOR_ID;
		/// <summary>
		/// Nullable decimals carry database NULL as null. The loaders assign default(decimal?),
		/// which is null, when the reader returns DBNull, and LoadBy and LoadLike leave the column
		/// out of the filter while it is null.
		/// </summary>
		internal decimal? _EST_COST_PER_UNIT;
		internal decimal? _EST_MIN_CHARGE;
		internal decimal? _EST_BASE_CHARGE;
		internal string _VAT_CODE;
		internal string _SERVICE_PART_ID;
		internal string _USAGE_UM;
		internal decimal? _PLAN_TRANSIT_DAYS;
		internal decimal? _SCHEDULE_RANK;
		internal decimal? _RUN;
		internal string _RUN_TYPE;
		internal decimal? _LOAD_SIZE_QTY;
		internal decimal? _MINIMUM_MOVE_QTY;
		/// <summary>
		/// Holds the column's bytes as ConvertType returned them. The getter and setter pass the
		/// array reference itself, so changing its contents in place does not go through
		/// NotifyChanged.
		/// </summary>
		internal byte[] _LONG_DESCRIPTION;
		internal string _INTRASTAT_INCLUDE;
		internal string _STATUS;
		#endregion
		#region Properties
		/// <summary>
		/// The key property. Unlike every other property, its setter does not call NotifyChanged,
		/// so assigning ID records no change. Load uses this setter to seed its placeholder object.
		/// </summary>
		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}
		
		/// <summary>
		/// Every remaining property has this shape. The getter returns the backing field, and the
		/// setter stores the value and then calls NotifyChanged with the column name. That string
		/// names the same column as the schema lookups and SQL text elsewhere in the class, so
		/// renaming one means renaming all of them.
		/// </summary>
		public string DESCRIPTION
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				// The value is stored before NotifyChanged runs, so any getter call made during
				// the notification already returns the new value.
				NotifyChanged(new string[] {"DESCRIPTION"});
			}
		}
		
		/// <summary>
		/// VENDOR_ID becomes a filter in LoadBy and LoadLike whenever it is non-null. An empty
		/// string is not null, so it still produces a condition.
		/// </summary>
		public string VENDOR_ID
		{
			get
			{
				return _VENDOR_ID;
			}
			set
			{
				_VENDOR_ID = value;
				NotifyChanged(new string[] {"VENDOR_ID"});
			}
		}
		
		/// <summary>
		/// A value here becomes an equality filter in LoadBy. A null value leaves the column
		/// unfiltered.
		/// </summary>
		public decimal? EST_COST_PER_UNIT
		{
			get
			{
				return _EST_COST_PER_UNIT;
			}
			set
			{
				_EST_COST_PER_UNIT = value;
				NotifyChanged(new string[] {"EST_COST_PER_UNIT"});
			}
		}
		
		/// <summary>
		/// Written on every insert, and on every update unless DNUFields lists it. A null here is
		/// sent as the parameter value, not skipped.
		/// </summary>
		public decimal? EST_MIN_CHARGE
		{
			get
			{
				return _EST_MIN_CHARGE;
			}
			set
			{
				_EST_MIN_CHARGE = value;
				NotifyChanged(new string[] {"EST_MIN_CHARGE"});
			}
		}
		
		/// <summary>
		/// Assignment marks only this column through NotifyChanged. The update writer still sends
		/// every eligible column, changed or not.
		/// </summary>
		public decimal? EST_BASE_CHARGE
		{
			get
			{
				return _EST_BASE_CHARGE;
			}
			set
			{
				_EST_BASE_CHARGE = value;
				NotifyChanged(new string[] {"EST_BASE_CHARGE"});
			}
		}
		
		/// <summary>
		/// Assigning a value only records the change through NotifyChanged. Nothing reaches the
		/// database until one of the save paths runs.
		/// </summary>
		public string VAT_CODE
		{
			get
			{
				return _VAT_CODE;
			}
			set
			{
				_VAT_CODE = value;
				NotifyChanged(new string[] {"VAT_CODE"});
			}
		}
		
		public string SERVICE_PART_ID
		{
			get
			{
				return _SERVICE_PART_ID;
			}
			set
			{
				_SERVICE_PART_ID = value;
				NotifyChanged(new string[] {"SERVICE_PART_ID"});
			}
		}
		
		/// <summary>
		/// The string passes through unchanged to every query and writer. No trimming or case
		/// change is applied anywhere in this class.
		/// </summary>
		public string USAGE_UM
		{
			get
			{
				return _USAGE_UM;
			}
			set
			{
				_USAGE_UM = value;
				NotifyChanged(new string[] {"USAGE_UM"});
			}
		}
		
		public decimal? PLAN_TRANSIT_DAYS
		{
			get
			{
				return _PLAN_TRANSIT_DAYS;
			}
			set
			{
				_PLAN_TRANSIT_DAYS = value;
				NotifyChanged(new string[] {"PLAN_TRANSIT_DAYS"});
			}
		}
		
		/// <summary>
		/// A null here means no filter in LoadBy and LoadLike, but an explicit null value in insert
		/// and update.
		/// </summary>
		public decimal? SCHEDULE_RANK
		{
			get
			{
				return _SCHEDULE_RANK;
			}
			set
			{
				_SCHEDULE_RANK = value;
				NotifyChanged(new string[] {"SCHEDULE_RANK"});
			}
		}
		
		public decimal? RUN
		{
			get
			{
				return _RUN;
			}
			set
			{
				_RUN = value;
				NotifyChanged(new string[] {"RUN"});
			}
		}
		
		public string RUN_TYPE
		{
			get
			{
				return _RUN_TYPE;
			}
			set
			{
				_RUN_TYPE = value;
				NotifyChanged(new string[] {"RUN_TYPE"});
			}
		}
		
		/// <summary>
		/// LOAD_SIZE_QTY and MINIMUM_MOVE_QTY are independent columns. Nothing in this class
		/// compares or constrains one against the other.
		/// </summary>
		public decimal? LOAD_SIZE_QTY
		{
			get
			{
				return _LOAD_SIZE_QTY;
			}
			set
			{
				_LOAD_SIZE_QTY = value;
				NotifyChanged(new string[] {"LOAD_SIZE_QTY"});
			}
		}
		
		public decimal? MINIMUM_MOVE_QTY
		{
			get
			{
				return _MINIMUM_MOVE_QTY;
			}
			set
			{
				_MINIMUM_MOVE_QTY = value;
				NotifyChanged(new string[] {"MINIMUM_MOVE_QTY"});
			}
		}
		
		/// <summary>
		/// Used as a LoadBy filter, the array is bound as one parameter and compared with = against
		/// the whole stored value.
		/// </summary>
		public byte[] LONG_DESCRIPTION
		{
			get
			{
				return _LONG_DESCRIPTION;
			}
			set
			{
				_LONG_DESCRIPTION = value;
				NotifyChanged(new string[] {"LONG_DESCRIPTION"});
			}
		}
		
		/// <summary>
		/// Stored as whatever string is set. No set of allowed values is enforced here.
		/// </summary>
		public string INTRASTAT_INCLUDE
		{
			get
			{
				return _INTRASTAT_INCLUDE;
			}
			set
			{
				_INTRASTAT_INCLUDE = value;
				NotifyChanged(new string[] {"INTRASTAT_INCLUDE"});
			}
		}
		/// <summary>
		/// STATUS is the last column in every generated list. The readers and writers keep one
		/// fixed column order, and the INSERT relies on that order to pair names with values.
		/// </summary>
		public string STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				_STATUS = value;
				NotifyChanged(new string[] {"STATUS"});
			}
		}
		#endregion
		#region Save & Reset Data Section
        /// <summary>
        /// This method will determine if you want to reevaluate what keys are to be used.  This is helpful in cases where
        /// the keys in the database were NULL values or if you need to specifically test characteristics of a non readable columns.
        /// </summary>
        /// <param name="reEvaluateKeys">Turn on SELECT COUNT to determine if it is a new record or not to override user defined RowStatus value. (More Overhead)</param>
        public void Save(bool reEvaluateKeys)
        {
 
            // Only objects already flagged Added or Modified are re-checked; Unchanged or Deleted
            // objects keep their state. The check costs one COUNT query on the current ID. For
            // example, an object flagged Added whose ID already exists in the table leaves here as
            // Modified.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // A count of zero sets Added, and a count of one or more sets Modified. The state
                // is written to _DataElementState directly, with no setter involved.
                if (SelectCount(ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                    _DataElementState = System.Data.DataRowState.Modified;
            }
            // Delegates to the parameterless overload, so this path raises the two save events
            // exactly once as well.
            Save();   
        }
        /// <summary>
        /// Raises OnSaveEvent, runs the base save, then raises OnAfterSaveEvent, with this object
        /// as sender both times.
        /// </summary>
        public void Save()
        {
            // The null check is needed because invoking an event that has no subscribers would
            // throw a NullReferenceException.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The base save runs between the two events. An exception from it leaves
            // OnAfterSaveEvent unraised.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Runs the same event sequence as Save(), but hands the caller's rowState to the base
        /// save. This overload does not change _DataElementState itself.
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
        #region Select Count Section
        /// <summary>
        /// Returns how many SERVICE rows have the given ID. A non-null id_ is bound as a parameter;
        /// a null id_ becomes ID IS NULL. For example, id_ S1 with ID in the schema gives SELECT
        /// COUNT(*) FROM SERVICE WHERE ID = prefix+ID. If the schema lacks ID, no condition is
        /// added and the whole table is counted.
        /// </summary>
        public int SelectCount(string id_)
        {
      
            // The command comes from this object's CreateNewCommand and is disposed only after the
            // scalar has been read.
            System.Data.IDbCommand command = this.CreateNewCommand;
 
            int count = 0;
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append("SELECT COUNT(*) ");
            sSQL.Append("FROM SERVICE ");
 
            FieldObjectDefinition fieldDef;
            // CONNECTOR starts empty, so the first condition is introduced by WHERE and any later
            // one by AND. This method adds only one condition, so here it is always WHERE.
            String CONNECTOR = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (CONNECTOR == string.Empty)
                    CONNECTOR = "WHERE";
                else
                    CONNECTOR = "AND";
 
                if (id_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name. GetParameter
                    // receives that column's schema definition together with the value. Every
                    // bound value in this class uses the same pairing.
                    sSQL.AppendFormat("{0} ID = {1}ID ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
                    sSQL.AppendFormat("{0} ID IS NULL ", CONNECTOR, this.ParameterPrefix);
            }
 
            command.CommandText = sSQL.ToString();
            // The scalar is turned into text and parsed. This accepts any numeric type the
            // provider returns, as long as its text form is a whole number.
            count = int.Parse(command.ExecuteScalar().ToString());
            command.Dispose();
            return count;
        }
        #endregion
        #region Load Section
        /// <summary>
        /// Loads the row whose ID equals id_, or whose ID is NULL when id_ is null, into a new
        /// SERVICE. Only the first row read is used. When nothing matches, the result is the
        /// placeholder built at the start with only its ID set, and the load events are raised for
        /// it all the same.
        /// </summary>
        public SERVICE Load(string id_)
        {
            // This placeholder is returned if the reader yields no row. It is a fresh object built
            // on this instance's Database.
            SERVICE dataObject = new SERVICE(this.Database);
            // Setting the ID through the property leaves the placeholder carrying the key the
            // caller asked for. The ID setter raises no change notification.
            dataObject.ID = id_;
            // The command exists before the SQL text is built, so the ID parameter can be added
            // while the WHERE clause is written.
            System.Data.IDbCommand command = this.CreateNewCommand;
 
            StringBuilder sSQL = new StringBuilder();
            // The select list and the reading loop below test the same schema keys in the same
            // order. Any column read below must be selected here, because dr[name] looks columns
            // up by name in the result.
            sSQL.Append("SELECT ");
 
            // ID opens the list without a comma, and every later column adds its own leading
            // comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sSQL.Append("ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sSQL.Append(",DESCRIPTION ");
 
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sSQL.Append(",VENDOR_ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
                sSQL.Append(",EST_COST_PER_UNIT ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
                sSQL.Append(",EST_MIN_CHARGE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
                sSQL.Append(",EST_BASE_CHARGE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                sSQL.Append(",VAT_CODE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                sSQL.Append(",SERVICE_PART_ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                sSQL.Append(",USAGE_UM ");
 
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
                sSQL.Append(",PLAN_TRANSIT_DAYS ");
 
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                sSQL.Append(",SCHEDULE_RANK ");
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                sSQL.Append(",RUN ");
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                sSQL.Append(",RUN_TYPE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                sSQL.Append(",LOAD_SIZE_QTY ");
 
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                sSQL.Append(",MINIMUM_MOVE_QTY ");
 
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                sSQL.Append(",LONG_DESCRIPTION ");
 
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                sSQL.Append(",INTRASTAT_INCLUDE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sSQL.Append(",STATUS ");
 
            // Example: with every column in the schema, the text reads SELECT ID ,DESCRIPTION ,...
            // ,STATUS FROM SERVICE, followed by the ID condition below.
            sSQL.Append("FROM SERVICE ");
            FieldObjectDefinition fieldDef;
            String CONNECTOR = string.Empty;

            // The key condition mirrors SelectCount: a bound parameter for a value, ID IS NULL for
            // null, and no condition at all when the schema has no ID.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (CONNECTOR == string.Empty)
                    CONNECTOR = "WHERE";
                else
                    CONNECTOR = "AND";
 
                if (id_ != null)
                {
                    sSQL.AppendFormat("{0} ID = {1}ID ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
                    sSQL.AppendFormat("{0} ID IS NULL ", CONNECTOR, this.ParameterPrefix);
            }
 
            command.CommandText = sSQL.ToString();
 
            // The using block disposes the reader even if a column conversion throws. The explicit
            // Close below runs only on the normal path.
            using(System.Data.IDataReader dr = command.ExecuteReader())
            {
                // The loop body ends with break, so at most one row is turned into an object even
                // if several rows share the ID.
                while (dr.Read())
                {
                    // Each row gets a fresh object, so the placeholder stays untouched until a row
                    // has been read completely.
                    SERVICE curObject = new SERVICE(this.Database);
                    // The object is marked Unchanged because its values come straight from the
                    // database. The fields below are assigned directly, not through the notifying
                    // setters.
                    curObject._DataElementState = System.Data.DataRowState.Unchanged;
 
                    // Pattern for each column block: DBNull becomes null; anything else goes
                    // through ConvertType from the reader's runtime type to the field's type and
                    // is cast back. A failing conversion or cast throws out of Load, and no events
                    // are raised.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value)                           
                            curObject._ID = null;
 
                        else
                            curObject._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value)                           
                            curObject._DESCRIPTION = null;
 
                        else
                            curObject._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value)                           
                            curObject._VENDOR_ID = null;
 
                        else
                            curObject._VENDOR_ID = (System.String)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(System.String));
 
                    }
 
                    // For decimal columns, default(decimal?) is null, so a NULL column and an
                    // unset field look the same.
                    if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
                    {
                        if (dr["EST_COST_PER_UNIT"] == DBNull.Value)                           
                            curObject._EST_COST_PER_UNIT = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_COST_PER_UNIT = (System.Nullable<System.Decimal>)ConvertType(dr["EST_COST_PER_UNIT"], dr["EST_COST_PER_UNIT"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
                    {
                        if (dr["EST_MIN_CHARGE"] == DBNull.Value)                           
                            curObject._EST_MIN_CHARGE = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_MIN_CHARGE = (System.Nullable<System.Decimal>)ConvertType(dr["EST_MIN_CHARGE"], dr["EST_MIN_CHARGE"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
                    {
                        if (dr["EST_BASE_CHARGE"] == DBNull.Value)                           
                            curObject._EST_BASE_CHARGE = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_BASE_CHARGE = (System.Nullable<System.Decimal>)ConvertType(dr["EST_BASE_CHARGE"], dr["EST_BASE_CHARGE"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (dr["VAT_CODE"] == DBNull.Value)                           
                            curObject._VAT_CODE = null;
 
                        else
                            curObject._VAT_CODE = (System.String)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if (dr["SERVICE_PART_ID"] == DBNull.Value)                           
                            curObject._SERVICE_PART_ID = null;
 
                        else
                            curObject._SERVICE_PART_ID = (System.String)ConvertType(dr["SERVICE_PART_ID"], dr["SERVICE_PART_ID"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                    {
                        if (dr["USAGE_UM"] == DBNull.Value)                           
                            curObject._USAGE_UM = null;
 
                        else
                            curObject._USAGE_UM = (System.String)ConvertType(dr["USAGE_UM"], dr["USAGE_UM"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
                    {
                        if (dr["PLAN_TRANSIT_DAYS"] == DBNull.Value)                           
                            curObject._PLAN_TRANSIT_DAYS = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._PLAN_TRANSIT_DAYS = (System.Nullable<System.Decimal>)ConvertType(dr["PLAN_TRANSIT_DAYS"], dr["PLAN_TRANSIT_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                    {
                        if (dr["SCHEDULE_RANK"] == DBNull.Value)                           
                            curObject._SCHEDULE_RANK = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._SCHEDULE_RANK = (System.Nullable<System.Decimal>)ConvertType(dr["SCHEDULE_RANK"], dr["SCHEDULE_RANK"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                    {
                        if (dr["RUN"] == DBNull.Value)                           
                            curObject._RUN = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._RUN = (System.Nullable<System.Decimal>)ConvertType(dr["RUN"], dr["RUN"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                    {
                        if (dr["RUN_TYPE"] == DBNull.Value)                           
                            curObject._RUN_TYPE = null;
 
                        else
                            curObject._RUN_TYPE = (System.String)ConvertType(dr["RUN_TYPE"], dr["RUN_TYPE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                    {
                        if (dr["LOAD_SIZE_QTY"] == DBNull.Value)                           
                            curObject._LOAD_SIZE_QTY = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._LOAD_SIZE_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["LOAD_SIZE_QTY"], dr["LOAD_SIZE_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                    {
                        if (dr["MINIMUM_MOVE_QTY"] == DBNull.Value)                           
                            curObject._MINIMUM_MOVE_QTY = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._MINIMUM_MOVE_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["MINIMUM_MOVE_QTY"], dr["MINIMUM_MOVE_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    // The binary column is converted to byte[] the same way, and the resulting
                    // array becomes the field value.
                    if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                    {
                        if (dr["LONG_DESCRIPTION"] == DBNull.Value)                           
                            curObject._LONG_DESCRIPTION = null;
 
                        else
                            curObject._LONG_DESCRIPTION = (System.Byte[])ConvertType(dr["LONG_DESCRIPTION"], dr["LONG_DESCRIPTION"].GetType(), typeof(System.Byte[]));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                    {
                        if (dr["INTRASTAT_INCLUDE"] == DBNull.Value)                           
                            curObject._INTRASTAT_INCLUDE = null;
 
                        else
                            curObject._INTRASTAT_INCLUDE = (System.String)ConvertType(dr["INTRASTAT_INCLUDE"], dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value)                           
                            curObject._STATUS = null;
 
                        else
                            curObject._STATUS = (System.String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(System.String));
 
                    }
 
                    // The fully read row replaces the placeholder as the return value.
                    dataObject = curObject;
                    break;
                }
                dr.Close();
            }
 
            // The command is disposed before the events fire, so handlers run after this method's
            // database work is finished.
            command.Dispose();
 
            // OnLoadEvent fires first, then OnSingleLoadEvent, both with the object that is
            // returned, whether it came from a row or is the placeholder.
            if (OnLoadEvent != null)
                OnLoadEvent(dataObject, new EventArgs());
 
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(dataObject, new EventArgs());

            return dataObject;
        }
        #endregion
        #region List Load By Section
        /// <summary>
        /// Untyped entry point. dataObj is cast to SERVICE, so any other type throws
        /// InvalidCastException, and the typed result is copied into a new ArrayList. SQLAppend
        /// defaults to null, which adds no extra condition.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<SERVICE> myList = LoadBy((SERVICE)dataObj, SQLAppend);
            return new ArrayList(myList);
        }
        /// <summary>
        /// Query by example with no extra SQL; this is the same as passing null for appendSqlWhere.
        /// </summary>
        public List<SERVICE> LoadBy(SERVICE dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Builds SELECT ... FROM SERVICE, adds one equality condition joined by AND for each
        /// schema column whose value on dataObj is non-null, then appends appendSqlWhere as
        /// written. For example, with VENDOR_ID and STATUS set and everything else null, the result
        /// is WHERE VENDOR_ID = prefix+VENDOR_ID AND STATUS = prefix+STATUS. A dataObj with every
        /// property null returns the whole table. A null property never becomes an IS NULL test.
        /// </summary>
        public List<SERVICE> LoadBy(SERVICE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand command = this.CreateNewCommand;
 
            // The list is returned even when empty; it is never null.
            List<SERVICE> myList = new List<SERVICE>();
            StringBuilder sSQL = new StringBuilder();
            // The select list is the same as in Load, so every returned object has the same
            // columns filled.
            sSQL.Append("SELECT ");
 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sSQL.Append("ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sSQL.Append(",DESCRIPTION ");
 
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sSQL.Append(",VENDOR_ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
                sSQL.Append(",EST_COST_PER_UNIT ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
                sSQL.Append(",EST_MIN_CHARGE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
                sSQL.Append(",EST_BASE_CHARGE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                sSQL.Append(",VAT_CODE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                sSQL.Append(",SERVICE_PART_ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                sSQL.Append(",USAGE_UM ");
 
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
                sSQL.Append(",PLAN_TRANSIT_DAYS ");
 
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                sSQL.Append(",SCHEDULE_RANK ");
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                sSQL.Append(",RUN ");
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                sSQL.Append(",RUN_TYPE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                sSQL.Append(",LOAD_SIZE_QTY ");
 
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                sSQL.Append(",MINIMUM_MOVE_QTY ");
 
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                sSQL.Append(",LONG_DESCRIPTION ");
 
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                sSQL.Append(",INTRASTAT_INCLUDE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sSQL.Append(",STATUS ");
 
            sSQL.Append("FROM SERVICE ");
            FieldObjectDefinition fieldDef;
            // CONNECTOR carries over from one column block to the next. The first non-null value
            // writes WHERE, and each later one writes AND.
            String CONNECTOR = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                // dataObj is read through its properties, so a null dataObj throws at the first
                // column block whose column is in the schema.
                if (dataObj.ID != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    // Values are bound as parameters, not pasted into the text, so each is
                    // compared exactly as given.
                    sSQL.AppendFormat("{0} ID = {1}ID ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
                }
            }
 
            // Numeric filters are built the same way, with the decimal? value passed to
            // GetParameter unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
                if (dataObj.EST_COST_PER_UNIT != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} EST_COST_PER_UNIT = {1}EST_COST_PER_UNIT ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.EST_COST_PER_UNIT));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
                if (dataObj.EST_MIN_CHARGE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} EST_MIN_CHARGE = {1}EST_MIN_CHARGE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.EST_MIN_CHARGE));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
                if (dataObj.EST_BASE_CHARGE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} EST_BASE_CHARGE = {1}EST_BASE_CHARGE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.EST_BASE_CHARGE));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                if (dataObj.SERVICE_PART_ID != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} SERVICE_PART_ID = {1}SERVICE_PART_ID ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_PART_ID));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
            {
                fieldDef = _TableObjectSchema.Fields["USAGE_UM"];
                if (dataObj.USAGE_UM != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} USAGE_UM = {1}USAGE_UM ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.USAGE_UM));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
            {
                fieldDef = _TableObjectSchema.Fields["PLAN_TRANSIT_DAYS"];
                if (dataObj.PLAN_TRANSIT_DAYS != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} PLAN_TRANSIT_DAYS = {1}PLAN_TRANSIT_DAYS ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.PLAN_TRANSIT_DAYS));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
                if (dataObj.SCHEDULE_RANK != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} SCHEDULE_RANK = {1}SCHEDULE_RANK ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.SCHEDULE_RANK));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
            {
                fieldDef = _TableObjectSchema.Fields["RUN"];
                if (dataObj.RUN != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} RUN = {1}RUN ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.RUN));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
                if (dataObj.RUN_TYPE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} RUN_TYPE = {1}RUN_TYPE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.RUN_TYPE));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
                if (dataObj.LOAD_SIZE_QTY != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} LOAD_SIZE_QTY = {1}LOAD_SIZE_QTY ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.LOAD_SIZE_QTY));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
                if (dataObj.MINIMUM_MOVE_QTY != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} MINIMUM_MOVE_QTY = {1}MINIMUM_MOVE_QTY ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.MINIMUM_MOVE_QTY));
                }
            }
 
            // A LONG_DESCRIPTION example value is compared with = against the whole stored value.
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                if (dataObj.LONG_DESCRIPTION != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} LONG_DESCRIPTION = {1}LONG_DESCRIPTION ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.LONG_DESCRIPTION));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
            {
                fieldDef = _TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
                if (dataObj.INTRASTAT_INCLUDE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} INTRASTAT_INCLUDE = {1}INTRASTAT_INCLUDE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.INTRASTAT_INCLUDE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} STATUS = {1}STATUS ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
                }
            }

            // appendSqlWhere is checked with IsNullOrEmpty, so an empty string adds nothing.
            // Otherwise it is inserted as raw SQL after WHERE or AND. It must therefore be a
            // condition expression such as RUN > 0, not an ORDER BY or another clause.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (CONNECTOR == string.Empty)
                    CONNECTOR = "WHERE";
                else
                    CONNECTOR = "AND";

                // Example: with no example values, appendSqlWhere RUN > 0 gives FROM SERVICE WHERE
                // RUN > 0. With VENDOR_ID also set, it gives WHERE VENDOR_ID = prefix+VENDOR_ID
                // AND RUN > 0.
                sSQL.AppendFormat("{0} {1} ", CONNECTOR, appendSqlWhere);
            }
 
            command.CommandText = sSQL.ToString();
 
            // Every row read becomes one object. Unlike Load there is no break, so the list holds
            // all matches in the order the reader returns them.
            using(System.Data.IDataReader dr = command.ExecuteReader())
            {
                while (dr.Read())
                {
                    SERVICE curObject = new SERVICE(this.Database);
                    // Rows arrive marked Unchanged and their fields are assigned directly, as in
                    // Load.
                    curObject._DataElementState = System.Data.DataRowState.Unchanged;
 
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value)                           
                            curObject._ID = null;
 
                        else
                            curObject._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value)                           
                            curObject._DESCRIPTION = null;
 
                        else
                            curObject._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value)                           
                            curObject._VENDOR_ID = null;
 
                        else
                            curObject._VENDOR_ID = (System.String)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
                    {
                        if (dr["EST_COST_PER_UNIT"] == DBNull.Value)                           
                            curObject._EST_COST_PER_UNIT = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_COST_PER_UNIT = (System.Nullable<System.Decimal>)ConvertType(dr["EST_COST_PER_UNIT"], dr["EST_COST_PER_UNIT"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
                    {
                        if (dr["EST_MIN_CHARGE"] == DBNull.Value)                           
                            curObject._EST_MIN_CHARGE = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_MIN_CHARGE = (System.Nullable<System.Decimal>)ConvertType(dr["EST_MIN_CHARGE"], dr["EST_MIN_CHARGE"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
                    {
                        if (dr["EST_BASE_CHARGE"] == DBNull.Value)                           
                            curObject._EST_BASE_CHARGE = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_BASE_CHARGE = (System.Nullable<System.Decimal>)ConvertType(dr["EST_BASE_CHARGE"], dr["EST_BASE_CHARGE"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (dr["VAT_CODE"] == DBNull.Value)                           
                            curObject._VAT_CODE = null;
 
                        else
                            curObject._VAT_CODE = (System.String)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if (dr["SERVICE_PART_ID"] == DBNull.Value)                           
                            curObject._SERVICE_PART_ID = null;
 
                        else
                            curObject._SERVICE_PART_ID = (System.String)ConvertType(dr["SERVICE_PART_ID"], dr["SERVICE_PART_ID"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                    {
                        if (dr["USAGE_UM"] == DBNull.Value)                           
                            curObject._USAGE_UM = null;
 
                        else
                            curObject._USAGE_UM = (System.String)ConvertType(dr["USAGE_UM"], dr["USAGE_UM"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
                    {
                        if (dr["PLAN_TRANSIT_DAYS"] == DBNull.Value)                           
                            curObject._PLAN_TRANSIT_DAYS = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._PLAN_TRANSIT_DAYS = (System.Nullable<System.Decimal>)ConvertType(dr["PLAN_TRANSIT_DAYS"], dr["PLAN_TRANSIT_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                    {
                        if (dr["SCHEDULE_RANK"] == DBNull.Value)                           
                            curObject._SCHEDULE_RANK = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._SCHEDULE_RANK = (System.Nullable<System.Decimal>)ConvertType(dr["SCHEDULE_RANK"], dr["SCHEDULE_RANK"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                    {
                        if (dr["RUN"] == DBNull.Value)                           
                            curObject._RUN = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._RUN = (System.Nullable<System.Decimal>)ConvertType(dr["RUN"], dr["RUN"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                    {
                        if (dr["RUN_TYPE"] == DBNull.Value)                           
                            curObject._RUN_TYPE = null;
 
                        else
                            curObject._RUN_TYPE = (System.String)ConvertType(dr["RUN_TYPE"], dr["RUN_TYPE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                    {
                        if (dr["LOAD_SIZE_QTY"] == DBNull.Value)                           
                            curObject._LOAD_SIZE_QTY = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._LOAD_SIZE_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["LOAD_SIZE_QTY"], dr["LOAD_SIZE_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                    {
                        if (dr["MINIMUM_MOVE_QTY"] == DBNull.Value)                           
                            curObject._MINIMUM_MOVE_QTY = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._MINIMUM_MOVE_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["MINIMUM_MOVE_QTY"], dr["MINIMUM_MOVE_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                    {
                        if (dr["LONG_DESCRIPTION"] == DBNull.Value)                           
                            curObject._LONG_DESCRIPTION = null;
 
                        else
                            curObject._LONG_DESCRIPTION = (System.Byte[])ConvertType(dr["LONG_DESCRIPTION"], dr["LONG_DESCRIPTION"].GetType(), typeof(System.Byte[]));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                    {
                        if (dr["INTRASTAT_INCLUDE"] == DBNull.Value)                           
                            curObject._INTRASTAT_INCLUDE = null;
 
                        else
                            curObject._INTRASTAT_INCLUDE = (System.String)ConvertType(dr["INTRASTAT_INCLUDE"], dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value)                           
                            curObject._STATUS = null;
 
                        else
                            curObject._STATUS = (System.String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(System.String));
 
                    }
 
                    // Each object is added to the result, then announced through OnLoadEvent while
                    // the reader is still open.
                    myList.Add(curObject);
 
                    if (OnLoadEvent != null)
                        OnLoadEvent(curObject, new EventArgs());
                }
                dr.Close();
            }
 
            command.Dispose();
 
            // OnMultiLoadEvent fires after the reader and command are released, with the list
            // itself as sender. A handler that changes the list changes what the caller receives.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(myList, new EventArgs());

            return myList;
        }
        #endregion
        #region List Load Like Section
        /// <summary>
        /// Untyped counterpart of LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<SERVICE> myList = LoadLike((SERVICE)dataObj, SQLAppend);
            return new ArrayList(myList);
        }
        public List<SERVICE> LoadLike(SERVICE dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Built the same way as LoadBy, but every non-null property becomes a LIKE condition.
        /// Values are bound unchanged, so any wildcard must be part of the value. For example,
        /// DESCRIPTION set to PUMP% matches descriptions that start with PUMP, while PUMP with no
        /// wildcard matches only that exact text.
        /// </summary>
        public List<SERVICE> LoadLike(SERVICE dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand command = this.CreateNewCommand;
 
            List<SERVICE> myList = new List<SERVICE>();
            StringBuilder sSQL = new StringBuilder();
            // The select list is the same as in Load and LoadBy.
            sSQL.Append("SELECT ");
 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sSQL.Append("ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sSQL.Append(",DESCRIPTION ");
 
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sSQL.Append(",VENDOR_ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
                sSQL.Append(",EST_COST_PER_UNIT ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
                sSQL.Append(",EST_MIN_CHARGE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
                sSQL.Append(",EST_BASE_CHARGE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                sSQL.Append(",VAT_CODE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                sSQL.Append(",SERVICE_PART_ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                sSQL.Append(",USAGE_UM ");
 
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
                sSQL.Append(",PLAN_TRANSIT_DAYS ");
 
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                sSQL.Append(",SCHEDULE_RANK ");
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                sSQL.Append(",RUN ");
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                sSQL.Append(",RUN_TYPE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                sSQL.Append(",LOAD_SIZE_QTY ");
 
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                sSQL.Append(",MINIMUM_MOVE_QTY ");
 
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                sSQL.Append(",LONG_DESCRIPTION ");
 
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                sSQL.Append(",INTRASTAT_INCLUDE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sSQL.Append(",STATUS ");
 
            sSQL.Append("FROM SERVICE ");
            FieldObjectDefinition fieldDef;
            String CONNECTOR = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    // LIKE takes the place of =; the operator is the only difference from the
                    // matching LoadBy block.
                    sSQL.AppendFormat("{0} ID LIKE {1}ID ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
                }
            }
 
            // Numeric columns are also tested with LIKE, with the decimal? value bound as the
            // parameter. How they match depends on how the database converts that value for LIKE.
            if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
                if (dataObj.EST_COST_PER_UNIT != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} EST_COST_PER_UNIT LIKE {1}EST_COST_PER_UNIT ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.EST_COST_PER_UNIT));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
                if (dataObj.EST_MIN_CHARGE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} EST_MIN_CHARGE LIKE {1}EST_MIN_CHARGE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.EST_MIN_CHARGE));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
                if (dataObj.EST_BASE_CHARGE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} EST_BASE_CHARGE LIKE {1}EST_BASE_CHARGE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.EST_BASE_CHARGE));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                if (dataObj.SERVICE_PART_ID != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} SERVICE_PART_ID LIKE {1}SERVICE_PART_ID ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.SERVICE_PART_ID));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
            {
                fieldDef = _TableObjectSchema.Fields["USAGE_UM"];
                if (dataObj.USAGE_UM != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} USAGE_UM LIKE {1}USAGE_UM ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.USAGE_UM));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
            {
                fieldDef = _TableObjectSchema.Fields["PLAN_TRANSIT_DAYS"];
                if (dataObj.PLAN_TRANSIT_DAYS != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} PLAN_TRANSIT_DAYS LIKE {1}PLAN_TRANSIT_DAYS ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.PLAN_TRANSIT_DAYS));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
                if (dataObj.SCHEDULE_RANK != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} SCHEDULE_RANK LIKE {1}SCHEDULE_RANK ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.SCHEDULE_RANK));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
            {
                fieldDef = _TableObjectSchema.Fields["RUN"];
                if (dataObj.RUN != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} RUN LIKE {1}RUN ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.RUN));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
                if (dataObj.RUN_TYPE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} RUN_TYPE LIKE {1}RUN_TYPE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.RUN_TYPE));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
                if (dataObj.LOAD_SIZE_QTY != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} LOAD_SIZE_QTY LIKE {1}LOAD_SIZE_QTY ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.LOAD_SIZE_QTY));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
                if (dataObj.MINIMUM_MOVE_QTY != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} MINIMUM_MOVE_QTY LIKE {1}MINIMUM_MOVE_QTY ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.MINIMUM_MOVE_QTY));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                if (dataObj.LONG_DESCRIPTION != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} LONG_DESCRIPTION LIKE {1}LONG_DESCRIPTION ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.LONG_DESCRIPTION));
                }
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
            {
                fieldDef = _TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
                if (dataObj.INTRASTAT_INCLUDE != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} INTRASTAT_INCLUDE LIKE {1}INTRASTAT_INCLUDE ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.INTRASTAT_INCLUDE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (CONNECTOR == string.Empty)
                        CONNECTOR = "WHERE";
                    else
                        CONNECTOR = "AND";
 
                    sSQL.AppendFormat("{0} STATUS LIKE {1}STATUS ", CONNECTOR, this.ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
                }
            }

            // The extra SQL is handled exactly as in LoadBy: raw text after WHERE or AND.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (CONNECTOR == string.Empty)
                    CONNECTOR = "WHERE";
                else
                    CONNECTOR = "AND";

                sSQL.AppendFormat("{0} {1} ", CONNECTOR, appendSqlWhere);
            }
 
            command.CommandText = sSQL.ToString();
 
            // Rows become objects just as in LoadBy, with OnLoadEvent for each row and
            // OnMultiLoadEvent once at the end.
            using(System.Data.IDataReader dr = command.ExecuteReader())
            {
                while (dr.Read())
                {
                    SERVICE curObject = new SERVICE(this.Database);
                    curObject._DataElementState = System.Data.DataRowState.Unchanged;
 
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (dr["ID"] == DBNull.Value)                           
                            curObject._ID = null;
 
                        else
                            curObject._ID = (System.String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value)                           
                            curObject._DESCRIPTION = null;
 
                        else
                            curObject._DESCRIPTION = (System.String)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (dr["VENDOR_ID"] == DBNull.Value)                           
                            curObject._VENDOR_ID = null;
 
                        else
                            curObject._VENDOR_ID = (System.String)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
                    {
                        if (dr["EST_COST_PER_UNIT"] == DBNull.Value)                           
                            curObject._EST_COST_PER_UNIT = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_COST_PER_UNIT = (System.Nullable<System.Decimal>)ConvertType(dr["EST_COST_PER_UNIT"], dr["EST_COST_PER_UNIT"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
                    {
                        if (dr["EST_MIN_CHARGE"] == DBNull.Value)                           
                            curObject._EST_MIN_CHARGE = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_MIN_CHARGE = (System.Nullable<System.Decimal>)ConvertType(dr["EST_MIN_CHARGE"], dr["EST_MIN_CHARGE"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
                    {
                        if (dr["EST_BASE_CHARGE"] == DBNull.Value)                           
                            curObject._EST_BASE_CHARGE = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._EST_BASE_CHARGE = (System.Nullable<System.Decimal>)ConvertType(dr["EST_BASE_CHARGE"], dr["EST_BASE_CHARGE"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (dr["VAT_CODE"] == DBNull.Value)                           
                            curObject._VAT_CODE = null;
 
                        else
                            curObject._VAT_CODE = (System.String)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                    {
                        if (dr["SERVICE_PART_ID"] == DBNull.Value)                           
                            curObject._SERVICE_PART_ID = null;
 
                        else
                            curObject._SERVICE_PART_ID = (System.String)ConvertType(dr["SERVICE_PART_ID"], dr["SERVICE_PART_ID"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                    {
                        if (dr["USAGE_UM"] == DBNull.Value)                           
                            curObject._USAGE_UM = null;
 
                        else
                            curObject._USAGE_UM = (System.String)ConvertType(dr["USAGE_UM"], dr["USAGE_UM"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
                    {
                        if (dr["PLAN_TRANSIT_DAYS"] == DBNull.Value)                           
                            curObject._PLAN_TRANSIT_DAYS = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._PLAN_TRANSIT_DAYS = (System.Nullable<System.Decimal>)ConvertType(dr["PLAN_TRANSIT_DAYS"], dr["PLAN_TRANSIT_DAYS"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                    {
                        if (dr["SCHEDULE_RANK"] == DBNull.Value)                           
                            curObject._SCHEDULE_RANK = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._SCHEDULE_RANK = (System.Nullable<System.Decimal>)ConvertType(dr["SCHEDULE_RANK"], dr["SCHEDULE_RANK"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                    {
                        if (dr["RUN"] == DBNull.Value)                           
                            curObject._RUN = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._RUN = (System.Nullable<System.Decimal>)ConvertType(dr["RUN"], dr["RUN"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                    {
                        if (dr["RUN_TYPE"] == DBNull.Value)                           
                            curObject._RUN_TYPE = null;
 
                        else
                            curObject._RUN_TYPE = (System.String)ConvertType(dr["RUN_TYPE"], dr["RUN_TYPE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                    {
                        if (dr["LOAD_SIZE_QTY"] == DBNull.Value)                           
                            curObject._LOAD_SIZE_QTY = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._LOAD_SIZE_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["LOAD_SIZE_QTY"], dr["LOAD_SIZE_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                    {
                        if (dr["MINIMUM_MOVE_QTY"] == DBNull.Value)                           
                            curObject._MINIMUM_MOVE_QTY = default(System.Nullable<System.Decimal>);
 
                        else
                            curObject._MINIMUM_MOVE_QTY = (System.Nullable<System.Decimal>)ConvertType(dr["MINIMUM_MOVE_QTY"], dr["MINIMUM_MOVE_QTY"].GetType(), typeof(System.Nullable<System.Decimal>));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                    {
                        if (dr["LONG_DESCRIPTION"] == DBNull.Value)                           
                            curObject._LONG_DESCRIPTION = null;
 
                        else
                            curObject._LONG_DESCRIPTION = (System.Byte[])ConvertType(dr["LONG_DESCRIPTION"], dr["LONG_DESCRIPTION"].GetType(), typeof(System.Byte[]));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                    {
                        if (dr["INTRASTAT_INCLUDE"] == DBNull.Value)                           
                            curObject._INTRASTAT_INCLUDE = null;
 
                        else
                            curObject._INTRASTAT_INCLUDE = (System.String)ConvertType(dr["INTRASTAT_INCLUDE"], dr["INTRASTAT_INCLUDE"].GetType(), typeof(System.String));
 
                    }
 
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value)                           
                            curObject._STATUS = null;
 
                        else
                            curObject._STATUS = (System.String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(System.String));
 
                    }
 
                    myList.Add(curObject);
 
                    if (OnLoadEvent != null)
                        OnLoadEvent(curObject, new EventArgs());
                }
                dr.Close();
            }
 
            command.Dispose();
 
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(myList, new EventArgs());

            return myList;
        }
        #endregion
        #region Insert/Update/Delete Section
		/// <summary>
		/// Override that deletes the row matched by the current _ID inside the given transaction. A
		/// null _ID becomes WHERE ID IS NULL; otherwise the key is bound as a parameter.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand is called. The update
            // and insert writers keep the same order.
            this.Database.Transaction = tx;
            System.Data.IDbCommand command = this.CreateNewCommand;
 
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append("DELETE ");
 
            sSQL.Append("FROM SERVICE ");
 
            // This reads the field, not an argument, so the row deleted is the one whose ID equals
            // the field's value at this moment.
            if (_ID == null)
            {
                sSQL.Append("WHERE ID IS NULL ");
            }
            else
            {
                sSQL.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // Unlike the query builders, this lookup does not check ContainsKey, so a non-null
                // _ID requires ID to be in the schema.
                FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(fieldDef, _ID));
            }
 
            command.CommandText = sSQL.ToString();
            // The affected-row count is not checked, so deleting an ID that no longer exists
            // finishes without an error.
            command.ExecuteNonQuery();
            command.Dispose();
        }
		/// <summary>
		/// Writes every schema column except ID and those in DNUFields back to the row whose ID
		/// equals _ID, inside tx. Values come from the backing fields, nulls included, whether or
		/// not the column was changed. For example, a schema with DESCRIPTION and STATUS and a
		/// DNUFields holding DESCRIPTION gives UPDATE SERVICE SET STATUS = prefix+STATUS WHERE ID =
		/// prefix+ID.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, in the same order as the
            // delete.
            this.Database.Transaction = tx;
            System.Data.IDbCommand command = this.CreateNewCommand;
 
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append("UPDATE SERVICE ");
 
            FieldObjectDefinition fieldDef;
            bool hasComma;
            // hasComma starts false, so the first included column is introduced by SET and each
            // later one by a comma.
            hasComma = hasComma = false;
            // DNUFields keeps a column out of the SET list even when the schema has it, so that
            // column keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // Here format argument 1 is the separator and 0 is the prefix, the reverse of the
                // argument order in the query builders above.
                sSQL.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, hasComma ? "," : "SET");
                // Each parameter is added in the same position as its placeholder in the text.
                // This keeps the text and Parameters aligned for providers that bind by position.
                command.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
                sSQL.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _VENDOR_ID));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT") && !DNUFields.Contains("EST_COST_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
                sSQL.AppendFormat("{1} EST_COST_PER_UNIT = {0}EST_COST_PER_UNIT ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _EST_COST_PER_UNIT));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE") && !DNUFields.Contains("EST_MIN_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
                sSQL.AppendFormat("{1} EST_MIN_CHARGE = {0}EST_MIN_CHARGE ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _EST_MIN_CHARGE));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE") && !DNUFields.Contains("EST_BASE_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
                sSQL.AppendFormat("{1} EST_BASE_CHARGE = {0}EST_BASE_CHARGE ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _EST_BASE_CHARGE));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                sSQL.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID") && !DNUFields.Contains("SERVICE_PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                sSQL.AppendFormat("{1} SERVICE_PART_ID = {0}SERVICE_PART_ID ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _SERVICE_PART_ID));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM") && !DNUFields.Contains("USAGE_UM"))
            {
                fieldDef = _TableObjectSchema.Fields["USAGE_UM"];
                sSQL.AppendFormat("{1} USAGE_UM = {0}USAGE_UM ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _USAGE_UM));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS") && !DNUFields.Contains("PLAN_TRANSIT_DAYS"))
            {
                fieldDef = _TableObjectSchema.Fields["PLAN_TRANSIT_DAYS"];
                sSQL.AppendFormat("{1} PLAN_TRANSIT_DAYS = {0}PLAN_TRANSIT_DAYS ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _PLAN_TRANSIT_DAYS));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK") && !DNUFields.Contains("SCHEDULE_RANK"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
                sSQL.AppendFormat("{1} SCHEDULE_RANK = {0}SCHEDULE_RANK ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _SCHEDULE_RANK));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN") && !DNUFields.Contains("RUN"))
            {
                fieldDef = _TableObjectSchema.Fields["RUN"];
                sSQL.AppendFormat("{1} RUN = {0}RUN ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _RUN));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE") && !DNUFields.Contains("RUN_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
                sSQL.AppendFormat("{1} RUN_TYPE = {0}RUN_TYPE ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _RUN_TYPE));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY") && !DNUFields.Contains("LOAD_SIZE_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
                sSQL.AppendFormat("{1} LOAD_SIZE_QTY = {0}LOAD_SIZE_QTY ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _LOAD_SIZE_QTY));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY") && !DNUFields.Contains("MINIMUM_MOVE_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
                sSQL.AppendFormat("{1} MINIMUM_MOVE_QTY = {0}MINIMUM_MOVE_QTY ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _MINIMUM_MOVE_QTY));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION") && !DNUFields.Contains("LONG_DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                sSQL.AppendFormat("{1} LONG_DESCRIPTION = {0}LONG_DESCRIPTION ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _LONG_DESCRIPTION));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE") && !DNUFields.Contains("INTRASTAT_INCLUDE"))
            {
                fieldDef = _TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
                sSQL.AppendFormat("{1} INTRASTAT_INCLUDE = {0}INTRASTAT_INCLUDE ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _INTRASTAT_INCLUDE));
                hasComma = true;
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                sSQL.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, hasComma ? "," : "SET");
                command.Parameters.Add(GetParameter(fieldDef, _STATUS));
                hasComma = true;
            }
 
            // The WHERE clause uses the current _ID; a null _ID updates the rows whose ID IS NULL.
            if (_ID == null)
            {
                sSQL.AppendFormat("WHERE ID IS NULL ");
            }
            else
            {
                sSQL.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // As in the delete, this lookup needs ID in the schema when _ID is non-null. The
                // ID parameter is added last, after all SET parameters, matching its place at the
                // end of the text.
                fieldDef = _TableObjectSchema.Fields["ID"];
                command.Parameters.Add(GetParameter(fieldDef, _ID));
            }
 
            command.CommandText = sSQL.ToString();
            // The number of rows updated is not checked, so an update whose ID matches no row
            // finishes silently.
            command.ExecuteNonQuery();
            command.Dispose();
        }
		#endregion
        #region Insert Row Section
		/// <summary>
		/// Inserts the current field values as a new row inside tx. Every schema column, ID
		/// included, is written. DNUFields is not consulted here, and null fields are sent as null
		/// parameter values.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, the same order as the
            // other two writers.
            this.Database.Transaction = tx;
            System.Data.IDbCommand command = this.CreateNewCommand;
 
            StringBuilder sSQL = new StringBuilder();
            // The column list and the VALUES list below test the same schema keys in the same
            // order. This keeps the nth name paired with the nth placeholder and the nth
            // parameter.
            sSQL.Append("INSERT INTO SERVICE ( ");
 
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sSQL.Append("ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sSQL.Append(",DESCRIPTION ");
 
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sSQL.Append(",VENDOR_ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
                sSQL.Append(",EST_COST_PER_UNIT ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
                sSQL.Append(",EST_MIN_CHARGE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
                sSQL.Append(",EST_BASE_CHARGE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                sSQL.Append(",VAT_CODE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
                sSQL.Append(",SERVICE_PART_ID ");
 
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
                sSQL.Append(",USAGE_UM ");
 
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
                sSQL.Append(",PLAN_TRANSIT_DAYS ");
 
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
                sSQL.Append(",SCHEDULE_RANK ");
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
                sSQL.Append(",RUN ");
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
                sSQL.Append(",RUN_TYPE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
                sSQL.Append(",LOAD_SIZE_QTY ");
 
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
                sSQL.Append(",MINIMUM_MOVE_QTY ");
 
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
                sSQL.Append(",LONG_DESCRIPTION ");
 
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
                sSQL.Append(",INTRASTAT_INCLUDE ");
 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sSQL.Append(",STATUS ");
 
            // Example with ID, DESCRIPTION and STATUS in the schema: INSERT INTO SERVICE ( ID
            // ,DESCRIPTION ,STATUS ) VALUES ( prefix+ID , prefix+DESCRIPTION , prefix+STATUS ).
            sSQL.Append(") ");
            sSQL.Append("VALUES ( ");
 
            FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = _TableObjectSchema.Fields["ID"];
                // ID opens the VALUES list without a comma, the same way it opens the column list.
                sSQL.AppendFormat(" {0}ID ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _ID));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // Every later placeholder carries its own leading comma, the same way the column
                // names do.
                sSQL.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["VENDOR_ID"];
                sSQL.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _VENDOR_ID));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_COST_PER_UNIT"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_COST_PER_UNIT"];
                sSQL.AppendFormat(", {0}EST_COST_PER_UNIT ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _EST_COST_PER_UNIT));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_MIN_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_MIN_CHARGE"];
                sSQL.AppendFormat(", {0}EST_MIN_CHARGE ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _EST_MIN_CHARGE));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("EST_BASE_CHARGE"))
            {
                fieldDef = _TableObjectSchema.Fields["EST_BASE_CHARGE"];
                sSQL.AppendFormat(", {0}EST_BASE_CHARGE ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _EST_BASE_CHARGE));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                sSQL.AppendFormat(", {0}VAT_CODE ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["SERVICE_PART_ID"];
                sSQL.AppendFormat(", {0}SERVICE_PART_ID ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _SERVICE_PART_ID));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
            {
                fieldDef = _TableObjectSchema.Fields["USAGE_UM"];
                sSQL.AppendFormat(", {0}USAGE_UM ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _USAGE_UM));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("PLAN_TRANSIT_DAYS"))
            {
                fieldDef = _TableObjectSchema.Fields["PLAN_TRANSIT_DAYS"];
                sSQL.AppendFormat(", {0}PLAN_TRANSIT_DAYS ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _PLAN_TRANSIT_DAYS));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_RANK"))
            {
                fieldDef = _TableObjectSchema.Fields["SCHEDULE_RANK"];
                sSQL.AppendFormat(", {0}SCHEDULE_RANK ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _SCHEDULE_RANK));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN"))
            {
                fieldDef = _TableObjectSchema.Fields["RUN"];
                sSQL.AppendFormat(", {0}RUN ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _RUN));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["RUN_TYPE"];
                sSQL.AppendFormat(", {0}RUN_TYPE ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _RUN_TYPE));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["LOAD_SIZE_QTY"];
                sSQL.AppendFormat(", {0}LOAD_SIZE_QTY ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _LOAD_SIZE_QTY));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
            {
                fieldDef = _TableObjectSchema.Fields["MINIMUM_MOVE_QTY"];
                sSQL.AppendFormat(", {0}MINIMUM_MOVE_QTY ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _MINIMUM_MOVE_QTY));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("LONG_DESCRIPTION"))
            {
                fieldDef = _TableObjectSchema.Fields["LONG_DESCRIPTION"];
                sSQL.AppendFormat(", {0}LONG_DESCRIPTION ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _LONG_DESCRIPTION));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_INCLUDE"))
            {
                fieldDef = _TableObjectSchema.Fields["INTRASTAT_INCLUDE"];
                sSQL.AppendFormat(", {0}INTRASTAT_INCLUDE ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _INTRASTAT_INCLUDE));
            }
 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = _TableObjectSchema.Fields["STATUS"];
                sSQL.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
                command.Parameters.Add(GetParameter(fieldDef, _STATUS));
            }
 
            sSQL.Append(")");
 
            command.CommandText = sSQL.ToString();
            // The row count is not inspected, so a rejected insert shows up only as an exception
            // thrown by the provider.
            command.ExecuteNonQuery();
            command.Dispose();
        }
		#endregion
	}
}
