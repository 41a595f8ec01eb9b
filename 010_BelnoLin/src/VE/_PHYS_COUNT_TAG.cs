// Generated at 1/16/2013 4:27:15 PM
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {

	/// <summary>
	/// Maps one row of the PHYS_COUNT_TAG table, keyed by PHYS_COUNT_ID and TAG_NO, to an object,
	/// and reads and writes that row with SQL text built at run time. Each statement includes a
	/// column only when _TableObjectSchema, loaded in the constructor, lists it. Each value is
	/// bound through a parameter made by GetParameter. Load, LoadBy and LoadLike create new
	/// PHYS_COUNT_TAG objects and fill their backing fields from a data reader. The Save overloads
	/// raise the static save events around base.Save, and the three _SQL overrides take a
	/// transaction and issue a DELETE, UPDATE or INSERT for this instance's current field values.
	/// </summary>
	public abstract class _PHYS_COUNT_TAG : BaseDomainObject
	{
		#region Private Member Variables

		/// <summary>
		/// The backing fields are internal, so the loaders below can fill them from a reader
		/// without going through the property setters. Nullable decimal and DateTime types let a
		/// database NULL be held as null instead of zero or a default date.
		/// </summary>
		internal string _PHYS_COUNT_ID;
		/// <summary>
		/// _PHYS_COUNT_ID and _TAG_NO together are the key that SelectCount, Load, _SQLUpdateRow
		/// and _SQLDeleteRow match on. _SQLUpdateRow never writes them in its SET list.
		/// </summary>
		internal decimal? _TAG_NO;
		internal decimal? _GROUP_NO;
		internal string _PART_ID;
		internal string _LOCATION_ID;
		internal decimal? _COUNT_QTY;
		internal string _COUNT_USER_ID;
		internal decimal? _RECOUNT_QTY;
		internal string _RECOUNT_USER_ID;
		internal DateTime? _COUNT_DATE;
		internal string _STATUS;
		internal string _TRACE_ID;
		internal string _WAREHOUSE_ID;
		internal string _WBS_CODE;
		internal decimal? _PROJ_REF_SEQ_NO;
		internal string _PROJ_REF_SUB_ID;
		internal string _DEPARTMENT_ID;
		internal DateTime? _STATUS_EFF_DATE;
		internal decimal? _ADJUST_QTY;

		#endregion
		#region Public Properties
		/// <summary>
		/// The events are static, so a handler added once is raised for every instance of this
		/// class. The affected object, or list of objects, is passed as sender with an empty
		/// EventArgs.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is raised only by Load, and OnMultiLoadEvent only by LoadBy and
		/// LoadLike, once per call. OnLoadEvent is raised by all three: once per Load call and once
		/// per row in the list loaders.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, in both Save() and
		/// Save(DataRowState). Save(bool) reaches them through Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The two key properties assign straight to their fields and do not call NotifyChanged,
		/// unlike every other property here. The constructor and Load set the keys through them.
		/// </summary>
		public string PHYS_COUNT_ID { 
			get { return _PHYS_COUNT_ID; }
			set { _PHYS_COUNT_ID = value; }
		} // END PHYS_COUNT_ID

		public decimal? TAG_NO { 
			get { return _TAG_NO; }
			set { _TAG_NO = value; }
		} // END TAG_NO

		/// <summary>
		/// Each non-key setter stores the value first and then passes its column name to
		/// NotifyChanged. That name is the same one used for the schema lookups and SQL text
		/// further down.
		/// </summary>
		public decimal? GROUP_NO { 
			get { return _GROUP_NO; }
			set {
				_GROUP_NO = value;
				NotifyChanged("GROUP_NO");
			}
		} // END GROUP_NO

		public string PART_ID { 
			get { return _PART_ID; }
			set {
				_PART_ID = value;
				NotifyChanged("PART_ID");
			}
		} // END PART_ID

		public string LOCATION_ID { 
			get { return _LOCATION_ID; }
			set {
				_LOCATION_ID = value;
				NotifyChanged("LOCATION_ID");
			}
		} // END LOCATION_ID

		/// <summary>
		/// COUNT_QTY, RECOUNT_QTY and ADJUST_QTY are stored exactly as given. Nothing in this class
		/// relates one to another or checks their sign or scale before they reach the SQL.
		/// </summary>
		public decimal? COUNT_QTY { 
			get { return _COUNT_QTY; }
			set {
				_COUNT_QTY = value;
				NotifyChanged("COUNT_QTY");
			}
		} // END COUNT_QTY

		public string COUNT_USER_ID { 
			get { return _COUNT_USER_ID; }
			set {
				_COUNT_USER_ID = value;
				NotifyChanged("COUNT_USER_ID");
			}
		} // END COUNT_USER_ID

		public decimal? RECOUNT_QTY { 
			get { return _RECOUNT_QTY; }
			set {
				_RECOUNT_QTY = value;
				NotifyChanged("RECOUNT_QTY");
			}
		} // END RECOUNT_QTY

		public string RECOUNT_USER_ID { 
			get { return _RECOUNT_USER_ID; }
			set {
				_RECOUNT_USER_ID = value;
				NotifyChanged("RECOUNT_USER_ID");
			}
		} // END RECOUNT_USER_ID

		/// <summary>
		/// COUNT_DATE and STATUS_EFF_DATE are nullable, so a NULL date column loads as null. LoadBy
		/// and LoadLike filter on a date only when it has a value.
		/// </summary>
		public DateTime? COUNT_DATE { 
			get { return _COUNT_DATE; }
			set {
				_COUNT_DATE = value;
				NotifyChanged("COUNT_DATE");
			}
		} // END COUNT_DATE

		public string STATUS { 
			get { return _STATUS; }
			set {
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		} // END STATUS

		public string TRACE_ID { 
			get { return _TRACE_ID; }
			set {
				_TRACE_ID = value;
				NotifyChanged("TRACE_ID");
			}
		} // END TRACE_ID

		public string WAREHOUSE_ID { 
			get { return _WAREHOUSE_ID; }
			set {
				_WAREHOUSE_ID = value;
				NotifyChanged("WAREHOUSE_ID");
			}
		} // END WAREHOUSE_ID

		public string WBS_CODE { 
			get { return _WBS_CODE; }
			set {
				_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
			}
		} // END WBS_CODE

		public decimal? PROJ_REF_SEQ_NO { 
			get { return _PROJ_REF_SEQ_NO; }
			set {
				_PROJ_REF_SEQ_NO = value;
				NotifyChanged("PROJ_REF_SEQ_NO");
			}
		} // END PROJ_REF_SEQ_NO

		public string PROJ_REF_SUB_ID { 
			get { return _PROJ_REF_SUB_ID; }
			set {
				_PROJ_REF_SUB_ID = value;
				NotifyChanged("PROJ_REF_SUB_ID");
			}
		} // END PROJ_REF_SUB_ID

		public string DEPARTMENT_ID { 
			get { return _DEPARTMENT_ID; }
			set {
				_DEPARTMENT_ID = value;
				NotifyChanged("DEPARTMENT_ID");
			}
		} // END DEPARTMENT_ID

		public DateTime? STATUS_EFF_DATE { 
			get { return _STATUS_EFF_DATE; }
			set {
				_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}
		} // END STATUS_EFF_DATE

		public decimal? ADJUST_QTY { 
			get { return _ADJUST_QTY; }
			set {
				_ADJUST_QTY = value;
				NotifyChanged("ADJUST_QTY");
			}
		} // END ADJUST_QTY


		#endregion
		#region Foreign Key Lazy Loaded Properties
		#endregion
		#region Constructors

		/// <summary>
		/// Constructor that takes in key field(s).
		/// </summary>
		public _PHYS_COUNT_TAG(DatabaseConnection db, string physCountId_, decimal? tagNo_) : base("PHYS_COUNT_TAG", "VE") {
			// Database is assigned before LoadTableObjectSchema is called, so the schema load runs
			// with this connection already set. Every query method depends on _TableObjectSchema,
			// which this call fills.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default null. SelectCount, Load, update
			// and delete then match that key with IS NULL rather than treating it as any value.
			if (physCountId_ != null) {
				this.PHYS_COUNT_ID = physCountId_;
			}

			// Only a supplied TAG_NO is copied. For example, tagNo_ of 5 sets TAG_NO to 5, while
			// null leaves it null.
			if (tagNo_.HasValue) {
				this.TAG_NO = tagNo_.Value;
			}
		} // END BaseObject Constructor

		#endregion
		#region Public Functions

		/// <summary>
		/// Saves the record to the database.
		/// </summary>
		/// <param name="reEvaluateKeys">True if the Key fields that don't define a NULL key need to be checked if record exists in database. If set to true and record exists, then the record will updated, otherwise inserted</param>
		public void Save(bool reEvaluateKeys) {
			// The table is queried only when reEvaluateKeys is true and the row is pending as
			// Added or Modified. A count of zero for the current keys marks the row Added, and any
			// other count marks it Modified. For example, a new object whose keys ("PC1", 5)
			// already exist gets a count of 1 and is saved as Modified. Other row states skip the
			// query and keep their state.
			if (reEvaluateKeys && (base.RowState == DataRowState.Added || base.RowState==DataRowState.Modified)) {
				if (this.SelectCount(this._PHYS_COUNT_ID, this._TAG_NO)==0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Whatever state was set above is in place before the parameterless Save raises the
			// save events and calls base.Save.
			this.Save();
		} // END Function Save
		/// <summary>
		/// Saves the record to the database. 
		/// </summary>
		public void Save() {
			// Nothing here catches an exception from base.Save. If it throws, OnAfterSaveEvent is
			// not raised for that call, although OnSaveEvent already was.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		} // END Function Save

		/// <summary>
		/// Saves the record to the database. 
		/// </summary>
		public void Save(DataRowState rowState) {
			// Follows the same event sequence as Save(), but passes the caller's row state through
			// to base.Save instead of relying on the object's own state.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		} // END Function Save
		/// <summary>
		/// Selects the count for the record from the database.
		/// </summary>
		/// <param name="physCountId_">Key Field</param>
		/// <param name="tagNo_">Key Field</param>
		/// <returns>Count of records where primary key field(s) match.</returns>
		public int SelectCount(string physCountId_, decimal? tagNo_) {
			// Builds SELECT COUNT(*) over PHYS_COUNT_TAG filtered by the two key arguments rather
			// than by this instance's fields. The command comes from CreateNewCommand and is
			// disposed once the scalar has been read.
			IDbCommand cmd = CreateNewCommand;
			int returnVal = 0;
			StringBuilder strSQLBuilder = new StringBuilder();
			strSQLBuilder.Append("SELECT COUNT(*) ");
			strSQLBuilder.Append("FROM PHYS_COUNT_TAG ");
		    // fld holds the schema definition of the column being bound, and GetParameter takes it
		    // together with the value to create each parameter.
		    BelnoLin.Schema.FieldObjectDefinition fld;
			// strSQLAppend starts empty, so the first condition written gets WHERE and the next
			// gets AND. A key missing from the schema is left out of the filter, and if both keys
			// are missing the whole table is counted.
			string strSQLAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")){
				fld = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
				else strSQLAppend = "AND";
				// A null key is matched with IS NULL, not skipped. With physCountId_ "PC1" and
				// tagNo_ null, the text ends WHERE PHYS_COUNT_ID = <prefix>PHYS_COUNT_ID AND
				// TAG_NO IS NULL, with one parameter.
				if( physCountId_ != null ) {
					strSQLBuilder.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, physCountId_));
				}else {
					strSQLBuilder.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", strSQLAppend,ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")){
				fld = _TableObjectSchema.Fields["TAG_NO"];
				if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
				else strSQLAppend = "AND";
				if( tagNo_.HasValue ) {
					strSQLBuilder.AppendFormat("{0} TAG_NO = {1}TAG_NO ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, tagNo_.Value));
				}else {
					strSQLBuilder.AppendFormat("{0} TAG_NO IS NULL ", strSQLAppend,ParameterPrefix);
				}
			}

			// Parameters were added in the same order as their placeholders, PHYS_COUNT_ID then
			// TAG_NO, so binding by name or by position gives the same result.
			cmd.CommandText = strSQLBuilder.ToString();

			// ExecuteScalar's result is turned into text and parsed, so whatever numeric type the
			// provider returns for COUNT(*) ends as an int. For example, a decimal 2 becomes "2"
			// and then 2.
			returnVal = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();


			return returnVal;
		} // END Function SelectCount(string physCountId_, decimal? tagNo_)
		/// <summary>
		/// Loads the first record from the database based on the function arguments and returns it as a PHYS_COUNT_TAG object; if none is found, returns a new PHYS_COUNT_TAG holding the given keys.
		/// </summary>
		/// <param name="physCountId_">Key Field</param>
		/// <param name="tagNo_">Key Field</param>
		/// <returns>A PHYS_COUNT_TAG object</returns>
		public  PHYS_COUNT_TAG Load(string physCountId_, decimal? tagNo_) {
			// The fallback object is whatever the PHYS_COUNT_TAG constructor leaves, plus the two
			// keys set below. Unlike a loaded row, it is not marked Unchanged here.
			PHYS_COUNT_TAG _retVal = new PHYS_COUNT_TAG(Database);

			// Setup the properties passed in to the method.
			_retVal.PHYS_COUNT_ID = physCountId_;
			// TAG_NO is assigned even when null, so the fallback object carries exactly the key
			// arguments that were passed in.
			_retVal.TAG_NO = tagNo_;

			// This instance supplies only the connection, command factory, parameter prefix and
			// schema for the query. Its own field values are neither read nor changed by Load.
			IDbCommand cmd = CreateNewCommand; ;
			StringBuilder strSQLBuilder = new StringBuilder();
			// Only columns present in the schema are selected. The mapping loop below repeats the
			// same ContainsKey checks, so it reads from the reader only the names that were
			// selected.
			strSQLBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) strSQLBuilder.Append("PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) strSQLBuilder.Append(",TAG_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")) strSQLBuilder.Append(",GROUP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQLBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQLBuilder.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")) strSQLBuilder.Append(",COUNT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")) strSQLBuilder.Append(",COUNT_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")) strSQLBuilder.Append(",RECOUNT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")) strSQLBuilder.Append(",RECOUNT_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")) strSQLBuilder.Append(",COUNT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQLBuilder.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) strSQLBuilder.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQLBuilder.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) strSQLBuilder.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) strSQLBuilder.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) strSQLBuilder.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) strSQLBuilder.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQLBuilder.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) strSQLBuilder.Append(",ADJUST_QTY ");

			// FROM follows the column list. The table name is fixed in the text, and the same name
			// is passed to the base constructor.
			strSQLBuilder.Append("FROM PHYS_COUNT_TAG ");

		    BelnoLin.Schema.FieldObjectDefinition fld;
			// The keys are filtered as in SelectCount: WHERE comes before the first present key
			// and AND before the second, and a null key becomes IS NULL.
			string strSQLAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")){
				fld = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
				else strSQLAppend = "AND";
				if( physCountId_ != null ) {
					strSQLBuilder.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, physCountId_));
				}else {
					strSQLBuilder.AppendFormat("{0} PHYS_COUNT_ID IS NULL ", strSQLAppend,ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")){
				fld = _TableObjectSchema.Fields["TAG_NO"];
				if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
				else strSQLAppend = "AND";
				if( tagNo_.HasValue ) {
					strSQLBuilder.AppendFormat("{0} TAG_NO = {1}TAG_NO ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, tagNo_.Value));
				}else {
					strSQLBuilder.AppendFormat("{0} TAG_NO IS NULL ", strSQLAppend,ParameterPrefix);
				}
			}

		
			// The command carries at most two parameters, one for each key that is present in the
			// schema and not null.
			cmd.CommandText = strSQLBuilder.ToString();


			// The using block disposes the reader even if mapping throws. rdr.Close inside it runs
			// only when the loop ends normally.
			using (IDataReader rdr = cmd.ExecuteReader()) {
				// Only the first row is used. It replaces the preset result and the loop breaks,
				// so if the keys match several rows (for example when both are null) the rest are
				// ignored. No ORDER BY is written, so the first row is the first one the database
				// returns.
				while(rdr.Read()) {
					// Each loaded object is created with this instance's Database and marked
					// Unchanged, because its values come straight from the stored row.
					PHYS_COUNT_TAG _occ = new PHYS_COUNT_TAG(Database);
					_occ._DataElementState = DataRowState.Unchanged;
					// A column is mapped only if the schema has it, matching the SELECT list.
					// DBNull becomes null; any other value goes through ConvertType with its
					// runtime type and the field's target type, and the result is cast. Fields are
					// written directly, so no setter and no NotifyChanged runs while loading.
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {
					if( rdr["PHYS_COUNT_ID"] == System.DBNull.Value )
						_occ._PHYS_COUNT_ID = null;
					else
							_occ._PHYS_COUNT_ID = (string)ConvertType(rdr["PHYS_COUNT_ID"], rdr["PHYS_COUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {
					if( rdr["TAG_NO"] == System.DBNull.Value )
						_occ._TAG_NO = null;
					else
							_occ._TAG_NO = (decimal?)ConvertType(rdr["TAG_NO"], rdr["TAG_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")) {
					if( rdr["GROUP_NO"] == System.DBNull.Value )
						_occ._GROUP_NO = null;
					else
							_occ._GROUP_NO = (decimal?)ConvertType(rdr["GROUP_NO"], rdr["GROUP_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
					if( rdr["PART_ID"] == System.DBNull.Value )
						_occ._PART_ID = null;
					else
							_occ._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
					if( rdr["LOCATION_ID"] == System.DBNull.Value )
						_occ._LOCATION_ID = null;
					else
							_occ._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")) {
					if( rdr["COUNT_QTY"] == System.DBNull.Value )
						_occ._COUNT_QTY = null;
					else
							_occ._COUNT_QTY = (decimal?)ConvertType(rdr["COUNT_QTY"], rdr["COUNT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")) {
					if( rdr["COUNT_USER_ID"] == System.DBNull.Value )
						_occ._COUNT_USER_ID = null;
					else
							_occ._COUNT_USER_ID = (string)ConvertType(rdr["COUNT_USER_ID"], rdr["COUNT_USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")) {
					if( rdr["RECOUNT_QTY"] == System.DBNull.Value )
						_occ._RECOUNT_QTY = null;
					else
							_occ._RECOUNT_QTY = (decimal?)ConvertType(rdr["RECOUNT_QTY"], rdr["RECOUNT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")) {
					if( rdr["RECOUNT_USER_ID"] == System.DBNull.Value )
						_occ._RECOUNT_USER_ID = null;
					else
							_occ._RECOUNT_USER_ID = (string)ConvertType(rdr["RECOUNT_USER_ID"], rdr["RECOUNT_USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")) {
					if( rdr["COUNT_DATE"] == System.DBNull.Value )
						_occ._COUNT_DATE = null;
					else
							_occ._COUNT_DATE = (DateTime?)ConvertType(rdr["COUNT_DATE"], rdr["COUNT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
					if( rdr["STATUS"] == System.DBNull.Value )
						_occ._STATUS = null;
					else
							_occ._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {
					if( rdr["TRACE_ID"] == System.DBNull.Value )
						_occ._TRACE_ID = null;
					else
							_occ._TRACE_ID = (string)ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
					if( rdr["WAREHOUSE_ID"] == System.DBNull.Value )
						_occ._WAREHOUSE_ID = null;
					else
							_occ._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
					if( rdr["WBS_CODE"] == System.DBNull.Value )
						_occ._WBS_CODE = null;
					else
							_occ._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
					if( rdr["PROJ_REF_SEQ_NO"] == System.DBNull.Value )
						_occ._PROJ_REF_SEQ_NO = null;
					else
							_occ._PROJ_REF_SEQ_NO = (decimal?)ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
					if( rdr["PROJ_REF_SUB_ID"] == System.DBNull.Value )
						_occ._PROJ_REF_SUB_ID = null;
					else
							_occ._PROJ_REF_SUB_ID = (string)ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
					if( rdr["DEPARTMENT_ID"] == System.DBNull.Value )
						_occ._DEPARTMENT_ID = null;
					else
							_occ._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
					if( rdr["STATUS_EFF_DATE"] == System.DBNull.Value )
						_occ._STATUS_EFF_DATE = null;
					else
							_occ._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) {
					if( rdr["ADJUST_QTY"] == System.DBNull.Value )
						_occ._ADJUST_QTY = null;
					else
							_occ._ADJUST_QTY = (decimal?)ConvertType(rdr["ADJUST_QTY"], rdr["ADJUST_QTY"].GetType(), typeof(decimal?));
					}
					_retVal = _occ;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();

			// Both events fire once with the returned object as sender, whether it came from the
			// table or is the key-only fallback.
			if (OnLoadEvent != null)
				OnLoadEvent(_retVal, new System.EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_retVal, new System.EventArgs());

			// The result is never null: it is either the first matching row or the fallback object
			// holding the requested keys.
			return _retVal;
		} // END  Load(string physCountId_, decimal? tagNo_)
		/// <summary>
		/// Loads a collection of PHYS_COUNT_TAG objects from the database based on parameters in the provided object; the list is empty if none match.
		/// </summary>
		/// <param name="dataObj">The provided object with parameters to filter in the WHERE SQL Clause</param>
		/// <returns>An ArrayList of PHYS_COUNT_TAG objects</returns>
		public  ArrayList LoadByA(object dataObj, string SQLAppend=null) {
			// The argument is cast to PHYS_COUNT_TAG, so a non-null object of any other type
			// throws InvalidCastException. SQLAppend is passed on as the extra condition, and the
			// typed list is then copied into a new ArrayList.
			List<PHYS_COUNT_TAG> objList = LoadBy((PHYS_COUNT_TAG)dataObj, SQLAppend);
			return new ArrayList(objList);
		}
		/// <summary>
		/// Loads a collection of PHYS_COUNT_TAG objects from the database based on parameters in the provided object; the list is empty if none match.
		///
		/// Note: A PHYS_COUNT_TAG object can be passed into the Where Clause.
		///
		/// SQL Generated based on all fields with Value
		///
		/// Where Clause is concatenated by AND.
		///
		/// </summary>
		/// <param name="dataObj">The provided object with parameters to filter in the WHERE SQL Clause</param>
		/// <returns>A list of PHYS_COUNT_TAG objects</returns>
		public  List<PHYS_COUNT_TAG> LoadBy(PHYS_COUNT_TAG dataObj) {
			// Delegates with no extra SQL condition.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of PHYS_COUNT_TAG objects from the database based on parameters in the provided object; the list is empty if none match.
		///
		/// Note: A PHYS_COUNT_TAG object can be passed into the Where Clause.
		///
		/// SQL Generated based on all fields with Value
		///
		/// Where Clause is concatenated by AND.
		///
		/// </summary>
		/// <param name="dataObj">The provided object with parameters to filter in the WHERE SQL Clause</param>
		/// <returns>A list of PHYS_COUNT_TAG objects</returns>
		public  List<PHYS_COUNT_TAG> LoadBy(PHYS_COUNT_TAG dataObj, string appendSqlWhere) {
			// Builds a query by example. Each non-null property of dataObj adds one equality
			// condition, and the conditions are joined with AND. dataObj must not be null, because
			// its properties are read for every column the schema has.
			IDbCommand cmd = CreateNewCommand;
			// objList1 collects one object per row in reader order. No ORDER BY is written, so the
			// list follows whatever order the database returns.
			List<PHYS_COUNT_TAG> objList1 = new List<PHYS_COUNT_TAG>();

			StringBuilder strSQLBuilder = new StringBuilder();
			strSQLBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) strSQLBuilder.Append("PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) strSQLBuilder.Append(",TAG_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")) strSQLBuilder.Append(",GROUP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQLBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQLBuilder.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")) strSQLBuilder.Append(",COUNT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")) strSQLBuilder.Append(",COUNT_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")) strSQLBuilder.Append(",RECOUNT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")) strSQLBuilder.Append(",RECOUNT_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")) strSQLBuilder.Append(",COUNT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQLBuilder.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) strSQLBuilder.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQLBuilder.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) strSQLBuilder.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) strSQLBuilder.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) strSQLBuilder.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) strSQLBuilder.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQLBuilder.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) strSQLBuilder.Append(",ADJUST_QTY ");

			strSQLBuilder.Append("FROM PHYS_COUNT_TAG ");

		    BelnoLin.Schema.FieldObjectDefinition fld;
			// If every property of dataObj is null and appendSqlWhere is empty, no WHERE clause is
			// written and every row of the table is returned.
			string strSQLAppend = string.Empty;

			// Unlike Load, a null key here means no filter on that column, not IS NULL. With only
			// PART_ID "X1" and STATUS "C" set, the text ends WHERE PART_ID = <prefix>PART_ID AND
			// STATUS = <prefix>STATUS, with two parameters in that order.
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")){
				fld = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				if( dataObj.PHYS_COUNT_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} PHYS_COUNT_ID = {1}PHYS_COUNT_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PHYS_COUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")){
				fld = _TableObjectSchema.Fields["TAG_NO"];
				// Nullable columns are tested with HasValue. The nullable value itself, not
				// .Value, is passed to GetParameter.
				if( dataObj.TAG_NO.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} TAG_NO = {1}TAG_NO ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TAG_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")){
				fld = _TableObjectSchema.Fields["GROUP_NO"];
				if( dataObj.GROUP_NO.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} GROUP_NO = {1}GROUP_NO ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.GROUP_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")){
				fld = _TableObjectSchema.Fields["PART_ID"];
				if( dataObj.PART_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} PART_ID = {1}PART_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")){
				fld = _TableObjectSchema.Fields["LOCATION_ID"];
				if( dataObj.LOCATION_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.LOCATION_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")){
				fld = _TableObjectSchema.Fields["COUNT_QTY"];
				if( dataObj.COUNT_QTY.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} COUNT_QTY = {1}COUNT_QTY ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COUNT_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")){
				fld = _TableObjectSchema.Fields["COUNT_USER_ID"];
				if( dataObj.COUNT_USER_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} COUNT_USER_ID = {1}COUNT_USER_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COUNT_USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")){
				fld = _TableObjectSchema.Fields["RECOUNT_QTY"];
				if( dataObj.RECOUNT_QTY.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} RECOUNT_QTY = {1}RECOUNT_QTY ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.RECOUNT_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")){
				fld = _TableObjectSchema.Fields["RECOUNT_USER_ID"];
				if( dataObj.RECOUNT_USER_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} RECOUNT_USER_ID = {1}RECOUNT_USER_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.RECOUNT_USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")){
				fld = _TableObjectSchema.Fields["COUNT_DATE"];
				if( dataObj.COUNT_DATE.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} COUNT_DATE = {1}COUNT_DATE ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COUNT_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")){
				fld = _TableObjectSchema.Fields["STATUS"];
				if( dataObj.STATUS != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} STATUS = {1}STATUS ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")){
				fld = _TableObjectSchema.Fields["TRACE_ID"];
				if( dataObj.TRACE_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} TRACE_ID = {1}TRACE_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TRACE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if( dataObj.WAREHOUSE_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")){
				fld = _TableObjectSchema.Fields["WBS_CODE"];
				if( dataObj.WBS_CODE != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.WBS_CODE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")){
				fld = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if( dataObj.PROJ_REF_SEQ_NO.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PROJ_REF_SEQ_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")){
				fld = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if( dataObj.PROJ_REF_SUB_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PROJ_REF_SUB_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")){
				fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if( dataObj.DEPARTMENT_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DEPARTMENT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")){
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if( dataObj.STATUS_EFF_DATE.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")){
				fld = _TableObjectSchema.Fields["ADJUST_QTY"];
				if( dataObj.ADJUST_QTY.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} ADJUST_QTY = {1}ADJUST_QTY ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ADJUST_QTY));
				}
			}


			// appendSqlWhere is inserted as written, after WHERE or after AND when generated
			// conditions exist, so it must be a complete SQL condition. For example, "COUNT_QTY >
			// 0" with PART_ID set gives ... WHERE PART_ID = <prefix>PART_ID AND COUNT_QTY > 0.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
				else strSQLAppend = "AND";
				strSQLBuilder.AppendFormat("{0} {1} ", strSQLAppend, appendSqlWhere);
			}
			// Placeholders and parameters were added together in one pass, so their orders match.
			cmd.CommandText = strSQLBuilder.ToString();

			using (IDataReader rdr = cmd.ExecuteReader()) {
				// Each matching row becomes its own Unchanged object, mapped column by column as
				// in Load. OnLoadEvent fires for each object right after it is added to the list.
				while(rdr.Read()) {
					PHYS_COUNT_TAG _occ = new PHYS_COUNT_TAG(Database);
					_occ._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {
					if( rdr["PHYS_COUNT_ID"] == System.DBNull.Value )
						_occ._PHYS_COUNT_ID = null;
					else
							_occ._PHYS_COUNT_ID = (string)ConvertType(rdr["PHYS_COUNT_ID"], rdr["PHYS_COUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {
					if( rdr["TAG_NO"] == System.DBNull.Value )
						_occ._TAG_NO = null;
					else
							_occ._TAG_NO = (decimal?)ConvertType(rdr["TAG_NO"], rdr["TAG_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")) {
					if( rdr["GROUP_NO"] == System.DBNull.Value )
						_occ._GROUP_NO = null;
					else
							_occ._GROUP_NO = (decimal?)ConvertType(rdr["GROUP_NO"], rdr["GROUP_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
					if( rdr["PART_ID"] == System.DBNull.Value )
						_occ._PART_ID = null;
					else
							_occ._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
					if( rdr["LOCATION_ID"] == System.DBNull.Value )
						_occ._LOCATION_ID = null;
					else
							_occ._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")) {
					if( rdr["COUNT_QTY"] == System.DBNull.Value )
						_occ._COUNT_QTY = null;
					else
							_occ._COUNT_QTY = (decimal?)ConvertType(rdr["COUNT_QTY"], rdr["COUNT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")) {
					if( rdr["COUNT_USER_ID"] == System.DBNull.Value )
						_occ._COUNT_USER_ID = null;
					else
							_occ._COUNT_USER_ID = (string)ConvertType(rdr["COUNT_USER_ID"], rdr["COUNT_USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")) {
					if( rdr["RECOUNT_QTY"] == System.DBNull.Value )
						_occ._RECOUNT_QTY = null;
					else
							_occ._RECOUNT_QTY = (decimal?)ConvertType(rdr["RECOUNT_QTY"], rdr["RECOUNT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")) {
					if( rdr["RECOUNT_USER_ID"] == System.DBNull.Value )
						_occ._RECOUNT_USER_ID = null;
					else
							_occ._RECOUNT_USER_ID = (string)ConvertType(rdr["RECOUNT_USER_ID"], rdr["RECOUNT_USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")) {
					if( rdr["COUNT_DATE"] == System.DBNull.Value )
						_occ._COUNT_DATE = null;
					else
							_occ._COUNT_DATE = (DateTime?)ConvertType(rdr["COUNT_DATE"], rdr["COUNT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
					if( rdr["STATUS"] == System.DBNull.Value )
						_occ._STATUS = null;
					else
							_occ._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {
					if( rdr["TRACE_ID"] == System.DBNull.Value )
						_occ._TRACE_ID = null;
					else
							_occ._TRACE_ID = (string)ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
					if( rdr["WAREHOUSE_ID"] == System.DBNull.Value )
						_occ._WAREHOUSE_ID = null;
					else
							_occ._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
					if( rdr["WBS_CODE"] == System.DBNull.Value )
						_occ._WBS_CODE = null;
					else
							_occ._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
					if( rdr["PROJ_REF_SEQ_NO"] == System.DBNull.Value )
						_occ._PROJ_REF_SEQ_NO = null;
					else
							_occ._PROJ_REF_SEQ_NO = (decimal?)ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
					if( rdr["PROJ_REF_SUB_ID"] == System.DBNull.Value )
						_occ._PROJ_REF_SUB_ID = null;
					else
							_occ._PROJ_REF_SUB_ID = (string)ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
					if( rdr["DEPARTMENT_ID"] == System.DBNull.Value )
						_occ._DEPARTMENT_ID = null;
					else
							_occ._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
					if( rdr["STATUS_EFF_DATE"] == System.DBNull.Value )
						_occ._STATUS_EFF_DATE = null;
					else
							_occ._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) {
					if( rdr["ADJUST_QTY"] == System.DBNull.Value )
						_occ._ADJUST_QTY = null;
					else
							_occ._ADJUST_QTY = (decimal?)ConvertType(rdr["ADJUST_QTY"], rdr["ADJUST_QTY"].GetType(), typeof(decimal?));
					}
					objList1.Add(_occ);
					if (OnLoadEvent != null)
						OnLoadEvent(_occ, new System.EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent fires once per call with the whole list as sender, even when the
			// list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(objList1, new System.EventArgs());

			// When nothing matches, an empty list is returned rather than null.
			return objList1;


		} // END  LoadBy(PHYS_COUNT_TAG dataObj)
		/// <summary>
		/// Loads a collection of PHYS_COUNT_TAG objects from the database based on parameters in the provided object; the list is empty if none match.
		/// </summary>
		/// <param name="dataObj">The provided object with parameters to filter in the WHERE SQL Clause</param>
		/// <returns>An ArrayList of PHYS_COUNT_TAG objects</returns>
		public  ArrayList LoadLikeA(object dataObj, string SQLAppend=null) {
			// Uses the same cast and ArrayList copy as LoadByA, but goes through LoadLike.
			List<PHYS_COUNT_TAG> objList = LoadLike((PHYS_COUNT_TAG)dataObj, SQLAppend);
			return new ArrayList(objList);
		}
		/// <summary>
		/// Loads a collection of PHYS_COUNT_TAG objects from the database based on parameters in the provided object; the list is empty if none match.
		///
		/// Note: A PHYS_COUNT_TAG object can be passed into the Where Clause.
		///
		/// SQL Generated based on all fields with Value
		///
		/// Where Clause is concatenated by AND.
		///
		/// </summary>
		/// <param name="dataObj">The provided object with parameters to filter in the WHERE SQL Clause</param>
		/// <returns>A list of PHYS_COUNT_TAG objects</returns>
		public  List<PHYS_COUNT_TAG> LoadLike(PHYS_COUNT_TAG dataObj) {
			// Delegates with no extra SQL condition.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads a collection of PHYS_COUNT_TAG objects from the database based on parameters in the provided object; the list is empty if none match.
		///
		/// Note: A PHYS_COUNT_TAG object can be passed into the Where Clause.
		///
		/// SQL Generated based on all fields with Value
		///
		/// Where Clause is concatenated by AND.
		///
		/// </summary>
		/// <param name="dataObj">The provided object with parameters to filter in the WHERE SQL Clause</param>
		/// <returns>A list of PHYS_COUNT_TAG objects</returns>
		public  List<PHYS_COUNT_TAG> LoadLike(PHYS_COUNT_TAG dataObj, string appendSqlWhere) {
			// Builds the same query as LoadBy(dataObj, appendSqlWhere), with LIKE in place of =.
			// The parameter values are passed unchanged, so any wildcards must already be in the
			// property values.
			IDbCommand cmd = CreateNewCommand;
			List<PHYS_COUNT_TAG> objList1 = new List<PHYS_COUNT_TAG>();

			StringBuilder strSQLBuilder = new StringBuilder();
			strSQLBuilder.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) strSQLBuilder.Append("PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) strSQLBuilder.Append(",TAG_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")) strSQLBuilder.Append(",GROUP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQLBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQLBuilder.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")) strSQLBuilder.Append(",COUNT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")) strSQLBuilder.Append(",COUNT_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")) strSQLBuilder.Append(",RECOUNT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")) strSQLBuilder.Append(",RECOUNT_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")) strSQLBuilder.Append(",COUNT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQLBuilder.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) strSQLBuilder.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQLBuilder.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) strSQLBuilder.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) strSQLBuilder.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) strSQLBuilder.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) strSQLBuilder.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQLBuilder.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) strSQLBuilder.Append(",ADJUST_QTY ");

			strSQLBuilder.Append("FROM PHYS_COUNT_TAG ");

		    BelnoLin.Schema.FieldObjectDefinition fld;
			// A null property adds no condition, exactly as in LoadBy. An all-null dataObj with no
			// extra condition selects every row.
			string strSQLAppend = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")){
				fld = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				// With PART_ID set to "AB%", the condition PART_ID LIKE <prefix>PART_ID matches
				// part ids that start with AB. A value with no wildcard is used as the whole
				// pattern.
				if( dataObj.PHYS_COUNT_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} PHYS_COUNT_ID LIKE {1}PHYS_COUNT_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PHYS_COUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")){
				fld = _TableObjectSchema.Fields["TAG_NO"];
				// Numeric and date properties also go through LIKE, with the nullable value passed
				// to GetParameter as in LoadBy.
				if( dataObj.TAG_NO.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} TAG_NO LIKE {1}TAG_NO ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TAG_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")){
				fld = _TableObjectSchema.Fields["GROUP_NO"];
				if( dataObj.GROUP_NO.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} GROUP_NO LIKE {1}GROUP_NO ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.GROUP_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")){
				fld = _TableObjectSchema.Fields["PART_ID"];
				if( dataObj.PART_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PART_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")){
				fld = _TableObjectSchema.Fields["LOCATION_ID"];
				if( dataObj.LOCATION_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} LOCATION_ID LIKE {1}LOCATION_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.LOCATION_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")){
				fld = _TableObjectSchema.Fields["COUNT_QTY"];
				if( dataObj.COUNT_QTY.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} COUNT_QTY LIKE {1}COUNT_QTY ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COUNT_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")){
				fld = _TableObjectSchema.Fields["COUNT_USER_ID"];
				if( dataObj.COUNT_USER_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} COUNT_USER_ID LIKE {1}COUNT_USER_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COUNT_USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")){
				fld = _TableObjectSchema.Fields["RECOUNT_QTY"];
				if( dataObj.RECOUNT_QTY.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} RECOUNT_QTY LIKE {1}RECOUNT_QTY ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.RECOUNT_QTY));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")){
				fld = _TableObjectSchema.Fields["RECOUNT_USER_ID"];
				if( dataObj.RECOUNT_USER_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} RECOUNT_USER_ID LIKE {1}RECOUNT_USER_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.RECOUNT_USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")){
				fld = _TableObjectSchema.Fields["COUNT_DATE"];
				if( dataObj.COUNT_DATE.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} COUNT_DATE LIKE {1}COUNT_DATE ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.COUNT_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")){
				fld = _TableObjectSchema.Fields["STATUS"];
				if( dataObj.STATUS != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} STATUS LIKE {1}STATUS ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")){
				fld = _TableObjectSchema.Fields["TRACE_ID"];
				if( dataObj.TRACE_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} TRACE_ID LIKE {1}TRACE_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.TRACE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				if( dataObj.WAREHOUSE_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.WAREHOUSE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")){
				fld = _TableObjectSchema.Fields["WBS_CODE"];
				if( dataObj.WBS_CODE != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.WBS_CODE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")){
				fld = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if( dataObj.PROJ_REF_SEQ_NO.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PROJ_REF_SEQ_NO));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")){
				fld = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if( dataObj.PROJ_REF_SUB_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.PROJ_REF_SUB_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")){
				fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if( dataObj.DEPARTMENT_ID != null ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.DEPARTMENT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")){
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if( dataObj.STATUS_EFF_DATE.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.STATUS_EFF_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")){
				fld = _TableObjectSchema.Fields["ADJUST_QTY"];
				if( dataObj.ADJUST_QTY.HasValue ) {
					if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
					else strSQLAppend = "AND";
					strSQLBuilder.AppendFormat("{0} ADJUST_QTY LIKE {1}ADJUST_QTY ", strSQLAppend,ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fld, dataObj.ADJUST_QTY));
				}
			}


			// The extra condition is appended exactly as in LoadBy: after WHERE if nothing else
			// was written, otherwise after AND.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (strSQLAppend == string.Empty) strSQLAppend = "WHERE";
				else strSQLAppend = "AND";
				strSQLBuilder.AppendFormat("{0} {1} ", strSQLAppend, appendSqlWhere);
			}
			cmd.CommandText = strSQLBuilder.ToString();

			using (IDataReader rdr = cmd.ExecuteReader()) {
				// Row mapping, the Unchanged state and the per-row OnLoadEvent match LoadBy.
				while(rdr.Read()) {
					PHYS_COUNT_TAG _occ = new PHYS_COUNT_TAG(Database);
					_occ._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) {
					if( rdr["PHYS_COUNT_ID"] == System.DBNull.Value )
						_occ._PHYS_COUNT_ID = null;
					else
							_occ._PHYS_COUNT_ID = (string)ConvertType(rdr["PHYS_COUNT_ID"], rdr["PHYS_COUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) {
					if( rdr["TAG_NO"] == System.DBNull.Value )
						_occ._TAG_NO = null;
					else
							_occ._TAG_NO = (decimal?)ConvertType(rdr["TAG_NO"], rdr["TAG_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")) {
					if( rdr["GROUP_NO"] == System.DBNull.Value )
						_occ._GROUP_NO = null;
					else
							_occ._GROUP_NO = (decimal?)ConvertType(rdr["GROUP_NO"], rdr["GROUP_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
					if( rdr["PART_ID"] == System.DBNull.Value )
						_occ._PART_ID = null;
					else
							_occ._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) {
					if( rdr["LOCATION_ID"] == System.DBNull.Value )
						_occ._LOCATION_ID = null;
					else
							_occ._LOCATION_ID = (string)ConvertType(rdr["LOCATION_ID"], rdr["LOCATION_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")) {
					if( rdr["COUNT_QTY"] == System.DBNull.Value )
						_occ._COUNT_QTY = null;
					else
							_occ._COUNT_QTY = (decimal?)ConvertType(rdr["COUNT_QTY"], rdr["COUNT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")) {
					if( rdr["COUNT_USER_ID"] == System.DBNull.Value )
						_occ._COUNT_USER_ID = null;
					else
							_occ._COUNT_USER_ID = (string)ConvertType(rdr["COUNT_USER_ID"], rdr["COUNT_USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")) {
					if( rdr["RECOUNT_QTY"] == System.DBNull.Value )
						_occ._RECOUNT_QTY = null;
					else
							_occ._RECOUNT_QTY = (decimal?)ConvertType(rdr["RECOUNT_QTY"], rdr["RECOUNT_QTY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")) {
					if( rdr["RECOUNT_USER_ID"] == System.DBNull.Value )
						_occ._RECOUNT_USER_ID = null;
					else
							_occ._RECOUNT_USER_ID = (string)ConvertType(rdr["RECOUNT_USER_ID"], rdr["RECOUNT_USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")) {
					if( rdr["COUNT_DATE"] == System.DBNull.Value )
						_occ._COUNT_DATE = null;
					else
							_occ._COUNT_DATE = (DateTime?)ConvertType(rdr["COUNT_DATE"], rdr["COUNT_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) {
					if( rdr["STATUS"] == System.DBNull.Value )
						_occ._STATUS = null;
					else
							_occ._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) {
					if( rdr["TRACE_ID"] == System.DBNull.Value )
						_occ._TRACE_ID = null;
					else
							_occ._TRACE_ID = (string)ConvertType(rdr["TRACE_ID"], rdr["TRACE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
					if( rdr["WAREHOUSE_ID"] == System.DBNull.Value )
						_occ._WAREHOUSE_ID = null;
					else
							_occ._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
					if( rdr["WBS_CODE"] == System.DBNull.Value )
						_occ._WBS_CODE = null;
					else
							_occ._WBS_CODE = (string)ConvertType(rdr["WBS_CODE"], rdr["WBS_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
					if( rdr["PROJ_REF_SEQ_NO"] == System.DBNull.Value )
						_occ._PROJ_REF_SEQ_NO = null;
					else
							_occ._PROJ_REF_SEQ_NO = (decimal?)ConvertType(rdr["PROJ_REF_SEQ_NO"], rdr["PROJ_REF_SEQ_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
					if( rdr["PROJ_REF_SUB_ID"] == System.DBNull.Value )
						_occ._PROJ_REF_SUB_ID = null;
					else
							_occ._PROJ_REF_SUB_ID = (string)ConvertType(rdr["PROJ_REF_SUB_ID"], rdr["PROJ_REF_SUB_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
					if( rdr["DEPARTMENT_ID"] == System.DBNull.Value )
						_occ._DEPARTMENT_ID = null;
					else
							_occ._DEPARTMENT_ID = (string)ConvertType(rdr["DEPARTMENT_ID"], rdr["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
					if( rdr["STATUS_EFF_DATE"] == System.DBNull.Value )
						_occ._STATUS_EFF_DATE = null;
					else
							_occ._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) {
					if( rdr["ADJUST_QTY"] == System.DBNull.Value )
						_occ._ADJUST_QTY = null;
					else
							_occ._ADJUST_QTY = (decimal?)ConvertType(rdr["ADJUST_QTY"], rdr["ADJUST_QTY"].GetType(), typeof(decimal?));
					}
					objList1.Add(_occ);
					if (OnLoadEvent != null)
						OnLoadEvent(_occ, new System.EventArgs());
				}
				rdr.Close();
			}
			cmd.Dispose();

			// OnMultiLoadEvent fires once per call, with the list, possibly empty, as sender.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(objList1, new System.EventArgs());

			return objList1;


		} // END  LoadLike(PHYS_COUNT_TAG dataObj)


		public override void _SQLDeleteRow(System.Data.IDbTransaction tx) {
				// Database.Transaction is set before CreateNewCommand runs. Swapping these steps
				// would create the command before the transaction is in place.
				Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
            BelnoLin.Schema.FieldObjectDefinition fld;
			StringBuilder strSQLBuilder = new StringBuilder();
			// Deletes by the two key fields only, taken from this instance's current values rather
			// than from any arguments.
			strSQLBuilder.Append("DELETE ");
			strSQLBuilder.Append("FROM PHYS_COUNT_TAG ");

			// A null key is matched with IS NULL. An object with PHYS_COUNT_ID "PC1" and no TAG_NO
			// deletes rows WHERE PHYS_COUNT_ID = <prefix>PHYS_COUNT_ID AND TAG_NO IS NULL. The key
			// columns are read from the schema without a ContainsKey check, so both must be
			// present in it.
			if (_PHYS_COUNT_ID == null) {
				strSQLBuilder.Append("WHERE PHYS_COUNT_ID IS NULL ");
			}else {
				strSQLBuilder.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				cmd.Parameters.Add(GetParameter(fld, _PHYS_COUNT_ID));
			}
			// Comparing the nullable _TAG_NO with null is true exactly when it has no value.
			if (_TAG_NO == null) {
				strSQLBuilder.Append("AND TAG_NO IS NULL ");
			}else {
				strSQLBuilder.AppendFormat("AND TAG_NO = {0}TAG_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["TAG_NO"];
				cmd.Parameters.Add(GetParameter(fld, _TAG_NO));
			}

			cmd.CommandText = strSQLBuilder.ToString();
			
			// The row count from ExecuteNonQuery is not checked, so a delete that matches no row
			// finishes the same way as one that matches.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx) {
				// As in delete, the transaction is set on Database before the command is created.
				Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
		    BelnoLin.Schema.FieldObjectDefinition fld;
			StringBuilder strSQLBuilder = new StringBuilder();
			strSQLBuilder.Append("UPDATE PHYS_COUNT_TAG ");

			// columnWritten makes the first assignment start with SET and each later one with a comma.
			// For example, with only GROUP_NO and STATUS eligible, the output is "SET GROUP_NO =
			// ... , STATUS = ...".
			bool columnWritten = false;

			// A column goes into SET only when the schema has it and DNUFields does not list it.
			// The key columns never appear in SET, so an update cannot change PHYS_COUNT_ID or
			// TAG_NO.
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO") && !DNUFields.Contains("GROUP_NO")){
				fld = _TableObjectSchema.Fields["GROUP_NO"];
				strSQLBuilder.AppendFormat("{1} GROUP_NO = {0}GROUP_NO ", ParameterPrefix, columnWritten?",":"SET");
				// Each eligible column is written with its current field value, even when that
				// value is null or unchanged since loading.
				cmd.Parameters.Add(GetParameter(fld, _GROUP_NO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID")){
				fld = _TableObjectSchema.Fields["PART_ID"];
				strSQLBuilder.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _PART_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID") && !DNUFields.Contains("LOCATION_ID")){
				fld = _TableObjectSchema.Fields["LOCATION_ID"];
				strSQLBuilder.AppendFormat("{1} LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _LOCATION_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY") && !DNUFields.Contains("COUNT_QTY")){
				fld = _TableObjectSchema.Fields["COUNT_QTY"];
				strSQLBuilder.AppendFormat("{1} COUNT_QTY = {0}COUNT_QTY ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _COUNT_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID") && !DNUFields.Contains("COUNT_USER_ID")){
				fld = _TableObjectSchema.Fields["COUNT_USER_ID"];
				strSQLBuilder.AppendFormat("{1} COUNT_USER_ID = {0}COUNT_USER_ID ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _COUNT_USER_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY") && !DNUFields.Contains("RECOUNT_QTY")){
				fld = _TableObjectSchema.Fields["RECOUNT_QTY"];
				strSQLBuilder.AppendFormat("{1} RECOUNT_QTY = {0}RECOUNT_QTY ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _RECOUNT_QTY));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID") && !DNUFields.Contains("RECOUNT_USER_ID")){
				fld = _TableObjectSchema.Fields["RECOUNT_USER_ID"];
				strSQLBuilder.AppendFormat("{1} RECOUNT_USER_ID = {0}RECOUNT_USER_ID ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _RECOUNT_USER_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE") && !DNUFields.Contains("COUNT_DATE")){
				fld = _TableObjectSchema.Fields["COUNT_DATE"];
				strSQLBuilder.AppendFormat("{1} COUNT_DATE = {0}COUNT_DATE ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _COUNT_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")){
				fld = _TableObjectSchema.Fields["STATUS"];
				strSQLBuilder.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _STATUS));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID") && !DNUFields.Contains("TRACE_ID")){
				fld = _TableObjectSchema.Fields["TRACE_ID"];
				strSQLBuilder.AppendFormat("{1} TRACE_ID = {0}TRACE_ID ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _TRACE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && !DNUFields.Contains("WAREHOUSE_ID")){
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				strSQLBuilder.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE")){
				fld = _TableObjectSchema.Fields["WBS_CODE"];
				strSQLBuilder.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _WBS_CODE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !DNUFields.Contains("PROJ_REF_SEQ_NO")){
				fld = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				strSQLBuilder.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _PROJ_REF_SEQ_NO));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !DNUFields.Contains("PROJ_REF_SUB_ID")){
				fld = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				strSQLBuilder.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _PROJ_REF_SUB_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID")){
				fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				strSQLBuilder.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _DEPARTMENT_ID));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE")){
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				strSQLBuilder.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _STATUS_EFF_DATE));
				columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY") && !DNUFields.Contains("ADJUST_QTY")){
				fld = _TableObjectSchema.Fields["ADJUST_QTY"];
				strSQLBuilder.AppendFormat("{1} ADJUST_QTY = {0}ADJUST_QTY ", ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(fld, _ADJUST_QTY));
				columnWritten = true;
			}


			// The WHERE clause uses the key fields with the same IS NULL handling as delete. Its
			// parameters are added after all SET parameters, matching the order of placeholders in
			// the text, which matters for providers that bind by position.
			if (_PHYS_COUNT_ID == null) {
				strSQLBuilder.Append("WHERE PHYS_COUNT_ID IS NULL ");
			}else {
				strSQLBuilder.AppendFormat("WHERE PHYS_COUNT_ID = {0}PHYS_COUNT_ID ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				cmd.Parameters.Add(GetParameter(fld, _PHYS_COUNT_ID));
			}
			if (_TAG_NO == null) {
				strSQLBuilder.Append("AND TAG_NO IS NULL ");
			}else {
				strSQLBuilder.AppendFormat("AND TAG_NO = {0}TAG_NO ", ParameterPrefix);
				fld = _TableObjectSchema.Fields["TAG_NO"];
				cmd.Parameters.Add(GetParameter(fld, _TAG_NO));
			}

			cmd.CommandText = strSQLBuilder.ToString();
			
			// As with delete, the number of updated rows is not checked. An update whose keys
			// match no row ends without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		
		}

		public override void _SQLInsertRow(System.Data.IDbTransaction tx) {
				// As in delete and update, the transaction is set on Database before the command
				// is created.
				Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder strSQLBuilder = new StringBuilder();
			// The column list and the VALUES list come from two passes over the same columns, in
			// the same order and with the same ContainsKey checks. The nth column therefore pairs
			// with the nth placeholder and parameter, and a column added to one pass must go into
			// the other at the same position.
			strSQLBuilder.Append("INSERT INTO PHYS_COUNT_TAG ( ");
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")) strSQLBuilder.Append("PHYS_COUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")) strSQLBuilder.Append(",TAG_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")) strSQLBuilder.Append(",GROUP_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) strSQLBuilder.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) strSQLBuilder.Append(",LOCATION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")) strSQLBuilder.Append(",COUNT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")) strSQLBuilder.Append(",COUNT_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")) strSQLBuilder.Append(",RECOUNT_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")) strSQLBuilder.Append(",RECOUNT_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")) strSQLBuilder.Append(",COUNT_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) strSQLBuilder.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")) strSQLBuilder.Append(",TRACE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strSQLBuilder.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) strSQLBuilder.Append(",WBS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) strSQLBuilder.Append(",PROJ_REF_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) strSQLBuilder.Append(",PROJ_REF_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) strSQLBuilder.Append(",DEPARTMENT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strSQLBuilder.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")) strSQLBuilder.Append(",ADJUST_QTY ");
			strSQLBuilder.Append(") ");
			strSQLBuilder.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition fld;
			// Unlike update, insert ignores DNUFields and includes both key columns. Every schema
			// column is written with its current value, null ones included.
			if (_TableObjectSchema.Fields.ContainsKey("PHYS_COUNT_ID")){
				fld = _TableObjectSchema.Fields["PHYS_COUNT_ID"];
				// The first placeholder has no comma and each later one starts with one, mirroring
				// the column list.
				strSQLBuilder.AppendFormat(" {0}PHYS_COUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _PHYS_COUNT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TAG_NO")){
				fld = _TableObjectSchema.Fields["TAG_NO"];
				strSQLBuilder.AppendFormat(", {0}TAG_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _TAG_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GROUP_NO")){
				fld = _TableObjectSchema.Fields["GROUP_NO"];
				strSQLBuilder.AppendFormat(", {0}GROUP_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _GROUP_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")){
				fld = _TableObjectSchema.Fields["PART_ID"];
				strSQLBuilder.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _PART_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")){
				fld = _TableObjectSchema.Fields["LOCATION_ID"];
				strSQLBuilder.AppendFormat(", {0}LOCATION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _LOCATION_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_QTY")){
				fld = _TableObjectSchema.Fields["COUNT_QTY"];
				strSQLBuilder.AppendFormat(", {0}COUNT_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _COUNT_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_USER_ID")){
				fld = _TableObjectSchema.Fields["COUNT_USER_ID"];
				strSQLBuilder.AppendFormat(", {0}COUNT_USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _COUNT_USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_QTY")){
				fld = _TableObjectSchema.Fields["RECOUNT_QTY"];
				strSQLBuilder.AppendFormat(", {0}RECOUNT_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _RECOUNT_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECOUNT_USER_ID")){
				fld = _TableObjectSchema.Fields["RECOUNT_USER_ID"];
				strSQLBuilder.AppendFormat(", {0}RECOUNT_USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _RECOUNT_USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COUNT_DATE")){
				fld = _TableObjectSchema.Fields["COUNT_DATE"];
				strSQLBuilder.AppendFormat(", {0}COUNT_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _COUNT_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")){
				fld = _TableObjectSchema.Fields["STATUS"];
				strSQLBuilder.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRACE_ID")){
				fld = _TableObjectSchema.Fields["TRACE_ID"];
				strSQLBuilder.AppendFormat(", {0}TRACE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _TRACE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")){
				fld = _TableObjectSchema.Fields["WAREHOUSE_ID"];
				strSQLBuilder.AppendFormat(", {0}WAREHOUSE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _WAREHOUSE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")){
				fld = _TableObjectSchema.Fields["WBS_CODE"];
				strSQLBuilder.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _WBS_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")){
				fld = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				strSQLBuilder.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _PROJ_REF_SEQ_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")){
				fld = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				strSQLBuilder.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _PROJ_REF_SUB_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")){
				fld = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				strSQLBuilder.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _DEPARTMENT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")){
				fld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				strSQLBuilder.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _STATUS_EFF_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUST_QTY")){
				fld = _TableObjectSchema.Fields["ADJUST_QTY"];
				strSQLBuilder.AppendFormat(", {0}ADJUST_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fld, _ADJUST_QTY));
			}



			strSQLBuilder.Append(")");
			cmd.CommandText = strSQLBuilder.ToString();

			// The result of ExecuteNonQuery is ignored. An error raised by the database, such as a
			// constraint violation, leaves this method as the provider's exception.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}		

		#endregion
	}
} // end namespace
