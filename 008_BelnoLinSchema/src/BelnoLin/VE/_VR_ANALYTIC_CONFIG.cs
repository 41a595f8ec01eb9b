/*
 * Holds one row of the VR_ANALYTIC_CONFIG table as typed fields, each exposed through a property
 * whose setter reports the change through NotifyChanged from the base class, except ID. The
 * constructor binds the object to a database connection and loads the table schema, and
 * SelectCount later reads that schema before adding its ID filter. The three Save overloads wrap
 * the base class save between the static OnSaveEvent and OnAfterSaveEvent. The reEvaluateKeys
 * overload first counts the table rows with the current ID to choose between saving as an insert
 * or as an update.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE {
	#region VR_ANALYTIC_CONFIG
	public abstract partial class _VR_ANALYTIC_CONFIG : BaseDomainObject {
		/// <summary>
		/// Key field; unlike every other property setter, the ID setter does not call
		/// NotifyChanged, so assigning a new ID by itself raises no change notice.
		/// </summary>
		internal string _ID;
		internal string _DESCRIPTION;
		/// <summary>
		/// Numeric settings are held as nullable decimals, so an unset value stays null instead of
		/// becoming 0.
		/// </summary>
		internal decimal? _SCOPE_TYPE;
		internal string _TITLE;
		internal string _DATA_SOURCE_ID;
		internal string _STATUS;
		internal string _ANALYTIC_TYPE;
		internal string _CALENDAR_TYPE;
		internal decimal? _CHART_TYPE;
		internal string _VALUE_COL_NAME;
		internal decimal? _VALUE_AGGR_TYPE;
		/// <summary>
		/// Show flags are plain strings rather than bools; this class stores them without checking
		/// or interpreting their contents.
		/// </summary>
		internal string _SHOW_X_AXIS_TITLE;
		internal string _X_AXIS_TITLE;
		internal string _SHOW_Y_AXIS_TITLE;
		internal string _Y_AXIS_TITLE;
		internal string _SHOW_LEGEND;
		internal decimal? _LEGEND_POSITION;
		internal decimal? _LEGEND_ALIGNMENT;
		internal string _PERIOD_DAY_COL_NAME;
		internal string _PERIOD_WEEK_COL_NAME;
		internal string _PERIOD_MONTH_COL_NAME;
		internal string _PERIOD_QUARTER_COL_NAME;
		internal string _PERIOD_YEAR_COL_NAME;
		internal string _DEF_SERIES_COL_NAME;
		internal string _DEF_CATEGORY_COL_NAME;
		internal decimal? _DEF_TOP_N;
		internal decimal? _DEF_PERIOD_TYPE;
		internal decimal? _DEF_PERIODS;
		internal decimal? _DEF_HORIZ_PERIODS;
		/// <summary>
		/// Nullable dates let an unset period bound stay null.
		/// </summary>
		internal DateTime? _DEF_PERIOD_BEGIN;
		internal DateTime? _DEF_PERIOD_END;
		internal decimal? _X_AXIS_LINE_STYLE;
		internal string _SHOW_X_AXIS_LABEL;
		internal string _X_AXIS_LABEL;
		internal string _SHOW_Y_AXIS_LABEL;
		internal string _Y_AXIS_LABEL;
		internal decimal? _Y_AXIS_LINE_STYLE;
		internal decimal? _X_AXIS_LABEL_ANGLE;
		internal decimal? _Y_AXIS_LABEL_ANGLE;
		internal string _X_AXIS_LABEL_FORMAT;
		internal string _Y_AXIS_LABEL_FORMAT;
		internal string _SHOW_SERIES_LABEL;
		internal string _SERIES_LABEL_FORMAT;
		internal string _SHOW_SERIES_TOOLTIP;
		internal string _SERIES_TOOLTIP_FORMAT;
		internal string _CREATED_BY;
		internal string _LAST_MODIFIED_BY;
		internal DateTime? _LAST_MODIFIED;
		internal DateTime? _CREATE_DATE;

		// Events
		public static event EventHandler OnLoadEvent;

		/// <summary>
		/// Events are static, so a handler added here is shared by every instance of this class and
		/// its subclasses.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;

		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised with the object being saved as sender before the base save runs, by both the
		/// parameterless and the DataRowState overloads.
		/// </summary>
		public static event EventHandler OnSaveEvent;

		/// <summary>
		/// Raised only after the base save returns; if the save throws, the exception propagates
		/// and this event is skipped.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		// Properties
		public string ID {
			get { return _ID; }
			// Plain assignment with no change notice, so it can be set during construction or
			// loading without marking the object as changed.
			set { _ID = value; }
		}	

		public string DESCRIPTION {
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}	

		public decimal? SCOPE_TYPE {
			get { return _SCOPE_TYPE; }
			set { _SCOPE_TYPE = value; NotifyChanged("SCOPE_TYPE"); }
		}	

		public string TITLE {
			get { return _TITLE; }
			set { _TITLE = value; NotifyChanged("TITLE"); }
		}	

		public string DATA_SOURCE_ID {
			get { return _DATA_SOURCE_ID; }
			set { _DATA_SOURCE_ID = value; NotifyChanged("DATA_SOURCE_ID"); }
		}	

		public string STATUS {
			get { return _STATUS; }
			set { _STATUS = value; NotifyChanged("STATUS"); }
		}	

		public string ANALYTIC_TYPE {
			get { return _ANALYTIC_TYPE; }
			set { _ANALYTIC_TYPE = value; NotifyChanged("ANALYTIC_TYPE"); }
		}	

		public string CALENDAR_TYPE {
			get { return _CALENDAR_TYPE; }
			set { _CALENDAR_TYPE = value; NotifyChanged("CALENDAR_TYPE"); }
		}	

		public decimal? CHART_TYPE {
			get { return _CHART_TYPE; }
			set { _CHART_TYPE = value; NotifyChanged("CHART_TYPE"); }
		}	

		public string VALUE_COL_NAME {
			get { return _VALUE_COL_NAME; }
			set { _VALUE_COL_NAME = value; NotifyChanged("VALUE_COL_NAME"); }
		}	

		public decimal? VALUE_AGGR_TYPE {
			get { return _VALUE_AGGR_TYPE; }
			set { _VALUE_AGGR_TYPE = value; NotifyChanged("VALUE_AGGR_TYPE"); }
		}	

		public string SHOW_X_AXIS_TITLE {
			get { return _SHOW_X_AXIS_TITLE; }
			set { _SHOW_X_AXIS_TITLE = value; NotifyChanged("SHOW_X_AXIS_TITLE"); }
		}	

		public string X_AXIS_TITLE {
			get { return _X_AXIS_TITLE; }
			set { _X_AXIS_TITLE = value; NotifyChanged("X_AXIS_TITLE"); }
		}	

		public string SHOW_Y_AXIS_TITLE {
			get { return _SHOW_Y_AXIS_TITLE; }
			set { _SHOW_Y_AXIS_TITLE = value; NotifyChanged("SHOW_Y_AXIS_TITLE"); }
		}	

		public string Y_AXIS_TITLE {
			get { return _Y_AXIS_TITLE; }
			set { _Y_AXIS_TITLE = value; NotifyChanged("Y_AXIS_TITLE"); }
		}	

		public string SHOW_LEGEND {
			get { return _SHOW_LEGEND; }
			set { _SHOW_LEGEND = value; NotifyChanged("SHOW_LEGEND"); }
		}	

		public decimal? LEGEND_POSITION {
			get { return _LEGEND_POSITION; }
			set { _LEGEND_POSITION = value; NotifyChanged("LEGEND_POSITION"); }
		}	

		public decimal? LEGEND_ALIGNMENT {
			get { return _LEGEND_ALIGNMENT; }
			set { _LEGEND_ALIGNMENT = value; NotifyChanged("LEGEND_ALIGNMENT"); }
		}	

		public string PERIOD_DAY_COL_NAME {
			get { return _PERIOD_DAY_COL_NAME; }
			set { _PERIOD_DAY_COL_NAME = value; NotifyChanged("PERIOD_DAY_COL_NAME"); }
		}	

		public string PERIOD_WEEK_COL_NAME {
			get { return _PERIOD_WEEK_COL_NAME; }
			set { _PERIOD_WEEK_COL_NAME = value; NotifyChanged("PERIOD_WEEK_COL_NAME"); }
		}	

		public string PERIOD_MONTH_COL_NAME {
			get { return _PERIOD_MONTH_COL_NAME; }
			set { _PERIOD_MONTH_COL_NAME = value; NotifyChanged("PERIOD_MONTH_COL_NAME"); }
		}	

		public string PERIOD_QUARTER_COL_NAME {
			get { return _PERIOD_QUARTER_COL_NAME; }
			set { _PERIOD_QUARTER_COL_NAME = value; NotifyChanged("PERIOD_QUARTER_COL_NAME"); }
		}	

		public string PERIOD_YEAR_COL_NAME {
			get { return _PERIOD_YEAR_COL_NAME; }
			set { _PERIOD_YEAR_COL_NAME = value; NotifyChanged("PERIOD_YEAR_COL_NAME"); }
		}	

		public string DEF_SERIES_COL_NAME {
			get { return _DEF_SERIES_COL_NAME; }
			set { _DEF_SERIES_COL_NAME = value; NotifyChanged("DEF_SERIES_COL_NAME"); }
		}	

		public string DEF_CATEGORY_COL_NAME {
			get { return _DEF_CATEGORY_COL_NAME; }
			set { _DEF_CATEGORY_COL_NAME = value; NotifyChanged("DEF_CATEGORY_COL_NAME"); }
		}	

		public decimal? DEF_TOP_N {
			get { return _DEF_TOP_N; }
			set { _DEF_TOP_N = value; NotifyChanged("DEF_TOP_N"); }
		}	

		public decimal? DEF_PERIOD_TYPE {
			get { return _DEF_PERIOD_TYPE; }
			set { _DEF_PERIOD_TYPE = value; NotifyChanged("DEF_PERIOD_TYPE"); }
		}	

		public decimal? DEF_PERIODS {
			get { return _DEF_PERIODS; }
			set { _DEF_PERIODS = value; NotifyChanged("DEF_PERIODS"); }
		}	

		public decimal? DEF_HORIZ_PERIODS {
			get { return _DEF_HORIZ_PERIODS; }
			set { _DEF_HORIZ_PERIODS = value; NotifyChanged("DEF_HORIZ_PERIODS"); }
		}	

		public DateTime? DEF_PERIOD_BEGIN {
			get { return _DEF_PERIOD_BEGIN; }
			set { _DEF_PERIOD_BEGIN = value; NotifyChanged("DEF_PERIOD_BEGIN"); }
		}	

		public DateTime? DEF_PERIOD_END {
			get { return _DEF_PERIOD_END; }
			set { _DEF_PERIOD_END = value; NotifyChanged("DEF_PERIOD_END"); }
		}	

		public decimal? X_AXIS_LINE_STYLE {
			get { return _X_AXIS_LINE_STYLE; }
			set { _X_AXIS_LINE_STYLE = value; NotifyChanged("X_AXIS_LINE_STYLE"); }
		}	

		public string SHOW_X_AXIS_LABEL {
			get { return _SHOW_X_AXIS_LABEL; }
			set { _SHOW_X_AXIS_LABEL = value; NotifyChanged("SHOW_X_AXIS_LABEL"); }
		}	

		public string X_AXIS_LABEL {
			get { return _X_AXIS_LABEL; }
			set { _X_AXIS_LABEL = value; NotifyChanged("X_AXIS_LABEL"); }
		}	

		public string SHOW_Y_AXIS_LABEL {
			get { return _SHOW_Y_AXIS_LABEL; }
			set { _SHOW_Y_AXIS_LABEL = value; NotifyChanged("SHOW_Y_AXIS_LABEL"); }
		}	

		public string Y_AXIS_LABEL {
			get { return _Y_AXIS_LABEL; }
			set { _Y_AXIS_LABEL = value; NotifyChanged("Y_AXIS_LABEL"); }
		}	

		public decimal? Y_AXIS_LINE_STYLE {
			get { return _Y_AXIS_LINE_STYLE; }
			set { _Y_AXIS_LINE_STYLE = value; NotifyChanged("Y_AXIS_LINE_STYLE"); }
		}	

		public decimal? X_AXIS_LABEL_ANGLE {
			get { return _X_AXIS_LABEL_ANGLE; }
			set { _X_AXIS_LABEL_ANGLE = value; NotifyChanged("X_AXIS_LABEL_ANGLE"); }
		}	

		public decimal? Y_AXIS_LABEL_ANGLE {
			get { return _Y_AXIS_LABEL_ANGLE; }
			set { _Y_AXIS_LABEL_ANGLE = value; NotifyChanged("Y_AXIS_LABEL_ANGLE"); }
		}	

		public string X_AXIS_LABEL_FORMAT {
			get { return _X_AXIS_LABEL_FORMAT; }
			set { _X_AXIS_LABEL_FORMAT = value; NotifyChanged("X_AXIS_LABEL_FORMAT"); }
		}	

		public string Y_AXIS_LABEL_FORMAT {
			get { return _Y_AXIS_LABEL_FORMAT; }
			set { _Y_AXIS_LABEL_FORMAT = value; NotifyChanged("Y_AXIS_LABEL_FORMAT"); }
		}	

		public string SHOW_SERIES_LABEL {
			get { return _SHOW_SERIES_LABEL; }
			set { _SHOW_SERIES_LABEL = value; NotifyChanged("SHOW_SERIES_LABEL"); }
		}	

		public string SERIES_LABEL_FORMAT {
			get { return _SERIES_LABEL_FORMAT; }
			set { _SERIES_LABEL_FORMAT = value; NotifyChanged("SERIES_LABEL_FORMAT"); }
		}	

		public string SHOW_SERIES_TOOLTIP {
			get { return _SHOW_SERIES_TOOLTIP; }
			set { _SHOW_SERIES_TOOLTIP = value; NotifyChanged("SHOW_SERIES_TOOLTIP"); }
		}	

		public string SERIES_TOOLTIP_FORMAT {
			get { return _SERIES_TOOLTIP_FORMAT; }
			set { _SERIES_TOOLTIP_FORMAT = value; NotifyChanged("SERIES_TOOLTIP_FORMAT"); }
		}	

		public string CREATED_BY {
			get { return _CREATED_BY; }
			set { _CREATED_BY = value; NotifyChanged("CREATED_BY"); }
		}	

		public string LAST_MODIFIED_BY {
			get { return _LAST_MODIFIED_BY; }
			set { _LAST_MODIFIED_BY = value; NotifyChanged("LAST_MODIFIED_BY"); }
		}	

		public DateTime? LAST_MODIFIED {
			get { return _LAST_MODIFIED; }
			set { _LAST_MODIFIED = value; NotifyChanged("LAST_MODIFIED"); }
		}	

		public DateTime? CREATE_DATE {
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}	


		#region Constructors and Destructors
		/// <summary>
		/// Passes the table name to the base class, stores the connection, then loads the table
		/// schema that SelectCount checks for an ID field.
		/// </summary>
		public _VR_ANALYTIC_CONFIG(DatabaseConnection db, string id_) : base("VR_ANALYTIC_CONFIG", "VE") {
			Database = db;

			LoadTableObjectSchema(); //Loads the TableObjectSchema

			// A null id leaves _ID at its default of null; any other value is copied as given,
			// without a lookup or existence check.
			if (id_ != null) { _ID = id_; }


		}

		#endregion

		#region Methods
		/// <summary>
		/// With reEvaluateKeys false, or a row state other than Added or Modified, this goes
		/// straight to Save() and keeps the current state.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// Chooses insert or update from the table itself: an object created as new whose
				// ID already has one stored row gets count 1 and becomes Modified, while a count
				// of 0 makes a modified object Added. A null ID is counted with IS NULL.
				if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			Save();
		}
		//! <summary>
		//! This overload just calls Save(DataRowState) with a null value for the DataRowState parameter
		//! </summary>
		public void Save() {
			// The before-save event runs first, so a handler can still change property values
			// before they are written.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// A null literal cannot convert to the enum DataRowState, so this call binds to a Save
			// taking DataRowState? rather than to an overload declared in this class.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		//! <summary>
		//! Forces the BO to save as a particular row state
		//! </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast is needed: without it the call would bind back to this same overload and
			// recurse without end.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Returns how many rows have the given ID; Save(bool) uses it to decide between insert and
		/// update.
		/// </summary>
		public int SelectCount(
			string id_) {

			// A fresh command is created for each call and disposed before returning.
			IDbCommand comm = CreateNewCommand; //this gets the command (connection) object
			int count = 0;


			StringBuilder clause = new StringBuilder();
			clause.Append("SELECT COUNT(*) ");
			clause.Append("FROM VR_ANALYTIC_CONFIG ");

			FieldObjectDefinition fieldObject;
			// Starts empty so that the first condition gets WHERE and any later one gets AND; with
			// only the ID condition the clause always begins with WHERE.
			string suffix = string.Empty;

			// If the loaded schema has no ID field, no filter is added and the query counts every
			// row in the table.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {
				fieldObject = _TableObjectSchema.Fields["ID"];
				if (suffix == string.Empty) suffix = "WHERE"; else suffix = "AND";
				// A non-null id is sent as a parameter named ParameterPrefix followed by ID, so
				// with a prefix of @ the text reads "WHERE ID = @ID". A null id uses IS NULL
				// instead, because in SQL a comparison with NULL never matches.
				if (id_ != null) { clause.AppendFormat("{0} ID = {1}ID ", suffix, ParameterPrefix); comm.Parameters.Add(GetParameter(fieldObject, id_)); } else clause.AppendFormat("{0} ID IS NULL ", suffix, ParameterPrefix);
			}
			comm.CommandText = clause.ToString();
			// COUNT(*) returns exactly one value even when no rows match, giving 0 here;
			// converting through ToString and int.Parse accepts whatever numeric type the provider
			// returns.
			count = int.Parse(comm.ExecuteScalar().ToString());

			// Disposed only on the normal path, after the count has been read.
			comm.Dispose();
			return count;
		}
		#endregion
	}
	#endregion
}
