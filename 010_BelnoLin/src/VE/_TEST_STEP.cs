/*
 * Maps rows of the TEST_STEP table, keyed by TEST_ID and STEP_NO, to objects and back, using SQL
 * text assembled at run time. The constructor binds a database and loads the table schema, and
 * every later statement includes a column only when _TableObjectSchema.Fields lists it. The SELECT
 * lists, WHERE clauses, reader reads and INSERT/UPDATE lists therefore all share one guard per
 * column. Load fetches one row by key, SelectCount counts key matches, and LoadBy and LoadLike
 * build query-by-example filters from a sample object's non-null properties. Save raises static
 * events around the base class save, and the three _SQL…Row overrides each write one row inside
 * the transaction they receive.
 */
using System;
using System.Data;
using System.Text;

namespace BelnoLin.VE {

	#region _TEST_STEP Base Class

	/// <summary>
	///  Code Gen:
	///  Table: TEST_STEP
	///  Connection:
	///  Database File Owner: VE
	///  Primary Key(s): TEST_ID, STEP_NO
	/// </summary>
	public abstract class _TEST_STEP : BelnoLin.AllObjects.BaseDomainObject {
		#region Internal Members

        /// <summary>
        ///  Code Gen: TEST_ID: VARCHAR, 9.
        ///  TEST_ID.
        /// </summary>
        internal  string _TEST_ID;

        /// <summary>
        ///  Code Gen: STEP_NO: NUMBER, 22.
        /// </summary>
        internal  decimal? _STEP_NO;

        /// <summary>
        ///  Code Gen: SEQ_NO: NUMBER, 22.
        /// </summary>
        internal  decimal? _SEQ_NO;

        /// <summary>
        ///  Code Gen: TYPE: VARCHAR, 3.
        /// </summary>
        internal  string _TYPE;

        /// <summary>
        ///  Code Gen: DESCRIPTION: VARCHAR, 80.
        /// </summary>
        internal  string _DESCRIPTION;

        /// <summary>
        ///  Code Gen: DECISION_ID: NUMBER, 22.
        /// </summary>
        internal  decimal? _DECISION_ID;

        /// <summary>
        ///  Code Gen: STATUS: VARCHAR, 3.
        /// </summary>
        internal  string _STATUS;

        /// <summary>
        ///  Code Gen: SAMPLE_SIZE: NUMBER, 22.
        /// </summary>
        internal  decimal? _SAMPLE_SIZE;

        /// <summary>
        ///  Code Gen: SUBGROUP_SIZE: NUMBER, 22.
        /// </summary>
        internal  decimal? _SUBGROUP_SIZE;

        /// <summary>
        ///  Code Gen: NEXT_SUBGROUP_NO: NUMBER, 22.
        /// </summary>
        internal  decimal? _NEXT_SUBGROUP_NO;

        /// <summary>
        ///  Code Gen: DIMENSION_TYPE: VARCHAR, 3.
        /// </summary>
        internal  string _DIMENSION_TYPE;

        /// <summary>
        ///  Code Gen: DIMENSION_DESC: VARCHAR, 80.
        /// </summary>
        internal  string _DIMENSION_DESC;

        /// <summary>
        ///  Code Gen: CURR_LIMIT_ID: VARCHAR, 9.
        /// </summary>
        internal  string _CURR_LIMIT_ID;

        /// <summary>
        ///  Code Gen: GAGE_ID: VARCHAR, 9.
        /// </summary>
        internal  string _GAGE_ID;

        /// <summary>
        ///  Code Gen: FREQUENCY_CODE: VARCHAR, 3.
        /// </summary>
        internal  string _FREQUENCY_CODE;

        /// <summary>
        ///  Code Gen: DEFECT_CLASS_CODE: VARCHAR, 3.
        /// </summary>
        internal  string _DEFECT_CLASS_CODE;

        /// <summary>
        ///  Code Gen: SPEC_AIM: NUMBER, 22.
        /// </summary>
        internal  decimal? _SPEC_AIM;

        /// <summary>
        ///  Code Gen: SPEC_LOWER_LIMIT: NUMBER, 22.
        /// </summary>
        internal  decimal? _SPEC_LOWER_LIMIT;

        /// <summary>
        ///  Code Gen: SPEC_UPPER_LIMIT: NUMBER, 22.
        /// </summary>
        internal  decimal? _SPEC_UPPER_LIMIT;

        /// <summary>
        ///  Code Gen: CONTROL_DIMENSION: VARCHAR, 5.
        /// </summary>
        internal  string _CONTROL_DIMENSION;

        /// <summary>
        ///  Code Gen: SOLO_DIMENSION: VARCHAR, 5.
        /// </summary>
        internal  string _SOLO_DIMENSION;

        /// <summary>
        ///  Code Gen: CREATE_DATE: DATE, 7.
        /// </summary>
        internal DateTime? _CREATE_DATE;

        /// <summary>
        ///  Code Gen: LAST_UPDATE: DATE, 7.
        /// </summary>
        internal DateTime? _LAST_UPDATE;


		#endregion

        #region Public Events

        /// <summary>
        /// Static, so one subscriber list is shared by every TEST_STEP instance in the process.
        /// Load raises it once, with the object it returns as sender. LoadBy and LoadLike raise it
        /// once per row read, with that row's object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same object. That includes the
        /// key-only object Load returns when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader is closed, with the whole
        /// List&lt;TEST_STEP&gt; as sender, so a handler sees every row at once. For an empty
        /// result it still fires, with an empty list.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both parameterless Save and Save(DataRowState) before the base class save is
        /// called, with the instance as sender and empty event arguments.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the base save returns. If the base save throws, the exception leaves the
        /// method and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

		#region Public Properties


        /// <summary>
        ///  Code Gen: TEST_ID: VARCHAR, 9.
        ///  TEST_ID.
        /// </summary>
        public  string TEST_ID {
            // Key column. Its setter, like STEP_NO's, does not call NotifyChanged, while every
            // other column setter in this class does, so a key change is never announced through
            // NotifyChanged.
            get { return _TEST_ID; }
            set { _TEST_ID = value; }
        }


        /// <summary>
        ///  Code Gen: STEP_NO: NUMBER, 22.
        /// </summary>
        public  decimal? STEP_NO {
            // Second key column, a nullable decimal. Null is accepted: SelectCount, Load, the
            // delete and the update all turn a null key into an IS NULL test instead of binding a
            // parameter.
            get { return _STEP_NO; }
            set { _STEP_NO = value; }
        }


        /// <summary>
        ///  Code Gen: SEQ_NO: NUMBER, 22.
        /// </summary>
        public  decimal? SEQ_NO {
            get { return _SEQ_NO; }
            // The pattern shared by the non-key setters: store into the backing field, then call
            // NotifyChanged with a one-element array naming the changed column. The loaders write
            // the backing fields directly instead, so rows read from the database raise no
            // notifications.
            set { _SEQ_NO = value;
                NotifyChanged(new string[] { "SEQ_NO" }); }
        }


        /// <summary>
        ///  Code Gen: TYPE: VARCHAR, 3.
        /// </summary>
        public  string TYPE {
            get { return _TYPE; }
            // The setter does not check length against the width noted in the summary. Any string,
            // or null, is stored and later passed on unchanged.
            set { _TYPE = value;
                NotifyChanged(new string[] { "TYPE" }); }
        }


        /// <summary>
        ///  Code Gen: DESCRIPTION: VARCHAR, 80.
        /// </summary>
        public  string DESCRIPTION {
            get { return _DESCRIPTION; }
            set { _DESCRIPTION = value;
                NotifyChanged(new string[] { "DESCRIPTION" }); }
        }


        /// <summary>
        ///  Code Gen: DECISION_ID: NUMBER, 22.
        /// </summary>
        public  decimal? DECISION_ID {
            get { return _DECISION_ID; }
            set { _DECISION_ID = value;
                NotifyChanged(new string[] { "DECISION_ID" }); }
        }


        /// <summary>
        ///  Code Gen: STATUS: VARCHAR, 3.
        /// </summary>
        public  string STATUS {
            get { return _STATUS; }
            set { _STATUS = value;
                NotifyChanged(new string[] { "STATUS" }); }
        }


        /// <summary>
        ///  Code Gen: SAMPLE_SIZE: NUMBER, 22.
        /// </summary>
        public  decimal? SAMPLE_SIZE {
            get { return _SAMPLE_SIZE; }
            // Any decimal is accepted here, including zero, negatives or null. Nothing in this
            // class relates SAMPLE_SIZE to SUBGROUP_SIZE.
            set { _SAMPLE_SIZE = value;
                NotifyChanged(new string[] { "SAMPLE_SIZE" }); }
        }


        /// <summary>
        ///  Code Gen: SUBGROUP_SIZE: NUMBER, 22.
        /// </summary>
        public  decimal? SUBGROUP_SIZE {
            get { return _SUBGROUP_SIZE; }
            set { _SUBGROUP_SIZE = value;
                NotifyChanged(new string[] { "SUBGROUP_SIZE" }); }
        }


        /// <summary>
        ///  Code Gen: NEXT_SUBGROUP_NO: NUMBER, 22.
        /// </summary>
        public  decimal? NEXT_SUBGROUP_NO {
            get { return _NEXT_SUBGROUP_NO; }
            // A plain stored value. No method in this class increments it or derives it from other
            // columns, so it only changes when a caller sets it.
            set { _NEXT_SUBGROUP_NO = value;
                NotifyChanged(new string[] { "NEXT_SUBGROUP_NO" }); }
        }


        /// <summary>
        ///  Code Gen: DIMENSION_TYPE: VARCHAR, 3.
        /// </summary>
        public  string DIMENSION_TYPE {
            get { return _DIMENSION_TYPE; }
            set { _DIMENSION_TYPE = value;
                NotifyChanged(new string[] { "DIMENSION_TYPE" }); }
        }


        /// <summary>
        /// Follows the same pattern as the documented properties: store into _DIMENSION_DESC, then
        /// notify with the column name. The explicit this. prefix changes nothing.
        /// </summary>
        public string DIMENSION_DESC {
            get { return this._DIMENSION_DESC; }
            set { this._DIMENSION_DESC = value;
                NotifyChanged(new string[] { "DIMENSION_DESC" }); }
        }

        /// <summary>
        ///  Code Gen: CURR_LIMIT_ID: VARCHAR, 9.
        /// </summary>
        public  string CURR_LIMIT_ID {
            get { return _CURR_LIMIT_ID; }
            set { _CURR_LIMIT_ID = value;
                NotifyChanged(new string[] { "CURR_LIMIT_ID" }); }
        }


        /// <summary>
        ///  Code Gen: GAGE_ID: VARCHAR, 9.
        /// </summary>
        public  string GAGE_ID {
            get { return _GAGE_ID; }
            // Stored as given. Nothing in this class looks the identifier up elsewhere, and the
            // same holds for CURR_LIMIT_ID.
            set { _GAGE_ID = value;
                NotifyChanged(new string[] { "GAGE_ID" }); }
        }


        /// <summary>
        ///  Code Gen: FREQUENCY_CODE: VARCHAR, 3.
        /// </summary>
        public  string FREQUENCY_CODE {
            get { return _FREQUENCY_CODE; }
            set { _FREQUENCY_CODE = value;
                NotifyChanged(new string[] { "FREQUENCY_CODE" }); }
        }


        /// <summary>
        ///  Code Gen: DEFECT_CLASS_CODE: VARCHAR, 3.
        /// </summary>
        public  string DEFECT_CLASS_CODE {
            get { return _DEFECT_CLASS_CODE; }
            set { _DEFECT_CLASS_CODE = value;
                NotifyChanged(new string[] { "DEFECT_CLASS_CODE" }); }
        }


        /// <summary>
        ///  Code Gen: SPEC_AIM: NUMBER, 22.
        /// </summary>
        public  decimal? SPEC_AIM {
            get { return _SPEC_AIM; }
            set { _SPEC_AIM = value;
                NotifyChanged(new string[] { "SPEC_AIM" }); }
        }


        /// <summary>
        ///  Code Gen: SPEC_LOWER_LIMIT: NUMBER, 22.
        /// </summary>
        public  decimal? SPEC_LOWER_LIMIT {
            // SPEC_LOWER_LIMIT and SPEC_UPPER_LIMIT are set independently. Neither setter compares
            // them with each other or with SPEC_AIM, so any combination, including nulls, is
            // stored.
            get { return _SPEC_LOWER_LIMIT; }
            set { _SPEC_LOWER_LIMIT = value;
                NotifyChanged(new string[] { "SPEC_LOWER_LIMIT" }); }
        }


        /// <summary>
        ///  Code Gen: SPEC_UPPER_LIMIT: NUMBER, 22.
        /// </summary>
        public  decimal? SPEC_UPPER_LIMIT {
            get { return _SPEC_UPPER_LIMIT; }
            set { _SPEC_UPPER_LIMIT = value;
                NotifyChanged(new string[] { "SPEC_UPPER_LIMIT" }); }
        }


        /// <summary>
        ///  Code Gen: CONTROL_DIMENSION: VARCHAR, 5.
        /// </summary>
        public  string CONTROL_DIMENSION {
            get { return _CONTROL_DIMENSION; }
            // CONTROL_DIMENSION and SOLO_DIMENSION are independent strings. Setting one never
            // touches the other.
            set { _CONTROL_DIMENSION = value;
                NotifyChanged(new string[] { "CONTROL_DIMENSION" }); }
        }


        /// <summary>
        ///  Code Gen: SOLO_DIMENSION: VARCHAR, 5.
        /// </summary>
        public  string SOLO_DIMENSION {
            get { return _SOLO_DIMENSION; }
            set { _SOLO_DIMENSION = value;
                NotifyChanged(new string[] { "SOLO_DIMENSION" }); }
        }


        /// <summary>
        ///  Code Gen: CREATE_DATE: DATE, 7.
        /// </summary>
        public  DateTime? CREATE_DATE {
            // CREATE_DATE and LAST_UPDATE are ordinary settable columns. Nothing in this class
            // fills them in on insert or update, and the update writes CREATE_DATE back unless
            // DNUFields lists it.
            get { return _CREATE_DATE; }
            set { _CREATE_DATE = value;
                NotifyChanged(new string[] { "CREATE_DATE" }); }
        }


		/// <summary>
        ///  Code Gen: LAST_UPDATE: DATE, 7.
        /// </summary>
        public  DateTime? LAST_UPDATE {
            get { return _LAST_UPDATE; }
            set { _LAST_UPDATE = value;
                NotifyChanged(new string[] { "LAST_UPDATE" }); }
        }


		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new instance of the _TEST_STEP class.
		/// </summary>
		public _TEST_STEP(DatabaseConnection db, string testId_, decimal? stepNo_) : base("TEST_STEP", "VE")
        {
            // Database is assigned first and the schema loaded second. Every query method later
            // reads both, through CreateNewCommand and _TableObjectSchema.
            Database = db;
			// Called once per instance. All SQL below takes its column set from
			// _TableObjectSchema.Fields, the schema for the table and owner names passed to the
			// base constructor.
			LoadTableObjectSchema();

			// Keys go straight into the backing fields, bypassing the setters. The fields start
			// out null, so these null checks change nothing: passing null leaves the key null,
			// which later becomes an IS NULL test.
			if (testId_ != null) {
  		        _TEST_ID = testId_;
			}
			// Example: a derived instance built with ("A1", 3) holds _TEST_ID "A1" and _STEP_NO 3,
			// and no NotifyChanged call is made.
			if (stepNo_ != null) {
  		        _STEP_NO = stepNo_;
			}
		}

		#endregion

		#region Save, SelectCount and Load

		/// <summary>
		/// Saves the current instance.
		/// </summary>
		/// <param name="reEvaluateKeys">If true, it determines whether this instance should be considered new.</param>
		public void Save(Boolean reEvaluateKeys) {
			// The row's existence is re-checked only when reEvaluateKeys is true and the state is
			// Added or Modified. Other states are left as they are. This lets an object believed
			// new be saved as an update when its keys already exist, and the other way round.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)) {
				// One COUNT(*) on the current keys decides the state. Zero rows gives Added, and
				// any other count, including one above 1, gives Modified. Example: keys ("A1", 3)
				// already stored, count 1, state becomes Modified.
				if (SelectCount(TEST_ID, STEP_NO) == 0) _DataElementState = System.Data.DataRowState.Added; else _DataElementState = System.Data.DataRowState.Modified;
			}

			// Continues through the parameterless Save, so both paths raise the save events the
			// same way.
			this.Save();
		}

        /// <summary>
        /// Saves the current instance.
        /// </summary>
        public void Save()
        {
            // Handlers run before the base save is called, with this instance as sender. Any
            // property they set is already in place when base.Save starts.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // The base class save is called between the two events. What it writes is decided in
            // BaseDomainObject, not here.
            base.Save();

            // Reached only when base.Save returns normally.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves the current instance.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            // Same event order as Save(), but the caller's DataRowState is handed to the base
            // class overload. Save(bool) does not route through this overload.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // rowState is passed through as given. This method does not set _DataElementState
            // itself.
            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }



		/// <summary>
		/// Gets the count for the current instance.
		/// </summary>
        public int SelectCount(string testId_,decimal? stepNo_) 
        {
            // A new command is built for each call and disposed once the scalar has been read.
            System.Data.IDbCommand cmd = CreateNewCommand;
            int returnValue = 0;

            StringBuilder sql = new StringBuilder();

            // Builds SELECT COUNT(*) FROM TEST_STEP followed by up to two key conditions. The
            // instance's own fields are not read: the method counts whatever keys are passed in,
            // which Save(bool) supplies from TEST_ID and STEP_NO.
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM TEST_STEP ");

            BelnoLin.Schema.FieldObjectDefinition fldObj;
            string sqlWhere = string.Empty;

            // A key is filtered on only when the schema lists it. If neither key is listed, no
            // WHERE is written and the count covers the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
                fldObj = _TableObjectSchema.Fields["TEST_ID"];

                // sqlWhere picks the joining word. An empty value on the first condition gives
                // WHERE, and an already-set value gives AND, so a condition can be skipped without
                // breaking the clause.
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                // A non-null key becomes a bound parameter named after the column. Its value
                // object comes from GetParameter, using the schema definition for that column.
                if (testId_ != null) {
                    sql.AppendFormat("{0} TEST_ID = {1}TEST_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, testId_));
                } else {
                    // A null key matches rows where the column IS NULL instead of binding null,
                    // because in SQL an equality test against NULL matches no row.
                    sql.AppendFormat("{0} TEST_ID IS NULL ", sqlWhere, ParameterPrefix);
                }
            }

            // Example: SelectCount("A1", null), with both keys in the schema, yields WHERE TEST_ID
            // = <prefix>TEST_ID AND STEP_NO IS NULL with exactly one parameter.
            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) {
                fldObj = _TableObjectSchema.Fields["STEP_NO"];

                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (stepNo_ != null) {
                    sql.AppendFormat("{0} STEP_NO = {1}STEP_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, stepNo_));
                } else {
                    sql.AppendFormat("{0} STEP_NO IS NULL ", sqlWhere, ParameterPrefix);
                }
            }

            cmd.CommandText = sql.ToString();
            // ExecuteScalar returns the count as whatever numeric object the provider chooses.
            // Going through its string form and int.Parse accepts any of them, as long as the text
            // is a plain integer within int range.
            returnValue = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return returnValue;
        }




		/// <summary>
		/// Loads an instance of the _TEST_STEP class.
		/// </summary>
		public TEST_STEP Load(string testId_,decimal? stepNo_)
        {
            // The result starts as a new TEST_STEP holding only the requested keys. If the query
            // returns no row, this object is what the caller gets back, and the load events still
            // fire for it.
            TEST_STEP returnValue = new TEST_STEP(Database);
            // Set through the properties, whose key setters do not call NotifyChanged.
            returnValue.TEST_ID = testId_;
            returnValue.STEP_NO = stepNo_;
            System.Data.IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            // The SELECT list follows the schema column by column, in the same order as the reader
            // reads below.
            sql.Append("SELECT ");
            // TEST_ID is the only entry written without a leading comma, so the list is well
            // formed only while TEST_ID is in the schema. Every later column adds ",NAME ".
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sql.Append("TEST_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) sql.Append(",STEP_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "); 
            if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) sql.Append(",DECISION_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS "); 
            if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) sql.Append(",SAMPLE_SIZE "); 
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) sql.Append(",SUBGROUP_SIZE "); 
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) sql.Append(",NEXT_SUBGROUP_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) sql.Append(",DIMENSION_TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) sql.Append(",DIMENSION_DESC "); 
            if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) sql.Append(",CURR_LIMIT_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) sql.Append(",GAGE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) sql.Append(",FREQUENCY_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) sql.Append(",DEFECT_CLASS_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) sql.Append(",SPEC_AIM "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) sql.Append(",SPEC_LOWER_LIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) sql.Append(",SPEC_UPPER_LIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) sql.Append(",CONTROL_DIMENSION "); 
            if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) sql.Append(",SOLO_DIMENSION "); 
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) sql.Append(",LAST_UPDATE "); 
            // Example: with all 23 columns in the schema the text reads SELECT TEST_ID ,STEP_NO
            // ,SEQ_NO … ,LAST_UPDATE FROM TEST_STEP, and the key filter is appended after it.
            sql.Append("FROM TEST_STEP ");

            BelnoLin.Schema.FieldObjectDefinition fldObj;
            string sqlWhere = string.Empty;

            // The key filter is built as in SelectCount: equality with a parameter for a non-null
            // key, IS NULL for a null one, WHERE for the first condition and AND after it.
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
                fldObj = _TableObjectSchema.Fields["TEST_ID"];

                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (testId_ != null) {
                    sql.AppendFormat("{0} TEST_ID = {1}TEST_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, testId_));
                } else {
                    sql.AppendFormat("{0} TEST_ID IS NULL ", sqlWhere, ParameterPrefix);
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) {
                fldObj = _TableObjectSchema.Fields["STEP_NO"];

                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                if (stepNo_ != null) {
                    sql.AppendFormat("{0} STEP_NO = {1}STEP_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, stepNo_));
                } else {
                    sql.AppendFormat("{0} STEP_NO IS NULL ", sqlWhere, ParameterPrefix);
                }
            }

            cmd.CommandText = sql.ToString();
            // The using block disposes the reader even if a conversion below throws. The explicit
            // Close inside it is reached only on the normal path.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                // Only the first row is used: the loop breaks after it. If several rows match, the
                // extra ones are ignored, and which one is taken depends on the order the database
                // returns them.
                while (rdr.Read()) {
                  // A new object is built for the row instead of filling the placeholder, so the
                  // placeholder is dropped once a row is found.
                  TEST_STEP newObj = new TEST_STEP(Database);
                  // Marked Unchanged before the fields are filled. The fields are written
                  // directly, not through the setters, so a freshly loaded row carries no pending
                  // changes and raises no NotifyChanged calls.
                  newObj._DataElementState = System.Data.DataRowState.Unchanged;
                  // Each column is read only when the schema lists it, the same test that put it
                  // in the SELECT list. Reading rdr by a name that was not selected would fail, so
                  // the two guards must stay in step.
                  if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
                    // DBNull becomes null. Any other value goes through ConvertType, from its
                    // runtime type to string, so the reader's native type need not match the field
                    // type.
                    if (rdr["TEST_ID"] == DBNull.Value) newObj._TEST_ID = null; else newObj._TEST_ID = (string)ConvertType(rdr["TEST_ID"], rdr["TEST_ID"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) {
                    // Numeric columns convert to decimal? the same way. The cast unboxes whatever
                    // ConvertType returns, so that must be a decimal or null.
                    if (rdr["STEP_NO"] == DBNull.Value) newObj._STEP_NO = null; else newObj._STEP_NO = (decimal?)ConvertType(rdr["STEP_NO"], rdr["STEP_NO"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                    if (rdr["SEQ_NO"] == DBNull.Value) newObj._SEQ_NO = null; else newObj._SEQ_NO = (decimal?)ConvertType(rdr["SEQ_NO"], rdr["SEQ_NO"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                    if (rdr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                    if (rdr["DESCRIPTION"] == DBNull.Value) newObj._DESCRIPTION = null; else newObj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) {
                    if (rdr["DECISION_ID"] == DBNull.Value) newObj._DECISION_ID = null; else newObj._DECISION_ID = (decimal?)ConvertType(rdr["DECISION_ID"], rdr["DECISION_ID"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                    if (rdr["STATUS"] == DBNull.Value) newObj._STATUS = null; else newObj._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) {
                    if (rdr["SAMPLE_SIZE"] == DBNull.Value) newObj._SAMPLE_SIZE = null; else newObj._SAMPLE_SIZE = (decimal?)ConvertType(rdr["SAMPLE_SIZE"], rdr["SAMPLE_SIZE"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) {
                    if (rdr["SUBGROUP_SIZE"] == DBNull.Value) newObj._SUBGROUP_SIZE = null; else newObj._SUBGROUP_SIZE = (decimal?)ConvertType(rdr["SUBGROUP_SIZE"], rdr["SUBGROUP_SIZE"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) {
                    if (rdr["NEXT_SUBGROUP_NO"] == DBNull.Value) newObj._NEXT_SUBGROUP_NO = null; else newObj._NEXT_SUBGROUP_NO = (decimal?)ConvertType(rdr["NEXT_SUBGROUP_NO"], rdr["NEXT_SUBGROUP_NO"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) {
                    if (rdr["DIMENSION_TYPE"] == DBNull.Value) newObj._DIMENSION_TYPE = null; else newObj._DIMENSION_TYPE = (string)ConvertType(rdr["DIMENSION_TYPE"], rdr["DIMENSION_TYPE"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                    if (rdr["DIMENSION_DESC"] == DBNull.Value) newObj._DIMENSION_DESC = null; else newObj._DIMENSION_DESC = (string)ConvertType(rdr["DIMENSION_DESC"], rdr["DIMENSION_DESC"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) {
                    if (rdr["CURR_LIMIT_ID"] == DBNull.Value) newObj._CURR_LIMIT_ID = null; else newObj._CURR_LIMIT_ID = (string)ConvertType(rdr["CURR_LIMIT_ID"], rdr["CURR_LIMIT_ID"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) {
                    if (rdr["GAGE_ID"] == DBNull.Value) newObj._GAGE_ID = null; else newObj._GAGE_ID = (string)ConvertType(rdr["GAGE_ID"], rdr["GAGE_ID"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) {
                    if (rdr["FREQUENCY_CODE"] == DBNull.Value) newObj._FREQUENCY_CODE = null; else newObj._FREQUENCY_CODE = (string)ConvertType(rdr["FREQUENCY_CODE"], rdr["FREQUENCY_CODE"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) {
                    if (rdr["DEFECT_CLASS_CODE"] == DBNull.Value) newObj._DEFECT_CLASS_CODE = null; else newObj._DEFECT_CLASS_CODE = (string)ConvertType(rdr["DEFECT_CLASS_CODE"], rdr["DEFECT_CLASS_CODE"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) {
                    if (rdr["SPEC_AIM"] == DBNull.Value) newObj._SPEC_AIM = null; else newObj._SPEC_AIM = (decimal?)ConvertType(rdr["SPEC_AIM"], rdr["SPEC_AIM"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) {
                    if (rdr["SPEC_LOWER_LIMIT"] == DBNull.Value) newObj._SPEC_LOWER_LIMIT = null; else newObj._SPEC_LOWER_LIMIT = (decimal?)ConvertType(rdr["SPEC_LOWER_LIMIT"], rdr["SPEC_LOWER_LIMIT"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) {
                    if (rdr["SPEC_UPPER_LIMIT"] == DBNull.Value) newObj._SPEC_UPPER_LIMIT = null; else newObj._SPEC_UPPER_LIMIT = (decimal?)ConvertType(rdr["SPEC_UPPER_LIMIT"], rdr["SPEC_UPPER_LIMIT"].GetType(), typeof(decimal?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) {
                    if (rdr["CONTROL_DIMENSION"] == DBNull.Value) newObj._CONTROL_DIMENSION = null; else newObj._CONTROL_DIMENSION = (string)ConvertType(rdr["CONTROL_DIMENSION"], rdr["CONTROL_DIMENSION"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) {
                    if (rdr["SOLO_DIMENSION"] == DBNull.Value) newObj._SOLO_DIMENSION = null; else newObj._SOLO_DIMENSION = (string)ConvertType(rdr["SOLO_DIMENSION"], rdr["SOLO_DIMENSION"].GetType(), typeof(string));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                    // Date columns convert to DateTime? by the same rule.
                    if (rdr["CREATE_DATE"] == DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                  }

                  if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
                    if (rdr["LAST_UPDATE"] == DBNull.Value) newObj._LAST_UPDATE = null; else newObj._LAST_UPDATE = (DateTime?)ConvertType(rdr["LAST_UPDATE"], rdr["LAST_UPDATE"].GetType(), typeof(DateTime?));
                  }

                  // Replaces the key-only placeholder with the object built from the row.
                  returnValue = newObj;

                  break;
                }
                rdr.Close();
            }

            cmd.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender:
            // OnLoadEvent first, then OnSingleLoadEvent.
            if (OnLoadEvent != null) OnLoadEvent(returnValue, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new EventArgs());

            return returnValue;
        }

        /// <summary>
        /// Loads the TEST_STEP objects matching a populated instance of the _TEST_STEP class into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
			// dataObj is cast to TEST_STEP, so any other type throws InvalidCastException here. A
			// null dataObj passes the cast but throws inside LoadBy when its first property is
			// read.
			var a = LoadBy((TEST_STEP)dataObj, SQLAppend);

            // Copies the typed list into a non-generic ArrayList. The events raised inside LoadBy
            // saw the List, not this copy.
            return new System.Collections.ArrayList(a);      
        }

		/// <summary>
		/// Loads a collection of TEST_STEP objects from the current data source using as input a populated instance of the _TEST_STEP class.
		/// </summary>
		public System.Collections.Generic.List<TEST_STEP> LoadBy(TEST_STEP dataObj)
        {
            // Same query with no extra SQL. A null appendSqlWhere is skipped by the IsNullOrEmpty
            // test in the overload.
            return LoadBy(dataObj, null);
        }

		/// <summary>
		/// Loads a collection of TEST_STEP objects from the current data source using as input a populated instance of the _TEST_STEP class.
		/// </summary>
        public System.Collections.Generic.List<TEST_STEP> LoadBy(TEST_STEP dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;
            // Starts empty and grows only inside the reader loop, so a query with no matches
            // returns an empty list, never null.
            System.Collections.Generic.List<TEST_STEP> returnValue = new System.Collections.Generic.List<TEST_STEP>();
            StringBuilder sql = new StringBuilder();

            // Query by example: the SELECT list is the same schema-driven list as Load's, and the
            // WHERE clause is assembled from the sample object's non-null properties.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sql.Append("TEST_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) sql.Append(",STEP_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "); 
            if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) sql.Append(",DECISION_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS "); 
            if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) sql.Append(",SAMPLE_SIZE "); 
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) sql.Append(",SUBGROUP_SIZE "); 
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) sql.Append(",NEXT_SUBGROUP_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) sql.Append(",DIMENSION_TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) sql.Append(",DIMENSION_DESC "); 
            if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) sql.Append(",CURR_LIMIT_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) sql.Append(",GAGE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) sql.Append(",FREQUENCY_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) sql.Append(",DEFECT_CLASS_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) sql.Append(",SPEC_AIM "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) sql.Append(",SPEC_LOWER_LIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) sql.Append(",SPEC_UPPER_LIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) sql.Append(",CONTROL_DIMENSION "); 
            if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) sql.Append(",SOLO_DIMENSION "); 
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) sql.Append(",LAST_UPDATE "); 
            sql.Append("FROM TEST_STEP ");

            BelnoLin.Schema.FieldObjectDefinition fldObj;
            string sqlWhere = string.Empty;

            // Each schema column is tested against dataObj. A null property adds no condition at
            // all, unlike Load and SelectCount, where a null key becomes IS NULL. Rows with NULL
            // in a column therefore cannot be selected by example.
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
                fldObj = _TableObjectSchema.Fields["TEST_ID"];

                // A sample with every property null produces no WHERE, so the method returns every
                // row in the table unless appendSqlWhere narrows it.
                if (dataObj.TEST_ID != null) {
                    // The WHERE/AND choice is made inside the null check, so a skipped column
                    // never uses up the WHERE.
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} TEST_ID = {1}TEST_ID ", sqlWhere, ParameterPrefix);
                    // Parameters are added in the order their placeholders appear in the text,
                    // which matters for providers that bind by position.
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.TEST_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) {
                fldObj = _TableObjectSchema.Fields["STEP_NO"];

                if (dataObj.STEP_NO != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} STEP_NO = {1}STEP_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.STEP_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                fldObj = _TableObjectSchema.Fields["SEQ_NO"];

                if (dataObj.SEQ_NO != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SEQ_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fldObj = _TableObjectSchema.Fields["TYPE"];

                if (dataObj.TYPE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fldObj = _TableObjectSchema.Fields["DESCRIPTION"];

                if (dataObj.DESCRIPTION != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) {
                fldObj = _TableObjectSchema.Fields["DECISION_ID"];

                if (dataObj.DECISION_ID != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DECISION_ID = {1}DECISION_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DECISION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fldObj = _TableObjectSchema.Fields["STATUS"];

                if (dataObj.STATUS != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} STATUS = {1}STATUS ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) {
                fldObj = _TableObjectSchema.Fields["SAMPLE_SIZE"];

                if (dataObj.SAMPLE_SIZE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SAMPLE_SIZE = {1}SAMPLE_SIZE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SAMPLE_SIZE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) {
                fldObj = _TableObjectSchema.Fields["SUBGROUP_SIZE"];

                if (dataObj.SUBGROUP_SIZE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SUBGROUP_SIZE = {1}SUBGROUP_SIZE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SUBGROUP_SIZE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) {
                fldObj = _TableObjectSchema.Fields["NEXT_SUBGROUP_NO"];

                if (dataObj.NEXT_SUBGROUP_NO != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} NEXT_SUBGROUP_NO = {1}NEXT_SUBGROUP_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.NEXT_SUBGROUP_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) {
                fldObj = _TableObjectSchema.Fields["DIMENSION_TYPE"];

                if (dataObj.DIMENSION_TYPE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DIMENSION_TYPE = {1}DIMENSION_TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DIMENSION_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                fldObj = _TableObjectSchema.Fields["DIMENSION_DESC"];

                if (dataObj.DIMENSION_DESC != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DIMENSION_DESC = {1}DIMENSION_DESC ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DIMENSION_DESC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) {
                fldObj = _TableObjectSchema.Fields["CURR_LIMIT_ID"];

                if (dataObj.CURR_LIMIT_ID != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} CURR_LIMIT_ID = {1}CURR_LIMIT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.CURR_LIMIT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) {
                fldObj = _TableObjectSchema.Fields["GAGE_ID"];

                if (dataObj.GAGE_ID != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} GAGE_ID = {1}GAGE_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.GAGE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) {
                fldObj = _TableObjectSchema.Fields["FREQUENCY_CODE"];

                if (dataObj.FREQUENCY_CODE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} FREQUENCY_CODE = {1}FREQUENCY_CODE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.FREQUENCY_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) {
                fldObj = _TableObjectSchema.Fields["DEFECT_CLASS_CODE"];

                if (dataObj.DEFECT_CLASS_CODE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DEFECT_CLASS_CODE = {1}DEFECT_CLASS_CODE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DEFECT_CLASS_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) {
                fldObj = _TableObjectSchema.Fields["SPEC_AIM"];

                if (dataObj.SPEC_AIM != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SPEC_AIM = {1}SPEC_AIM ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SPEC_AIM));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) {
                fldObj = _TableObjectSchema.Fields["SPEC_LOWER_LIMIT"];

                if (dataObj.SPEC_LOWER_LIMIT != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SPEC_LOWER_LIMIT = {1}SPEC_LOWER_LIMIT ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SPEC_LOWER_LIMIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) {
                fldObj = _TableObjectSchema.Fields["SPEC_UPPER_LIMIT"];

                if (dataObj.SPEC_UPPER_LIMIT != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SPEC_UPPER_LIMIT = {1}SPEC_UPPER_LIMIT ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SPEC_UPPER_LIMIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) {
                fldObj = _TableObjectSchema.Fields["CONTROL_DIMENSION"];

                if (dataObj.CONTROL_DIMENSION != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} CONTROL_DIMENSION = {1}CONTROL_DIMENSION ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.CONTROL_DIMENSION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) {
                fldObj = _TableObjectSchema.Fields["SOLO_DIMENSION"];

                if (dataObj.SOLO_DIMENSION != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SOLO_DIMENSION = {1}SOLO_DIMENSION ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SOLO_DIMENSION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fldObj = _TableObjectSchema.Fields["CREATE_DATE"];

                if (dataObj.CREATE_DATE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
                fldObj = _TableObjectSchema.Fields["LAST_UPDATE"];

                if (dataObj.LAST_UPDATE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} LAST_UPDATE = {1}LAST_UPDATE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.LAST_UPDATE));
                }
            }

            // appendSqlWhere goes in as raw SQL after the example conditions, joined with AND, or
            // opened with WHERE when no property was set. Example: TEST_ID "A1", STATUS "X" and
            // appendSqlWhere "SEQ_NO > 2" give WHERE TEST_ID = <prefix>TEST_ID AND STATUS =
            // <prefix>STATUS AND SEQ_NO > 2, with two parameters.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                // The fragment is inserted as is, with no parameter added for it. Any value it
                // holds must already be written as SQL, and it may refer to any column of
                // TEST_STEP.
                sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            // Each row read yields one TEST_STEP. Unlike Load there is no break, so the list holds
            // every matching row in the order the reader returns them; no ORDER BY is applied.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    TEST_STEP newObj = new TEST_STEP(Database);
                    // Loaded rows start Unchanged, and the direct field writes below keep them
                    // from raising change notifications.
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
                      if (rdr["TEST_ID"] == DBNull.Value) newObj._TEST_ID = null; else newObj._TEST_ID = (string)ConvertType(rdr["TEST_ID"], rdr["TEST_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) {
                      if (rdr["STEP_NO"] == DBNull.Value) newObj._STEP_NO = null; else newObj._STEP_NO = (decimal?)ConvertType(rdr["STEP_NO"], rdr["STEP_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                      if (rdr["SEQ_NO"] == DBNull.Value) newObj._SEQ_NO = null; else newObj._SEQ_NO = (decimal?)ConvertType(rdr["SEQ_NO"], rdr["SEQ_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                      if (rdr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                      if (rdr["DESCRIPTION"] == DBNull.Value) newObj._DESCRIPTION = null; else newObj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) {
                      if (rdr["DECISION_ID"] == DBNull.Value) newObj._DECISION_ID = null; else newObj._DECISION_ID = (decimal?)ConvertType(rdr["DECISION_ID"], rdr["DECISION_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                      if (rdr["STATUS"] == DBNull.Value) newObj._STATUS = null; else newObj._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) {
                      if (rdr["SAMPLE_SIZE"] == DBNull.Value) newObj._SAMPLE_SIZE = null; else newObj._SAMPLE_SIZE = (decimal?)ConvertType(rdr["SAMPLE_SIZE"], rdr["SAMPLE_SIZE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) {
                      if (rdr["SUBGROUP_SIZE"] == DBNull.Value) newObj._SUBGROUP_SIZE = null; else newObj._SUBGROUP_SIZE = (decimal?)ConvertType(rdr["SUBGROUP_SIZE"], rdr["SUBGROUP_SIZE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) {
                      if (rdr["NEXT_SUBGROUP_NO"] == DBNull.Value) newObj._NEXT_SUBGROUP_NO = null; else newObj._NEXT_SUBGROUP_NO = (decimal?)ConvertType(rdr["NEXT_SUBGROUP_NO"], rdr["NEXT_SUBGROUP_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) {
                      if (rdr["DIMENSION_TYPE"] == DBNull.Value) newObj._DIMENSION_TYPE = null; else newObj._DIMENSION_TYPE = (string)ConvertType(rdr["DIMENSION_TYPE"], rdr["DIMENSION_TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                      if (rdr["DIMENSION_DESC"] == DBNull.Value) newObj._DIMENSION_DESC = null; else newObj._DIMENSION_DESC = (string)ConvertType(rdr["DIMENSION_DESC"], rdr["DIMENSION_DESC"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) {
                      if (rdr["CURR_LIMIT_ID"] == DBNull.Value) newObj._CURR_LIMIT_ID = null; else newObj._CURR_LIMIT_ID = (string)ConvertType(rdr["CURR_LIMIT_ID"], rdr["CURR_LIMIT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) {
                      if (rdr["GAGE_ID"] == DBNull.Value) newObj._GAGE_ID = null; else newObj._GAGE_ID = (string)ConvertType(rdr["GAGE_ID"], rdr["GAGE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) {
                      if (rdr["FREQUENCY_CODE"] == DBNull.Value) newObj._FREQUENCY_CODE = null; else newObj._FREQUENCY_CODE = (string)ConvertType(rdr["FREQUENCY_CODE"], rdr["FREQUENCY_CODE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) {
                      if (rdr["DEFECT_CLASS_CODE"] == DBNull.Value) newObj._DEFECT_CLASS_CODE = null; else newObj._DEFECT_CLASS_CODE = (string)ConvertType(rdr["DEFECT_CLASS_CODE"], rdr["DEFECT_CLASS_CODE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) {
                      if (rdr["SPEC_AIM"] == DBNull.Value) newObj._SPEC_AIM = null; else newObj._SPEC_AIM = (decimal?)ConvertType(rdr["SPEC_AIM"], rdr["SPEC_AIM"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) {
                      if (rdr["SPEC_LOWER_LIMIT"] == DBNull.Value) newObj._SPEC_LOWER_LIMIT = null; else newObj._SPEC_LOWER_LIMIT = (decimal?)ConvertType(rdr["SPEC_LOWER_LIMIT"], rdr["SPEC_LOWER_LIMIT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) {
                      if (rdr["SPEC_UPPER_LIMIT"] == DBNull.Value) newObj._SPEC_UPPER_LIMIT = null; else newObj._SPEC_UPPER_LIMIT = (decimal?)ConvertType(rdr["SPEC_UPPER_LIMIT"], rdr["SPEC_UPPER_LIMIT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) {
                      if (rdr["CONTROL_DIMENSION"] == DBNull.Value) newObj._CONTROL_DIMENSION = null; else newObj._CONTROL_DIMENSION = (string)ConvertType(rdr["CONTROL_DIMENSION"], rdr["CONTROL_DIMENSION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) {
                      if (rdr["SOLO_DIMENSION"] == DBNull.Value) newObj._SOLO_DIMENSION = null; else newObj._SOLO_DIMENSION = (string)ConvertType(rdr["SOLO_DIMENSION"], rdr["SOLO_DIMENSION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                      if (rdr["CREATE_DATE"] == DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
                      if (rdr["LAST_UPDATE"] == DBNull.Value) newObj._LAST_UPDATE = null; else newObj._LAST_UPDATE = (DateTime?)ConvertType(rdr["LAST_UPDATE"], rdr["LAST_UPDATE"].GetType(), typeof(DateTime?));
                    }

                    // Rows are appended in reader order. Duplicates in the result, if any, are
                    // kept as separate objects.
                    returnValue.Add(newObj);

                    // Raised for each row inside the reader loop, so handlers run while the reader
                    // is still open.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();

            // Raised once, after the reader and command are done, with the complete list as
            // sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValue, new EventArgs());

            return returnValue;
        }

        /// <summary>
        /// Loads the TEST_STEP objects matching a populated instance of the _TEST_STEP class by LIKE into an ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
			// Same cast rules as LoadByA: an argument that is not a TEST_STEP throws at the cast.
			var a = LoadLike((TEST_STEP)dataObj, SQLAppend);

            return new System.Collections.ArrayList(a);      
        }

		/// <summary>
		/// Loads a collection of TEST_STEP objects from the current data source using as input a populated instance of the _TEST_STEP class.
		/// </summary>
		public System.Collections.Generic.List<TEST_STEP> LoadLike(TEST_STEP dataObj)
        {
            // Calls the two-argument overload with no extra SQL.
            return LoadLike(dataObj, null);
        }

		/// <summary>
		/// Loads a collection of TEST_STEP objects from the current data source using as input a populated instance of the _TEST_STEP class.
		/// </summary>
        public System.Collections.Generic.List<TEST_STEP> LoadLike(TEST_STEP dataObj, string appendSqlWhere)
        {
            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<TEST_STEP> returnValue = new System.Collections.Generic.List<TEST_STEP>();
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sql.Append("TEST_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) sql.Append(",STEP_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "); 
            if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) sql.Append(",DECISION_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS "); 
            if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) sql.Append(",SAMPLE_SIZE "); 
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) sql.Append(",SUBGROUP_SIZE "); 
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) sql.Append(",NEXT_SUBGROUP_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) sql.Append(",DIMENSION_TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) sql.Append(",DIMENSION_DESC "); 
            if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) sql.Append(",CURR_LIMIT_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) sql.Append(",GAGE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) sql.Append(",FREQUENCY_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) sql.Append(",DEFECT_CLASS_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) sql.Append(",SPEC_AIM "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) sql.Append(",SPEC_LOWER_LIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) sql.Append(",SPEC_UPPER_LIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) sql.Append(",CONTROL_DIMENSION "); 
            if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) sql.Append(",SOLO_DIMENSION "); 
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) sql.Append(",LAST_UPDATE "); 
            sql.Append("FROM TEST_STEP ");

            BelnoLin.Schema.FieldObjectDefinition fldObj;
            string sqlWhere = string.Empty;

            // Same structure as LoadBy, but every non-null property is compared with LIKE instead
            // of =. The code adds no wildcard characters, so a value matches as a pattern only if
            // it already contains them; without them it behaves like equality for text columns.
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
                fldObj = _TableObjectSchema.Fields["TEST_ID"];

                if (dataObj.TEST_ID != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    // Example: TEST_ID "A%" yields WHERE TEST_ID LIKE <prefix>TEST_ID with
                    // parameter value "A%", matching every TEST_ID that starts with A.
                    sql.AppendFormat("{0} TEST_ID LIKE {1}TEST_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.TEST_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) {
                fldObj = _TableObjectSchema.Fields["STEP_NO"];

                if (dataObj.STEP_NO != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    // Numeric columns also use LIKE, bound with a decimal parameter. How a number
                    // compares under LIKE is left to the database's own conversion rules.
                    sql.AppendFormat("{0} STEP_NO LIKE {1}STEP_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.STEP_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                fldObj = _TableObjectSchema.Fields["SEQ_NO"];

                if (dataObj.SEQ_NO != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SEQ_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fldObj = _TableObjectSchema.Fields["TYPE"];

                if (dataObj.TYPE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fldObj = _TableObjectSchema.Fields["DESCRIPTION"];

                if (dataObj.DESCRIPTION != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) {
                fldObj = _TableObjectSchema.Fields["DECISION_ID"];

                if (dataObj.DECISION_ID != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DECISION_ID LIKE {1}DECISION_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DECISION_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fldObj = _TableObjectSchema.Fields["STATUS"];

                if (dataObj.STATUS != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) {
                fldObj = _TableObjectSchema.Fields["SAMPLE_SIZE"];

                if (dataObj.SAMPLE_SIZE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SAMPLE_SIZE LIKE {1}SAMPLE_SIZE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SAMPLE_SIZE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) {
                fldObj = _TableObjectSchema.Fields["SUBGROUP_SIZE"];

                if (dataObj.SUBGROUP_SIZE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SUBGROUP_SIZE LIKE {1}SUBGROUP_SIZE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SUBGROUP_SIZE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) {
                fldObj = _TableObjectSchema.Fields["NEXT_SUBGROUP_NO"];

                if (dataObj.NEXT_SUBGROUP_NO != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} NEXT_SUBGROUP_NO LIKE {1}NEXT_SUBGROUP_NO ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.NEXT_SUBGROUP_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) {
                fldObj = _TableObjectSchema.Fields["DIMENSION_TYPE"];

                if (dataObj.DIMENSION_TYPE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DIMENSION_TYPE LIKE {1}DIMENSION_TYPE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DIMENSION_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                fldObj = _TableObjectSchema.Fields["DIMENSION_DESC"];

                if (dataObj.DIMENSION_DESC != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DIMENSION_DESC LIKE {1}DIMENSION_DESC ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DIMENSION_DESC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) {
                fldObj = _TableObjectSchema.Fields["CURR_LIMIT_ID"];

                if (dataObj.CURR_LIMIT_ID != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} CURR_LIMIT_ID LIKE {1}CURR_LIMIT_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.CURR_LIMIT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) {
                fldObj = _TableObjectSchema.Fields["GAGE_ID"];

                if (dataObj.GAGE_ID != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} GAGE_ID LIKE {1}GAGE_ID ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.GAGE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) {
                fldObj = _TableObjectSchema.Fields["FREQUENCY_CODE"];

                if (dataObj.FREQUENCY_CODE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} FREQUENCY_CODE LIKE {1}FREQUENCY_CODE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.FREQUENCY_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) {
                fldObj = _TableObjectSchema.Fields["DEFECT_CLASS_CODE"];

                if (dataObj.DEFECT_CLASS_CODE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} DEFECT_CLASS_CODE LIKE {1}DEFECT_CLASS_CODE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.DEFECT_CLASS_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) {
                fldObj = _TableObjectSchema.Fields["SPEC_AIM"];

                if (dataObj.SPEC_AIM != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SPEC_AIM LIKE {1}SPEC_AIM ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SPEC_AIM));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) {
                fldObj = _TableObjectSchema.Fields["SPEC_LOWER_LIMIT"];

                if (dataObj.SPEC_LOWER_LIMIT != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SPEC_LOWER_LIMIT LIKE {1}SPEC_LOWER_LIMIT ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SPEC_LOWER_LIMIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) {
                fldObj = _TableObjectSchema.Fields["SPEC_UPPER_LIMIT"];

                if (dataObj.SPEC_UPPER_LIMIT != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SPEC_UPPER_LIMIT LIKE {1}SPEC_UPPER_LIMIT ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SPEC_UPPER_LIMIT));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) {
                fldObj = _TableObjectSchema.Fields["CONTROL_DIMENSION"];

                if (dataObj.CONTROL_DIMENSION != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} CONTROL_DIMENSION LIKE {1}CONTROL_DIMENSION ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.CONTROL_DIMENSION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) {
                fldObj = _TableObjectSchema.Fields["SOLO_DIMENSION"];

                if (dataObj.SOLO_DIMENSION != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} SOLO_DIMENSION LIKE {1}SOLO_DIMENSION ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.SOLO_DIMENSION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fldObj = _TableObjectSchema.Fields["CREATE_DATE"];

                if (dataObj.CREATE_DATE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    // Dates likewise go through LIKE with a DateTime parameter, and any conversion
                    // is left to the database.
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.CREATE_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
                fldObj = _TableObjectSchema.Fields["LAST_UPDATE"];

                if (dataObj.LAST_UPDATE != null) {
                    if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                    sql.AppendFormat("{0} LAST_UPDATE LIKE {1}LAST_UPDATE ", sqlWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldObj, dataObj.LAST_UPDATE));
                }
            }

            // The extra SQL fragment is handled exactly as in LoadBy: appended verbatim, joined
            // with AND or opened with WHERE.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (sqlWhere == string.Empty) sqlWhere = "WHERE"; else sqlWhere = "AND";
                sql.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            // Row reading is the same as in LoadBy: one object per row, state Unchanged, fields
            // filled directly from the columns the schema lists.
            using (IDataReader rdr = cmd.ExecuteReader()) {
                while (rdr.Read()) {
                    TEST_STEP newObj = new TEST_STEP(Database);
                    newObj._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
                      if (rdr["TEST_ID"] == DBNull.Value) newObj._TEST_ID = null; else newObj._TEST_ID = (string)ConvertType(rdr["TEST_ID"], rdr["TEST_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) {
                      if (rdr["STEP_NO"] == DBNull.Value) newObj._STEP_NO = null; else newObj._STEP_NO = (decimal?)ConvertType(rdr["STEP_NO"], rdr["STEP_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                      if (rdr["SEQ_NO"] == DBNull.Value) newObj._SEQ_NO = null; else newObj._SEQ_NO = (decimal?)ConvertType(rdr["SEQ_NO"], rdr["SEQ_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                      if (rdr["TYPE"] == DBNull.Value) newObj._TYPE = null; else newObj._TYPE = (string)ConvertType(rdr["TYPE"], rdr["TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                      if (rdr["DESCRIPTION"] == DBNull.Value) newObj._DESCRIPTION = null; else newObj._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) {
                      if (rdr["DECISION_ID"] == DBNull.Value) newObj._DECISION_ID = null; else newObj._DECISION_ID = (decimal?)ConvertType(rdr["DECISION_ID"], rdr["DECISION_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                      if (rdr["STATUS"] == DBNull.Value) newObj._STATUS = null; else newObj._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) {
                      if (rdr["SAMPLE_SIZE"] == DBNull.Value) newObj._SAMPLE_SIZE = null; else newObj._SAMPLE_SIZE = (decimal?)ConvertType(rdr["SAMPLE_SIZE"], rdr["SAMPLE_SIZE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) {
                      if (rdr["SUBGROUP_SIZE"] == DBNull.Value) newObj._SUBGROUP_SIZE = null; else newObj._SUBGROUP_SIZE = (decimal?)ConvertType(rdr["SUBGROUP_SIZE"], rdr["SUBGROUP_SIZE"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) {
                      if (rdr["NEXT_SUBGROUP_NO"] == DBNull.Value) newObj._NEXT_SUBGROUP_NO = null; else newObj._NEXT_SUBGROUP_NO = (decimal?)ConvertType(rdr["NEXT_SUBGROUP_NO"], rdr["NEXT_SUBGROUP_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) {
                      if (rdr["DIMENSION_TYPE"] == DBNull.Value) newObj._DIMENSION_TYPE = null; else newObj._DIMENSION_TYPE = (string)ConvertType(rdr["DIMENSION_TYPE"], rdr["DIMENSION_TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                      if (rdr["DIMENSION_DESC"] == DBNull.Value) newObj._DIMENSION_DESC = null; else newObj._DIMENSION_DESC = (string)ConvertType(rdr["DIMENSION_DESC"], rdr["DIMENSION_DESC"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) {
                      if (rdr["CURR_LIMIT_ID"] == DBNull.Value) newObj._CURR_LIMIT_ID = null; else newObj._CURR_LIMIT_ID = (string)ConvertType(rdr["CURR_LIMIT_ID"], rdr["CURR_LIMIT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) {
                      if (rdr["GAGE_ID"] == DBNull.Value) newObj._GAGE_ID = null; else newObj._GAGE_ID = (string)ConvertType(rdr["GAGE_ID"], rdr["GAGE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) {
                      if (rdr["FREQUENCY_CODE"] == DBNull.Value) newObj._FREQUENCY_CODE = null; else newObj._FREQUENCY_CODE = (string)ConvertType(rdr["FREQUENCY_CODE"], rdr["FREQUENCY_CODE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) {
                      if (rdr["DEFECT_CLASS_CODE"] == DBNull.Value) newObj._DEFECT_CLASS_CODE = null; else newObj._DEFECT_CLASS_CODE = (string)ConvertType(rdr["DEFECT_CLASS_CODE"], rdr["DEFECT_CLASS_CODE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) {
                      if (rdr["SPEC_AIM"] == DBNull.Value) newObj._SPEC_AIM = null; else newObj._SPEC_AIM = (decimal?)ConvertType(rdr["SPEC_AIM"], rdr["SPEC_AIM"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) {
                      if (rdr["SPEC_LOWER_LIMIT"] == DBNull.Value) newObj._SPEC_LOWER_LIMIT = null; else newObj._SPEC_LOWER_LIMIT = (decimal?)ConvertType(rdr["SPEC_LOWER_LIMIT"], rdr["SPEC_LOWER_LIMIT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) {
                      if (rdr["SPEC_UPPER_LIMIT"] == DBNull.Value) newObj._SPEC_UPPER_LIMIT = null; else newObj._SPEC_UPPER_LIMIT = (decimal?)ConvertType(rdr["SPEC_UPPER_LIMIT"], rdr["SPEC_UPPER_LIMIT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) {
                      if (rdr["CONTROL_DIMENSION"] == DBNull.Value) newObj._CONTROL_DIMENSION = null; else newObj._CONTROL_DIMENSION = (string)ConvertType(rdr["CONTROL_DIMENSION"], rdr["CONTROL_DIMENSION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) {
                      if (rdr["SOLO_DIMENSION"] == DBNull.Value) newObj._SOLO_DIMENSION = null; else newObj._SOLO_DIMENSION = (string)ConvertType(rdr["SOLO_DIMENSION"], rdr["SOLO_DIMENSION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                      if (rdr["CREATE_DATE"] == DBNull.Value) newObj._CREATE_DATE = null; else newObj._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
                      if (rdr["LAST_UPDATE"] == DBNull.Value) newObj._LAST_UPDATE = null; else newObj._LAST_UPDATE = (DateTime?)ConvertType(rdr["LAST_UPDATE"], rdr["LAST_UPDATE"].GetType(), typeof(DateTime?));
                    }

                    returnValue.Add(newObj);

                    // OnLoadEvent fires per row here too, so a handler cannot tell from the event
                    // alone whether Load, LoadBy or LoadLike produced the object.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();

            // Fires once with the full list, as in LoadBy.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValue, new EventArgs());

            return returnValue;
        }


		#endregion

        #region SQL DELETE, UPDATE and INSERT

        /// <summary>
        /// Deletes a row of the _TEST_STEP class on the underlying DataSource.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created, the same order
            // the update and insert writers use.
            Database.Transaction = tx;
            // A new command per call, disposed after it executes.
            System.Data.IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Deletes by the two key fields this instance currently holds. Other column values
            // have no effect on which row is removed.
            sql.Append("DELETE ");
            sql.Append("FROM TEST_STEP ");
            BelnoLin.Schema.FieldObjectDefinition fldObj;
            // The TEST_ID branch always writes the WHERE, as IS NULL or as a bound parameter, so
            // the STEP_NO condition can always start with AND.
            if (_TEST_ID == null)
            {
                sql.Append("WHERE TEST_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
                // The schema is indexed here without the ContainsKey test the loaders use, so both
                // key columns must be in _TableObjectSchema.Fields for a delete or update.
                fldObj = _TableObjectSchema.Fields["TEST_ID"];
                cmd.Parameters.Add(GetParameter(fldObj, _TEST_ID));
            }

            if (_STEP_NO == null)
            {
                // A null STEP_NO matches rows where STEP_NO IS NULL. Example: keys ("A1", null)
                // give DELETE FROM TEST_STEP WHERE TEST_ID = <prefix>TEST_ID AND STEP_NO IS NULL
                // with one parameter.
                sql.Append("AND STEP_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND STEP_NO = {0}STEP_NO ", ParameterPrefix);
                fldObj = _TableObjectSchema.Fields["STEP_NO"];
                cmd.Parameters.Add(GetParameter(fldObj, _STEP_NO));
            }


            cmd.CommandText = sql.ToString();
            // The affected-row count is discarded, so deleting a key that no longer exists
            // finishes without any signal to the caller.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Updates a row of the _TEST_STEP class on the underlying DataSource.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            // Same transaction-then-command order as the delete.
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // columnWritten decides whether the next column starts with "SET" or ",". The first
            // column written gets "SET" and every one after it gets ",".
            bool columnWritten;
            columnWritten = false;

            // Only non-key columns appear in the SET list, and TEST_ID and STEP_NO appear only in
            // the WHERE. The row updated is the one matching the keys the instance holds at save
            // time.
            sql.Append("UPDATE TEST_STEP ");


            BelnoLin.Schema.FieldObjectDefinition fldObj;
            // A column is written only if the schema lists it and DNUFields does not. This lets
            // DNUFields leave a column out of the UPDATE while it is still selected and inserted.
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO") && !DNUFields.Contains("SEQ_NO")) {
                fldObj = _TableObjectSchema.Fields["SEQ_NO"];
                // Format argument 0 is the parameter prefix and argument 1 the leading word.
                // Example: if DNUFields holds SEQ_NO, TYPE is the first column written and gets
                // SET, and DESCRIPTION after it gets a comma.
                sql.AppendFormat("{1} SEQ_NO = {0}SEQ_NO ", ParameterPrefix, (columnWritten) ? "," : "SET");
                // Field values are passed to GetParameter as they are. A null field is not
                // skipped, so it is sent for that column like any other value.
                cmd.Parameters.Add(GetParameter(fldObj, _SEQ_NO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE")) {
                fldObj = _TableObjectSchema.Fields["TYPE"];
                sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _TYPE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
                fldObj = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _DESCRIPTION));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID") && !DNUFields.Contains("DECISION_ID")) {
                fldObj = _TableObjectSchema.Fields["DECISION_ID"];
                sql.AppendFormat("{1} DECISION_ID = {0}DECISION_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _DECISION_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
                fldObj = _TableObjectSchema.Fields["STATUS"];
                sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _STATUS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE") && !DNUFields.Contains("SAMPLE_SIZE")) {
                fldObj = _TableObjectSchema.Fields["SAMPLE_SIZE"];
                sql.AppendFormat("{1} SAMPLE_SIZE = {0}SAMPLE_SIZE ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _SAMPLE_SIZE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE") && !DNUFields.Contains("SUBGROUP_SIZE")) {
                fldObj = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                sql.AppendFormat("{1} SUBGROUP_SIZE = {0}SUBGROUP_SIZE ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _SUBGROUP_SIZE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO") && !DNUFields.Contains("NEXT_SUBGROUP_NO")) {
                fldObj = _TableObjectSchema.Fields["NEXT_SUBGROUP_NO"];
                sql.AppendFormat("{1} NEXT_SUBGROUP_NO = {0}NEXT_SUBGROUP_NO ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _NEXT_SUBGROUP_NO));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE") && !DNUFields.Contains("DIMENSION_TYPE")) {
                fldObj = _TableObjectSchema.Fields["DIMENSION_TYPE"];
                sql.AppendFormat("{1} DIMENSION_TYPE = {0}DIMENSION_TYPE ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _DIMENSION_TYPE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC") && !DNUFields.Contains("DIMENSION_DESC")) {
                fldObj = _TableObjectSchema.Fields["DIMENSION_DESC"];
                sql.AppendFormat("{1} DIMENSION_DESC = {0}DIMENSION_DESC ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _DIMENSION_DESC));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID") && !DNUFields.Contains("CURR_LIMIT_ID")) {
                fldObj = _TableObjectSchema.Fields["CURR_LIMIT_ID"];
                sql.AppendFormat("{1} CURR_LIMIT_ID = {0}CURR_LIMIT_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _CURR_LIMIT_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID") && !DNUFields.Contains("GAGE_ID")) {
                fldObj = _TableObjectSchema.Fields["GAGE_ID"];
                sql.AppendFormat("{1} GAGE_ID = {0}GAGE_ID ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _GAGE_ID));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE") && !DNUFields.Contains("FREQUENCY_CODE")) {
                fldObj = _TableObjectSchema.Fields["FREQUENCY_CODE"];
                sql.AppendFormat("{1} FREQUENCY_CODE = {0}FREQUENCY_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _FREQUENCY_CODE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE") && !DNUFields.Contains("DEFECT_CLASS_CODE")) {
                fldObj = _TableObjectSchema.Fields["DEFECT_CLASS_CODE"];
                sql.AppendFormat("{1} DEFECT_CLASS_CODE = {0}DEFECT_CLASS_CODE ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _DEFECT_CLASS_CODE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM") && !DNUFields.Contains("SPEC_AIM")) {
                fldObj = _TableObjectSchema.Fields["SPEC_AIM"];
                sql.AppendFormat("{1} SPEC_AIM = {0}SPEC_AIM ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _SPEC_AIM));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT") && !DNUFields.Contains("SPEC_LOWER_LIMIT")) {
                fldObj = _TableObjectSchema.Fields["SPEC_LOWER_LIMIT"];
                sql.AppendFormat("{1} SPEC_LOWER_LIMIT = {0}SPEC_LOWER_LIMIT ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _SPEC_LOWER_LIMIT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT") && !DNUFields.Contains("SPEC_UPPER_LIMIT")) {
                fldObj = _TableObjectSchema.Fields["SPEC_UPPER_LIMIT"];
                sql.AppendFormat("{1} SPEC_UPPER_LIMIT = {0}SPEC_UPPER_LIMIT ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _SPEC_UPPER_LIMIT));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION") && !DNUFields.Contains("CONTROL_DIMENSION")) {
                fldObj = _TableObjectSchema.Fields["CONTROL_DIMENSION"];
                sql.AppendFormat("{1} CONTROL_DIMENSION = {0}CONTROL_DIMENSION ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _CONTROL_DIMENSION));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION") && !DNUFields.Contains("SOLO_DIMENSION")) {
                fldObj = _TableObjectSchema.Fields["SOLO_DIMENSION"];
                sql.AppendFormat("{1} SOLO_DIMENSION = {0}SOLO_DIMENSION ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _SOLO_DIMENSION));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE")) {
                fldObj = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _CREATE_DATE));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE") && !DNUFields.Contains("LAST_UPDATE")) {
                fldObj = _TableObjectSchema.Fields["LAST_UPDATE"];
                // LAST_UPDATE is written from the field as held. Nothing here sets it to the
                // current time.
                sql.AppendFormat("{1} LAST_UPDATE = {0}LAST_UPDATE ", ParameterPrefix, (columnWritten) ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fldObj, _LAST_UPDATE));
                columnWritten = true;
            }


            // The key condition matches the delete: WHERE on TEST_ID, always present, then AND on
            // STEP_NO, each either IS NULL or bound.
            if (_TEST_ID == null)
            {
                sql.Append("WHERE TEST_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE TEST_ID = {0}TEST_ID ", ParameterPrefix);
                fldObj = _TableObjectSchema.Fields["TEST_ID"];
                cmd.Parameters.Add(GetParameter(fldObj, _TEST_ID));
            }

            if (_STEP_NO == null)
            {
                sql.Append("AND STEP_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND STEP_NO = {0}STEP_NO ", ParameterPrefix);
                fldObj = _TableObjectSchema.Fields["STEP_NO"];
                cmd.Parameters.Add(GetParameter(fldObj, _STEP_NO));
            }


            cmd.CommandText = sql.ToString();
            // As with the delete, the number of rows changed is not checked, so an update whose
            // keys match no row completes without changing anything.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts a row of the _TEST_STEP class into the underlying DataSource.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // Same transaction-then-command order as the delete and update.
            Database.Transaction = tx;
            System.Data.IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Every schema column is inserted, keys included. DNUFields is not checked here,
            // unlike in the update.
            sql.Append("INSERT INTO TEST_STEP ( ");
            // As in the SELECT lists, TEST_ID is the only column without a leading comma, and its
            // placeholder below is the only value without one.
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) sql.Append("TEST_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) sql.Append(",STEP_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sql.Append(",SEQ_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "); 
            if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) sql.Append(",DECISION_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS "); 
            if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) sql.Append(",SAMPLE_SIZE "); 
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) sql.Append(",SUBGROUP_SIZE "); 
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) sql.Append(",NEXT_SUBGROUP_NO "); 
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) sql.Append(",DIMENSION_TYPE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) sql.Append(",DIMENSION_DESC "); 
            if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) sql.Append(",CURR_LIMIT_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) sql.Append(",GAGE_ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) sql.Append(",FREQUENCY_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) sql.Append(",DEFECT_CLASS_CODE "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) sql.Append(",SPEC_AIM "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) sql.Append(",SPEC_LOWER_LIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) sql.Append(",SPEC_UPPER_LIMIT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) sql.Append(",CONTROL_DIMENSION "); 
            if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) sql.Append(",SOLO_DIMENSION "); 
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE "); 
            if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) sql.Append(",LAST_UPDATE "); 
            // The column list is closed before VALUES opens. The value list walks the same columns
            // in the same order under the same ContainsKey tests, so column n always pairs with
            // placeholder n.
            sql.Append(") ");
            sql.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition fldObj;
            if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
                fldObj = _TableObjectSchema.Fields["TEST_ID"];
                // Each placeholder is the prefix plus the column name. The parameter added right
                // after it carries the current field value, null included.
                sql.AppendFormat(" {0}TEST_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _TEST_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STEP_NO")) {
                fldObj = _TableObjectSchema.Fields["STEP_NO"];
                // Example: with only TEST_ID and STEP_NO in the schema the text is INSERT INTO
                // TEST_STEP ( TEST_ID ,STEP_NO ) VALUES (  <prefix>TEST_ID , <prefix>STEP_NO )
                // with two parameters.
                sql.AppendFormat(", {0}STEP_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _STEP_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                fldObj = _TableObjectSchema.Fields["SEQ_NO"];
                sql.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _SEQ_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                fldObj = _TableObjectSchema.Fields["TYPE"];
                sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fldObj = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DECISION_ID")) {
                fldObj = _TableObjectSchema.Fields["DECISION_ID"];
                sql.AppendFormat(", {0}DECISION_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _DECISION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
                fldObj = _TableObjectSchema.Fields["STATUS"];
                sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SAMPLE_SIZE")) {
                fldObj = _TableObjectSchema.Fields["SAMPLE_SIZE"];
                sql.AppendFormat(", {0}SAMPLE_SIZE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _SAMPLE_SIZE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE")) {
                fldObj = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                sql.AppendFormat(", {0}SUBGROUP_SIZE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _SUBGROUP_SIZE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_SUBGROUP_NO")) {
                fldObj = _TableObjectSchema.Fields["NEXT_SUBGROUP_NO"];
                sql.AppendFormat(", {0}NEXT_SUBGROUP_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _NEXT_SUBGROUP_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_TYPE")) {
                fldObj = _TableObjectSchema.Fields["DIMENSION_TYPE"];
                sql.AppendFormat(", {0}DIMENSION_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _DIMENSION_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                fldObj = _TableObjectSchema.Fields["DIMENSION_DESC"];
                sql.AppendFormat(", {0}DIMENSION_DESC ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _DIMENSION_DESC));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURR_LIMIT_ID")) {
                fldObj = _TableObjectSchema.Fields["CURR_LIMIT_ID"];
                sql.AppendFormat(", {0}CURR_LIMIT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _CURR_LIMIT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GAGE_ID")) {
                fldObj = _TableObjectSchema.Fields["GAGE_ID"];
                sql.AppendFormat(", {0}GAGE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _GAGE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREQUENCY_CODE")) {
                fldObj = _TableObjectSchema.Fields["FREQUENCY_CODE"];
                sql.AppendFormat(", {0}FREQUENCY_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _FREQUENCY_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEFECT_CLASS_CODE")) {
                fldObj = _TableObjectSchema.Fields["DEFECT_CLASS_CODE"];
                sql.AppendFormat(", {0}DEFECT_CLASS_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _DEFECT_CLASS_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_AIM")) {
                fldObj = _TableObjectSchema.Fields["SPEC_AIM"];
                sql.AppendFormat(", {0}SPEC_AIM ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _SPEC_AIM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_LOWER_LIMIT")) {
                fldObj = _TableObjectSchema.Fields["SPEC_LOWER_LIMIT"];
                sql.AppendFormat(", {0}SPEC_LOWER_LIMIT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _SPEC_LOWER_LIMIT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SPEC_UPPER_LIMIT")) {
                fldObj = _TableObjectSchema.Fields["SPEC_UPPER_LIMIT"];
                sql.AppendFormat(", {0}SPEC_UPPER_LIMIT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _SPEC_UPPER_LIMIT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTROL_DIMENSION")) {
                fldObj = _TableObjectSchema.Fields["CONTROL_DIMENSION"];
                sql.AppendFormat(", {0}CONTROL_DIMENSION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _CONTROL_DIMENSION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOLO_DIMENSION")) {
                fldObj = _TableObjectSchema.Fields["SOLO_DIMENSION"];
                sql.AppendFormat(", {0}SOLO_DIMENSION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _SOLO_DIMENSION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fldObj = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_UPDATE")) {
                fldObj = _TableObjectSchema.Fields["LAST_UPDATE"];
                sql.AppendFormat(", {0}LAST_UPDATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fldObj, _LAST_UPDATE));
            }
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // A failure reported by the database surfaces as the provider's exception from this
            // call. Nothing in this method catches it.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

		#endregion
    } // End of Class

	#endregion // End of Base Class
}
