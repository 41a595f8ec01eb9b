/*
 * Maps rows of the OPERATION_RESOURCE table to objects. It has fourteen fields, one per column,
 * and seven of them, from WORKORDER_TYPE through RESOURCE_ID, form the key that every count,
 * single load, update and delete filters on. Each SQL statement is built column by column from
 * _TableObjectSchema.Fields, so a column missing from the loaded schema never appears in SELECT or
 * INSERT text and is never read. Load fetches one row by key, LoadBy and LoadLike fetch many rows
 * by example object, and SelectCount tells whether a key exists. The Save overloads raise static
 * events around base.Save, and the three _SQL*Row overrides build DELETE, UPDATE and INSERT
 * commands that run under the transaction passed as tx.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// The class is abstract, yet Load, LoadBy and LoadLike create OPERATION_RESOURCE objects
	/// through a constructor that takes only the database, so loaded instances are of that concrete
	/// type. The base constructor receives the table name and "VE" as they stand.
	/// </summary>
	public abstract class _OPERATION_RESOURCE : BelnoLin.AllObjects.BaseDomainObject
	{
		// member variables
		internal string _WORKORDER_TYPE;
		/// <summary>
		/// Backing fields are internal so the reader loops can assign them directly. That skips the
		/// property setters, so no NotifyChanged call happens while a row is loaded. A null string
		/// or null decimal stands for a database NULL, and each key field stays null until
		/// something sets it.
		/// </summary>
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		/// <summary>
		/// SEQUENCE_NO is the only key column held as a nullable decimal; the six other key columns
		/// are strings. It is bound through GetParameter as a Nullable&lt;decimal&gt;, and reads
		/// ask ConvertType for the same type.
		/// </summary>
		internal Nullable<decimal> _SEQUENCE_NO;
		internal string _RESOURCE_ID;
		/// <summary>
		/// From here on the fields are non-key. _SQLUpdateRow writes each of them unless DNUFields
		/// lists it, and LoadBy and LoadLike can use each one as an example filter.
		/// </summary>
		internal string _TYPE;
		/// <summary>
		/// PERCENT_DURATION, SCHEDULE_TYPE, MIN_SEGMENT_SIZE and NUM_MEM_TO_SCHED are held as
		/// nullable decimals. The loaders convert their column values with ConvertType into that
		/// type.
		/// </summary>
		internal Nullable<decimal> _PERCENT_DURATION;
		internal string _JUSTIFICATION;
		internal Nullable<decimal> _SCHEDULE_TYPE;
		internal Nullable<decimal> _MIN_SEGMENT_SIZE;
		internal Nullable<decimal> _NUM_MEM_TO_SCHED;
		internal string _SCHED_EQUAL_CAP;

        #region Custom Events
        /// <summary>
        /// The events are static, so a handler added once receives events from every instance of
        /// every subclass. The sender is the object being saved or loaded, except for
        /// OnMultiLoadEvent, whose sender is the result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Only Load raises this event. It fires right after OnLoadEvent, with the returned object
        /// as sender, whether or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// LoadBy and LoadLike raise this event once per call, after the reader is closed, with the
        /// List as sender. It fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Save() and Save(DataRowState) raise this before base.Save. Save(bool) raises it too,
        /// because it ends by calling Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// This is raised after base.Save returns. An exception from base.Save propagates first, so
        /// the event is skipped in that case.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

/// <summary>
/// The key setters store the value without calling NotifyChanged, unlike the non-key setters below.
/// A key change therefore goes unreported, and a later _SQLUpdateRow or _SQLDeleteRow matches rows
/// on the new key values.
/// </summary>
public string WORKORDER_TYPE { get { return _WORKORDER_TYPE;} set{_WORKORDER_TYPE = value;}}
public string WORKORDER_BASE_ID { get { return _WORKORDER_BASE_ID;} set{_WORKORDER_BASE_ID = value;}}
public string WORKORDER_LOT_ID { get { return _WORKORDER_LOT_ID;} set{_WORKORDER_LOT_ID = value;}}
public string WORKORDER_SPLIT_ID { get { return _WORKORDER_SPLIT_ID;} set{_WORKORDER_SPLIT_ID = value;}}
public string WORKORDER_SUB_ID { get { return _WORKORDER_SUB_ID;} set{_WORKORDER_SUB_ID = value;}}
/// <summary>
/// Assigning null here makes SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow test SEQUENCE_NO IS
/// NULL. LoadBy and LoadLike drop the SEQUENCE_NO filter instead.
/// </summary>
public Nullable<decimal> SEQUENCE_NO { get { return _SEQUENCE_NO;} set{_SEQUENCE_NO = value;}}
public string RESOURCE_ID { get { return _RESOURCE_ID;} set{_RESOURCE_ID = value;}}
/// <summary>
/// Each non-key setter calls NotifyChanged with the column name after storing the value, so
/// anything reached through that call reads the new value. The call happens even when the assigned
/// value equals the old one.
/// </summary>
public string TYPE { get { return _TYPE;} set{_TYPE = value; NotifyChanged("TYPE");}}
public Nullable<decimal> PERCENT_DURATION { get { return _PERCENT_DURATION;} set{_PERCENT_DURATION = value; NotifyChanged("PERCENT_DURATION");}}
public string JUSTIFICATION { get { return _JUSTIFICATION;} set{_JUSTIFICATION = value; NotifyChanged("JUSTIFICATION");}}
public Nullable<decimal> SCHEDULE_TYPE { get { return _SCHEDULE_TYPE;} set{_SCHEDULE_TYPE = value; NotifyChanged("SCHEDULE_TYPE");}}
public Nullable<decimal> MIN_SEGMENT_SIZE { get { return _MIN_SEGMENT_SIZE;} set{_MIN_SEGMENT_SIZE = value; NotifyChanged("MIN_SEGMENT_SIZE");}}
public Nullable<decimal> NUM_MEM_TO_SCHED { get { return _NUM_MEM_TO_SCHED;} set{_NUM_MEM_TO_SCHED = value; NotifyChanged("NUM_MEM_TO_SCHED");}}
public string SCHED_EQUAL_CAP { get { return _SCHED_EQUAL_CAP;} set{_SCHED_EQUAL_CAP = value; NotifyChanged("SCHED_EQUAL_CAP");}}

		// constructors
		public _OPERATION_RESOURCE(DatabaseConnection db,  string workorderType_,  string workorderBaseId_,  string workorderLotId_,  string workorderSplitId_,  string workorderSubId_,  Nullable<decimal> sequenceNo_,  string resourceId_):base("OPERATION_RESOURCE","VE")
		{
			// The connection is assigned before LoadTableObjectSchema runs. Every SQL builder in
			// this class consults _TableObjectSchema.Fields, so the schema has to be loaded at
			// construction time.
			Database = db;
			LoadTableObjectSchema();



			// Each key argument is copied only when it is non-null. The fields already start out
			// null, so a null argument leaves its field null; an object built with all nulls tests
			// IS NULL on every key column when it is updated or deleted. Non-key fields are not
			// set here.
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

			if (sequenceNo_ != null)
			{ 
				// .Value unwraps the non-null decimal and the assignment wraps it again into the
				// nullable field, so the stored value is the argument's value.
				_SEQUENCE_NO = sequenceNo_.Value;
			}

			if (resourceId_ != null)
			{ 
				_RESOURCE_ID = resourceId_;
			}


		}

		// save the object
		public void Save(bool reEvaluateKeys)
		{
			// The state is recomputed from the database only when the caller asks for it and the
			// object is marked Added or Modified. SelectCount with the current key values returns
			// 0 for a missing row, which gives Added; any other count gives Modified. Example: an
			// object marked Added whose key matches one existing row counts 1 and goes on as
			// Modified. Deleted or Unchanged objects keep their state.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The count uses the same key rules as Load, so null key fields are counted with
				// IS NULL here as well.
				if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO, RESOURCE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
            // Execution falls through to Save(), so the key check and its SelectCount query both
            // run before any OnSaveEvent handler.
            Save();
		}
		public void Save()
		{
            // Handlers run before base.Save, with this object as sender. The null test skips the
            // call when no handler is subscribed.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Any exception from base.Save propagates from here, and the after-save event below is
            // not raised.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // This overload hands the caller's row state to base.Save instead of the object's own.
            // Unlike Save(bool), it runs no count query.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary>
		/// Counts rows whose key columns equal the arguments. A null argument matches SQL NULL
		/// through IS NULL rather than being ignored. A key column missing from the schema adds no
		/// condition, and if none are present the whole table is counted. Example: ("A", "B", null,
		/// ...) yields WHERE WORKORDER_TYPE = &lt;prefix&gt;WORKORDER_TYPE AND WORKORDER_BASE_ID =
		/// &lt;prefix&gt;WORKORDER_BASE_ID AND WORKORDER_LOT_ID IS NULL, and so on for the rest.
		/// </summary>
		public int SelectCount(string workorderType_,  string workorderBaseId_,  string workorderLotId_,  string workorderSplitId_,  string workorderSubId_,  Nullable<decimal> sequenceNo_,  string resourceId_)
		{
			IDbCommand cmd = CreateNewCommand;
			int ret = 0;

			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT COUNT(*) ");
			sqlBuilder.Append("FROM OPERATION_RESOURCE ");
			FieldObjectDefinition field;
			// Before each condition, sqlWhere becomes WHERE if it is still empty and AND
			// otherwise. Only the first condition written therefore opens the clause.
			String sqlWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				// A non-null value is bound as a parameter named after its column, with
				// ParameterPrefix in front. A null writes IS NULL and binds nothing, so the
				// parameter count equals the number of non-null arguments whose column is in the
				// schema.
				if (workorderType_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
					// GetParameter gets the schema's field definition together with the value, so
					// the definition travels with every bound key.
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderBaseId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderLotId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderSplitId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderSubId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (sequenceNo_ != null)
				{
					sqlBuilder.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", sqlWhere, ParameterPrefix);
					// The decimal key goes through the same GetParameter call as the string keys,
					// passed as a Nullable<decimal>.
					cmd.Parameters.Add(GetParameter(field, sequenceNo_));
				}
				else
					sqlBuilder.AppendFormat("{0} SEQUENCE_NO IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (resourceId_ != null)
				{
					sqlBuilder.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, resourceId_));
				}
				else
					sqlBuilder.AppendFormat("{0} RESOURCE_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			// The text is assigned only after all conditions are appended, so its placeholders
			// match the parameters already added in the same order.
			cmd.CommandText = sqlBuilder.ToString();

			// ExecuteScalar's result is converted to text and parsed as an int. COUNT(*) returns
			// one row even when nothing matches, so a missing key gives 0. A count above
			// int.MaxValue would make int.Parse throw OverflowException.
			ret = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();
			return ret;
		}

		/// <summary>
		/// Loads the single row whose seven key columns match the arguments, using IS NULL for null
		/// arguments as SelectCount does. It first builds a fallback object that holds the
		/// requested key, and returns that object if no row matches. When a row is read, a fresh
		/// object with every selected column and state Unchanged takes its place. The fallback's
		/// state is whatever the OPERATION_RESOURCE(Database) constructor leaves.
		/// </summary>
		public OPERATION_RESOURCE Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, Nullable<decimal> sequenceNo_, string resourceId_)
		{
			// The caller gets this object when the query finds no row, which is why its key
			// properties are filled from the arguments before the query runs.
			OPERATION_RESOURCE ret = new OPERATION_RESOURCE(Database);
			// primary key is set
			ret.WORKORDER_TYPE = workorderType_;
			ret.WORKORDER_BASE_ID = workorderBaseId_;
			ret.WORKORDER_LOT_ID = workorderLotId_;
			ret.WORKORDER_SPLIT_ID = workorderSplitId_;
			ret.WORKORDER_SUB_ID = workorderSubId_;
			ret.SEQUENCE_NO = sequenceNo_;
			ret.RESOURCE_ID = resourceId_;

			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			// Only the first column is written without a leading comma, and each later column
			// brings its own. The list therefore reads correctly whenever WORKORDER_TYPE is in the
			// schema. The reader loop below uses the same ContainsKey tests, so reads stay in step
			// with the selected columns.
			sqlBuilder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                   sqlBuilder.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                   sqlBuilder.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                   sqlBuilder.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                   sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                   sqlBuilder.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                   sqlBuilder.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                   sqlBuilder.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                   sqlBuilder.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
                   sqlBuilder.Append(",PERCENT_DURATION ");
            if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
                   sqlBuilder.Append(",JUSTIFICATION ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                   sqlBuilder.Append(",SCHEDULE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                   sqlBuilder.Append(",MIN_SEGMENT_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                   sqlBuilder.Append(",NUM_MEM_TO_SCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
                   sqlBuilder.Append(",SCHED_EQUAL_CAP ");
			sqlBuilder.Append("FROM OPERATION_RESOURCE ");
			FieldObjectDefinition field;
			String sqlWhere = String.Empty;
			// The WHERE clause follows SelectCount's key rules: IS NULL for a null argument, a
			// bound parameter otherwise, and no condition for a column the schema lacks.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderType_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderType_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderBaseId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderBaseId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderLotId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderLotId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderSplitId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSplitId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (workorderSubId_ != null)
				{
					sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, workorderSubId_));
				}
				else
					sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (sequenceNo_ != null)
				{
					sqlBuilder.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", sqlWhere, ParameterPrefix);
					// As in SelectCount, the decimal key is bound as a Nullable<decimal> and
					// compared with =.
					cmd.Parameters.Add(GetParameter(field, sequenceNo_));
				}
				else
					sqlBuilder.AppendFormat("{0} SEQUENCE_NO IS NULL ", sqlWhere, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";

				if (resourceId_ != null)
				{
					sqlBuilder.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, resourceId_));
				}
				else
					sqlBuilder.AppendFormat("{0} RESOURCE_ID IS NULL ", sqlWhere, ParameterPrefix);
			}

			// The command text is set after every key parameter is added, so the placeholder order
			// and the parameter order agree.
			cmd.CommandText = sqlBuilder.ToString();

			// The using block disposes the reader on exit, including when a conversion inside the
			// loop throws.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				 // The loop body ends in break, so at most one row is read even if several rows
				 // share the key.
				 while (reader.Read())
				 {
					// Each read row gets a new object, marked Unchanged because its values come
					// straight from the table.
					OPERATION_RESOURCE availableValue = new OPERATION_RESOURCE(Database);
					// object is not new
					availableValue._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                {
                  // DBNull becomes null. Any other value is passed to ConvertType with its runtime
                  // type and string as the target, and the cast throws InvalidCastException if
                  // ConvertType returns something else.
                  if (reader["WORKORDER_TYPE"] == DBNull.Value) availableValue._WORKORDER_TYPE = null;
                  else availableValue._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                {
                  if (reader["WORKORDER_BASE_ID"] == DBNull.Value) availableValue._WORKORDER_BASE_ID = null;
                  else availableValue._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                {
                  if (reader["WORKORDER_LOT_ID"] == DBNull.Value) availableValue._WORKORDER_LOT_ID = null;
                  else availableValue._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                {
                  if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) availableValue._WORKORDER_SPLIT_ID = null;
                  else availableValue._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                {
                  if (reader["WORKORDER_SUB_ID"] == DBNull.Value) availableValue._WORKORDER_SUB_ID = null;
                  else availableValue._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                {
                  // Numeric columns are requested from ConvertType as Nullable<decimal>, the
                  // declared type of the field. The source type passed is whatever the provider
                  // returned for the column.
                  if (reader["SEQUENCE_NO"] == DBNull.Value) availableValue._SEQUENCE_NO = null;
                  else availableValue._SEQUENCE_NO = (Nullable<decimal>)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                {
                  if (reader["RESOURCE_ID"] == DBNull.Value) availableValue._RESOURCE_ID = null;
                  else availableValue._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                  if (reader["TYPE"] == DBNull.Value) availableValue._TYPE = null;
                  else availableValue._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
                {
                  if (reader["PERCENT_DURATION"] == DBNull.Value) availableValue._PERCENT_DURATION = null;
                  else availableValue._PERCENT_DURATION = (Nullable<decimal>)ConvertType(reader["PERCENT_DURATION"], reader["PERCENT_DURATION"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
                {
                  if (reader["JUSTIFICATION"] == DBNull.Value) availableValue._JUSTIFICATION = null;
                  else availableValue._JUSTIFICATION = (string)ConvertType(reader["JUSTIFICATION"], reader["JUSTIFICATION"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                {
                  if (reader["SCHEDULE_TYPE"] == DBNull.Value) availableValue._SCHEDULE_TYPE = null;
                  else availableValue._SCHEDULE_TYPE = (Nullable<decimal>)ConvertType(reader["SCHEDULE_TYPE"], reader["SCHEDULE_TYPE"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                {
                  if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value) availableValue._MIN_SEGMENT_SIZE = null;
                  else availableValue._MIN_SEGMENT_SIZE = (Nullable<decimal>)ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                {
                  if (reader["NUM_MEM_TO_SCHED"] == DBNull.Value) availableValue._NUM_MEM_TO_SCHED = null;
                  else availableValue._NUM_MEM_TO_SCHED = (Nullable<decimal>)ConvertType(reader["NUM_MEM_TO_SCHED"], reader["NUM_MEM_TO_SCHED"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
                {
                  if (reader["SCHED_EQUAL_CAP"] == DBNull.Value) availableValue._SCHED_EQUAL_CAP = null;
                  else availableValue._SCHED_EQUAL_CAP = (string)ConvertType(reader["SCHED_EQUAL_CAP"], reader["SCHED_EQUAL_CAP"].GetType(), typeof(string));
                }
				// Overwriting ret discards the key-only fallback, so the caller receives the
				// loaded row.
				ret = availableValue;
				break; // should only be one record
					}
				// close the reader
				reader.Close();
			}

			cmd.Dispose();

            // Both events fire with whatever ret holds, either the loaded object or the fallback.
            // OnLoadEvent comes first, so handlers shared with LoadBy and LoadLike run before the
            // single-load ones.
            if (OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret, new EventArgs());

			return ret;

		}

		/// <summary>
		/// Casts dataObj to OPERATION_RESOURCE, which throws InvalidCastException for any other
		/// type. It then copies LoadBy's result into an ArrayList in the same order. SQLAppend
		/// defaults to null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(Object dataObj ,String SQLAppend = null)
		{

			List<OPERATION_RESOURCE> loadAllResults = LoadBy((OPERATION_RESOURCE) dataObj, SQLAppend);
			return new ArrayList(loadAllResults);

		} //end Method LoadByA

		/// <summary>
		/// Same as LoadBy with no extra SQL appended.
		/// </summary>
		public List<OPERATION_RESOURCE> LoadBy(OPERATION_RESOURCE dataObj)
		{
			return LoadBy (dataObj, null);
		}
		/// <summary>
		/// A query by example. Each schema column whose property on dataObj is non-null adds an
		/// equality condition, and null properties are skipped rather than meaning IS NULL.
		/// Example: a dataObj with only WORKORDER_BASE_ID and TYPE set gives WHERE
		/// WORKORDER_BASE_ID = &lt;prefix&gt;WORKORDER_BASE_ID AND TYPE = &lt;prefix&gt;TYPE. An
		/// all-null dataObj with no appendSqlWhere gets no WHERE clause and loads every row.
		/// </summary>
		public List<OPERATION_RESOURCE> LoadBy(OPERATION_RESOURCE dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;

			List<OPERATION_RESOURCE> ret = new List<OPERATION_RESOURCE>();

			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT ");
            	// The column list follows Load's rule: WORKORDER_TYPE has no leading comma and
            	// every later column has one.
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                   sqlBuilder.Append("WORKORDER_TYPE ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                   sqlBuilder.Append(",WORKORDER_BASE_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                   sqlBuilder.Append(",WORKORDER_LOT_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                   sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                   sqlBuilder.Append(",WORKORDER_SUB_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                   sqlBuilder.Append(",SEQUENCE_NO ");
            	if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                   sqlBuilder.Append(",RESOURCE_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                   sqlBuilder.Append(",TYPE ");
            	if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
                   sqlBuilder.Append(",PERCENT_DURATION ");
            	if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
                   sqlBuilder.Append(",JUSTIFICATION ");
            	if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                   sqlBuilder.Append(",SCHEDULE_TYPE ");
            	if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                   sqlBuilder.Append(",MIN_SEGMENT_SIZE ");
            	if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                   sqlBuilder.Append(",NUM_MEM_TO_SCHED ");
            	if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
                   sqlBuilder.Append(",SCHED_EQUAL_CAP ");
			sqlBuilder.Append("FROM OPERATION_RESOURCE ");
			FieldObjectDefinition field;
			String sqlWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			// The connector is chosen inside the non-null test, unlike SelectCount and Load. That
			// way a skipped column does not consume WHERE, and the first column actually filtered
			// on opens the clause.
			if (dataObj.WORKORDER_TYPE != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (dataObj.WORKORDER_BASE_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (dataObj.WORKORDER_LOT_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (dataObj.WORKORDER_SPLIT_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (dataObj.WORKORDER_SUB_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
			if (dataObj.SEQUENCE_NO != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", sqlWhere, ParameterPrefix);
					// Numeric example values are bound as Nullable<decimal> and compared with =,
					// so they only match exactly equal stored values.
					cmd.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
			if (dataObj.RESOURCE_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
			if (dataObj.TYPE != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					// Non-key columns join the filter in the same way as key columns, so any mix
					// of set properties narrows the result.
					sqlBuilder.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
			{
				field = _TableObjectSchema.Fields["PERCENT_DURATION"];
			if (dataObj.PERCENT_DURATION != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} PERCENT_DURATION = {1}PERCENT_DURATION ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERCENT_DURATION));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
			{
				field = _TableObjectSchema.Fields["JUSTIFICATION"];
			if (dataObj.JUSTIFICATION != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} JUSTIFICATION = {1}JUSTIFICATION ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.JUSTIFICATION));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
			if (dataObj.SCHEDULE_TYPE != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} SCHEDULE_TYPE = {1}SCHEDULE_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_TYPE));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
			{
				field = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
			if (dataObj.MIN_SEGMENT_SIZE != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} MIN_SEGMENT_SIZE = {1}MIN_SEGMENT_SIZE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MIN_SEGMENT_SIZE));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
			{
				field = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
			if (dataObj.NUM_MEM_TO_SCHED != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} NUM_MEM_TO_SCHED = {1}NUM_MEM_TO_SCHED ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NUM_MEM_TO_SCHED));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
			{
				field = _TableObjectSchema.Fields["SCHED_EQUAL_CAP"];
			if (dataObj.SCHED_EQUAL_CAP != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} SCHED_EQUAL_CAP = {1}SCHED_EQUAL_CAP ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCHED_EQUAL_CAP));
					}
				}
			// appendSqlWhere is written into the command text as given, not bound as a parameter.
			// It follows WHERE if no filter came before it and AND otherwise, so it must be a
			// complete condition. Null or empty adds nothing. An OR inside it is not
			// parenthesized: a filter on TYPE plus "x OR y" groups as (TYPE AND x) OR y. Example:
			// a TYPE filter plus "SEQUENCE_NO > 10" gives WHERE TYPE = <prefix>TYPE AND
			// SEQUENCE_NO > 10.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				sqlBuilder.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			cmd.CommandText = sqlBuilder.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				 // Every row is kept, in the order the reader returns them. No ORDER BY is added,
				 // so that order is up to the database.
				 while (reader.Read())
				 {
					// As in Load, each row becomes a new object marked Unchanged, and only columns
					// present in the schema are read.
					OPERATION_RESOURCE availableValue = new OPERATION_RESOURCE(Database);
					// object is not new
					availableValue._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                {
                  if (reader["WORKORDER_TYPE"] == DBNull.Value) availableValue._WORKORDER_TYPE = null;
                  else availableValue._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                {
                  if (reader["WORKORDER_BASE_ID"] == DBNull.Value) availableValue._WORKORDER_BASE_ID = null;
                  else availableValue._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                {
                  if (reader["WORKORDER_LOT_ID"] == DBNull.Value) availableValue._WORKORDER_LOT_ID = null;
                  else availableValue._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                {
                  if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) availableValue._WORKORDER_SPLIT_ID = null;
                  else availableValue._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                {
                  if (reader["WORKORDER_SUB_ID"] == DBNull.Value) availableValue._WORKORDER_SUB_ID = null;
                  else availableValue._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                {
                  if (reader["SEQUENCE_NO"] == DBNull.Value) availableValue._SEQUENCE_NO = null;
                  else availableValue._SEQUENCE_NO = (Nullable<decimal>)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                {
                  if (reader["RESOURCE_ID"] == DBNull.Value) availableValue._RESOURCE_ID = null;
                  else availableValue._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                  if (reader["TYPE"] == DBNull.Value) availableValue._TYPE = null;
                  else availableValue._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
                {
                  if (reader["PERCENT_DURATION"] == DBNull.Value) availableValue._PERCENT_DURATION = null;
                  else availableValue._PERCENT_DURATION = (Nullable<decimal>)ConvertType(reader["PERCENT_DURATION"], reader["PERCENT_DURATION"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
                {
                  if (reader["JUSTIFICATION"] == DBNull.Value) availableValue._JUSTIFICATION = null;
                  else availableValue._JUSTIFICATION = (string)ConvertType(reader["JUSTIFICATION"], reader["JUSTIFICATION"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                {
                  if (reader["SCHEDULE_TYPE"] == DBNull.Value) availableValue._SCHEDULE_TYPE = null;
                  else availableValue._SCHEDULE_TYPE = (Nullable<decimal>)ConvertType(reader["SCHEDULE_TYPE"], reader["SCHEDULE_TYPE"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                {
                  if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value) availableValue._MIN_SEGMENT_SIZE = null;
                  else availableValue._MIN_SEGMENT_SIZE = (Nullable<decimal>)ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                {
                  if (reader["NUM_MEM_TO_SCHED"] == DBNull.Value) availableValue._NUM_MEM_TO_SCHED = null;
                  else availableValue._NUM_MEM_TO_SCHED = (Nullable<decimal>)ConvertType(reader["NUM_MEM_TO_SCHED"], reader["NUM_MEM_TO_SCHED"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
                {
                  if (reader["SCHED_EQUAL_CAP"] == DBNull.Value) availableValue._SCHED_EQUAL_CAP = null;
                  else availableValue._SCHED_EQUAL_CAP = (string)ConvertType(reader["SCHED_EQUAL_CAP"], reader["SCHED_EQUAL_CAP"].GetType(), typeof(string));
                }

					// OnLoadEvent fires for each row right after it is added, while the reader is
					// still open, so handlers run before the next row is read.
					ret.Add( availableValue);
                    if (OnLoadEvent != null) OnLoadEvent(availableValue, new EventArgs());
				}
				// close the reader
				reader.Close();
			}

			cmd.Dispose();
            // This event fires once with the full list, including when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
			return ret;

		}

		/// <summary>
		/// Same casting and ArrayList copy as LoadByA, but over LoadLike's results.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj ,String SQLAppend = null)
		{

			List<OPERATION_RESOURCE> loadAllResults = LoadLike((OPERATION_RESOURCE) dataObj, SQLAppend);
			return new ArrayList(loadAllResults);

		} //end Method LoadLikeA

		public List<OPERATION_RESOURCE> LoadLike(OPERATION_RESOURCE dataObj)
		{
			return LoadLike (dataObj, null);
		}
		/// <summary>
		/// Same shape as LoadBy, except that each non-null example value is compared with LIKE. No
		/// wildcards are added. A value such as "AB%" matches by prefix only because the caller put
		/// the % in it, and a value without wildcards compares under the database's LIKE rules.
		/// Null properties are ignored and appendSqlWhere is joined as in LoadBy.
		/// </summary>
		public List<OPERATION_RESOURCE> LoadLike(OPERATION_RESOURCE dataObj, String appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;

			List<OPERATION_RESOURCE> ret = new List<OPERATION_RESOURCE>();

			System.Text.StringBuilder sqlBuilder = new System.Text.StringBuilder();
			sqlBuilder.Append("SELECT ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                   sqlBuilder.Append("WORKORDER_TYPE ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                   sqlBuilder.Append(",WORKORDER_BASE_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                   sqlBuilder.Append(",WORKORDER_LOT_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                   sqlBuilder.Append(",WORKORDER_SPLIT_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                   sqlBuilder.Append(",WORKORDER_SUB_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                   sqlBuilder.Append(",SEQUENCE_NO ");
            	if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                   sqlBuilder.Append(",RESOURCE_ID ");
            	if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                   sqlBuilder.Append(",TYPE ");
            	if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
                   sqlBuilder.Append(",PERCENT_DURATION ");
            	if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
                   sqlBuilder.Append(",JUSTIFICATION ");
            	if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                   sqlBuilder.Append(",SCHEDULE_TYPE ");
            	if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                   sqlBuilder.Append(",MIN_SEGMENT_SIZE ");
            	if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                   sqlBuilder.Append(",NUM_MEM_TO_SCHED ");
            	if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
                   sqlBuilder.Append(",SCHED_EQUAL_CAP ");
			sqlBuilder.Append("FROM OPERATION_RESOURCE ");
			FieldObjectDefinition field;
			String sqlWhere = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			if (dataObj.WORKORDER_TYPE != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					// The parameter carries the example value unchanged; any pattern characters
					// must already be in dataObj's field.
					sqlBuilder.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (dataObj.WORKORDER_BASE_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (dataObj.WORKORDER_LOT_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (dataObj.WORKORDER_SPLIT_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (dataObj.WORKORDER_SUB_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
			{
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
			if (dataObj.SEQUENCE_NO != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					// Decimal columns also use LIKE with a decimal parameter, so how such a
					// comparison behaves depends on the database's conversion rules.
					sqlBuilder.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SEQUENCE_NO));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
			{
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
			if (dataObj.RESOURCE_ID != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
			if (dataObj.TYPE != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
			{
				field = _TableObjectSchema.Fields["PERCENT_DURATION"];
			if (dataObj.PERCENT_DURATION != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} PERCENT_DURATION LIKE {1}PERCENT_DURATION ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PERCENT_DURATION));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
			{
				field = _TableObjectSchema.Fields["JUSTIFICATION"];
			if (dataObj.JUSTIFICATION != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} JUSTIFICATION LIKE {1}JUSTIFICATION ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.JUSTIFICATION));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
			if (dataObj.SCHEDULE_TYPE != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} SCHEDULE_TYPE LIKE {1}SCHEDULE_TYPE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_TYPE));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
			{
				field = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
			if (dataObj.MIN_SEGMENT_SIZE != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} MIN_SEGMENT_SIZE LIKE {1}MIN_SEGMENT_SIZE ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MIN_SEGMENT_SIZE));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
			{
				field = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
			if (dataObj.NUM_MEM_TO_SCHED != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} NUM_MEM_TO_SCHED LIKE {1}NUM_MEM_TO_SCHED ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NUM_MEM_TO_SCHED));
					}
				}
			if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
			{
				field = _TableObjectSchema.Fields["SCHED_EQUAL_CAP"];
			if (dataObj.SCHED_EQUAL_CAP != null)
			{
					if (sqlWhere == String.Empty)
						sqlWhere = "WHERE";
					else
						sqlWhere = "AND";
					sqlBuilder.AppendFormat("{0} SCHED_EQUAL_CAP LIKE {1}SCHED_EQUAL_CAP ", sqlWhere, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SCHED_EQUAL_CAP));
					}
				}
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhere == String.Empty)
					sqlWhere = "WHERE";
				else
					sqlWhere = "AND";
				// The caller's text is appended in the same way as in LoadBy, after every LIKE
				// condition.
				sqlBuilder.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}
			cmd.CommandText = sqlBuilder.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				 while (reader.Read())
				 {
					// The rows are materialized exactly as in LoadBy: new objects marked
					// Unchanged, with DBNull mapped to null.
					OPERATION_RESOURCE availableValue = new OPERATION_RESOURCE(Database);
					// object is not new
					availableValue._DataElementState = DataRowState.Unchanged;

                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                {
                  if (reader["WORKORDER_TYPE"] == DBNull.Value) availableValue._WORKORDER_TYPE = null;
                  else availableValue._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                {
                  if (reader["WORKORDER_BASE_ID"] == DBNull.Value) availableValue._WORKORDER_BASE_ID = null;
                  else availableValue._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                {
                  if (reader["WORKORDER_LOT_ID"] == DBNull.Value) availableValue._WORKORDER_LOT_ID = null;
                  else availableValue._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                {
                  if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) availableValue._WORKORDER_SPLIT_ID = null;
                  else availableValue._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                {
                  if (reader["WORKORDER_SUB_ID"] == DBNull.Value) availableValue._WORKORDER_SUB_ID = null;
                  else availableValue._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                {
                  if (reader["SEQUENCE_NO"] == DBNull.Value) availableValue._SEQUENCE_NO = null;
                  else availableValue._SEQUENCE_NO = (Nullable<decimal>)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                {
                  if (reader["RESOURCE_ID"] == DBNull.Value) availableValue._RESOURCE_ID = null;
                  else availableValue._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                  if (reader["TYPE"] == DBNull.Value) availableValue._TYPE = null;
                  else availableValue._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
                {
                  if (reader["PERCENT_DURATION"] == DBNull.Value) availableValue._PERCENT_DURATION = null;
                  else availableValue._PERCENT_DURATION = (Nullable<decimal>)ConvertType(reader["PERCENT_DURATION"], reader["PERCENT_DURATION"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
                {
                  if (reader["JUSTIFICATION"] == DBNull.Value) availableValue._JUSTIFICATION = null;
                  else availableValue._JUSTIFICATION = (string)ConvertType(reader["JUSTIFICATION"], reader["JUSTIFICATION"].GetType(), typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                {
                  if (reader["SCHEDULE_TYPE"] == DBNull.Value) availableValue._SCHEDULE_TYPE = null;
                  else availableValue._SCHEDULE_TYPE = (Nullable<decimal>)ConvertType(reader["SCHEDULE_TYPE"], reader["SCHEDULE_TYPE"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                {
                  if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value) availableValue._MIN_SEGMENT_SIZE = null;
                  else availableValue._MIN_SEGMENT_SIZE = (Nullable<decimal>)ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                {
                  if (reader["NUM_MEM_TO_SCHED"] == DBNull.Value) availableValue._NUM_MEM_TO_SCHED = null;
                  else availableValue._NUM_MEM_TO_SCHED = (Nullable<decimal>)ConvertType(reader["NUM_MEM_TO_SCHED"], reader["NUM_MEM_TO_SCHED"].GetType(), typeof(Nullable<decimal>));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
                {
                  if (reader["SCHED_EQUAL_CAP"] == DBNull.Value) availableValue._SCHED_EQUAL_CAP = null;
                  else availableValue._SCHED_EQUAL_CAP = (string)ConvertType(reader["SCHED_EQUAL_CAP"], reader["SCHED_EQUAL_CAP"].GetType(), typeof(string));
                }

					ret.Add( availableValue);
                    // As in LoadBy, each row raises OnLoadEvent before the next one is read, and
                    // OnMultiLoadEvent follows once after the reader is closed.
                    if (OnLoadEvent != null) OnLoadEvent(availableValue, new EventArgs());
				}
				// close the reader
				reader.Close();
			}

			cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
			return ret;

		}


		/// <summary>
		/// Deletes the rows that match the object's current key fields, testing null keys with IS
		/// NULL. Unlike the loaders, the key columns are not checked with ContainsKey, and the
		/// Fields indexer is used directly for each non-null key. Every row whose seven key columns
		/// equal these values is removed.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// set the database transaction for this call
			Database.Transaction = tx;

			// The command is created only after tx has been assigned to Database.Transaction.
			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
			sqlString.Append("DELETE ");
			sqlString.Append("FROM OPERATION_RESOURCE ");
			FieldObjectDefinition field;
			// where clause
			if (_WORKORDER_TYPE == null)
			{
				// The first key condition always opens the clause with WHERE, so every later key
				// condition starts with AND.
				sqlString.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// Only non-null keys get a parameter, so the parameter list can hold fewer than
				// seven entries.
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
			{
				sqlString.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				sqlString.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				sqlString.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sqlString.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			if (_SEQUENCE_NO == null)
			{
				sqlString.Append("AND SEQUENCE_NO IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				// The decimal key is bound as a Nullable<decimal>, the same way as in SelectCount
				// and Load.
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
			}
			if (_RESOURCE_ID == null)
			{
				sqlString.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			}

			// The text and parameters are both in key order, WORKORDER_TYPE through RESOURCE_ID.
			cmd.CommandText = sqlString.ToString();

			// The affected-row count from ExecuteNonQuery is not used, so deleting a row that is
			// already gone completes without error.
			cmd.ExecuteNonQuery();

			cmd.Dispose();


		}

		/// <summary>
		/// Writes the non-key columns back to the row matched by the key fields. The key columns
		/// never appear in the SET list, so this statement cannot change them; the current key
		/// values only choose the row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// set the database transaction for this call
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
			sqlString.Append("UPDATE OPERATION_RESOURCE ");
			FieldObjectDefinition field;
			// set clause
			bool pastFirstField = false;
// A non-key column is written only when the schema has it and DNUFields does not list it.
// pastFirstField gives the first written column SET and each later one a comma. Example: with TYPE
// in DNUFields, the text starts SET PERCENT_DURATION = <prefix>PERCENT_DURATION , JUSTIFICATION =
// <prefix>JUSTIFICATION.
if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				field = _TableObjectSchema.Fields["TYPE"];
				sqlString.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (pastFirstField) ? "," : "SET");
				// Null field values are still passed to GetParameter, so a column is not skipped
				// just because its value is null.
				cmd.Parameters.Add(GetParameter(field, _TYPE));
				pastFirstField = true;
			}
if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION") && !DNUFields.Contains("PERCENT_DURATION"))
			{
				field = _TableObjectSchema.Fields["PERCENT_DURATION"];
				sqlString.AppendFormat("{1} PERCENT_DURATION = {0}PERCENT_DURATION ", ParameterPrefix, (pastFirstField) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _PERCENT_DURATION));
				pastFirstField = true;
			}
if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION") && !DNUFields.Contains("JUSTIFICATION"))
			{
				field = _TableObjectSchema.Fields["JUSTIFICATION"];
				sqlString.AppendFormat("{1} JUSTIFICATION = {0}JUSTIFICATION ", ParameterPrefix, (pastFirstField) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _JUSTIFICATION));
				pastFirstField = true;
			}
if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE") && !DNUFields.Contains("SCHEDULE_TYPE"))
			{
				field = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				sqlString.AppendFormat("{1} SCHEDULE_TYPE = {0}SCHEDULE_TYPE ", ParameterPrefix, (pastFirstField) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SCHEDULE_TYPE));
				pastFirstField = true;
			}
if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE") && !DNUFields.Contains("MIN_SEGMENT_SIZE"))
			{
				field = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				sqlString.AppendFormat("{1} MIN_SEGMENT_SIZE = {0}MIN_SEGMENT_SIZE ", ParameterPrefix, (pastFirstField) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _MIN_SEGMENT_SIZE));
				pastFirstField = true;
			}
if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED") && !DNUFields.Contains("NUM_MEM_TO_SCHED"))
			{
				field = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
				sqlString.AppendFormat("{1} NUM_MEM_TO_SCHED = {0}NUM_MEM_TO_SCHED ", ParameterPrefix, (pastFirstField) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _NUM_MEM_TO_SCHED));
				pastFirstField = true;
			}
if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP") && !DNUFields.Contains("SCHED_EQUAL_CAP"))
			{
				field = _TableObjectSchema.Fields["SCHED_EQUAL_CAP"];
				sqlString.AppendFormat("{1} SCHED_EQUAL_CAP = {0}SCHED_EQUAL_CAP ", ParameterPrefix, (pastFirstField) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SCHED_EQUAL_CAP));
				pastFirstField = true;
			}
			// where clause
			if (_WORKORDER_TYPE == null)
			{
				// The WHERE clause matches on the current key fields with the same IS NULL rule as
				// _SQLDeleteRow. SET parameters are added first and key parameters after them,
				// which matches their order in the text.
				sqlString.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null)
			{
				sqlString.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null)
			{
				sqlString.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null)
			{
				sqlString.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null)
			{
				sqlString.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				cmd.Parameters.Add(GetParameter(field, _WORKORDER_SUB_ID));
			}
			if (_SEQUENCE_NO == null)
			{
				sqlString.Append("AND SEQUENCE_NO IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["SEQUENCE_NO"];
				// The decimal key is bound the same way here as in every other statement of this
				// class.
				cmd.Parameters.Add(GetParameter(field, _SEQUENCE_NO));
			}
			if (_RESOURCE_ID == null)
			{
				sqlString.Append("AND RESOURCE_ID IS NULL ");
			}
			else
			{
				sqlString.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				// primary key 
				field = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(field, _RESOURCE_ID));
			}

			cmd.CommandText = sqlString.ToString();

			// ExecuteNonQuery's row count is ignored, so an update that matches no row still
			// finishes without complaint.
			cmd.ExecuteNonQuery();

			cmd.Dispose();


		}

		/// <summary>
		/// Inserts every schema column, key and non-key alike, with one parameter per column,
		/// including null values. DNUFields is not consulted here, so columns left out of updates
		/// are still written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// set the database transaction for this call
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			// main sql
			System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
			sqlString.Append("INSERT INTO OPERATION_RESOURCE ( ");
        	// Column names and value placeholders are gated by the same ContainsKey tests in the
        	// same order, so the nth name lines up with the nth placeholder and parameter. As in
        	// the SELECT lists, only WORKORDER_TYPE lacks a leading comma.
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
               sqlString.Append("WORKORDER_TYPE ");
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
               sqlString.Append(",WORKORDER_BASE_ID ");
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
               sqlString.Append(",WORKORDER_LOT_ID ");
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
               sqlString.Append(",WORKORDER_SPLIT_ID ");
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
               sqlString.Append(",WORKORDER_SUB_ID ");
        	if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
               sqlString.Append(",SEQUENCE_NO ");
        	if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
               sqlString.Append(",RESOURCE_ID ");
        	if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
               sqlString.Append(",TYPE ");
        	if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
               sqlString.Append(",PERCENT_DURATION ");
        	if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
               sqlString.Append(",JUSTIFICATION ");
        	if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
               sqlString.Append(",SCHEDULE_TYPE ");
        	if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
               sqlString.Append(",MIN_SEGMENT_SIZE ");
        	if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
               sqlString.Append(",NUM_MEM_TO_SCHED ");
        	if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
               sqlString.Append(",SCHED_EQUAL_CAP ");
			sqlString.Append(") ");
			sqlString.Append("VALUES ( ");
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition WORKORDER_TYPE = _TableObjectSchema.Fields["WORKORDER_TYPE"];
 
                // The local named after the column holds that column's field definition. Inside
                // this block it shadows the property of the same name, so the value bound is the
                // backing field.
                sqlString.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(WORKORDER_TYPE, _WORKORDER_TYPE));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition WORKORDER_BASE_ID = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
 
                sqlString.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(WORKORDER_BASE_ID, _WORKORDER_BASE_ID));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition WORKORDER_LOT_ID = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
 
                sqlString.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(WORKORDER_LOT_ID, _WORKORDER_LOT_ID));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition WORKORDER_SPLIT_ID = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
 
                sqlString.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(WORKORDER_SPLIT_ID, _WORKORDER_SPLIT_ID));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition WORKORDER_SUB_ID = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
 
                sqlString.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(WORKORDER_SUB_ID, _WORKORDER_SUB_ID));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition SEQUENCE_NO = _TableObjectSchema.Fields["SEQUENCE_NO"];
 
                sqlString.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
                // SEQUENCE_NO goes in as a Nullable<decimal>, matching how the other statements
                // bind it.
                cmd.Parameters.Add(GetParameter(SEQUENCE_NO, _SEQUENCE_NO));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition RESOURCE_ID = _TableObjectSchema.Fields["RESOURCE_ID"];
 
                sqlString.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(RESOURCE_ID, _RESOURCE_ID));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition TYPE = _TableObjectSchema.Fields["TYPE"];
 
                sqlString.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(TYPE, _TYPE));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("PERCENT_DURATION"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition PERCENT_DURATION = _TableObjectSchema.Fields["PERCENT_DURATION"];
 
                sqlString.AppendFormat(", {0}PERCENT_DURATION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(PERCENT_DURATION, _PERCENT_DURATION));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("JUSTIFICATION"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition JUSTIFICATION = _TableObjectSchema.Fields["JUSTIFICATION"];
 
                sqlString.AppendFormat(", {0}JUSTIFICATION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(JUSTIFICATION, _JUSTIFICATION));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition SCHEDULE_TYPE = _TableObjectSchema.Fields["SCHEDULE_TYPE"];
 
                sqlString.AppendFormat(", {0}SCHEDULE_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(SCHEDULE_TYPE, _SCHEDULE_TYPE));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition MIN_SEGMENT_SIZE = _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
 
                sqlString.AppendFormat(", {0}MIN_SEGMENT_SIZE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(MIN_SEGMENT_SIZE, _MIN_SEGMENT_SIZE));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition NUM_MEM_TO_SCHED = _TableObjectSchema.Fields["NUM_MEM_TO_SCHED"];
 
                sqlString.AppendFormat(", {0}NUM_MEM_TO_SCHED ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(NUM_MEM_TO_SCHED, _NUM_MEM_TO_SCHED));
                      
                }
        	if (_TableObjectSchema.Fields.ContainsKey("SCHED_EQUAL_CAP"))
                {
                // include the field
                // get field definition object
                FieldObjectDefinition SCHED_EQUAL_CAP = _TableObjectSchema.Fields["SCHED_EQUAL_CAP"];
 
                sqlString.AppendFormat(", {0}SCHED_EQUAL_CAP ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(SCHED_EQUAL_CAP, _SCHED_EQUAL_CAP));
                      
                }
			// The closing parenthesis completes the VALUES list, whose entries were each appended
			// with a leading comma, except the first.
			sqlString.Append(")");

			cmd.CommandText = sqlString.ToString();

			// No existence check is made here. Save(bool) is the path that consults SelectCount
			// and switches the state to Modified when the key is already in the table.
			cmd.ExecuteNonQuery();

			cmd.Dispose();

		}

}

}
