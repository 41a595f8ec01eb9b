/*
 * Maps one row of the IBT_LINE table to an object and builds all of its SQL by hand. The
 * constructor ties the object to a DatabaseConnection and loads the table schema. Typed properties
 * expose each column. Load, LoadBy, LoadLike and SelectCount turn key values, or a filled-in
 * example object, into parameterized SELECT statements and map the reader rows back into IBT_LINE
 * objects. Every statement lists only columns that the loaded schema reports, so one class serves
 * tables that lack some of these columns. The three _SQL*Row overrides write inserts, updates and
 * deletes inside a caller-supplied transaction, keyed on IBT_ID plus LINE_NO, and static events
 * let outside code observe every load and save.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
/// <summary>
/// Holds one field per column together with the SQL that reads and writes them. Query results come
/// back as IBT_LINE objects created through a constructor that takes only the connection, and the
/// loaders fill their internal fields directly. Every SQL builder here consults _TableObjectSchema,
/// so the schema has to be loaded before any query or write runs.
/// </summary>
public abstract class _IBT_LINE : BaseDomainObject
	{

		#region Constructors

		/// <summary>
		/// Passes the table name and a second name to the base class, then prepares the object for
		/// use. The key arguments are optional: a null argument leaves the matching field at its
		/// default null. Neither key is assigned through its property, and the key setters call no
		/// NotifyChanged anyway, so building an object with keys raises no change notices.
		/// </summary>
		public _IBT_LINE(DatabaseConnection db, string ibtId_, decimal? lineNo_)
         : base("IBT_LINE", "VE")
		{
			// The connection is stored before the schema is loaded, so LoadTableObjectSchema runs
			// with the connection already in place.
			this.Database = db;
			// Fills _TableObjectSchema, whose Fields map decides which columns appear in every
			// SELECT, INSERT and UPDATE below. Code that skipped this step would leave those
			// ContainsKey tests with no schema to read.
			this.LoadTableObjectSchema();

			// A null id is left unassigned rather than stored; the field keeps its default null
			// either way, so the outcome is the same. The assignment goes to the field, not the
			// property.
			if (ibtId_ != null)
				this._IBT_ID = ibtId_;
			// Wraps the value of lineNo_ in a new Nullable<decimal>, which holds the same number
			// as lineNo_. Example: lineNo_ = 3 stores 3, and a null lineNo_ leaves the field
			// without a value.
			if (lineNo_ != null)
				this._LINE_NO = new Nullable<decimal>(lineNo_.Value);
		}

		#endregion

		#region Variables
		/// <summary>
		/// First key column. Update and delete match on it together with _LINE_NO, reading the
		/// field's current value when the statement is built.
		/// </summary>
		internal string _IBT_ID;
		/// <summary>
		/// Second key column. It is a nullable decimal, so "no value" is tested with HasValue in
		/// the write methods and with != null in the query builders.
		/// </summary>
		internal Nullable<decimal> _LINE_NO;
		/// <summary>
		/// The remaining fields mirror one column each. They are internal rather than private so
		/// that the loaders can assign them on freshly created IBT_LINE objects without going
		/// through the property setters and their NotifyChanged calls.
		/// </summary>
		internal string _PART_ID;
		/// <summary>
		/// Quantity and count columns are all Nullable&lt;decimal&gt;. On load, whatever numeric
		/// type the data provider returns is passed through ConvertType with
		/// Nullable&lt;decimal&gt; as the target.
		/// </summary>
		internal Nullable<decimal> _USER_ORDER_QTY;
		internal Nullable<decimal> _ORDER_QTY;
		internal Nullable<decimal> _USER_SHIPPED_QTY;
		internal Nullable<decimal> _SHIPPED_QTY;
		internal Nullable<decimal> _USER_RECV_QTY;
		internal Nullable<decimal> _RECEIVED_QTY;
		/// <summary>
		/// Text columns are plain strings. A DBNull read from the database becomes null here, never
		/// an empty string.
		/// </summary>
		internal string _IBT_UM;
		internal Nullable<decimal> _RETURNED_QTY;
		internal Nullable<decimal> _USER_RETURNED_QTY;
		internal Nullable<decimal> _UNIT_PRICE;
		internal Nullable<decimal> _SHIPPING_WEIGHT;
		internal string _WEIGHT_UM;
		internal Nullable<decimal> _CARTON_COUNT;
		internal string _PACKAGE_TYPE;
		internal string _LINE_STATUS;
		internal Nullable<decimal> _DEM_ALLOCATED_QTY;
		internal Nullable<decimal> _DEM_FULFILLED_QTY;
		internal Nullable<decimal> _SUP_ALLOCATED_QTY;
		internal Nullable<decimal> _SUP_FULFILLED_QTY;
		internal string _TRANSIT_LOC_ID;
		internal string _UDF_LAYOUT_ID;
		/// <summary>
		/// USER_1 to USER_10 are ten string columns that every statement in this class treats
		/// identically, in declaration order.
		/// </summary>
		internal string _USER_1;
		internal string _USER_2;
		internal string _USER_3;
		internal string _USER_4;
		internal string _USER_5;
		internal string _USER_6;
		internal string _USER_7;
		internal string _USER_8;
		internal string _USER_9;
		internal string _USER_10;
		internal string _OWNER_ID;
		internal Nullable<decimal> _TRACE_QTY;
		internal string _DISPATCHED;
		/// <summary>
		/// The only date column. On load it is converted to Nullable&lt;DateTime&gt;.
		/// </summary>
		internal Nullable<DateTime> _STATUS_EFF_DATE;

		#endregion

		#region Events

		/// <summary>
		/// Raised with the loaded object as sender: once by Load for its result, and once per row
		/// by LoadBy and LoadLike. Because the event is static, a single subscription sees loads
		/// from every instance, and the handler stays referenced until it is removed explicitly.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent and with the same object. It is raised even
		/// when no row matched, in which case the sender is the placeholder that carries only the
		/// requested keys.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once by LoadBy and LoadLike after reading finishes. The sender is the whole
		/// List&lt;IBT_LINE&gt;, not a single object, so handlers must cast to the list type. An
		/// empty result still raises it, with an empty list.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless Save and by Save(DataRowState) just before base.Save runs,
		/// with the object being saved as sender. A handler therefore sees the object as it stands
		/// before the save.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. If base.Save throws, the exception
		/// propagates out of Save and this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Properties

		/// <summary>
		/// Key property, paired with LINE_NO in every update and delete. Unlike the other setters,
		/// it calls no NotifyChanged. A changed value is still what the next _SQLUpdateRow or
		/// _SQLDeleteRow uses, because their WHERE clauses read the current field.
		/// </summary>
		public string IBT_ID
		{
			get { return this._IBT_ID; }
			set { this._IBT_ID = value; }
		}

		/// <summary>
		/// Second key property, with the same plain setter as IBT_ID. In LoadBy and LoadLike a null
		/// here means "any line number", while in Load and SelectCount a null key becomes an IS
		/// NULL test.
		/// </summary>
		public Nullable<decimal> LINE_NO
		{
			get { return this._LINE_NO; }
			set { this._LINE_NO = value; }
		}

		/// <summary>
		/// Every non-key setter stores the value first and then calls NotifyChanged with the
		/// column's name as a string, the same text used for that column in the SQL below. Setting
		/// null is allowed; LoadBy and LoadLike then ignore the property as a filter.
		/// </summary>
		public string PART_ID
		{
			get { return this._PART_ID; }
			set
			{
				this._PART_ID = value;
				this.NotifyChanged("PART_ID");
			}
		}

		/// <summary>
		/// Holds a nullable decimal. Setting 0 is not the same as setting null: as a LoadBy
		/// example, 0 filters for rows equal to 0, while null adds no condition.
		/// </summary>
		public Nullable<decimal> USER_ORDER_QTY
		{
			get { return this._USER_ORDER_QTY; }
			set
			{
				this._USER_ORDER_QTY = value;
				this.NotifyChanged("USER_ORDER_QTY");
			}
		}

		/// <summary>
		/// Same store-then-notify setter. _SQLUpdateRow writes this value unless DNUFields names
		/// ORDER_QTY, and _SQLInsertRow always writes it when the schema has the column.
		/// </summary>
		public Nullable<decimal> ORDER_QTY
		{
			get { return this._ORDER_QTY; }
			set
			{
				this._ORDER_QTY = value;
				this.NotifyChanged("ORDER_QTY");
			}
		}

		public Nullable<decimal> USER_SHIPPED_QTY
		{
			get { return this._USER_SHIPPED_QTY; }
			set
			{
				this._USER_SHIPPED_QTY = value;
				this.NotifyChanged("USER_SHIPPED_QTY");
			}
		}

		public Nullable<decimal> SHIPPED_QTY
		{
			get { return this._SHIPPED_QTY; }
			set
			{
				this._SHIPPED_QTY = value;
				this.NotifyChanged("SHIPPED_QTY");
			}
		}

		public Nullable<decimal> USER_RECV_QTY
		{
			get { return this._USER_RECV_QTY; }
			set
			{
				this._USER_RECV_QTY = value;
				this.NotifyChanged("USER_RECV_QTY");
			}
		}

		public Nullable<decimal> RECEIVED_QTY
		{
			get { return this._RECEIVED_QTY; }
			set
			{
				this._RECEIVED_QTY = value;
				this.NotifyChanged("RECEIVED_QTY");
			}
		}

		/// <summary>
		/// String column with the store-then-notify setter. In LoadLike its value is used directly
		/// as the LIKE pattern.
		/// </summary>
		public string IBT_UM
		{
			get { return this._IBT_UM; }
			set
			{
				this._IBT_UM = value;
				this.NotifyChanged("IBT_UM");
			}
		}

		public Nullable<decimal> RETURNED_QTY
		{
			get { return this._RETURNED_QTY; }
			set
			{
				this._RETURNED_QTY = value;
				this.NotifyChanged("RETURNED_QTY");
			}
		}

		public Nullable<decimal> USER_RETURNED_QTY
		{
			get { return this._USER_RETURNED_QTY; }
			set
			{
				this._USER_RETURNED_QTY = value;
				this.NotifyChanged("USER_RETURNED_QTY");
			}
		}

		/// <summary>
		/// Price column stored as a nullable decimal. Whatever value is set here is what insert and
		/// update send through GetParameter; no rounding happens in this class.
		/// </summary>
		public Nullable<decimal> UNIT_PRICE
		{
			get { return this._UNIT_PRICE; }
			set
			{
				this._UNIT_PRICE = value;
				this.NotifyChanged("UNIT_PRICE");
			}
		}

		public Nullable<decimal> SHIPPING_WEIGHT
		{
			get { return this._SHIPPING_WEIGHT; }
			set
			{
				this._SHIPPING_WEIGHT = value;
				this.NotifyChanged("SHIPPING_WEIGHT");
			}
		}

		public string WEIGHT_UM
		{
			get { return this._WEIGHT_UM; }
			set
			{
				this._WEIGHT_UM = value;
				this.NotifyChanged("WEIGHT_UM");
			}
		}

		public Nullable<decimal> CARTON_COUNT
		{
			get { return this._CARTON_COUNT; }
			set
			{
				this._CARTON_COUNT = value;
				this.NotifyChanged("CARTON_COUNT");
			}
		}

		public string PACKAGE_TYPE
		{
			get { return this._PACKAGE_TYPE; }
			set
			{
				this._PACKAGE_TYPE = value;
				this.NotifyChanged("PACKAGE_TYPE");
			}
		}

		/// <summary>
		/// String column. An equality filter in LoadBy needs the exact stored text, while LoadLike
		/// accepts wildcard patterns.
		/// </summary>
		public string LINE_STATUS
		{
			get { return this._LINE_STATUS; }
			set
			{
				this._LINE_STATUS = value;
				this.NotifyChanged("LINE_STATUS");
			}
		}

		public Nullable<decimal> DEM_ALLOCATED_QTY
		{
			get { return this._DEM_ALLOCATED_QTY; }
			set
			{
				this._DEM_ALLOCATED_QTY = value;
				this.NotifyChanged("DEM_ALLOCATED_QTY");
			}
		}

		public Nullable<decimal> DEM_FULFILLED_QTY
		{
			get { return this._DEM_FULFILLED_QTY; }
			set
			{
				this._DEM_FULFILLED_QTY = value;
				this.NotifyChanged("DEM_FULFILLED_QTY");
			}
		}

		public Nullable<decimal> SUP_ALLOCATED_QTY
		{
			get { return this._SUP_ALLOCATED_QTY; }
			set
			{
				this._SUP_ALLOCATED_QTY = value;
				this.NotifyChanged("SUP_ALLOCATED_QTY");
			}
		}

		public Nullable<decimal> SUP_FULFILLED_QTY
		{
			get { return this._SUP_FULFILLED_QTY; }
			set
			{
				this._SUP_FULFILLED_QTY = value;
				this.NotifyChanged("SUP_FULFILLED_QTY");
			}
		}

		public string TRANSIT_LOC_ID
		{
			get { return this._TRANSIT_LOC_ID; }
			set
			{
				this._TRANSIT_LOC_ID = value;
				this.NotifyChanged("TRANSIT_LOC_ID");
			}
		}

		public string UDF_LAYOUT_ID
		{
			get { return this._UDF_LAYOUT_ID; }
			set
			{
				this._UDF_LAYOUT_ID = value;
				this.NotifyChanged("UDF_LAYOUT_ID");
			}
		}

		/// <summary>
		/// The first of the ten USER_n string properties. Each follows the same pattern and
		/// notifies with its own column name.
		/// </summary>
		public string USER_1
		{
			get { return this._USER_1; }
			set
			{
				this._USER_1 = value;
				this.NotifyChanged("USER_1");
			}
		}

		public string USER_2
		{
			get { return this._USER_2; }
			set
			{
				this._USER_2 = value;
				this.NotifyChanged("USER_2");
			}
		}

		public string USER_3
		{
			get { return this._USER_3; }
			set
			{
				this._USER_3 = value;
				this.NotifyChanged("USER_3");
			}
		}

		public string USER_4
		{
			get { return this._USER_4; }
			set
			{
				this._USER_4 = value;
				this.NotifyChanged("USER_4");
			}
		}

		public string USER_5
		{
			get { return this._USER_5; }
			set
			{
				this._USER_5 = value;
				this.NotifyChanged("USER_5");
			}
		}

		public string USER_6
		{
			get { return this._USER_6; }
			set
			{
				this._USER_6 = value;
				this.NotifyChanged("USER_6");
			}
		}

		public string USER_7
		{
			get { return this._USER_7; }
			set
			{
				this._USER_7 = value;
				this.NotifyChanged("USER_7");
			}
		}

		public string USER_8
		{
			get { return this._USER_8; }
			set
			{
				this._USER_8 = value;
				this.NotifyChanged("USER_8");
			}
		}

		public string USER_9
		{
			get { return this._USER_9; }
			set
			{
				this._USER_9 = value;
				this.NotifyChanged("USER_9");
			}
		}

		public string USER_10
		{
			get { return this._USER_10; }
			set
			{
				this._USER_10 = value;
				this.NotifyChanged("USER_10");
			}
		}

		/// <summary>
		/// String column with the standard setter. It takes part in the same schema-gated select,
		/// insert and update handling as every other non-key column.
		/// </summary>
		public string OWNER_ID
		{
			get { return this._OWNER_ID; }
			set
			{
				this._OWNER_ID = value;
				this.NotifyChanged("OWNER_ID");
			}
		}

		public Nullable<decimal> TRACE_QTY
		{
			get { return this._TRACE_QTY; }
			set
			{
				this._TRACE_QTY = value;
				this.NotifyChanged("TRACE_QTY");
			}
		}

		public string DISPATCHED
		{
			get { return this._DISPATCHED; }
			set
			{
				this._DISPATCHED = value;
				this.NotifyChanged("DISPATCHED");
			}
		}

		/// <summary>
		/// Date setter with the same notify pattern. In LoadBy it becomes an equality test against
		/// the DateTime value given.
		/// </summary>
		public Nullable<DateTime> STATUS_EFF_DATE
		{
			get { return this._STATUS_EFF_DATE; }
			set
			{
				this._STATUS_EFF_DATE = value;
				this.NotifyChanged("STATUS_EFF_DATE");
			}
		}

		#endregion

		#region Session Functions

		/// <summary>
		/// Optionally re-checks whether the row exists before saving. Only when reEvaluateKeys is
		/// true and RowState is Modified or Added does it query the table. Other states, or false,
		/// go straight to saving. Either way the parameterless Save runs last, so the save events
		/// fire exactly once per call.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// The test reads RowState, but the branch below writes _DataElementState. No query is
			// made for rows in any other state.
			if (reEvaluateKeys && (RowState == DataRowState.Modified || RowState == DataRowState.Added))
			{
                // SelectCount runs with the current key fields. A count of 0 sets Added, and any
                // other count (1, or 2 if duplicates exist) sets Modified. Example: an object
                // marked Added whose key pair already exists gets 1 and is switched to Modified;
                // one marked Modified whose row is gone gets 0 and becomes Added.
                if (SelectCount(_IBT_ID, _LINE_NO) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			// Calls this class's parameterless Save, not base.Save directly, so OnSaveEvent and
			// OnAfterSaveEvent are raised around the base save.
			Save();
		}

        /// <summary>
        /// Wraps base.Save with the two static events. OnSaveEvent is raised before it and
        /// OnAfterSaveEvent after it, each with this object as sender and a fresh EventArgs.
        /// </summary>
        public void Save()
        {
            // The null check skips raising an event that has no subscribers. Invoking a null
            // delegate would throw NullReferenceException.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            // Reached only when base.Save returns without throwing.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Runs the same event sequence as Save() but hands the given row state to base.Save. No
        /// key re-check is made here, whatever that state is.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The caller's rowState is passed on unchanged.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		/// <summary>
		/// Counts IBT_LINE rows whose key columns equal the given values and returns the count as
		/// an int. A null argument becomes an IS NULL test with no parameter. A key column missing
		/// from the loaded schema adds no condition, so with neither column present the query
		/// counts the whole table. Example: ("T1", 3) with both columns present runs "SELECT
		/// COUNT(*) FROM IBT_LINE WHERE IBT_ID = &lt;prefix&gt;IBT_ID AND LINE_NO =
		/// &lt;prefix&gt;LINE_NO" with two parameters.
		/// </summary>
		public int SelectCount(string ibtId_, decimal? lineNo_)
		{
			// The command from CreateNewCommand is filled and disposed by this method.
			IDbCommand dbCommand = CreateNewCommand;
			int cnt = 0;

			StringBuilder whereSql = new StringBuilder();

			// Despite its name, whereSql holds the whole statement; the WHERE part is appended
			// after the FROM clause.
			whereSql.Append("SELECT COUNT(*) ");
			whereSql.Append("FROM IBT_LINE ");
			// whereAnd holds no keyword until the first condition is written. The first condition
			// then gets WHERE and each later one AND, so any condition can be skipped without
			// leaving a dangling keyword.
			FieldObjectDefinition fieldObjectDefinition; string whereAnd = string.Empty; 
			// Guards on the schema, so a table lacking the IBT_ID column is counted without an id
			// filter.
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_ID"];
				// The keyword is chosen before the null test, so both the parameter form and the
				// IS NULL form start with the right WHERE or AND.
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

				// A null id is never compared with "=", since in SQL "= NULL" matches no row. It
				// is written as IS NULL and no parameter is added.
				if (ibtId_ != null)

				{
					// The placeholder is ParameterPrefix followed by the column name. GetParameter
					// receives the column's schema definition and the value, and the parameter it
					// returns is added in the order the placeholders appear.
					whereSql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, ibtId_));
				} else
					whereSql.AppendFormat("{0} IBT_ID IS NULL ", whereAnd, ParameterPrefix); 

			}
			// The same logic applies for LINE_NO. Its keyword comes out as AND when IBT_ID already
			// wrote WHERE, and as WHERE when the schema lacks IBT_ID.
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_NO"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

				// decimal? compared with null means "has no value". Example: lineNo_ = 0 has a
				// value and becomes "LINE_NO = <prefix>LINE_NO" with 0 as the parameter.
				if (lineNo_ != null)

				{
					whereSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, lineNo_));
				} else
					whereSql.AppendFormat("{0} LINE_NO IS NULL ", whereAnd, ParameterPrefix); 

			}

			// The finished text is set on the command only after every parameter has been added.
			dbCommand.CommandText = whereSql.ToString();
			// ExecuteScalar's result is turned into text and parsed. This accepts whatever numeric
			// type the provider returns for COUNT(*), provided its text form is an integer within
			// int range; for example 7 returns 7.
			cnt = int.Parse(dbCommand.ExecuteScalar().ToString());
			// The count is already held in cnt, so disposing the command does not affect the
			// return value.
			dbCommand.Dispose();

			return cnt;
		}

		/// <summary>
		/// Fetches one row by its key pair and returns it as a new IBT_LINE. A placeholder carrying
		/// just the requested keys is made first. If the reader yields a row, a fully populated
		/// object replaces it; otherwise the placeholder is returned. Null keys become IS NULL
		/// tests, as in SelectCount, and only the first row read is kept. OnLoadEvent and then
		/// OnSingleLoadEvent are raised with whichever object is returned.
		/// </summary>
		public IBT_LINE Load(string ibtId_, decimal? lineNo_)
		{

			// Created with the connection only. This placeholder is the return value when no row
			// matches: it carries the two keys and nothing read from the database.
			IBT_LINE rtnObj = new IBT_LINE(this.Database);
			rtnObj.IBT_ID = ibtId_;
			rtnObj.LINE_NO = lineNo_;
			// Set through the properties. The key setters call no NotifyChanged, so no change
			// notice is raised for the placeholder.
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder whereSql = new StringBuilder();

			// Select list: each column appears only if the schema loaded in the constructor
			// contains it. The reader loop below uses the same tests, so every column it reads
			// from dr was selected.
			whereSql.Append("SELECT ");
			// IBT_ID is the one column written without a leading comma, and every later column
			// starts with one. IBT_ID therefore has to stay first in this list.
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				whereSql.Append("IBT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				whereSql.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				whereSql.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				whereSql.Append(",USER_ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				whereSql.Append(",ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				whereSql.Append(",USER_SHIPPED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				whereSql.Append(",SHIPPED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
				whereSql.Append(",USER_RECV_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				whereSql.Append(",RECEIVED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
				whereSql.Append(",IBT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
				whereSql.Append(",RETURNED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
				whereSql.Append(",USER_RETURNED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				whereSql.Append(",UNIT_PRICE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				whereSql.Append(",SHIPPING_WEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				whereSql.Append(",WEIGHT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				whereSql.Append(",CARTON_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				whereSql.Append(",PACKAGE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				whereSql.Append(",LINE_STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
				whereSql.Append(",DEM_ALLOCATED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
				whereSql.Append(",DEM_FULFILLED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
				whereSql.Append(",SUP_ALLOCATED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
				whereSql.Append(",SUP_FULFILLED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
				whereSql.Append(",TRANSIT_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				whereSql.Append(",UDF_LAYOUT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
				whereSql.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
				whereSql.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
				whereSql.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
				whereSql.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
				whereSql.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
				whereSql.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
				whereSql.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
				whereSql.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
				whereSql.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
				whereSql.Append(",USER_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				whereSql.Append(",OWNER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
				whereSql.Append(",TRACE_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				whereSql.Append(",DISPATCHED ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				whereSql.Append(",STATUS_EFF_DATE ");
			// The WHERE builder that follows matches SelectCount's: it is keyed only on IBT_ID and
			// LINE_NO, turns nulls into IS NULL, and skips columns the schema lacks.
			whereSql.Append("FROM IBT_LINE ");
			// Declares the same two locals as SelectCount, and whereAnd plays the same role.
			FieldObjectDefinition fieldObjectDefinition; string whereAnd = string.Empty; 
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_ID"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

				// Example: Load(null, 5) with both columns present gives "WHERE IBT_ID IS NULL AND
				// LINE_NO = <prefix>LINE_NO" with one parameter.
				if (ibtId_ != null)

				{
					whereSql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, ibtId_));
				} else
					whereSql.AppendFormat("{0} IBT_ID IS NULL ", whereAnd, ParameterPrefix); 

			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_NO"];
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

				if (lineNo_ != null)

				{
					whereSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, lineNo_));
				} else
					whereSql.AppendFormat("{0} LINE_NO IS NULL ", whereAnd, ParameterPrefix); 

			}

			// The command text is complete only here, after both key conditions have been
			// appended.
			dbCommand.CommandText = whereSql.ToString();
			// The using block disposes the reader even if mapping a column throws.
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// The loop body ends with break, so at most one row is mapped. With several
				// matches, which row comes first is up to the database, since no ORDER BY is
				// generated.
				while (dr.Read())
				{


					// A fresh object is built for the row instead of filling the placeholder. The
					// placeholder's keys are discarded, and the result's keys come from the row
					// itself.
					IBT_LINE newObj = new IBT_LINE(this.Database);
					// Marked Unchanged before any field is set. The assignments that follow go to
					// the internal fields, not the properties, so no NotifyChanged call happens
					// while the row is mapped.
					newObj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{
						// This pattern repeats for every column. DBNull.Value becomes null. Any
						// other value is passed to ConvertType with its runtime type and the
						// field's type, and the result is cast to string or to the nullable type.
						if (dr["IBT_ID"] == DBNull.Value) newObj._IBT_ID = null; else newObj._IBT_ID = (string)ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						// LINE_NO, like every numeric column in this loop, is converted with
						// Nullable<decimal> as the target, whatever numeric type the provider
						// returns.
						if (dr["LINE_NO"] == DBNull.Value) newObj._LINE_NO = null; else newObj._LINE_NO = (Nullable<decimal>)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value) newObj._PART_ID = null; else newObj._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					{
						if (dr["USER_ORDER_QTY"] == DBNull.Value) newObj._USER_ORDER_QTY = null; else newObj._USER_ORDER_QTY = (Nullable<decimal>)ConvertType(dr["USER_ORDER_QTY"], dr["USER_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					{
						if (dr["ORDER_QTY"] == DBNull.Value) newObj._ORDER_QTY = null; else newObj._ORDER_QTY = (Nullable<decimal>)ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
						if (dr["USER_SHIPPED_QTY"] == DBNull.Value) newObj._USER_SHIPPED_QTY = null; else newObj._USER_SHIPPED_QTY = (Nullable<decimal>)ConvertType(dr["USER_SHIPPED_QTY"], dr["USER_SHIPPED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
						if (dr["SHIPPED_QTY"] == DBNull.Value) newObj._SHIPPED_QTY = null; else newObj._SHIPPED_QTY = (Nullable<decimal>)ConvertType(dr["SHIPPED_QTY"], dr["SHIPPED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
					{
						if (dr["USER_RECV_QTY"] == DBNull.Value) newObj._USER_RECV_QTY = null; else newObj._USER_RECV_QTY = (Nullable<decimal>)ConvertType(dr["USER_RECV_QTY"], dr["USER_RECV_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (dr["RECEIVED_QTY"] == DBNull.Value) newObj._RECEIVED_QTY = null; else newObj._RECEIVED_QTY = (Nullable<decimal>)ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
					{
						if (dr["IBT_UM"] == DBNull.Value) newObj._IBT_UM = null; else newObj._IBT_UM = (string)ConvertType(dr["IBT_UM"], dr["IBT_UM"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
					{
						if (dr["RETURNED_QTY"] == DBNull.Value) newObj._RETURNED_QTY = null; else newObj._RETURNED_QTY = (Nullable<decimal>)ConvertType(dr["RETURNED_QTY"], dr["RETURNED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
					{
						if (dr["USER_RETURNED_QTY"] == DBNull.Value) newObj._USER_RETURNED_QTY = null; else newObj._USER_RETURNED_QTY = (Nullable<decimal>)ConvertType(dr["USER_RETURNED_QTY"], dr["USER_RETURNED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (dr["UNIT_PRICE"] == DBNull.Value) newObj._UNIT_PRICE = null; else newObj._UNIT_PRICE = (Nullable<decimal>)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
						if (dr["SHIPPING_WEIGHT"] == DBNull.Value) newObj._SHIPPING_WEIGHT = null; else newObj._SHIPPING_WEIGHT = (Nullable<decimal>)ConvertType(dr["SHIPPING_WEIGHT"], dr["SHIPPING_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
						if (dr["WEIGHT_UM"] == DBNull.Value) newObj._WEIGHT_UM = null; else newObj._WEIGHT_UM = (string)ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
					{
						if (dr["CARTON_COUNT"] == DBNull.Value) newObj._CARTON_COUNT = null; else newObj._CARTON_COUNT = (Nullable<decimal>)ConvertType(dr["CARTON_COUNT"], dr["CARTON_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
					{
						if (dr["PACKAGE_TYPE"] == DBNull.Value) newObj._PACKAGE_TYPE = null; else newObj._PACKAGE_TYPE = (string)ConvertType(dr["PACKAGE_TYPE"], dr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
						if (dr["LINE_STATUS"] == DBNull.Value) newObj._LINE_STATUS = null; else newObj._LINE_STATUS = (string)ConvertType(dr["LINE_STATUS"], dr["LINE_STATUS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
					{
						if (dr["DEM_ALLOCATED_QTY"] == DBNull.Value) newObj._DEM_ALLOCATED_QTY = null; else newObj._DEM_ALLOCATED_QTY = (Nullable<decimal>)ConvertType(dr["DEM_ALLOCATED_QTY"], dr["DEM_ALLOCATED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
					{
						if (dr["DEM_FULFILLED_QTY"] == DBNull.Value) newObj._DEM_FULFILLED_QTY = null; else newObj._DEM_FULFILLED_QTY = (Nullable<decimal>)ConvertType(dr["DEM_FULFILLED_QTY"], dr["DEM_FULFILLED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
					{
						if (dr["SUP_ALLOCATED_QTY"] == DBNull.Value) newObj._SUP_ALLOCATED_QTY = null; else newObj._SUP_ALLOCATED_QTY = (Nullable<decimal>)ConvertType(dr["SUP_ALLOCATED_QTY"], dr["SUP_ALLOCATED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
					{
						if (dr["SUP_FULFILLED_QTY"] == DBNull.Value) newObj._SUP_FULFILLED_QTY = null; else newObj._SUP_FULFILLED_QTY = (Nullable<decimal>)ConvertType(dr["SUP_FULFILLED_QTY"], dr["SUP_FULFILLED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
					{
						if (dr["TRANSIT_LOC_ID"] == DBNull.Value) newObj._TRANSIT_LOC_ID = null; else newObj._TRANSIT_LOC_ID = (string)ConvertType(dr["TRANSIT_LOC_ID"], dr["TRANSIT_LOC_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (dr["UDF_LAYOUT_ID"] == DBNull.Value) newObj._UDF_LAYOUT_ID = null; else newObj._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (dr["USER_1"] == DBNull.Value) newObj._USER_1 = null; else newObj._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (dr["USER_2"] == DBNull.Value) newObj._USER_2 = null; else newObj._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (dr["USER_3"] == DBNull.Value) newObj._USER_3 = null; else newObj._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (dr["USER_4"] == DBNull.Value) newObj._USER_4 = null; else newObj._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (dr["USER_5"] == DBNull.Value) newObj._USER_5 = null; else newObj._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (dr["USER_6"] == DBNull.Value) newObj._USER_6 = null; else newObj._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (dr["USER_7"] == DBNull.Value) newObj._USER_7 = null; else newObj._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (dr["USER_8"] == DBNull.Value) newObj._USER_8 = null; else newObj._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (dr["USER_9"] == DBNull.Value) newObj._USER_9 = null; else newObj._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (dr["USER_10"] == DBNull.Value) newObj._USER_10 = null; else newObj._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (dr["OWNER_ID"] == DBNull.Value) newObj._OWNER_ID = null; else newObj._OWNER_ID = (string)ConvertType(dr["OWNER_ID"], dr["OWNER_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
					{
						if (dr["TRACE_QTY"] == DBNull.Value) newObj._TRACE_QTY = null; else newObj._TRACE_QTY = (Nullable<decimal>)ConvertType(dr["TRACE_QTY"], dr["TRACE_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
						if (dr["DISPATCHED"] == DBNull.Value) newObj._DISPATCHED = null; else newObj._DISPATCHED = (string)ConvertType(dr["DISPATCHED"], dr["DISPATCHED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						// STATUS_EFF_DATE is the only column converted with Nullable<DateTime> as
						// the target.
						if (dr["STATUS_EFF_DATE"] == DBNull.Value) newObj._STATUS_EFF_DATE = null; else newObj._STATUS_EFF_DATE = (Nullable<DateTime>)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(Nullable<DateTime>));
					}

					// The loaded object becomes the return value in place of the placeholder.
					rtnObj = newObj;
					// Leaves the read loop after the first row, so any further matching rows are
					// never read.
					break;
				}
				// The reader is closed inside the using block, before the command is disposed
				// below.
				dr.Close();
			}
			dbCommand.Dispose();

			// Raised even when no row was found, in which case the sender is the placeholder.
			if (OnLoadEvent != null) OnLoadEvent(rtnObj, new EventArgs());
			// Raised second, with the same sender as OnLoadEvent. Only Load raises this event.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnObj, new EventArgs());

			// Never null: either the loaded row or the placeholder carrying the requested keys.
			return rtnObj;
		}
		/// <summary>
		/// Untyped wrapper over LoadBy for callers that hold an object and want an ArrayList.
		/// dataObj is cast to IBT_LINE, so any other type throws InvalidCastException. When
		/// SQLAppend is omitted, no extra condition is added.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Runs the typed LoadBy, so all of its events are raised before the conversion below.
			List<IBT_LINE> retList = LoadBy((IBT_LINE)dataObj, SQLAppend);
			// The ArrayList constructor copies the list's elements, so adding to or removing from
			// one list afterwards does not change the other. The objects themselves are shared.
			return new ArrayList(retList);
		}

		/// <summary>
		/// Query-by-example with no extra SQL: it passes null, so no appended condition is added.
		/// </summary>
		public List<IBT_LINE> LoadBy(IBT_LINE dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Returns every row whose columns equal each non-null property of dataObj. Null properties
		/// add no condition, unlike Load and SelectCount, so an all-null example with no
		/// appendSqlWhere returns the whole table. appendSqlWhere, when not empty, is pasted after
		/// the generated conditions as SQL text, joined with WHERE or AND. Example: IBT_ID "T1"
		/// plus "LINE_NO &gt; 2" gives "WHERE IBT_ID = &lt;prefix&gt;IBT_ID AND LINE_NO &gt; 2".
		/// </summary>
		public List<IBT_LINE> LoadBy(IBT_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			// Starts empty; when no row matches, the empty list is returned, never null.
			List<IBT_LINE> rtnList  = new List<IBT_LINE>();

			StringBuilder whereSql = new StringBuilder();

			// Uses the same schema-gated select list as Load, with the same rule that IBT_ID comes
			// first without a comma.
			whereSql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				whereSql.Append("IBT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				whereSql.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				whereSql.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				whereSql.Append(",USER_ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				whereSql.Append(",ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				whereSql.Append(",USER_SHIPPED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				whereSql.Append(",SHIPPED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
				whereSql.Append(",USER_RECV_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				whereSql.Append(",RECEIVED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
				whereSql.Append(",IBT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
				whereSql.Append(",RETURNED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
				whereSql.Append(",USER_RETURNED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				whereSql.Append(",UNIT_PRICE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				whereSql.Append(",SHIPPING_WEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				whereSql.Append(",WEIGHT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				whereSql.Append(",CARTON_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				whereSql.Append(",PACKAGE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				whereSql.Append(",LINE_STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
				whereSql.Append(",DEM_ALLOCATED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
				whereSql.Append(",DEM_FULFILLED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
				whereSql.Append(",SUP_ALLOCATED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
				whereSql.Append(",SUP_FULFILLED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
				whereSql.Append(",TRANSIT_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				whereSql.Append(",UDF_LAYOUT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
				whereSql.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
				whereSql.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
				whereSql.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
				whereSql.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
				whereSql.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
				whereSql.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
				whereSql.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
				whereSql.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
				whereSql.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
				whereSql.Append(",USER_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				whereSql.Append(",OWNER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
				whereSql.Append(",TRACE_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				whereSql.Append(",DISPATCHED ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				whereSql.Append(",STATUS_EFF_DATE ");
			// Every condition below compares the column with "=" and is added only when the
			// example property is non-null.
			whereSql.Append("FROM IBT_LINE ");
            // Unlike SelectCount, the keyword is chosen inside each non-null branch. Skipped
            // properties leave whereAnd untouched, so the first condition actually written still
            // gets WHERE.
            FieldObjectDefinition fieldObjectDefinition; string whereAnd = string.Empty; 
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_ID"];
				// Reads the public property rather than the field. In this class the getter
				// returns the field as it is.
				if (dataObj.IBT_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.IBT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_NO"];
				// Here a key is an ordinary filter: a null LINE_NO means any line number, not IS
				// NULL. Example: IBT_ID "T1" alone returns every line of "T1".
				if (dataObj.LINE_NO != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.LINE_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["PART_ID"];
				// Equality only. Matching part of a string needs LoadLike with a wildcard pattern.
				if (dataObj.PART_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.PART_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
				// A zero quantity is not null, so USER_ORDER_QTY = 0 filters for rows equal to 0.
				// Only null leaves the column unfiltered.
				if (dataObj.USER_ORDER_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_ORDER_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["ORDER_QTY"];
				if (dataObj.ORDER_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.ORDER_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				if (dataObj.USER_SHIPPED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_SHIPPED_QTY = {1}USER_SHIPPED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_SHIPPED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SHIPPED_QTY"];
				if (dataObj.SHIPPED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} SHIPPED_QTY = {1}SHIPPED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.SHIPPED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_RECV_QTY"];
				if (dataObj.USER_RECV_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_RECV_QTY = {1}USER_RECV_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_RECV_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.RECEIVED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_UM"];
				// Filters are ANDed together. Example: PART_ID "P1" plus IBT_UM "EA" gives "WHERE
				// PART_ID = <prefix>PART_ID AND IBT_UM = <prefix>IBT_UM", and a row must match
				// both.
				if (dataObj.IBT_UM != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} IBT_UM = {1}IBT_UM ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.IBT_UM));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["RETURNED_QTY"];
				if (dataObj.RETURNED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} RETURNED_QTY = {1}RETURNED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.RETURNED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_RETURNED_QTY"];
				if (dataObj.USER_RETURNED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_RETURNED_QTY = {1}USER_RETURNED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_RETURNED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				if (dataObj.SHIPPING_WEIGHT != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.SHIPPING_WEIGHT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["WEIGHT_UM"];
				if (dataObj.WEIGHT_UM != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.WEIGHT_UM));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["CARTON_COUNT"];
				if (dataObj.CARTON_COUNT != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.CARTON_COUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				if (dataObj.PACKAGE_TYPE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.PACKAGE_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_STATUS"];
				// Example: an example object with only LINE_STATUS set gives a single condition,
				// which takes the WHERE keyword because nothing before it was written.
				if (dataObj.LINE_STATUS != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} LINE_STATUS = {1}LINE_STATUS ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.LINE_STATUS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DEM_ALLOCATED_QTY"];
				if (dataObj.DEM_ALLOCATED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} DEM_ALLOCATED_QTY = {1}DEM_ALLOCATED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.DEM_ALLOCATED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DEM_FULFILLED_QTY"];
				if (dataObj.DEM_FULFILLED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} DEM_FULFILLED_QTY = {1}DEM_FULFILLED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.DEM_FULFILLED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SUP_ALLOCATED_QTY"];
				if (dataObj.SUP_ALLOCATED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} SUP_ALLOCATED_QTY = {1}SUP_ALLOCATED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.SUP_ALLOCATED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SUP_FULFILLED_QTY"];
				if (dataObj.SUP_FULFILLED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} SUP_FULFILLED_QTY = {1}SUP_FULFILLED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.SUP_FULFILLED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TRANSIT_LOC_ID"];
				if (dataObj.TRANSIT_LOC_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} TRANSIT_LOC_ID = {1}TRANSIT_LOC_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.TRANSIT_LOC_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.UDF_LAYOUT_ID));
				}
			}
			// The ten USER_n conditions follow in declaration order, which is also the order their
			// parameters are added.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_1 = {1}USER_1 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_2 = {1}USER_2 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_3 = {1}USER_3 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_4 = {1}USER_4 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_4));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_5 = {1}USER_5 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_5));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_6 = {1}USER_6 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_6));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_7 = {1}USER_7 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_7));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_8 = {1}USER_8 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_8));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_9 = {1}USER_9 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_9));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_10 = {1}USER_10 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_10));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.OWNER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TRACE_QTY"];
				if (dataObj.TRACE_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} TRACE_QTY = {1}TRACE_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.TRACE_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.DISPATCHED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				// Compared with "=" against the DateTime value given, passed as a parameter
				// through GetParameter.
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.STATUS_EFF_DATE));
				}
			}

			// The extra text is not parameterized. It is inserted exactly as given, so it must be
			// valid SQL for the target database, and any values inside it become part of the
			// statement text.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				// If no property was non-null this writes WHERE before the text, otherwise AND.
				// Text containing OR is not wrapped in parentheses, and AND binds first: "a AND x
				// OR y" reads as "(a AND x) OR y". The text follows a keyword, so it must begin
				// with a condition; an ORDER BY can only come after one.
				whereSql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);			}

			// Parameters are already in place in the same order as their placeholders.
			dbCommand.CommandText = whereSql.ToString();
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				// Unlike Load there is no break, so every matching row is read and mapped.
				while (dr.Read())
				{


					// Each row gets its own object on the same connection.
					IBT_LINE newObj = new IBT_LINE(this.Database);
					// Marked Unchanged and then filled through the internal fields, exactly as in
					// Load, so no change notices are raised.
					newObj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{
						if (dr["IBT_ID"] == DBNull.Value) newObj._IBT_ID = null; else newObj._IBT_ID = (string)ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dr["LINE_NO"] == DBNull.Value) newObj._LINE_NO = null; else newObj._LINE_NO = (Nullable<decimal>)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value) newObj._PART_ID = null; else newObj._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					{
						if (dr["USER_ORDER_QTY"] == DBNull.Value) newObj._USER_ORDER_QTY = null; else newObj._USER_ORDER_QTY = (Nullable<decimal>)ConvertType(dr["USER_ORDER_QTY"], dr["USER_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					{
						if (dr["ORDER_QTY"] == DBNull.Value) newObj._ORDER_QTY = null; else newObj._ORDER_QTY = (Nullable<decimal>)ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
						if (dr["USER_SHIPPED_QTY"] == DBNull.Value) newObj._USER_SHIPPED_QTY = null; else newObj._USER_SHIPPED_QTY = (Nullable<decimal>)ConvertType(dr["USER_SHIPPED_QTY"], dr["USER_SHIPPED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
						if (dr["SHIPPED_QTY"] == DBNull.Value) newObj._SHIPPED_QTY = null; else newObj._SHIPPED_QTY = (Nullable<decimal>)ConvertType(dr["SHIPPED_QTY"], dr["SHIPPED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
					{
						if (dr["USER_RECV_QTY"] == DBNull.Value) newObj._USER_RECV_QTY = null; else newObj._USER_RECV_QTY = (Nullable<decimal>)ConvertType(dr["USER_RECV_QTY"], dr["USER_RECV_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (dr["RECEIVED_QTY"] == DBNull.Value) newObj._RECEIVED_QTY = null; else newObj._RECEIVED_QTY = (Nullable<decimal>)ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
					{
						if (dr["IBT_UM"] == DBNull.Value) newObj._IBT_UM = null; else newObj._IBT_UM = (string)ConvertType(dr["IBT_UM"], dr["IBT_UM"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
					{
						if (dr["RETURNED_QTY"] == DBNull.Value) newObj._RETURNED_QTY = null; else newObj._RETURNED_QTY = (Nullable<decimal>)ConvertType(dr["RETURNED_QTY"], dr["RETURNED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
					{
						if (dr["USER_RETURNED_QTY"] == DBNull.Value) newObj._USER_RETURNED_QTY = null; else newObj._USER_RETURNED_QTY = (Nullable<decimal>)ConvertType(dr["USER_RETURNED_QTY"], dr["USER_RETURNED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (dr["UNIT_PRICE"] == DBNull.Value) newObj._UNIT_PRICE = null; else newObj._UNIT_PRICE = (Nullable<decimal>)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
						if (dr["SHIPPING_WEIGHT"] == DBNull.Value) newObj._SHIPPING_WEIGHT = null; else newObj._SHIPPING_WEIGHT = (Nullable<decimal>)ConvertType(dr["SHIPPING_WEIGHT"], dr["SHIPPING_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
						if (dr["WEIGHT_UM"] == DBNull.Value) newObj._WEIGHT_UM = null; else newObj._WEIGHT_UM = (string)ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
					{
						if (dr["CARTON_COUNT"] == DBNull.Value) newObj._CARTON_COUNT = null; else newObj._CARTON_COUNT = (Nullable<decimal>)ConvertType(dr["CARTON_COUNT"], dr["CARTON_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
					{
						if (dr["PACKAGE_TYPE"] == DBNull.Value) newObj._PACKAGE_TYPE = null; else newObj._PACKAGE_TYPE = (string)ConvertType(dr["PACKAGE_TYPE"], dr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
						if (dr["LINE_STATUS"] == DBNull.Value) newObj._LINE_STATUS = null; else newObj._LINE_STATUS = (string)ConvertType(dr["LINE_STATUS"], dr["LINE_STATUS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
					{
						if (dr["DEM_ALLOCATED_QTY"] == DBNull.Value) newObj._DEM_ALLOCATED_QTY = null; else newObj._DEM_ALLOCATED_QTY = (Nullable<decimal>)ConvertType(dr["DEM_ALLOCATED_QTY"], dr["DEM_ALLOCATED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
					{
						if (dr["DEM_FULFILLED_QTY"] == DBNull.Value) newObj._DEM_FULFILLED_QTY = null; else newObj._DEM_FULFILLED_QTY = (Nullable<decimal>)ConvertType(dr["DEM_FULFILLED_QTY"], dr["DEM_FULFILLED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
					{
						if (dr["SUP_ALLOCATED_QTY"] == DBNull.Value) newObj._SUP_ALLOCATED_QTY = null; else newObj._SUP_ALLOCATED_QTY = (Nullable<decimal>)ConvertType(dr["SUP_ALLOCATED_QTY"], dr["SUP_ALLOCATED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
					{
						if (dr["SUP_FULFILLED_QTY"] == DBNull.Value) newObj._SUP_FULFILLED_QTY = null; else newObj._SUP_FULFILLED_QTY = (Nullable<decimal>)ConvertType(dr["SUP_FULFILLED_QTY"], dr["SUP_FULFILLED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
					{
						if (dr["TRANSIT_LOC_ID"] == DBNull.Value) newObj._TRANSIT_LOC_ID = null; else newObj._TRANSIT_LOC_ID = (string)ConvertType(dr["TRANSIT_LOC_ID"], dr["TRANSIT_LOC_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (dr["UDF_LAYOUT_ID"] == DBNull.Value) newObj._UDF_LAYOUT_ID = null; else newObj._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (dr["USER_1"] == DBNull.Value) newObj._USER_1 = null; else newObj._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (dr["USER_2"] == DBNull.Value) newObj._USER_2 = null; else newObj._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (dr["USER_3"] == DBNull.Value) newObj._USER_3 = null; else newObj._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (dr["USER_4"] == DBNull.Value) newObj._USER_4 = null; else newObj._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (dr["USER_5"] == DBNull.Value) newObj._USER_5 = null; else newObj._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (dr["USER_6"] == DBNull.Value) newObj._USER_6 = null; else newObj._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (dr["USER_7"] == DBNull.Value) newObj._USER_7 = null; else newObj._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (dr["USER_8"] == DBNull.Value) newObj._USER_8 = null; else newObj._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (dr["USER_9"] == DBNull.Value) newObj._USER_9 = null; else newObj._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (dr["USER_10"] == DBNull.Value) newObj._USER_10 = null; else newObj._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (dr["OWNER_ID"] == DBNull.Value) newObj._OWNER_ID = null; else newObj._OWNER_ID = (string)ConvertType(dr["OWNER_ID"], dr["OWNER_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
					{
						if (dr["TRACE_QTY"] == DBNull.Value) newObj._TRACE_QTY = null; else newObj._TRACE_QTY = (Nullable<decimal>)ConvertType(dr["TRACE_QTY"], dr["TRACE_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
						if (dr["DISPATCHED"] == DBNull.Value) newObj._DISPATCHED = null; else newObj._DISPATCHED = (string)ConvertType(dr["DISPATCHED"], dr["DISPATCHED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (dr["STATUS_EFF_DATE"] == DBNull.Value) newObj._STATUS_EFF_DATE = null; else newObj._STATUS_EFF_DATE = (Nullable<DateTime>)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(Nullable<DateTime>));
					}

					// Objects are added in reader order. No ORDER BY is generated here, so any
					// ordering must come from appendSqlWhere placed after a condition.
					rtnList.Add(newObj);

					// Raised per row as soon as the object is in the list, before later rows are
					// read and while the reader is still open.
					if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();

			// Raised after the reader is closed and the command disposed, with the complete list
			// as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());

			// The list holds every mapped row, or none.
			return rtnList;
		}
		
		/// <summary>
		/// Untyped wrapper over LoadLike. It casts dataObj to IBT_LINE and copies the result into a
		/// new ArrayList, like LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<IBT_LINE> retList = LoadLike((IBT_LINE)dataObj, SQLAppend);
			return new ArrayList(retList);
		}
		
		/// <summary>
		/// Pattern search with no extra SQL text; it passes null for appendSqlWhere.
		/// </summary>
		public List<IBT_LINE> LoadLike(IBT_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same shape as LoadBy, but each non-null property is compared with LIKE. The value is
		/// passed as a parameter exactly as set, and nothing here adds wildcard characters. A
		/// caller wanting a prefix match sets, for example, PART_ID to "AB%". A text value without
		/// wildcards matches as equality would. appendSqlWhere and the events behave as in LoadBy.
		/// </summary>
		public List<IBT_LINE> LoadLike(IBT_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand dbCommand = CreateNewCommand;
			// Starts empty and is returned empty when nothing matches.
			List<IBT_LINE> rtnList  = new List<IBT_LINE>();

			StringBuilder whereSql = new StringBuilder();

			whereSql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				whereSql.Append("IBT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				whereSql.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				whereSql.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				whereSql.Append(",USER_ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				whereSql.Append(",ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				whereSql.Append(",USER_SHIPPED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				whereSql.Append(",SHIPPED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
				whereSql.Append(",USER_RECV_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				whereSql.Append(",RECEIVED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
				whereSql.Append(",IBT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
				whereSql.Append(",RETURNED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
				whereSql.Append(",USER_RETURNED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				whereSql.Append(",UNIT_PRICE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				whereSql.Append(",SHIPPING_WEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				whereSql.Append(",WEIGHT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				whereSql.Append(",CARTON_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				whereSql.Append(",PACKAGE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				whereSql.Append(",LINE_STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
				whereSql.Append(",DEM_ALLOCATED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
				whereSql.Append(",DEM_FULFILLED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
				whereSql.Append(",SUP_ALLOCATED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
				whereSql.Append(",SUP_FULFILLED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
				whereSql.Append(",TRANSIT_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				whereSql.Append(",UDF_LAYOUT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
				whereSql.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
				whereSql.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
				whereSql.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
				whereSql.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
				whereSql.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
				whereSql.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
				whereSql.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
				whereSql.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
				whereSql.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
				whereSql.Append(",USER_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				whereSql.Append(",OWNER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
				whereSql.Append(",TRACE_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				whereSql.Append(",DISPATCHED ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				whereSql.Append(",STATUS_EFF_DATE ");
			whereSql.Append("FROM IBT_LINE ");
            // whereAnd works as in LoadBy: a keyword is chosen only when a condition is actually
            // written.
            FieldObjectDefinition fieldObjectDefinition; string whereAnd = string.Empty; 
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_ID"];
				if (dataObj.IBT_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					// The property value is the pattern itself. Example: IBT_ID "T%" matches every
					// id that starts with T.
					whereSql.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.IBT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.LINE_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					// Underscore is the single-character wildcard in SQL LIKE. Example: PART_ID
					// "A_1" matches "AB1" and "AC1" but not "ABC1".
					whereSql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.PART_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
				if (dataObj.USER_ORDER_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_ORDER_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["ORDER_QTY"];
				if (dataObj.ORDER_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.ORDER_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				if (dataObj.USER_SHIPPED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_SHIPPED_QTY LIKE {1}USER_SHIPPED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_SHIPPED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SHIPPED_QTY"];
				if (dataObj.SHIPPED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} SHIPPED_QTY LIKE {1}SHIPPED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.SHIPPED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_RECV_QTY"];
				if (dataObj.USER_RECV_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_RECV_QTY LIKE {1}USER_RECV_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_RECV_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				if (dataObj.RECEIVED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.RECEIVED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_UM"];
				if (dataObj.IBT_UM != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} IBT_UM LIKE {1}IBT_UM ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.IBT_UM));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["RETURNED_QTY"];
				if (dataObj.RETURNED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} RETURNED_QTY LIKE {1}RETURNED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.RETURNED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_RETURNED_QTY"];
				if (dataObj.USER_RETURNED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_RETURNED_QTY LIKE {1}USER_RETURNED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_RETURNED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["UNIT_PRICE"];
				if (dataObj.UNIT_PRICE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.UNIT_PRICE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				if (dataObj.SHIPPING_WEIGHT != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.SHIPPING_WEIGHT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["WEIGHT_UM"];
				if (dataObj.WEIGHT_UM != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} WEIGHT_UM LIKE {1}WEIGHT_UM ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.WEIGHT_UM));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["CARTON_COUNT"];
				if (dataObj.CARTON_COUNT != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} CARTON_COUNT LIKE {1}CARTON_COUNT ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.CARTON_COUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				if (dataObj.PACKAGE_TYPE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.PACKAGE_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_STATUS"];
				if (dataObj.LINE_STATUS != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} LINE_STATUS LIKE {1}LINE_STATUS ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.LINE_STATUS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DEM_ALLOCATED_QTY"];
				if (dataObj.DEM_ALLOCATED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} DEM_ALLOCATED_QTY LIKE {1}DEM_ALLOCATED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.DEM_ALLOCATED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DEM_FULFILLED_QTY"];
				if (dataObj.DEM_FULFILLED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} DEM_FULFILLED_QTY LIKE {1}DEM_FULFILLED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.DEM_FULFILLED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SUP_ALLOCATED_QTY"];
				if (dataObj.SUP_ALLOCATED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} SUP_ALLOCATED_QTY LIKE {1}SUP_ALLOCATED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.SUP_ALLOCATED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SUP_FULFILLED_QTY"];
				if (dataObj.SUP_FULFILLED_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} SUP_FULFILLED_QTY LIKE {1}SUP_FULFILLED_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.SUP_FULFILLED_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TRANSIT_LOC_ID"];
				if (dataObj.TRANSIT_LOC_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} TRANSIT_LOC_ID LIKE {1}TRANSIT_LOC_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.TRANSIT_LOC_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.UDF_LAYOUT_ID));
				}
			}
			// Each USER_n pattern is an independent LIKE condition joined with AND, so every
			// pattern given must match.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_4));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_5));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_6));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_7));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_8));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_9));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.USER_10));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["OWNER_ID"];
				if (dataObj.OWNER_ID != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} OWNER_ID LIKE {1}OWNER_ID ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.OWNER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TRACE_QTY"];
				if (dataObj.TRACE_QTY != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} TRACE_QTY LIKE {1}TRACE_QTY ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.TRACE_QTY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DISPATCHED"];
				if (dataObj.DISPATCHED != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} DISPATCHED LIKE {1}DISPATCHED ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.DISPATCHED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if (dataObj.STATUS_EFF_DATE != null)
				{
					if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";

					whereSql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", whereAnd, ParameterPrefix);
					dbCommand.Parameters.Add(
						GetParameter(fieldObjectDefinition, dataObj.STATUS_EFF_DATE));
				}
			}

			// Appended text behaves as in LoadBy. It can add conditions that LIKE cannot express,
			// such as ranges.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
				// The extra text is joined to the LIKE conditions with AND, or follows WHERE when
				// no property was set.
				whereSql.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);			}

			dbCommand.CommandText = whereSql.ToString();
			// The reader is disposed by the using block even if conversion of a column throws.
			using (IDataReader dr = dbCommand.ExecuteReader())
			{
				while (dr.Read())
				{


					// Row mapping is identical to LoadBy: a new object per row, marked Unchanged,
					// with fields assigned directly.
					IBT_LINE newObj = new IBT_LINE(this.Database);
					newObj._DataElementState = DataRowState.Unchanged;

					if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
					{
						if (dr["IBT_ID"] == DBNull.Value) newObj._IBT_ID = null; else newObj._IBT_ID = (string)ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (dr["LINE_NO"] == DBNull.Value) newObj._LINE_NO = null; else newObj._LINE_NO = (Nullable<decimal>)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if (dr["PART_ID"] == DBNull.Value) newObj._PART_ID = null; else newObj._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
					{
						if (dr["USER_ORDER_QTY"] == DBNull.Value) newObj._USER_ORDER_QTY = null; else newObj._USER_ORDER_QTY = (Nullable<decimal>)ConvertType(dr["USER_ORDER_QTY"], dr["USER_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
					{
						if (dr["ORDER_QTY"] == DBNull.Value) newObj._ORDER_QTY = null; else newObj._ORDER_QTY = (Nullable<decimal>)ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
					{
						if (dr["USER_SHIPPED_QTY"] == DBNull.Value) newObj._USER_SHIPPED_QTY = null; else newObj._USER_SHIPPED_QTY = (Nullable<decimal>)ConvertType(dr["USER_SHIPPED_QTY"], dr["USER_SHIPPED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
					{
						if (dr["SHIPPED_QTY"] == DBNull.Value) newObj._SHIPPED_QTY = null; else newObj._SHIPPED_QTY = (Nullable<decimal>)ConvertType(dr["SHIPPED_QTY"], dr["SHIPPED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
					{
						if (dr["USER_RECV_QTY"] == DBNull.Value) newObj._USER_RECV_QTY = null; else newObj._USER_RECV_QTY = (Nullable<decimal>)ConvertType(dr["USER_RECV_QTY"], dr["USER_RECV_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
					{
						if (dr["RECEIVED_QTY"] == DBNull.Value) newObj._RECEIVED_QTY = null; else newObj._RECEIVED_QTY = (Nullable<decimal>)ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
					{
						if (dr["IBT_UM"] == DBNull.Value) newObj._IBT_UM = null; else newObj._IBT_UM = (string)ConvertType(dr["IBT_UM"], dr["IBT_UM"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
					{
						if (dr["RETURNED_QTY"] == DBNull.Value) newObj._RETURNED_QTY = null; else newObj._RETURNED_QTY = (Nullable<decimal>)ConvertType(dr["RETURNED_QTY"], dr["RETURNED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
					{
						if (dr["USER_RETURNED_QTY"] == DBNull.Value) newObj._USER_RETURNED_QTY = null; else newObj._USER_RETURNED_QTY = (Nullable<decimal>)ConvertType(dr["USER_RETURNED_QTY"], dr["USER_RETURNED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
					{
						if (dr["UNIT_PRICE"] == DBNull.Value) newObj._UNIT_PRICE = null; else newObj._UNIT_PRICE = (Nullable<decimal>)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
					{
						if (dr["SHIPPING_WEIGHT"] == DBNull.Value) newObj._SHIPPING_WEIGHT = null; else newObj._SHIPPING_WEIGHT = (Nullable<decimal>)ConvertType(dr["SHIPPING_WEIGHT"], dr["SHIPPING_WEIGHT"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
					{
						if (dr["WEIGHT_UM"] == DBNull.Value) newObj._WEIGHT_UM = null; else newObj._WEIGHT_UM = (string)ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
					{
						if (dr["CARTON_COUNT"] == DBNull.Value) newObj._CARTON_COUNT = null; else newObj._CARTON_COUNT = (Nullable<decimal>)ConvertType(dr["CARTON_COUNT"], dr["CARTON_COUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
					{
						if (dr["PACKAGE_TYPE"] == DBNull.Value) newObj._PACKAGE_TYPE = null; else newObj._PACKAGE_TYPE = (string)ConvertType(dr["PACKAGE_TYPE"], dr["PACKAGE_TYPE"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
					{
						if (dr["LINE_STATUS"] == DBNull.Value) newObj._LINE_STATUS = null; else newObj._LINE_STATUS = (string)ConvertType(dr["LINE_STATUS"], dr["LINE_STATUS"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
					{
						if (dr["DEM_ALLOCATED_QTY"] == DBNull.Value) newObj._DEM_ALLOCATED_QTY = null; else newObj._DEM_ALLOCATED_QTY = (Nullable<decimal>)ConvertType(dr["DEM_ALLOCATED_QTY"], dr["DEM_ALLOCATED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
					{
						if (dr["DEM_FULFILLED_QTY"] == DBNull.Value) newObj._DEM_FULFILLED_QTY = null; else newObj._DEM_FULFILLED_QTY = (Nullable<decimal>)ConvertType(dr["DEM_FULFILLED_QTY"], dr["DEM_FULFILLED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
					{
						if (dr["SUP_ALLOCATED_QTY"] == DBNull.Value) newObj._SUP_ALLOCATED_QTY = null; else newObj._SUP_ALLOCATED_QTY = (Nullable<decimal>)ConvertType(dr["SUP_ALLOCATED_QTY"], dr["SUP_ALLOCATED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
					{
						if (dr["SUP_FULFILLED_QTY"] == DBNull.Value) newObj._SUP_FULFILLED_QTY = null; else newObj._SUP_FULFILLED_QTY = (Nullable<decimal>)ConvertType(dr["SUP_FULFILLED_QTY"], dr["SUP_FULFILLED_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
					{
						if (dr["TRANSIT_LOC_ID"] == DBNull.Value) newObj._TRANSIT_LOC_ID = null; else newObj._TRANSIT_LOC_ID = (string)ConvertType(dr["TRANSIT_LOC_ID"], dr["TRANSIT_LOC_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (dr["UDF_LAYOUT_ID"] == DBNull.Value) newObj._UDF_LAYOUT_ID = null; else newObj._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (dr["USER_1"] == DBNull.Value) newObj._USER_1 = null; else newObj._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (dr["USER_2"] == DBNull.Value) newObj._USER_2 = null; else newObj._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (dr["USER_3"] == DBNull.Value) newObj._USER_3 = null; else newObj._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (dr["USER_4"] == DBNull.Value) newObj._USER_4 = null; else newObj._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (dr["USER_5"] == DBNull.Value) newObj._USER_5 = null; else newObj._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (dr["USER_6"] == DBNull.Value) newObj._USER_6 = null; else newObj._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (dr["USER_7"] == DBNull.Value) newObj._USER_7 = null; else newObj._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (dr["USER_8"] == DBNull.Value) newObj._USER_8 = null; else newObj._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (dr["USER_9"] == DBNull.Value) newObj._USER_9 = null; else newObj._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (dr["USER_10"] == DBNull.Value) newObj._USER_10 = null; else newObj._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
					{
						if (dr["OWNER_ID"] == DBNull.Value) newObj._OWNER_ID = null; else newObj._OWNER_ID = (string)ConvertType(dr["OWNER_ID"], dr["OWNER_ID"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
					{
						if (dr["TRACE_QTY"] == DBNull.Value) newObj._TRACE_QTY = null; else newObj._TRACE_QTY = (Nullable<decimal>)ConvertType(dr["TRACE_QTY"], dr["TRACE_QTY"].GetType(), typeof(Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
					{
						if (dr["DISPATCHED"] == DBNull.Value) newObj._DISPATCHED = null; else newObj._DISPATCHED = (string)ConvertType(dr["DISPATCHED"], dr["DISPATCHED"].GetType(), typeof(string));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
					{
						if (dr["STATUS_EFF_DATE"] == DBNull.Value) newObj._STATUS_EFF_DATE = null; else newObj._STATUS_EFF_DATE = (Nullable<DateTime>)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(Nullable<DateTime>));
					}

					// Added in reader order, with no ORDER BY generated.
					rtnList.Add(newObj);

					// Per-row event, raised while the reader is still open.
					if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
				}
				dr.Close();
			}
			dbCommand.Dispose();

			// Raised once with the full list after the reader is closed and the command disposed.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());

			return rtnList;
		}

		/// <summary>
		/// Deletes the row identified by this object's current IBT_ID and LINE_NO within the given
		/// transaction. Unlike the SELECT builders, it does not consult the schema before writing
		/// the key conditions, so both key columns are always in the WHERE clause. A null key is
		/// matched with IS NULL. The affected-row count from ExecuteNonQuery is not read.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created. All three write methods keep this order.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder whereSql = new StringBuilder();
			// The DELETE keyword and the FROM clause are written as separate appends that end up
			// in one statement.
			whereSql.Append("DELETE ");
			whereSql.Append("FROM IBT_LINE ");
			FieldObjectDefinition fieldObjectDefinition;
			// WHERE is written unconditionally with the IBT_ID test, so the LINE_NO condition
			// below can always begin with AND.
			if (this._IBT_ID == null)
			{
				whereSql.Append("WHERE IBT_ID IS NULL ");
			} else
			{
				whereSql.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
				// The schema indexer is used directly, with no ContainsKey test, so the IBT_ID
				// column must be in the loaded schema whenever the id is non-null.
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_ID"];
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._IBT_ID));
			}

			// HasValue is the Nullable<decimal> form of the null test; a missing value means IS
			// NULL and no parameter.
			if (!this._LINE_NO.HasValue)
			{
				whereSql.Append("AND LINE_NO IS NULL ");
			} else
			{
				whereSql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				// As with IBT_ID, LINE_NO is looked up without a ContainsKey guard.
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_NO"];
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._LINE_NO));
			}


			dbCommand.CommandText = whereSql.ToString();
			// Runs inside the transaction that was stored on Database at the start of this method.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();


		}

		/// <summary>
		/// Writes every non-key column into the row matched by this object's current IBT_ID and
		/// LINE_NO. A column is written only if the schema contains it and DNUFields does not. The
		/// key columns never appear in the SET list, so they locate the row rather than change it.
		/// Null fields are sent as parameters like any other value, not skipped. Example: with
		/// DNUFields holding PART_ID, USER_ORDER_QTY is the first column and takes SET.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// The transaction is attached before CreateNewCommand, in the same order as in delete
			// and insert.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			
			StringBuilder whereSql = new StringBuilder();
            // whereSql holds the whole UPDATE statement: the SET list first, then the key WHERE
            // clause.
            whereSql.Append("UPDATE IBT_LINE ");
            // columnWritten decides between "SET" and ","; the first column written gets SET and
            // every later one gets a comma.
            FieldObjectDefinition fieldObjectDefinition; Boolean columnWritten = false; 
			
			columnWritten = columnWritten = false;
			// DNUFields is tested by column name. A listed column is left out of the SET list and
			// gets no parameter, so its stored value stays as it is.
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !this.DNUFields.Contains("PART_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["PART_ID"];
				// Format argument 0 is ParameterPrefix and argument 1 is SET or a comma. Example:
				// the first column yields "SET PART_ID = <prefix>PART_ID " and the next ",
				// USER_ORDER_QTY = <prefix>USER_ORDER_QTY ".
				whereSql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._PART_ID));
				// Set after the first column written, so every later column starts with a comma.
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY") && !this.DNUFields.Contains("USER_ORDER_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
				whereSql.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_ORDER_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && !this.DNUFields.Contains("ORDER_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["ORDER_QTY"];
				whereSql.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._ORDER_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY") && !this.DNUFields.Contains("USER_SHIPPED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				whereSql.AppendFormat("{1} USER_SHIPPED_QTY = {0}USER_SHIPPED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_SHIPPED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY") && !this.DNUFields.Contains("SHIPPED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SHIPPED_QTY"];
				whereSql.AppendFormat("{1} SHIPPED_QTY = {0}SHIPPED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._SHIPPED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY") && !this.DNUFields.Contains("USER_RECV_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_RECV_QTY"];
				whereSql.AppendFormat("{1} USER_RECV_QTY = {0}USER_RECV_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_RECV_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && !this.DNUFields.Contains("RECEIVED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				whereSql.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._RECEIVED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM") && !this.DNUFields.Contains("IBT_UM"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_UM"];
				whereSql.AppendFormat("{1} IBT_UM = {0}IBT_UM ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._IBT_UM));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY") && !this.DNUFields.Contains("RETURNED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["RETURNED_QTY"];
				whereSql.AppendFormat("{1} RETURNED_QTY = {0}RETURNED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._RETURNED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY") && !this.DNUFields.Contains("USER_RETURNED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_RETURNED_QTY"];
				whereSql.AppendFormat("{1} USER_RETURNED_QTY = {0}USER_RETURNED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_RETURNED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE") && !this.DNUFields.Contains("UNIT_PRICE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["UNIT_PRICE"];
				whereSql.AppendFormat("{1} UNIT_PRICE = {0}UNIT_PRICE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._UNIT_PRICE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT") && !this.DNUFields.Contains("SHIPPING_WEIGHT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				whereSql.AppendFormat("{1} SHIPPING_WEIGHT = {0}SHIPPING_WEIGHT ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._SHIPPING_WEIGHT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM") && !this.DNUFields.Contains("WEIGHT_UM"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["WEIGHT_UM"];
				whereSql.AppendFormat("{1} WEIGHT_UM = {0}WEIGHT_UM ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._WEIGHT_UM));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT") && !this.DNUFields.Contains("CARTON_COUNT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["CARTON_COUNT"];
				whereSql.AppendFormat("{1} CARTON_COUNT = {0}CARTON_COUNT ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._CARTON_COUNT));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE") && !this.DNUFields.Contains("PACKAGE_TYPE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				whereSql.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._PACKAGE_TYPE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS") && !this.DNUFields.Contains("LINE_STATUS"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_STATUS"];
				whereSql.AppendFormat("{1} LINE_STATUS = {0}LINE_STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._LINE_STATUS));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY") && !this.DNUFields.Contains("DEM_ALLOCATED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DEM_ALLOCATED_QTY"];
				whereSql.AppendFormat("{1} DEM_ALLOCATED_QTY = {0}DEM_ALLOCATED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._DEM_ALLOCATED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY") && !this.DNUFields.Contains("DEM_FULFILLED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DEM_FULFILLED_QTY"];
				whereSql.AppendFormat("{1} DEM_FULFILLED_QTY = {0}DEM_FULFILLED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._DEM_FULFILLED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY") && !this.DNUFields.Contains("SUP_ALLOCATED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SUP_ALLOCATED_QTY"];
				whereSql.AppendFormat("{1} SUP_ALLOCATED_QTY = {0}SUP_ALLOCATED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._SUP_ALLOCATED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY") && !this.DNUFields.Contains("SUP_FULFILLED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SUP_FULFILLED_QTY"];
				whereSql.AppendFormat("{1} SUP_FULFILLED_QTY = {0}SUP_FULFILLED_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._SUP_FULFILLED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID") && !this.DNUFields.Contains("TRANSIT_LOC_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TRANSIT_LOC_ID"];
				whereSql.AppendFormat("{1} TRANSIT_LOC_ID = {0}TRANSIT_LOC_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._TRANSIT_LOC_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !this.DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				whereSql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._UDF_LAYOUT_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1") && !this.DNUFields.Contains("USER_1"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_1"];
				whereSql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_1));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2") && !this.DNUFields.Contains("USER_2"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_2"];
				whereSql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_2));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3") && !this.DNUFields.Contains("USER_3"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_3"];
				whereSql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_3));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4") && !this.DNUFields.Contains("USER_4"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_4"];
				whereSql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_4));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5") && !this.DNUFields.Contains("USER_5"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_5"];
				whereSql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_5));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6") && !this.DNUFields.Contains("USER_6"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_6"];
				whereSql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_6));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7") && !this.DNUFields.Contains("USER_7"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_7"];
				whereSql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_7));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8") && !this.DNUFields.Contains("USER_8"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_8"];
				whereSql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_8));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9") && !this.DNUFields.Contains("USER_9"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_9"];
				whereSql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_9));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10") && !this.DNUFields.Contains("USER_10"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_10"];
				whereSql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_10));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID") && !this.DNUFields.Contains("OWNER_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["OWNER_ID"];
				whereSql.AppendFormat("{1} OWNER_ID = {0}OWNER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._OWNER_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY") && !this.DNUFields.Contains("TRACE_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TRACE_QTY"];
				whereSql.AppendFormat("{1} TRACE_QTY = {0}TRACE_QTY ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._TRACE_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED") && !this.DNUFields.Contains("DISPATCHED"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DISPATCHED"];
				whereSql.AppendFormat("{1} DISPATCHED = {0}DISPATCHED ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._DISPATCHED));
				columnWritten = true;
			}
			// The last optional column. After it, the SET list holds one assignment per column
			// that passed both tests.
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !this.DNUFields.Contains("STATUS_EFF_DATE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				whereSql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._STATUS_EFF_DATE));
				columnWritten = true;
			}
		
			// The key conditions use the field values as they are now. If IBT_ID or LINE_NO was
			// changed through its property since loading, the update targets the row with the new
			// key values.
			if (this._IBT_ID == null)
			{
				whereSql.Append("WHERE IBT_ID IS NULL ");
			} else
			{
				// This key parameter is added after all SET parameters, matching its placeholder's
				// position near the end of the statement.
				whereSql.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_ID"];
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._IBT_ID));
			}
				
			// LINE_NO follows the same HasValue rule as in delete, joined with AND.
			if (!this._LINE_NO.HasValue)
			{
				whereSql.Append("AND LINE_NO IS NULL ");
			} else
			{
				whereSql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_NO"];
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._LINE_NO));
			}
				
			
			// Final text shape: "UPDATE IBT_LINE SET a = <prefix>a , b = <prefix>b WHERE IBT_ID =
			// <prefix>IBT_ID AND LINE_NO = <prefix>LINE_NO".
			dbCommand.CommandText = whereSql.ToString();
			// The affected-row count from ExecuteNonQuery is discarded.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row within the given transaction. Every column present in
		/// the schema is written, key columns included, and DNUFields is not consulted. Two passes
		/// with identical schema tests in identical order build the column list and the VALUES
		/// list, so the nth column lines up with the nth placeholder and the nth parameter.
		/// Example: a schema of IBT_ID, LINE_NO and PART_ID yields "INSERT INTO IBT_LINE ( IBT_ID
		/// ,LINE_NO ,PART_ID ) VALUES ( &lt;prefix&gt;IBT_ID , &lt;prefix&gt;LINE_NO ,
		/// &lt;prefix&gt;PART_ID )" with three parameters.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// As in update and delete, the transaction is stored before the command is created.
			Database.Transaction = tx;
			
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder columnSql = new StringBuilder();
			// First pass: the column names.
			columnSql.Append("INSERT INTO IBT_LINE ( ");
			// IBT_ID is the only column without a leading comma, so it must remain first, in step
			// with the first placeholder in the VALUES pass.
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				columnSql.Append("IBT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				columnSql.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				columnSql.Append(",PART_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
				columnSql.Append(",USER_ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
				columnSql.Append(",ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
				columnSql.Append(",USER_SHIPPED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
				columnSql.Append(",SHIPPED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
				columnSql.Append(",USER_RECV_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
				columnSql.Append(",RECEIVED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
				columnSql.Append(",IBT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
				columnSql.Append(",RETURNED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
				columnSql.Append(",USER_RETURNED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
				columnSql.Append(",UNIT_PRICE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
				columnSql.Append(",SHIPPING_WEIGHT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
				columnSql.Append(",WEIGHT_UM ");
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
				columnSql.Append(",CARTON_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
				columnSql.Append(",PACKAGE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
				columnSql.Append(",LINE_STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
				columnSql.Append(",DEM_ALLOCATED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
				columnSql.Append(",DEM_FULFILLED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
				columnSql.Append(",SUP_ALLOCATED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
				columnSql.Append(",SUP_FULFILLED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
				columnSql.Append(",TRANSIT_LOC_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				columnSql.Append(",UDF_LAYOUT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
				columnSql.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
				columnSql.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
				columnSql.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
				columnSql.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
				columnSql.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
				columnSql.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
				columnSql.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
				columnSql.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
				columnSql.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
				columnSql.Append(",USER_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
				columnSql.Append(",OWNER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
				columnSql.Append(",TRACE_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
				columnSql.Append(",DISPATCHED ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				columnSql.Append(",STATUS_EFF_DATE ");
			// Closes the column list before the VALUES pass starts.
			columnSql.Append(") ");

			
			// Second pass: placeholders and parameters, in the same order and under the same
			// schema tests as the column names above.
			columnSql.Append("VALUES ( ");
			FieldObjectDefinition fieldObjectDefinition;
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_ID"];
				// Like IBT_ID in the column list, this first placeholder has no leading comma.
				columnSql.AppendFormat(" {0}IBT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._IBT_ID));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_NO"];
				// Null fields still get a placeholder and a parameter, so the number of columns
				// depends on the schema alone, never on which values are null.
				columnSql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._LINE_NO));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["PART_ID"];
				columnSql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._PART_ID));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
				columnSql.AppendFormat(", {0}USER_ORDER_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_ORDER_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["ORDER_QTY"];
				columnSql.AppendFormat(", {0}ORDER_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._ORDER_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_SHIPPED_QTY"];
				columnSql.AppendFormat(", {0}USER_SHIPPED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_SHIPPED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SHIPPED_QTY"];
				columnSql.AppendFormat(", {0}SHIPPED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._SHIPPED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_RECV_QTY"];
				columnSql.AppendFormat(", {0}USER_RECV_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_RECV_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["RECEIVED_QTY"];
				columnSql.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._RECEIVED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("IBT_UM"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["IBT_UM"];
				columnSql.AppendFormat(", {0}IBT_UM ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._IBT_UM));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["RETURNED_QTY"];
				columnSql.AppendFormat(", {0}RETURNED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._RETURNED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_RETURNED_QTY"];
				columnSql.AppendFormat(", {0}USER_RETURNED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_RETURNED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["UNIT_PRICE"];
				columnSql.AppendFormat(", {0}UNIT_PRICE ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._UNIT_PRICE));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SHIPPING_WEIGHT"];
				columnSql.AppendFormat(", {0}SHIPPING_WEIGHT ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._SHIPPING_WEIGHT));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["WEIGHT_UM"];
				columnSql.AppendFormat(", {0}WEIGHT_UM ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._WEIGHT_UM));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["CARTON_COUNT"];
				columnSql.AppendFormat(", {0}CARTON_COUNT ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._CARTON_COUNT));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["PACKAGE_TYPE"];
				columnSql.AppendFormat(", {0}PACKAGE_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._PACKAGE_TYPE));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["LINE_STATUS"];
				columnSql.AppendFormat(", {0}LINE_STATUS ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._LINE_STATUS));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DEM_ALLOCATED_QTY"];
				columnSql.AppendFormat(", {0}DEM_ALLOCATED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._DEM_ALLOCATED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DEM_FULFILLED_QTY"];
				columnSql.AppendFormat(", {0}DEM_FULFILLED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._DEM_FULFILLED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SUP_ALLOCATED_QTY"];
				columnSql.AppendFormat(", {0}SUP_ALLOCATED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._SUP_ALLOCATED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["SUP_FULFILLED_QTY"];
				columnSql.AppendFormat(", {0}SUP_FULFILLED_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._SUP_FULFILLED_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TRANSIT_LOC_ID"];
				columnSql.AppendFormat(", {0}TRANSIT_LOC_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._TRANSIT_LOC_ID));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				columnSql.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._UDF_LAYOUT_ID));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_1"];
				columnSql.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_1));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_2"];
				columnSql.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_2));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_3"];
				columnSql.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_3));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_4"];
				columnSql.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_4));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_5"];
				columnSql.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_5));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_6"];
				columnSql.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_6));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_7"];
				columnSql.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_7));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_8"];
				columnSql.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_8));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_9"];
				columnSql.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_9));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["USER_10"];
				columnSql.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._USER_10));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["OWNER_ID"];
				columnSql.AppendFormat(", {0}OWNER_ID ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._OWNER_ID));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["TRACE_QTY"];
				columnSql.AppendFormat(", {0}TRACE_QTY ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._TRACE_QTY));				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["DISPATCHED"];
				columnSql.AppendFormat(", {0}DISPATCHED ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._DISPATCHED));				
			}
			// The last column, matching the last name in the column list.
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				fieldObjectDefinition = this._TableObjectSchema.Fields["STATUS_EFF_DATE"];
				columnSql.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				dbCommand.Parameters.Add(
					GetParameter(fieldObjectDefinition, this._STATUS_EFF_DATE));				
			}
					
			// Closes the VALUES list; the column names and placeholders now match one for one.
			columnSql.Append(")") ;

            dbCommand.CommandText = columnSql.ToString();
			// Runs in the transaction attached at the start of this method; the affected-row count
			// is not read.
			dbCommand.ExecuteNonQuery();
			// The command is disposed once the insert has run.
			dbCommand.Dispose();
		}

		#endregion
	}
}
