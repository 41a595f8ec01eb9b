/*
 * Maps rows of the VMDI_LAYOUT table to objects and back through SQL text assembled at run time,
 * with every value bound as a command parameter built by GetParameter from a schema field
 * definition. The constructor loads _TableObjectSchema, and nearly every statement then includes a
 * column only when that schema lists it, so the same code adapts to tables that lack some columns.
 * KEY, VERSION and DIRECTION identify a row: Load, SelectCount and the delete and update overrides
 * match on them, while LoadBy and LoadLike filter on any non-null property of an example object.
 * Static events wrap loads and saves, so outside code can observe every instance at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.PX;

namespace BelnoLin.VE {
	/// <summary>
	/// Abstract, so it is never created directly; the load methods create the concrete VMDI_LAYOUT
	/// from just a DatabaseConnection. This is the only constructor, so every VMDI_LAYOUT chains to
	/// it and passes the table name "VMDI_LAYOUT" and "VE" on to BaseDomainObject. Backing fields
	/// are internal, and the loaders below assign them directly instead of going through the
	/// setters.
	/// </summary>
	public abstract class _VMDI_LAYOUT: BaseDomainObject 	{
		#region Events Declaration
		/// <summary>
		/// Static, so a handler attached here hears about every instance in the process, not about
		/// one object. It is raised once per object materialised: once at the end of Load, and once
		/// per row inside LoadBy and LoadLike, each time with that object as sender. Because the
		/// event is declared with new, access through this class resolves to it rather than to any
		/// inherited member of the same name.
		/// </summary>
		public new static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, and raised even when no row matched. In
		/// that case the sender is the object Load created on entry, which carries only the three
		/// key values.
		/// </summary>
		public new static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once at the end of LoadBy and LoadLike. The sender is the whole
		/// List&lt;VMDI_LAYOUT&gt; rather than a single entity. It comes after every per-row
		/// OnLoadEvent and is raised even when the list is empty.
		/// </summary>
		public new static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both Save() and Save(DataRowState) before base.Save runs, so a handler runs
		/// before anything is written and can still change the object's fields. Save(bool) reaches
		/// it through Save().
		/// </summary>
		public new static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only when base.Save returns normally. If the base save throws, the exception
		/// passes out of Save and this event is not raised.
		/// </summary>
		public new static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties
		/// <summary>
		/// Backing field for the first key column. Load, SelectCount and the delete and update
		/// overrides all put it in their WHERE clause, and there a null value becomes KEY IS NULL
		/// rather than an equality.
		/// </summary>
		internal string _KEY;
		/// <summary>
		/// Unlike the non-key properties, the three key setters do not call NotifyChanged. The
		/// update and delete overrides match on the current field value. So assigning a new KEY to
		/// a loaded object makes a later update or delete target the row with the new key, not the
		/// row it was read from.
		/// </summary>
		public new string KEY {
			get { 
				return _KEY;
			}
			set { 
				_KEY = value;
			}
		}

		/// <summary>
		/// Second key column. In the exact-match queries it follows the same null rule as KEY.
		/// LoadBy and LoadLike work differently: they drop it from the filter when it is null
		/// instead of requiring NULL.
		/// </summary>
		internal string _VERSION;
		public new string VERSION {
			get { 
				return _VERSION;
			}
			set { 
				_VERSION = value;
			}
		}

		/// <summary>
		/// Third key column. Together with KEY and VERSION it forms the triple that Save(bool)
		/// passes to SelectCount when deciding between Added and Modified.
		/// </summary>
		internal string _DIRECTION;
		public new string DIRECTION {
			get { 
				return _DIRECTION;
			}
			set { 
				_DIRECTION = value;
			}
		}

		internal string _OUTPUT_TYPE;
		/// <summary>
		/// From here on, every property setter stores the value and then calls NotifyChanged with
		/// the column name exactly as it appears in the SQL below. Keep the string in step with the
		/// column if either is renamed.
		/// </summary>
		public string OUTPUT_TYPE {
			get { 
				return _OUTPUT_TYPE;
			}
			set { 
				_OUTPUT_TYPE = value;
				// The field is written before NotifyChanged runs, so anything that reads back from
				// this object already sees the new value. Setting the same value again still makes
				// the call.
				NotifyChanged("OUTPUT_TYPE");
			}
		}

		internal string _INBOUND_RULE;
		public string INBOUND_RULE {
			get { 
				return _INBOUND_RULE;
			}
			set { 
				_INBOUND_RULE = value;
				NotifyChanged("INBOUND_RULE");
			}
		}

		internal string _STYLE;
		public string STYLE {
			get { 
				return _STYLE;
			}
			set { 
				_STYLE = value;
				NotifyChanged("STYLE");
			}
		}

		internal string _FIELD_DELIMITER;
		public string FIELD_DELIMITER {
			get { 
				return _FIELD_DELIMITER;
			}
			set { 
				_FIELD_DELIMITER = value;
				NotifyChanged("FIELD_DELIMITER");
			}
		}

		internal string _RECORD_DELIMITER;
		public string RECORD_DELIMITER {
			get { 
				return _RECORD_DELIMITER;
			}
			set { 
				_RECORD_DELIMITER = value;
				NotifyChanged("RECORD_DELIMITER");
			}
		}

		internal string _USER_ID;
		public string USER_ID {
			get { 
				return _USER_ID;
			}
			set { 
				_USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}

		/// <summary>
		/// Nullable, so a database NULL and an unset value are both null here. LoadBy and LoadLike
		/// test HasValue to decide whether to filter on it.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE {
			get { 
				return _CREATE_DATE;
			}
			set { 
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}

		/// <summary>
		/// Handled like CREATE_DATE: DBNull becomes null on load, and a null value is left out of
		/// the LoadBy and LoadLike filters.
		/// </summary>
		internal DateTime? _LAST_RUN_DATE;
		public DateTime? LAST_RUN_DATE {
			get { 
				return _LAST_RUN_DATE;
			}
			set { 
				_LAST_RUN_DATE = value;
				NotifyChanged("LAST_RUN_DATE");
			}
		}

		internal string _DEL_UNSHIPPED;
		public string DEL_UNSHIPPED {
			get { 
				return _DEL_UNSHIPPED;
			}
			set { 
				_DEL_UNSHIPPED = value;
				NotifyChanged("DEL_UNSHIPPED");
			}
		}

		internal string _PREFIX_TOKEN;
		public string PREFIX_TOKEN {
			get { 
				return _PREFIX_TOKEN;
			}
			set { 
				_PREFIX_TOKEN = value;
				NotifyChanged("PREFIX_TOKEN");
			}
		}

		internal string _AUTOGENERATE;
		public string AUTOGENERATE {
			get { 
				return _AUTOGENERATE;
			}
			set { 
				_AUTOGENERATE = value;
				NotifyChanged("AUTOGENERATE");
			}
		}

		internal string _SAVE_DATA_FLOW;
		public string SAVE_DATA_FLOW {
			get { 
				return _SAVE_DATA_FLOW;
			}
			set { 
				_SAVE_DATA_FLOW = value;
				NotifyChanged("SAVE_DATA_FLOW");
			}
		}

		internal string _DEL_UNSHIPPED_LN;
		public string DEL_UNSHIPPED_LN {
			get { 
				return _DEL_UNSHIPPED_LN;
			}
			set { 
				_DEL_UNSHIPPED_LN = value;
				NotifyChanged("DEL_UNSHIPPED_LN");
			}
		}

		internal string _DESCRIPTION;
		public string DESCRIPTION {
			get { 
				return _DESCRIPTION;
			}
			set { 
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}

		internal string _SPECIAL_CONDITION;
		public string SPECIAL_CONDITION {
			get { 
				return _SPECIAL_CONDITION;
			}
			set { 
				_SPECIAL_CONDITION = value;
				NotifyChanged("SPECIAL_CONDITION");
			}
		}

		internal string _LINE_INBOUND_RULE;
		public string LINE_INBOUND_RULE {
			get { 
				return _LINE_INBOUND_RULE;
			}
			set { 
				_LINE_INBOUND_RULE = value;
				NotifyChanged("LINE_INBOUND_RULE");
			}
		}

		internal string _DEL_INBOUND_RULE;
		public string DEL_INBOUND_RULE {
			get { 
				return _DEL_INBOUND_RULE;
			}
			set { 
				_DEL_INBOUND_RULE = value;
				NotifyChanged("DEL_INBOUND_RULE");
			}
		}

		internal string _INBOUND_QTY_RULE;
		public string INBOUND_QTY_RULE {
			get { 
				return _INBOUND_QTY_RULE;
			}
			set { 
				_INBOUND_QTY_RULE = value;
				NotifyChanged("INBOUND_QTY_RULE");
			}
		}

		internal string _ALLOW_UPD_DISP_ORD;
		public string ALLOW_UPD_DISP_ORD {
			get { 
				return _ALLOW_UPD_DISP_ORD;
			}
			set { 
				_ALLOW_UPD_DISP_ORD = value;
				NotifyChanged("ALLOW_UPD_DISP_ORD");
			}
		}

		internal string _CHK_BLANKET_FLAG;
		public string CHK_BLANKET_FLAG {
			get { 
				return _CHK_BLANKET_FLAG;
			}
			set { 
				_CHK_BLANKET_FLAG = value;
				NotifyChanged("CHK_BLANKET_FLAG");
			}
		}

		internal string _INV_OUTBOUND_RULE;
		public string INV_OUTBOUND_RULE {
			get { 
				return _INV_OUTBOUND_RULE;
			}
			set { 
				_INV_OUTBOUND_RULE = value;
				NotifyChanged("INV_OUTBOUND_RULE");
			}
		}


		#endregion Projection Properties

		#region Constructor
		/// <summary>
		/// The base constructor runs first with the table name and "VE"; then the connection is
		/// stored and the schema is loaded. Every other method consults _TableObjectSchema.Fields,
		/// and nothing else in this class fills it, so this constructor must have run before any
		/// query is built. Since the loaders create one VMDI_LAYOUT per row, the schema is loaded
		/// again for every row they return.
		/// </summary>
		public _VMDI_LAYOUT(DatabaseConnection db, string key_, string version_, string direction_): base("VMDI_LAYOUT", "VE") {
			this.Database = db;
			// Runs after Database has been assigned, so the object already holds its connection
			// when the schema is loaded.
			LoadTableObjectSchema();
			// A null argument skips the assignment. The field already starts out null, so the
			// result is the same either way, and the key columns will then match NULL in the
			// exact-match queries.
			if (key_ != null) {
				this._KEY = key_;
			}
			if (version_ != null) {
				this._VERSION = version_;
			}
			if (direction_ != null) {
				this._DIRECTION = direction_;
			}
		}
		#endregion Constructor
		#region Save Methods


		/// <summary>
		/// Lets the database, rather than the tracked state, decide between insert and update. Only
		/// objects whose RowState is Added or Modified are re-checked; any other state, or
		/// reEvaluateKeys false, goes straight to Save(). Example: an object built fresh with keys
		/// ("A", "1", "IN") has state Added, but a row with those keys already exists. SelectCount
		/// returns 1, so _DataElementState becomes Modified and the save receives Modified instead
		/// of Added.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
				// The count uses the exact-match rule, so null key parts are compared with IS
				// NULL. Any count above zero, including 2 or more, is treated as an existing row.
				if (SelectCount(this.KEY, this.VERSION, this.DIRECTION) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Goes through Save(), so OnSaveEvent and OnAfterSaveEvent fire on this path as well.
			Save();
		}


		/// <summary>
		/// Declared with new rather than override. A call made through a BaseDomainObject-typed
		/// reference runs the base Save directly and raises neither event here.
		/// </summary>
		new public void Save() {
			// The sender is this object and the arguments are a fresh empty EventArgs; handlers
			// receive no other detail about the save.
			if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			base.Save();
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }

		}

		/// <summary>
		/// Same event wrapping as Save(), but the caller's row state is passed through to
		/// base.Save, and this method leaves _DataElementState untouched.
		/// </summary>
		new public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) { OnSaveEvent(this, new EventArgs()); }
			base.Save(rowState);
			if (OnAfterSaveEvent != null) { OnAfterSaveEvent(this, new EventArgs()); }

		}
		#endregion Save Methods

		#region SelectCount
		/// <summary>
		/// Counts rows whose key columns equal the given values; a null argument matches NULL, not
		/// "any value". Example: ("A", null, "IN") builds a COUNT(*) over VMDI_LAYOUT with a KEY
		/// equality bound to one parameter, VERSION IS NULL, and a DIRECTION equality bound to a
		/// second parameter. A key column missing from the schema is left out of the filter, which
		/// widens the match.
		/// </summary>
		public int SelectCount(string key_, string version_, string direction_) {
			// One command per call. It is disposed at the end of the method after the scalar has
			// been read.
			System.Data.IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT COUNT(*) ");
			strSql.Append("FROM VMDI_LAYOUT ");
			FieldObjectDefinition fod;
			// Empty until the first predicate is added. Each block switches it before appending,
			// so the first predicate written gets WHERE and every later one gets AND. If no key
			// column is in the schema, no WHERE is written and every row in the table is counted.
			string newClause = string.Empty;
		    if (this._TableObjectSchema.Fields.ContainsKey("KEY")) {
				fod = this._TableObjectSchema.Fields["KEY"];
				if (newClause == string.Empty)
					newClause = "WHERE";
				else
					newClause = "AND";
				// A non-null value is bound as a parameter named after the column, so the value is
				// never pasted into the SQL text.
				if (key_ != null) { 
					strSql.AppendFormat("{0} KEY = {1}KEY ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, key_));
				} else {
					// The IS NULL form adds no parameter, which keeps the parameters in cmd in
					// step with the placeholders in the text. ParameterPrefix is passed to the
					// format call but the format string does not use it.
					strSql.AppendFormat("{0} KEY IS NULL ", newClause, ParameterPrefix );
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) {
				fod = this._TableObjectSchema.Fields["VERSION"];
				if (newClause == string.Empty)
					newClause = "WHERE";
				else
					newClause = "AND";
				if (version_ != null) { 
					strSql.AppendFormat("{0} VERSION = {1}VERSION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, version_));
				} else {
					strSql.AppendFormat("{0} VERSION IS NULL ", newClause, ParameterPrefix );
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) {
				fod = this._TableObjectSchema.Fields["DIRECTION"];
				if (newClause == string.Empty)
					newClause = "WHERE";
				else
					newClause = "AND";
				if (direction_ != null) { 
					strSql.AppendFormat("{0} DIRECTION = {1}DIRECTION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, direction_));
				} else {
					strSql.AppendFormat("{0} DIRECTION IS NULL ", newClause, ParameterPrefix );
				}
			}

			// The finished text is assigned only after every predicate has been appended. The
			// parameters were added in the same order as their placeholders appear in it.
			cmd.CommandText = strSql.ToString();
			// The scalar is turned into text and parsed, so a count returned as any numeric type
			// whose text is a plain integer is accepted. A count above Int32.MaxValue makes
			// Int32.Parse throw OverflowException.
			retVal = Int32.Parse( cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return retVal;
		}

		#endregion

		#region Load Methods

		/// <summary>
		/// Exact-match load of one row by its three key values, with null parts matched by IS NULL.
		/// It never returns null. When nothing matches, it returns the object created on entry,
		/// which holds only the three keys (set through the properties) and has every other field
		/// at its default.
		/// </summary>
		public VMDI_LAYOUT Load(string key_, string version_, string direction_) {
			// Replaced by retType only when the reader returns a row. Otherwise this object is
			// what callers and the load events receive.
			VMDI_LAYOUT outVMDI_LAYOUT = new VMDI_LAYOUT(this.Database);
			outVMDI_LAYOUT.KEY = key_;
			outVMDI_LAYOUT.VERSION = version_;
			outVMDI_LAYOUT.DIRECTION = direction_;

			System.Data.IDbCommand cmd = CreateNewCommand;
			StringBuilder strSql = new StringBuilder();

			// The column list puts KEY first with no comma and every later column after a leading
			// comma, so it is written on the assumption that the schema lists KEY. The same
			// pattern appears in LoadBy, LoadLike and the INSERT column list.
			strSql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("KEY")) 
				strSql.Append("KEY ");
			if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) 
				strSql.Append(",VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
				strSql.Append(",DIRECTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) 
				strSql.Append(",OUTPUT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) 
				strSql.Append(",INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("STYLE")) 
				strSql.Append(",STYLE ");
			if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) 
				strSql.Append(",FIELD_DELIMITER ");
			if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) 
				strSql.Append(",RECORD_DELIMITER ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				strSql.Append(",USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				strSql.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) 
				strSql.Append(",LAST_RUN_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) 
				strSql.Append(",DEL_UNSHIPPED ");
			if (this._TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) 
				strSql.Append(",PREFIX_TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) 
				strSql.Append(",AUTOGENERATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) 
				strSql.Append(",SAVE_DATA_FLOW ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) 
				strSql.Append(",DEL_UNSHIPPED_LN ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				strSql.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) 
				strSql.Append(",SPECIAL_CONDITION ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) 
				strSql.Append(",LINE_INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) 
				strSql.Append(",DEL_INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) 
				strSql.Append(",INBOUND_QTY_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) 
				strSql.Append(",ALLOW_UPD_DISP_ORD ");
			if (this._TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) 
				strSql.Append(",CHK_BLANKET_FLAG ");
			if (this._TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) 
				strSql.Append(",INV_OUTBOUND_RULE ");
			// FROM follows the last column name directly; each column entry carries its own
			// trailing space, which separates them.
			strSql.Append("FROM VMDI_LAYOUT ");
			FieldObjectDefinition fod;
			string newClause = string.Empty;
		    // Same WHERE logic as SelectCount, so the row read here is one of the rows SelectCount
		    // would count for the same three arguments.
		    if (this._TableObjectSchema.Fields.ContainsKey("KEY")) {
				fod = this._TableObjectSchema.Fields["KEY"];
				if (newClause == string.Empty)
					newClause = "WHERE";
				else
					newClause = "AND";
				if (key_ != null) { 
					strSql.AppendFormat("{0} KEY = {1}KEY ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, key_));
				} else {
					strSql.AppendFormat("{0} KEY IS NULL ", newClause, ParameterPrefix );
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) {
				fod = this._TableObjectSchema.Fields["VERSION"];
				if (newClause == string.Empty)
					newClause = "WHERE";
				else
					newClause = "AND";
				if (version_ != null) { 
					strSql.AppendFormat("{0} VERSION = {1}VERSION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, version_));
				} else {
					strSql.AppendFormat("{0} VERSION IS NULL ", newClause, ParameterPrefix );
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) {
				fod = this._TableObjectSchema.Fields["DIRECTION"];
				if (newClause == string.Empty)
					newClause = "WHERE";
				else
					newClause = "AND";
				if (direction_ != null) { 
					strSql.AppendFormat("{0} DIRECTION = {1}DIRECTION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, direction_));
				} else {
					strSql.AppendFormat("{0} DIRECTION IS NULL ", newClause, ParameterPrefix );
				}
			}

			cmd.CommandText = strSql.ToString();
					// The reader is closed by the explicit Close below and again by the using
					// block. The using block also covers an exception thrown while a row is being
					// mapped.
					using (IDataReader dr = cmd.ExecuteReader()) {
			 		while (dr.Read()) {
						// A new object is created per row. Its fields are written directly, so
						// neither the setters nor NotifyChanged run while it is being filled.
						VMDI_LAYOUT retType = new VMDI_LAYOUT(this.Database);
						// Marks the loaded object as Unchanged. The object created on entry is
						// never given a state by this method.
						retType._DataElementState = DataRowState.Unchanged;
						if (this._TableObjectSchema.Fields.ContainsKey("KEY")) {
							// Each column is read only if the schema lists it, mirroring the
							// SELECT list, so the reader is never indexed by a column name that
							// was not selected. DBNull becomes null; any other value goes through
							// ConvertType from its runtime type to string and is then cast.
							if (dr["KEY"] == System.DBNull.Value) 
					    		retType._KEY = null;
				    		else 
				    			retType._KEY = (string) ConvertType(dr["KEY"], dr["KEY"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) {
							if (dr["VERSION"] == System.DBNull.Value) 
					    		retType._VERSION = null;
				    		else 
				    			retType._VERSION = (string) ConvertType(dr["VERSION"], dr["VERSION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) {
							if (dr["DIRECTION"] == System.DBNull.Value) 
					    		retType._DIRECTION = null;
				    		else 
				    			retType._DIRECTION = (string) ConvertType(dr["DIRECTION"], dr["DIRECTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) {
							if (dr["OUTPUT_TYPE"] == System.DBNull.Value) 
					    		retType._OUTPUT_TYPE = null;
				    		else 
				    			retType._OUTPUT_TYPE = (string) ConvertType(dr["OUTPUT_TYPE"], dr["OUTPUT_TYPE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) {
							if (dr["INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._INBOUND_RULE = null;
				    		else 
				    			retType._INBOUND_RULE = (string) ConvertType(dr["INBOUND_RULE"], dr["INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("STYLE")) {
							if (dr["STYLE"] == System.DBNull.Value) 
					    		retType._STYLE = null;
				    		else 
				    			retType._STYLE = (string) ConvertType(dr["STYLE"], dr["STYLE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) {
							if (dr["FIELD_DELIMITER"] == System.DBNull.Value) 
					    		retType._FIELD_DELIMITER = null;
				    		else 
				    			retType._FIELD_DELIMITER = (string) ConvertType(dr["FIELD_DELIMITER"], dr["FIELD_DELIMITER"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) {
							if (dr["RECORD_DELIMITER"] == System.DBNull.Value) 
					    		retType._RECORD_DELIMITER = null;
				    		else 
				    			retType._RECORD_DELIMITER = (string) ConvertType(dr["RECORD_DELIMITER"], dr["RECORD_DELIMITER"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
							if (dr["USER_ID"] == System.DBNull.Value) 
					    		retType._USER_ID = null;
				    		else 
				    			retType._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
						}
						// Dates are converted to DateTime? rather than DateTime, so the cast of
						// ConvertType's result matches the field type. DBNull again becomes null.
						if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
							if (dr["CREATE_DATE"] == System.DBNull.Value) 
					    		retType._CREATE_DATE = null;
				    		else 
				    			retType._CREATE_DATE = (System.Nullable<DateTime>) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) {
							if (dr["LAST_RUN_DATE"] == System.DBNull.Value) 
					    		retType._LAST_RUN_DATE = null;
				    		else 
				    			retType._LAST_RUN_DATE = (System.Nullable<DateTime>) ConvertType(dr["LAST_RUN_DATE"], dr["LAST_RUN_DATE"].GetType(), typeof(System.Nullable<DateTime>));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) {
							if (dr["DEL_UNSHIPPED"] == System.DBNull.Value) 
					    		retType._DEL_UNSHIPPED = null;
				    		else 
				    			retType._DEL_UNSHIPPED = (string) ConvertType(dr["DEL_UNSHIPPED"], dr["DEL_UNSHIPPED"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) {
							if (dr["PREFIX_TOKEN"] == System.DBNull.Value) 
					    		retType._PREFIX_TOKEN = null;
				    		else 
				    			retType._PREFIX_TOKEN = (string) ConvertType(dr["PREFIX_TOKEN"], dr["PREFIX_TOKEN"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) {
							if (dr["AUTOGENERATE"] == System.DBNull.Value) 
					    		retType._AUTOGENERATE = null;
				    		else 
				    			retType._AUTOGENERATE = (string) ConvertType(dr["AUTOGENERATE"], dr["AUTOGENERATE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) {
							if (dr["SAVE_DATA_FLOW"] == System.DBNull.Value) 
					    		retType._SAVE_DATA_FLOW = null;
				    		else 
				    			retType._SAVE_DATA_FLOW = (string) ConvertType(dr["SAVE_DATA_FLOW"], dr["SAVE_DATA_FLOW"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) {
							if (dr["DEL_UNSHIPPED_LN"] == System.DBNull.Value) 
					    		retType._DEL_UNSHIPPED_LN = null;
				    		else 
				    			retType._DEL_UNSHIPPED_LN = (string) ConvertType(dr["DEL_UNSHIPPED_LN"], dr["DEL_UNSHIPPED_LN"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
							if (dr["DESCRIPTION"] == System.DBNull.Value) 
					    		retType._DESCRIPTION = null;
				    		else 
				    			retType._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) {
							if (dr["SPECIAL_CONDITION"] == System.DBNull.Value) 
					    		retType._SPECIAL_CONDITION = null;
				    		else 
				    			retType._SPECIAL_CONDITION = (string) ConvertType(dr["SPECIAL_CONDITION"], dr["SPECIAL_CONDITION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) {
							if (dr["LINE_INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._LINE_INBOUND_RULE = null;
				    		else 
				    			retType._LINE_INBOUND_RULE = (string) ConvertType(dr["LINE_INBOUND_RULE"], dr["LINE_INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) {
							if (dr["DEL_INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._DEL_INBOUND_RULE = null;
				    		else 
				    			retType._DEL_INBOUND_RULE = (string) ConvertType(dr["DEL_INBOUND_RULE"], dr["DEL_INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) {
							if (dr["INBOUND_QTY_RULE"] == System.DBNull.Value) 
					    		retType._INBOUND_QTY_RULE = null;
				    		else 
				    			retType._INBOUND_QTY_RULE = (string) ConvertType(dr["INBOUND_QTY_RULE"], dr["INBOUND_QTY_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) {
							if (dr["ALLOW_UPD_DISP_ORD"] == System.DBNull.Value) 
					    		retType._ALLOW_UPD_DISP_ORD = null;
				    		else 
				    			retType._ALLOW_UPD_DISP_ORD = (string) ConvertType(dr["ALLOW_UPD_DISP_ORD"], dr["ALLOW_UPD_DISP_ORD"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) {
							if (dr["CHK_BLANKET_FLAG"] == System.DBNull.Value) 
					    		retType._CHK_BLANKET_FLAG = null;
				    		else 
				    			retType._CHK_BLANKET_FLAG = (string) ConvertType(dr["CHK_BLANKET_FLAG"], dr["CHK_BLANKET_FLAG"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) {
							if (dr["INV_OUTBOUND_RULE"] == System.DBNull.Value) 
					    		retType._INV_OUTBOUND_RULE = null;
				    		else 
				    			retType._INV_OUTBOUND_RULE = (string) ConvertType(dr["INV_OUTBOUND_RULE"], dr["INV_OUTBOUND_RULE"].GetType(), typeof(string));
						}

				        // Only the first row is kept, and the loop ends at once. There is no ORDER
				        // BY, so if several rows share the key, the one returned is whichever the
				        // database yields first.
				        outVMDI_LAYOUT = retType;
						break;
					}
					dr.Close();
				}
			// The command is disposed after the reader has been closed and before any handler
			// runs.
			cmd.Dispose();
			// Both events receive outVMDI_LAYOUT, so when nothing matched, handlers see the object
			// that carries only the keys.
			if (OnLoadEvent != null) { OnLoadEvent(outVMDI_LAYOUT, new EventArgs()); }
			if (OnSingleLoadEvent != null) { OnSingleLoadEvent(outVMDI_LAYOUT, new EventArgs()); }

			return outVMDI_LAYOUT;
		}

		/// <summary>
		/// Untyped entry point for callers that hold the example as object. The cast throws
		/// InvalidCastException for any other type, and the result is a new ArrayList copied from
		/// the typed list.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			List<VMDI_LAYOUT> retList = LoadBy((VMDI_LAYOUT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(retList);
		}

		/// <summary>
		/// Equivalent to LoadBy with no extra SQL.
		/// </summary>
		public List<VMDI_LAYOUT> LoadBy(VMDI_LAYOUT dataObj)
		{
    		return LoadBy(dataObj, null);
		}  	
		
		/// <summary>
		/// Query by example. Each non-null property of dataObj becomes an equality filter, and null
		/// properties impose nothing, so an example with every property null returns the whole
		/// table. Example: KEY = "A" and STYLE = "X", with everything else null, gives a WHERE with
		/// a KEY equality AND a STYLE equality and two bound parameters. A null dataObj throws as
		/// soon as the first schema column is checked.
		/// </summary>
		public List<VMDI_LAYOUT> LoadBy(VMDI_LAYOUT dataObj, string appendSqlWhere)
		{

    		System.Data.IDbCommand cmd = CreateNewCommand;
			// Filled in reader order and returned even when empty; callers never receive null.
			List<VMDI_LAYOUT> retList = new List<VMDI_LAYOUT>();
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("KEY")) 
				strSql.Append("KEY ");
			if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) 
				strSql.Append(",VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
				strSql.Append(",DIRECTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) 
				strSql.Append(",OUTPUT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) 
				strSql.Append(",INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("STYLE")) 
				strSql.Append(",STYLE ");
			if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) 
				strSql.Append(",FIELD_DELIMITER ");
			if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) 
				strSql.Append(",RECORD_DELIMITER ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				strSql.Append(",USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				strSql.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) 
				strSql.Append(",LAST_RUN_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) 
				strSql.Append(",DEL_UNSHIPPED ");
			if (this._TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) 
				strSql.Append(",PREFIX_TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) 
				strSql.Append(",AUTOGENERATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) 
				strSql.Append(",SAVE_DATA_FLOW ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) 
				strSql.Append(",DEL_UNSHIPPED_LN ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				strSql.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) 
				strSql.Append(",SPECIAL_CONDITION ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) 
				strSql.Append(",LINE_INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) 
				strSql.Append(",DEL_INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) 
				strSql.Append(",INBOUND_QTY_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) 
				strSql.Append(",ALLOW_UPD_DISP_ORD ");
			if (this._TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) 
				strSql.Append(",CHK_BLANKET_FLAG ");
			if (this._TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) 
				strSql.Append(",INV_OUTBOUND_RULE ");
			strSql.Append("FROM VMDI_LAYOUT ");
			FieldObjectDefinition fod;
			// Same WHERE-then-AND switch as in SelectCount, except that here the switch happens
			// only inside the non-null branch. That way, skipped properties leave no dangling
			// keyword.
			string newClause = string.Empty;
		    if (this._TableObjectSchema.Fields.ContainsKey("KEY")) {
				fod = this._TableObjectSchema.Fields["KEY"];
				// Here a null value means "no filter", whereas in Load and SelectCount a null key
				// means IS NULL. To find rows whose VERSION is NULL, use Load, or pass the
				// condition in appendSqlWhere.
				if (dataObj.KEY != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} KEY = {1}KEY ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.KEY));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) {
				fod = this._TableObjectSchema.Fields["VERSION"];
				if (dataObj.VERSION != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} VERSION = {1}VERSION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.VERSION));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) {
				fod = this._TableObjectSchema.Fields["DIRECTION"];
				if (dataObj.DIRECTION != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DIRECTION = {1}DIRECTION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DIRECTION));
				}
			}
		    // Non-key columns take part in the same way as the keys, in table order. Each one adds
		    // one parameter named after its column.
		    if (this._TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) {
				fod = this._TableObjectSchema.Fields["OUTPUT_TYPE"];
				if (dataObj.OUTPUT_TYPE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} OUTPUT_TYPE = {1}OUTPUT_TYPE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.OUTPUT_TYPE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) {
				fod = this._TableObjectSchema.Fields["INBOUND_RULE"];
				if (dataObj.INBOUND_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} INBOUND_RULE = {1}INBOUND_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.INBOUND_RULE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("STYLE")) {
				fod = this._TableObjectSchema.Fields["STYLE"];
				if (dataObj.STYLE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} STYLE = {1}STYLE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.STYLE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) {
				fod = this._TableObjectSchema.Fields["FIELD_DELIMITER"];
				if (dataObj.FIELD_DELIMITER != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} FIELD_DELIMITER = {1}FIELD_DELIMITER ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.FIELD_DELIMITER));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) {
				fod = this._TableObjectSchema.Fields["RECORD_DELIMITER"];
				if (dataObj.RECORD_DELIMITER != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} RECORD_DELIMITER = {1}RECORD_DELIMITER ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.RECORD_DELIMITER));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fod = this._TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} USER_ID = {1}USER_ID ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_ID));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fod = this._TableObjectSchema.Fields["CREATE_DATE"];
				// For the date columns the test is HasValue, which is the nullable counterpart of
				// the null checks used for the string columns.
				if (dataObj.CREATE_DATE.HasValue) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", newClause, ParameterPrefix );
					// The DateTime? itself is handed to GetParameter; HasValue has just been
					// checked, so it carries a value here.
					cmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) {
				fod = this._TableObjectSchema.Fields["LAST_RUN_DATE"];
				if (dataObj.LAST_RUN_DATE.HasValue) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} LAST_RUN_DATE = {1}LAST_RUN_DATE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.LAST_RUN_DATE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) {
				fod = this._TableObjectSchema.Fields["DEL_UNSHIPPED"];
				if (dataObj.DEL_UNSHIPPED != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DEL_UNSHIPPED = {1}DEL_UNSHIPPED ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DEL_UNSHIPPED));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) {
				fod = this._TableObjectSchema.Fields["PREFIX_TOKEN"];
				if (dataObj.PREFIX_TOKEN != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} PREFIX_TOKEN = {1}PREFIX_TOKEN ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.PREFIX_TOKEN));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) {
				fod = this._TableObjectSchema.Fields["AUTOGENERATE"];
				if (dataObj.AUTOGENERATE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} AUTOGENERATE = {1}AUTOGENERATE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.AUTOGENERATE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) {
				fod = this._TableObjectSchema.Fields["SAVE_DATA_FLOW"];
				if (dataObj.SAVE_DATA_FLOW != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} SAVE_DATA_FLOW = {1}SAVE_DATA_FLOW ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.SAVE_DATA_FLOW));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) {
				fod = this._TableObjectSchema.Fields["DEL_UNSHIPPED_LN"];
				if (dataObj.DEL_UNSHIPPED_LN != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DEL_UNSHIPPED_LN = {1}DEL_UNSHIPPED_LN ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DEL_UNSHIPPED_LN));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) {
				fod = this._TableObjectSchema.Fields["SPECIAL_CONDITION"];
				if (dataObj.SPECIAL_CONDITION != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} SPECIAL_CONDITION = {1}SPECIAL_CONDITION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.SPECIAL_CONDITION));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) {
				fod = this._TableObjectSchema.Fields["LINE_INBOUND_RULE"];
				if (dataObj.LINE_INBOUND_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} LINE_INBOUND_RULE = {1}LINE_INBOUND_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.LINE_INBOUND_RULE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) {
				fod = this._TableObjectSchema.Fields["DEL_INBOUND_RULE"];
				if (dataObj.DEL_INBOUND_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DEL_INBOUND_RULE = {1}DEL_INBOUND_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DEL_INBOUND_RULE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) {
				fod = this._TableObjectSchema.Fields["INBOUND_QTY_RULE"];
				if (dataObj.INBOUND_QTY_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} INBOUND_QTY_RULE = {1}INBOUND_QTY_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.INBOUND_QTY_RULE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) {
				fod = this._TableObjectSchema.Fields["ALLOW_UPD_DISP_ORD"];
				if (dataObj.ALLOW_UPD_DISP_ORD != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} ALLOW_UPD_DISP_ORD = {1}ALLOW_UPD_DISP_ORD ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.ALLOW_UPD_DISP_ORD));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) {
				fod = this._TableObjectSchema.Fields["CHK_BLANKET_FLAG"];
				if (dataObj.CHK_BLANKET_FLAG != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} CHK_BLANKET_FLAG = {1}CHK_BLANKET_FLAG ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.CHK_BLANKET_FLAG));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) {
				fod = this._TableObjectSchema.Fields["INV_OUTBOUND_RULE"];
				if (dataObj.INV_OUTBOUND_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} INV_OUTBOUND_RULE = {1}INV_OUTBOUND_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.INV_OUTBOUND_RULE));
				}
			}
			// appendSqlWhere is added verbatim after all generated filters. It is joined with AND
			// when there are filters and starts the WHERE when there are none; null and "" are
			// both ignored. It adds no parameters, so any placeholder inside it has no value
			// bound. Because AND binds tighter than OR, "STYLE = 'X' OR STYLE = 'Y'" after a KEY
			// filter reads as (KEY filter AND STYLE = 'X') OR STYLE = 'Y', so wrap such text in
			// parentheses.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (newClause == string.Empty)
					newClause = "WHERE";
				else
					newClause = "AND";
				strSql.AppendFormat("{0} {1} ", newClause, appendSqlWhere );
			}
		

			// The text now holds, in order, the column list, FROM, the generated filters and the
			// appended condition. Its parameters match the generated filters only.
			cmd.CommandText = strSql.ToString();
					// Same row mapping as in Load, except that every row is kept instead of only
					// the first.
					using (IDataReader dr = cmd.ExecuteReader()) {
			 		while (dr.Read()) {
						VMDI_LAYOUT retType = new VMDI_LAYOUT(this.Database);
						// Each loaded object is marked Unchanged, like the row Load returns.
						retType._DataElementState = DataRowState.Unchanged;
						if (this._TableObjectSchema.Fields.ContainsKey("KEY")) {
							if (dr["KEY"] == System.DBNull.Value) 
					    		retType._KEY = null;
				    		else 
				    			retType._KEY = (string) ConvertType(dr["KEY"], dr["KEY"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) {
							if (dr["VERSION"] == System.DBNull.Value) 
					    		retType._VERSION = null;
				    		else 
				    			retType._VERSION = (string) ConvertType(dr["VERSION"], dr["VERSION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) {
							if (dr["DIRECTION"] == System.DBNull.Value) 
					    		retType._DIRECTION = null;
				    		else 
				    			retType._DIRECTION = (string) ConvertType(dr["DIRECTION"], dr["DIRECTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) {
							if (dr["OUTPUT_TYPE"] == System.DBNull.Value) 
					    		retType._OUTPUT_TYPE = null;
				    		else 
				    			retType._OUTPUT_TYPE = (string) ConvertType(dr["OUTPUT_TYPE"], dr["OUTPUT_TYPE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) {
							if (dr["INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._INBOUND_RULE = null;
				    		else 
				    			retType._INBOUND_RULE = (string) ConvertType(dr["INBOUND_RULE"], dr["INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("STYLE")) {
							if (dr["STYLE"] == System.DBNull.Value) 
					    		retType._STYLE = null;
				    		else 
				    			retType._STYLE = (string) ConvertType(dr["STYLE"], dr["STYLE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) {
							if (dr["FIELD_DELIMITER"] == System.DBNull.Value) 
					    		retType._FIELD_DELIMITER = null;
				    		else 
				    			retType._FIELD_DELIMITER = (string) ConvertType(dr["FIELD_DELIMITER"], dr["FIELD_DELIMITER"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) {
							if (dr["RECORD_DELIMITER"] == System.DBNull.Value) 
					    		retType._RECORD_DELIMITER = null;
				    		else 
				    			retType._RECORD_DELIMITER = (string) ConvertType(dr["RECORD_DELIMITER"], dr["RECORD_DELIMITER"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
							if (dr["USER_ID"] == System.DBNull.Value) 
					    		retType._USER_ID = null;
				    		else 
				    			retType._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
							if (dr["CREATE_DATE"] == System.DBNull.Value) 
					    		retType._CREATE_DATE = null;
				    		else 
				    			retType._CREATE_DATE = (System.Nullable<DateTime>) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) {
							if (dr["LAST_RUN_DATE"] == System.DBNull.Value) 
					    		retType._LAST_RUN_DATE = null;
				    		else 
				    			retType._LAST_RUN_DATE = (System.Nullable<DateTime>) ConvertType(dr["LAST_RUN_DATE"], dr["LAST_RUN_DATE"].GetType(), typeof(System.Nullable<DateTime>));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) {
							if (dr["DEL_UNSHIPPED"] == System.DBNull.Value) 
					    		retType._DEL_UNSHIPPED = null;
				    		else 
				    			retType._DEL_UNSHIPPED = (string) ConvertType(dr["DEL_UNSHIPPED"], dr["DEL_UNSHIPPED"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) {
							if (dr["PREFIX_TOKEN"] == System.DBNull.Value) 
					    		retType._PREFIX_TOKEN = null;
				    		else 
				    			retType._PREFIX_TOKEN = (string) ConvertType(dr["PREFIX_TOKEN"], dr["PREFIX_TOKEN"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) {
							if (dr["AUTOGENERATE"] == System.DBNull.Value) 
					    		retType._AUTOGENERATE = null;
				    		else 
				    			retType._AUTOGENERATE = (string) ConvertType(dr["AUTOGENERATE"], dr["AUTOGENERATE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) {
							if (dr["SAVE_DATA_FLOW"] == System.DBNull.Value) 
					    		retType._SAVE_DATA_FLOW = null;
				    		else 
				    			retType._SAVE_DATA_FLOW = (string) ConvertType(dr["SAVE_DATA_FLOW"], dr["SAVE_DATA_FLOW"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) {
							if (dr["DEL_UNSHIPPED_LN"] == System.DBNull.Value) 
					    		retType._DEL_UNSHIPPED_LN = null;
				    		else 
				    			retType._DEL_UNSHIPPED_LN = (string) ConvertType(dr["DEL_UNSHIPPED_LN"], dr["DEL_UNSHIPPED_LN"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
							if (dr["DESCRIPTION"] == System.DBNull.Value) 
					    		retType._DESCRIPTION = null;
				    		else 
				    			retType._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) {
							if (dr["SPECIAL_CONDITION"] == System.DBNull.Value) 
					    		retType._SPECIAL_CONDITION = null;
				    		else 
				    			retType._SPECIAL_CONDITION = (string) ConvertType(dr["SPECIAL_CONDITION"], dr["SPECIAL_CONDITION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) {
							if (dr["LINE_INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._LINE_INBOUND_RULE = null;
				    		else 
				    			retType._LINE_INBOUND_RULE = (string) ConvertType(dr["LINE_INBOUND_RULE"], dr["LINE_INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) {
							if (dr["DEL_INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._DEL_INBOUND_RULE = null;
				    		else 
				    			retType._DEL_INBOUND_RULE = (string) ConvertType(dr["DEL_INBOUND_RULE"], dr["DEL_INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) {
							if (dr["INBOUND_QTY_RULE"] == System.DBNull.Value) 
					    		retType._INBOUND_QTY_RULE = null;
				    		else 
				    			retType._INBOUND_QTY_RULE = (string) ConvertType(dr["INBOUND_QTY_RULE"], dr["INBOUND_QTY_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) {
							if (dr["ALLOW_UPD_DISP_ORD"] == System.DBNull.Value) 
					    		retType._ALLOW_UPD_DISP_ORD = null;
				    		else 
				    			retType._ALLOW_UPD_DISP_ORD = (string) ConvertType(dr["ALLOW_UPD_DISP_ORD"], dr["ALLOW_UPD_DISP_ORD"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) {
							if (dr["CHK_BLANKET_FLAG"] == System.DBNull.Value) 
					    		retType._CHK_BLANKET_FLAG = null;
				    		else 
				    			retType._CHK_BLANKET_FLAG = (string) ConvertType(dr["CHK_BLANKET_FLAG"], dr["CHK_BLANKET_FLAG"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) {
							if (dr["INV_OUTBOUND_RULE"] == System.DBNull.Value) 
					    		retType._INV_OUTBOUND_RULE = null;
				    		else 
				    			retType._INV_OUTBOUND_RULE = (string) ConvertType(dr["INV_OUTBOUND_RULE"], dr["INV_OUTBOUND_RULE"].GetType(), typeof(string));
						}

				        // Each object is added to the list and announced with OnLoadEvent while
				        // the reader is still open. Handlers therefore run before later rows are
				        // read and see a list that is not yet complete.
				        retList.Add(retType);
				        if (OnLoadEvent != null) { OnLoadEvent(retType, new EventArgs()); }
					}
					dr.Close();
				}
			cmd.Dispose();
			// Raised after the reader is closed and the command disposed, with the finished list,
			// even when that list is empty.
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(retList, new EventArgs()); }

			return retList;
		}
		
		/// <summary>
		/// Same wrapper as LoadByA, but over LoadLike; a non-VMDI_LAYOUT argument fails the cast
		/// the same way.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			List<VMDI_LAYOUT> retList = LoadLike((VMDI_LAYOUT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(retList);
		}

		/// <summary>
		/// Equivalent to LoadLike with no extra SQL.
		/// </summary>
		public List<VMDI_LAYOUT> LoadLike(VMDI_LAYOUT dataObj)
		{
    		return LoadLike(dataObj, null);
		}  	
		
		/// <summary>
		/// Like LoadBy, except each non-null property is compared with LIKE, so any wildcards must
		/// be inside the values. For example, KEY = "AB%" matches every key that starts with AB,
		/// while a value with no wildcard acts as a plain match. Null properties are still skipped,
		/// and the date columns are compared with LIKE as well, using the date parameter.
		/// </summary>
		public List<VMDI_LAYOUT> LoadLike(VMDI_LAYOUT dataObj, string appendSqlWhere)
		{

    		System.Data.IDbCommand cmd = CreateNewCommand;
			List<VMDI_LAYOUT> retList = new List<VMDI_LAYOUT>();
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("KEY")) 
				strSql.Append("KEY ");
			if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) 
				strSql.Append(",VERSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) 
				strSql.Append(",DIRECTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) 
				strSql.Append(",OUTPUT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) 
				strSql.Append(",INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("STYLE")) 
				strSql.Append(",STYLE ");
			if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) 
				strSql.Append(",FIELD_DELIMITER ");
			if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) 
				strSql.Append(",RECORD_DELIMITER ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
				strSql.Append(",USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				strSql.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) 
				strSql.Append(",LAST_RUN_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) 
				strSql.Append(",DEL_UNSHIPPED ");
			if (this._TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) 
				strSql.Append(",PREFIX_TOKEN ");
			if (this._TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) 
				strSql.Append(",AUTOGENERATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) 
				strSql.Append(",SAVE_DATA_FLOW ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) 
				strSql.Append(",DEL_UNSHIPPED_LN ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
				strSql.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) 
				strSql.Append(",SPECIAL_CONDITION ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) 
				strSql.Append(",LINE_INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) 
				strSql.Append(",DEL_INBOUND_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) 
				strSql.Append(",INBOUND_QTY_RULE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) 
				strSql.Append(",ALLOW_UPD_DISP_ORD ");
			if (this._TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) 
				strSql.Append(",CHK_BLANKET_FLAG ");
			if (this._TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) 
				strSql.Append(",INV_OUTBOUND_RULE ");
			strSql.Append("FROM VMDI_LAYOUT ");
			FieldObjectDefinition fod;
			string newClause = string.Empty;
		    if (this._TableObjectSchema.Fields.ContainsKey("KEY")) {
				fod = this._TableObjectSchema.Fields["KEY"];
				if (dataObj.KEY != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					// The value is bound as a parameter, so any wildcard characters in it reach
					// LIKE as pattern characters.
					strSql.AppendFormat("{0} KEY LIKE {1}KEY ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.KEY));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) {
				fod = this._TableObjectSchema.Fields["VERSION"];
				if (dataObj.VERSION != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} VERSION LIKE {1}VERSION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.VERSION));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) {
				fod = this._TableObjectSchema.Fields["DIRECTION"];
				if (dataObj.DIRECTION != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DIRECTION LIKE {1}DIRECTION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DIRECTION));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) {
				fod = this._TableObjectSchema.Fields["OUTPUT_TYPE"];
				if (dataObj.OUTPUT_TYPE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} OUTPUT_TYPE LIKE {1}OUTPUT_TYPE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.OUTPUT_TYPE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) {
				fod = this._TableObjectSchema.Fields["INBOUND_RULE"];
				if (dataObj.INBOUND_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} INBOUND_RULE LIKE {1}INBOUND_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.INBOUND_RULE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("STYLE")) {
				fod = this._TableObjectSchema.Fields["STYLE"];
				if (dataObj.STYLE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} STYLE LIKE {1}STYLE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.STYLE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) {
				fod = this._TableObjectSchema.Fields["FIELD_DELIMITER"];
				if (dataObj.FIELD_DELIMITER != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} FIELD_DELIMITER LIKE {1}FIELD_DELIMITER ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.FIELD_DELIMITER));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) {
				fod = this._TableObjectSchema.Fields["RECORD_DELIMITER"];
				if (dataObj.RECORD_DELIMITER != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} RECORD_DELIMITER LIKE {1}RECORD_DELIMITER ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.RECORD_DELIMITER));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				fod = this._TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_ID));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
				fod = this._TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE.HasValue) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					// Dates go through the same LIKE form as the strings; the parameter carries
					// the DateTime? value, not text.
					strSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.CREATE_DATE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) {
				fod = this._TableObjectSchema.Fields["LAST_RUN_DATE"];
				if (dataObj.LAST_RUN_DATE.HasValue) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} LAST_RUN_DATE LIKE {1}LAST_RUN_DATE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.LAST_RUN_DATE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) {
				fod = this._TableObjectSchema.Fields["DEL_UNSHIPPED"];
				if (dataObj.DEL_UNSHIPPED != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DEL_UNSHIPPED LIKE {1}DEL_UNSHIPPED ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DEL_UNSHIPPED));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) {
				fod = this._TableObjectSchema.Fields["PREFIX_TOKEN"];
				if (dataObj.PREFIX_TOKEN != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} PREFIX_TOKEN LIKE {1}PREFIX_TOKEN ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.PREFIX_TOKEN));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) {
				fod = this._TableObjectSchema.Fields["AUTOGENERATE"];
				if (dataObj.AUTOGENERATE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} AUTOGENERATE LIKE {1}AUTOGENERATE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.AUTOGENERATE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) {
				fod = this._TableObjectSchema.Fields["SAVE_DATA_FLOW"];
				if (dataObj.SAVE_DATA_FLOW != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} SAVE_DATA_FLOW LIKE {1}SAVE_DATA_FLOW ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.SAVE_DATA_FLOW));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) {
				fod = this._TableObjectSchema.Fields["DEL_UNSHIPPED_LN"];
				if (dataObj.DEL_UNSHIPPED_LN != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DEL_UNSHIPPED_LN LIKE {1}DEL_UNSHIPPED_LN ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DEL_UNSHIPPED_LN));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fod = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESCRIPTION));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) {
				fod = this._TableObjectSchema.Fields["SPECIAL_CONDITION"];
				if (dataObj.SPECIAL_CONDITION != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} SPECIAL_CONDITION LIKE {1}SPECIAL_CONDITION ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.SPECIAL_CONDITION));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) {
				fod = this._TableObjectSchema.Fields["LINE_INBOUND_RULE"];
				if (dataObj.LINE_INBOUND_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} LINE_INBOUND_RULE LIKE {1}LINE_INBOUND_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.LINE_INBOUND_RULE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) {
				fod = this._TableObjectSchema.Fields["DEL_INBOUND_RULE"];
				if (dataObj.DEL_INBOUND_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} DEL_INBOUND_RULE LIKE {1}DEL_INBOUND_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.DEL_INBOUND_RULE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) {
				fod = this._TableObjectSchema.Fields["INBOUND_QTY_RULE"];
				if (dataObj.INBOUND_QTY_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} INBOUND_QTY_RULE LIKE {1}INBOUND_QTY_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.INBOUND_QTY_RULE));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) {
				fod = this._TableObjectSchema.Fields["ALLOW_UPD_DISP_ORD"];
				if (dataObj.ALLOW_UPD_DISP_ORD != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} ALLOW_UPD_DISP_ORD LIKE {1}ALLOW_UPD_DISP_ORD ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.ALLOW_UPD_DISP_ORD));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) {
				fod = this._TableObjectSchema.Fields["CHK_BLANKET_FLAG"];
				if (dataObj.CHK_BLANKET_FLAG != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} CHK_BLANKET_FLAG LIKE {1}CHK_BLANKET_FLAG ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.CHK_BLANKET_FLAG));
				}
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) {
				fod = this._TableObjectSchema.Fields["INV_OUTBOUND_RULE"];
				if (dataObj.INV_OUTBOUND_RULE != null) {
					if (newClause == string.Empty)
						newClause = "WHERE";
					else
						newClause = "AND";
					strSql.AppendFormat("{0} INV_OUTBOUND_RULE LIKE {1}INV_OUTBOUND_RULE ", newClause, ParameterPrefix );
					cmd.Parameters.Add(GetParameter(fod, dataObj.INV_OUTBOUND_RULE));
				}
			}
			// Same rule for appended text as in LoadBy: added verbatim, joined with AND, and with
			// no parameters bound for it.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (newClause == string.Empty)
					newClause = "WHERE";
				else
					newClause = "AND";
				strSql.AppendFormat("{0} {1} ", newClause, appendSqlWhere );
			}
		

			cmd.CommandText = strSql.ToString();
					using (IDataReader dr = cmd.ExecuteReader()) {
			 		while (dr.Read()) {
						// Row mapping is identical to LoadBy: a fresh object per row, its fields
						// filled directly, and its state set to Unchanged.
						VMDI_LAYOUT retType = new VMDI_LAYOUT(this.Database);
						retType._DataElementState = DataRowState.Unchanged;
						if (this._TableObjectSchema.Fields.ContainsKey("KEY")) {
							if (dr["KEY"] == System.DBNull.Value) 
					    		retType._KEY = null;
				    		else 
				    			retType._KEY = (string) ConvertType(dr["KEY"], dr["KEY"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("VERSION")) {
							if (dr["VERSION"] == System.DBNull.Value) 
					    		retType._VERSION = null;
				    		else 
				    			retType._VERSION = (string) ConvertType(dr["VERSION"], dr["VERSION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DIRECTION")) {
							if (dr["DIRECTION"] == System.DBNull.Value) 
					    		retType._DIRECTION = null;
				    		else 
				    			retType._DIRECTION = (string) ConvertType(dr["DIRECTION"], dr["DIRECTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) {
							if (dr["OUTPUT_TYPE"] == System.DBNull.Value) 
					    		retType._OUTPUT_TYPE = null;
				    		else 
				    			retType._OUTPUT_TYPE = (string) ConvertType(dr["OUTPUT_TYPE"], dr["OUTPUT_TYPE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) {
							if (dr["INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._INBOUND_RULE = null;
				    		else 
				    			retType._INBOUND_RULE = (string) ConvertType(dr["INBOUND_RULE"], dr["INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("STYLE")) {
							if (dr["STYLE"] == System.DBNull.Value) 
					    		retType._STYLE = null;
				    		else 
				    			retType._STYLE = (string) ConvertType(dr["STYLE"], dr["STYLE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) {
							if (dr["FIELD_DELIMITER"] == System.DBNull.Value) 
					    		retType._FIELD_DELIMITER = null;
				    		else 
				    			retType._FIELD_DELIMITER = (string) ConvertType(dr["FIELD_DELIMITER"], dr["FIELD_DELIMITER"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) {
							if (dr["RECORD_DELIMITER"] == System.DBNull.Value) 
					    		retType._RECORD_DELIMITER = null;
				    		else 
				    			retType._RECORD_DELIMITER = (string) ConvertType(dr["RECORD_DELIMITER"], dr["RECORD_DELIMITER"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("USER_ID")) {
							if (dr["USER_ID"] == System.DBNull.Value) 
					    		retType._USER_ID = null;
				    		else 
				    			retType._USER_ID = (string) ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
							if (dr["CREATE_DATE"] == System.DBNull.Value) 
					    		retType._CREATE_DATE = null;
				    		else 
				    			retType._CREATE_DATE = (System.Nullable<DateTime>) ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(System.Nullable<DateTime>));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) {
							if (dr["LAST_RUN_DATE"] == System.DBNull.Value) 
					    		retType._LAST_RUN_DATE = null;
				    		else 
				    			retType._LAST_RUN_DATE = (System.Nullable<DateTime>) ConvertType(dr["LAST_RUN_DATE"], dr["LAST_RUN_DATE"].GetType(), typeof(System.Nullable<DateTime>));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) {
							if (dr["DEL_UNSHIPPED"] == System.DBNull.Value) 
					    		retType._DEL_UNSHIPPED = null;
				    		else 
				    			retType._DEL_UNSHIPPED = (string) ConvertType(dr["DEL_UNSHIPPED"], dr["DEL_UNSHIPPED"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) {
							if (dr["PREFIX_TOKEN"] == System.DBNull.Value) 
					    		retType._PREFIX_TOKEN = null;
				    		else 
				    			retType._PREFIX_TOKEN = (string) ConvertType(dr["PREFIX_TOKEN"], dr["PREFIX_TOKEN"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) {
							if (dr["AUTOGENERATE"] == System.DBNull.Value) 
					    		retType._AUTOGENERATE = null;
				    		else 
				    			retType._AUTOGENERATE = (string) ConvertType(dr["AUTOGENERATE"], dr["AUTOGENERATE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) {
							if (dr["SAVE_DATA_FLOW"] == System.DBNull.Value) 
					    		retType._SAVE_DATA_FLOW = null;
				    		else 
				    			retType._SAVE_DATA_FLOW = (string) ConvertType(dr["SAVE_DATA_FLOW"], dr["SAVE_DATA_FLOW"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) {
							if (dr["DEL_UNSHIPPED_LN"] == System.DBNull.Value) 
					    		retType._DEL_UNSHIPPED_LN = null;
				    		else 
				    			retType._DEL_UNSHIPPED_LN = (string) ConvertType(dr["DEL_UNSHIPPED_LN"], dr["DEL_UNSHIPPED_LN"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
							if (dr["DESCRIPTION"] == System.DBNull.Value) 
					    		retType._DESCRIPTION = null;
				    		else 
				    			retType._DESCRIPTION = (string) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) {
							if (dr["SPECIAL_CONDITION"] == System.DBNull.Value) 
					    		retType._SPECIAL_CONDITION = null;
				    		else 
				    			retType._SPECIAL_CONDITION = (string) ConvertType(dr["SPECIAL_CONDITION"], dr["SPECIAL_CONDITION"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) {
							if (dr["LINE_INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._LINE_INBOUND_RULE = null;
				    		else 
				    			retType._LINE_INBOUND_RULE = (string) ConvertType(dr["LINE_INBOUND_RULE"], dr["LINE_INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) {
							if (dr["DEL_INBOUND_RULE"] == System.DBNull.Value) 
					    		retType._DEL_INBOUND_RULE = null;
				    		else 
				    			retType._DEL_INBOUND_RULE = (string) ConvertType(dr["DEL_INBOUND_RULE"], dr["DEL_INBOUND_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) {
							if (dr["INBOUND_QTY_RULE"] == System.DBNull.Value) 
					    		retType._INBOUND_QTY_RULE = null;
				    		else 
				    			retType._INBOUND_QTY_RULE = (string) ConvertType(dr["INBOUND_QTY_RULE"], dr["INBOUND_QTY_RULE"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) {
							if (dr["ALLOW_UPD_DISP_ORD"] == System.DBNull.Value) 
					    		retType._ALLOW_UPD_DISP_ORD = null;
				    		else 
				    			retType._ALLOW_UPD_DISP_ORD = (string) ConvertType(dr["ALLOW_UPD_DISP_ORD"], dr["ALLOW_UPD_DISP_ORD"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) {
							if (dr["CHK_BLANKET_FLAG"] == System.DBNull.Value) 
					    		retType._CHK_BLANKET_FLAG = null;
				    		else 
				    			retType._CHK_BLANKET_FLAG = (string) ConvertType(dr["CHK_BLANKET_FLAG"], dr["CHK_BLANKET_FLAG"].GetType(), typeof(string));
						}
						if (this._TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) {
							if (dr["INV_OUTBOUND_RULE"] == System.DBNull.Value) 
					    		retType._INV_OUTBOUND_RULE = null;
				    		else 
				    			retType._INV_OUTBOUND_RULE = (string) ConvertType(dr["INV_OUTBOUND_RULE"], dr["INV_OUTBOUND_RULE"].GetType(), typeof(string));
						}

				        // Same per-row announcement as in LoadBy, made in the order the reader
				        // returns rows.
				        retList.Add(retType);
				        if (OnLoadEvent != null) { OnLoadEvent(retType, new EventArgs()); }
					}
					dr.Close();
				}
			cmd.Dispose();
			// As in LoadBy, the list event comes last, after every row event and after the command
			// has been disposed.
			if (OnMultiLoadEvent != null) { OnMultiLoadEvent(retList, new EventArgs()); }

			return retList;
		}

		#endregion Load
		#region Methods

	   //virtual Methods
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
		 // The transaction is assigned to Database before the command is created. The statement
		 // always filters on all three key columns, whether or not the schema lists them, using
		 // the current field values. For ("A", null, "IN") it deletes where KEY equals one
		 // parameter, VERSION IS NULL and DIRECTION equals a second parameter. Every matching row
		 // is removed, so rows sharing a duplicate key are all deleted together.
		 this.Database.Transaction = tx;
		 IDbCommand cmd = CreateNewCommand;
		 StringBuilder strSql = new StringBuilder();
		 strSql.Append("DELETE ");
		 strSql.Append("FROM VMDI_LAYOUT ");
		 FieldObjectDefinition fod;
		 // WHERE goes on the first predicate and AND on the next two unconditionally, because all
		 // three key predicates are always written.
		 if (this._KEY == null) {
			strSql.Append("WHERE KEY IS NULL ");
		 } else {
		 	strSql.AppendFormat("WHERE KEY = {0}KEY ", ParameterPrefix );
		 	// The field definition is fetched only when a value is bound; the IS NULL form needs
		 	// none.
		 	fod = this._TableObjectSchema.Fields["KEY"];
		 	cmd.Parameters.Add(GetParameter(fod, this._KEY));
		 }
		 if (this._VERSION == null) {
			strSql.Append("AND VERSION IS NULL ");
		 } else {
		 	strSql.AppendFormat("AND VERSION = {0}VERSION ", ParameterPrefix );
		 	fod = this._TableObjectSchema.Fields["VERSION"];
		 	cmd.Parameters.Add(GetParameter(fod, this._VERSION));
		 }
		 if (this._DIRECTION == null) {
			strSql.Append("AND DIRECTION IS NULL ");
		 } else {
		 	strSql.AppendFormat("AND DIRECTION = {0}DIRECTION ", ParameterPrefix );
		 	fod = this._TableObjectSchema.Fields["DIRECTION"];
		 	cmd.Parameters.Add(GetParameter(fod, this._DIRECTION));
		 }
		 cmd.CommandText = strSql.ToString();
		 // The affected-row count is discarded, so deleting a key that matches nothing completes
		 // without any signal.
		 cmd.ExecuteNonQuery();
		 cmd.Dispose();
		 
		}

		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not, whether or not
		/// the property was changed. Key columns never appear in the SET list, and the WHERE uses
		/// the current key fields. Parameters are added in the order their placeholders appear: the
		/// SET values first, then the keys.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
		 // As in the delete, the transaction is assigned to Database before the command is
		 // created.
		 this.Database.Transaction = tx;
		 IDbCommand cmd = CreateNewCommand;
		 StringBuilder strSql = new StringBuilder();
		 strSql.Append("UPDATE VMDI_LAYOUT ");
		 FieldObjectDefinition fod;
		 // columnWritten starts false, so the first column written gets "SET" and every later one gets a
		 // leading comma. True means "a column has already been written".
		 bool columnWritten;
		 columnWritten = columnWritten = false;
		 // A column named in DNUFields is left out of the SET list, so its stored value stays as
		 // it is. The insert does not consult DNUFields and always writes every schema column.
		 if (_TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") && (!DNUFields.Contains("OUTPUT_TYPE"))) { 
		 	fod = _TableObjectSchema.Fields["OUTPUT_TYPE"];
		 	// {1} is "SET" for the first column written and "," for every later one; {0} is
		 	// ParameterPrefix. Example: with OUTPUT_TYPE excluded by DNUFields and INBOUND_RULE
		 	// and STYLE present, the text so far reads SET INBOUND_RULE = its parameter, then a
		 	// comma, then STYLE = its parameter.
		 	strSql.AppendFormat("{1} OUTPUT_TYPE = {0}OUTPUT_TYPE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	// The field is passed as it is, so a null field still puts its column in the SET list
		 	// and is handed to GetParameter as null.
		 	cmd.Parameters.Add(GetParameter(fod, this._OUTPUT_TYPE));
		 	// Set after the first written column, so each later column gets a comma instead of a
		 	// second SET.
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("INBOUND_RULE") && (!DNUFields.Contains("INBOUND_RULE"))) { 
		 	fod = _TableObjectSchema.Fields["INBOUND_RULE"];
		 	strSql.AppendFormat("{1} INBOUND_RULE = {0}INBOUND_RULE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._INBOUND_RULE));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("STYLE") && (!DNUFields.Contains("STYLE"))) { 
		 	fod = _TableObjectSchema.Fields["STYLE"];
		 	strSql.AppendFormat("{1} STYLE = {0}STYLE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._STYLE));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") && (!DNUFields.Contains("FIELD_DELIMITER"))) { 
		 	fod = _TableObjectSchema.Fields["FIELD_DELIMITER"];
		 	strSql.AppendFormat("{1} FIELD_DELIMITER = {0}FIELD_DELIMITER ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._FIELD_DELIMITER));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") && (!DNUFields.Contains("RECORD_DELIMITER"))) { 
		 	fod = _TableObjectSchema.Fields["RECORD_DELIMITER"];
		 	strSql.AppendFormat("{1} RECORD_DELIMITER = {0}RECORD_DELIMITER ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._RECORD_DELIMITER));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && (!DNUFields.Contains("USER_ID"))) { 
		 	fod = _TableObjectSchema.Fields["USER_ID"];
		 	strSql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._USER_ID));
		 	columnWritten = true;
		 }
		 // Dates go to GetParameter as DateTime?, the same as in the insert.
		 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && (!DNUFields.Contains("CREATE_DATE"))) { 
		 	fod = _TableObjectSchema.Fields["CREATE_DATE"];
		 	strSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._CREATE_DATE));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") && (!DNUFields.Contains("LAST_RUN_DATE"))) { 
		 	fod = _TableObjectSchema.Fields["LAST_RUN_DATE"];
		 	strSql.AppendFormat("{1} LAST_RUN_DATE = {0}LAST_RUN_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._LAST_RUN_DATE));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED") && (!DNUFields.Contains("DEL_UNSHIPPED"))) { 
		 	fod = _TableObjectSchema.Fields["DEL_UNSHIPPED"];
		 	strSql.AppendFormat("{1} DEL_UNSHIPPED = {0}DEL_UNSHIPPED ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._DEL_UNSHIPPED));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN") && (!DNUFields.Contains("PREFIX_TOKEN"))) { 
		 	fod = _TableObjectSchema.Fields["PREFIX_TOKEN"];
		 	strSql.AppendFormat("{1} PREFIX_TOKEN = {0}PREFIX_TOKEN ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._PREFIX_TOKEN));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("AUTOGENERATE") && (!DNUFields.Contains("AUTOGENERATE"))) { 
		 	fod = _TableObjectSchema.Fields["AUTOGENERATE"];
		 	strSql.AppendFormat("{1} AUTOGENERATE = {0}AUTOGENERATE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._AUTOGENERATE));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW") && (!DNUFields.Contains("SAVE_DATA_FLOW"))) { 
		 	fod = _TableObjectSchema.Fields["SAVE_DATA_FLOW"];
		 	strSql.AppendFormat("{1} SAVE_DATA_FLOW = {0}SAVE_DATA_FLOW ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._SAVE_DATA_FLOW));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN") && (!DNUFields.Contains("DEL_UNSHIPPED_LN"))) { 
		 	fod = _TableObjectSchema.Fields["DEL_UNSHIPPED_LN"];
		 	strSql.AppendFormat("{1} DEL_UNSHIPPED_LN = {0}DEL_UNSHIPPED_LN ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._DEL_UNSHIPPED_LN));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && (!DNUFields.Contains("DESCRIPTION"))) { 
		 	fod = _TableObjectSchema.Fields["DESCRIPTION"];
		 	strSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._DESCRIPTION));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION") && (!DNUFields.Contains("SPECIAL_CONDITION"))) { 
		 	fod = _TableObjectSchema.Fields["SPECIAL_CONDITION"];
		 	strSql.AppendFormat("{1} SPECIAL_CONDITION = {0}SPECIAL_CONDITION ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._SPECIAL_CONDITION));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE") && (!DNUFields.Contains("LINE_INBOUND_RULE"))) { 
		 	fod = _TableObjectSchema.Fields["LINE_INBOUND_RULE"];
		 	strSql.AppendFormat("{1} LINE_INBOUND_RULE = {0}LINE_INBOUND_RULE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._LINE_INBOUND_RULE));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE") && (!DNUFields.Contains("DEL_INBOUND_RULE"))) { 
		 	fod = _TableObjectSchema.Fields["DEL_INBOUND_RULE"];
		 	strSql.AppendFormat("{1} DEL_INBOUND_RULE = {0}DEL_INBOUND_RULE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._DEL_INBOUND_RULE));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE") && (!DNUFields.Contains("INBOUND_QTY_RULE"))) { 
		 	fod = _TableObjectSchema.Fields["INBOUND_QTY_RULE"];
		 	strSql.AppendFormat("{1} INBOUND_QTY_RULE = {0}INBOUND_QTY_RULE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._INBOUND_QTY_RULE));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD") && (!DNUFields.Contains("ALLOW_UPD_DISP_ORD"))) { 
		 	fod = _TableObjectSchema.Fields["ALLOW_UPD_DISP_ORD"];
		 	strSql.AppendFormat("{1} ALLOW_UPD_DISP_ORD = {0}ALLOW_UPD_DISP_ORD ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._ALLOW_UPD_DISP_ORD));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG") && (!DNUFields.Contains("CHK_BLANKET_FLAG"))) { 
		 	fod = _TableObjectSchema.Fields["CHK_BLANKET_FLAG"];
		 	strSql.AppendFormat("{1} CHK_BLANKET_FLAG = {0}CHK_BLANKET_FLAG ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._CHK_BLANKET_FLAG));
		 	columnWritten = true;
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE") && (!DNUFields.Contains("INV_OUTBOUND_RULE"))) { 
		 	fod = _TableObjectSchema.Fields["INV_OUTBOUND_RULE"];
		 	strSql.AppendFormat("{1} INV_OUTBOUND_RULE = {0}INV_OUTBOUND_RULE ", ParameterPrefix, columnWritten ? "," : "SET");
		 	cmd.Parameters.Add(GetParameter(fod, this._INV_OUTBOUND_RULE));
		 	columnWritten = true;
		 }
		 // The WHERE follows straight after the SET list, separated only by the trailing space
		 // each SET fragment leaves. It uses the same three-key rule as the delete, so a changed
		 // key makes the update target a different row.
		 if (this._KEY == null) {
			strSql.Append("WHERE KEY IS NULL ");
		 } else {
		 	strSql.AppendFormat("WHERE KEY = {0}KEY ", ParameterPrefix );
		 	fod = this._TableObjectSchema.Fields["KEY"];
		 	cmd.Parameters.Add(GetParameter(fod, this._KEY));
		 }
		 if (this._VERSION == null) {
			strSql.Append("AND VERSION IS NULL ");
		 } else {
		 	strSql.AppendFormat("AND VERSION = {0}VERSION ", ParameterPrefix );
		 	fod = this._TableObjectSchema.Fields["VERSION"];
		 	cmd.Parameters.Add(GetParameter(fod, this._VERSION));
		 }
		 if (this._DIRECTION == null) {
			strSql.Append("AND DIRECTION IS NULL ");
		 } else {
		 	strSql.AppendFormat("AND DIRECTION = {0}DIRECTION ", ParameterPrefix );
		 	fod = this._TableObjectSchema.Fields["DIRECTION"];
		 	cmd.Parameters.Add(GetParameter(fod, this._DIRECTION));
		 }
		 cmd.CommandText = strSql.ToString();
		 // The affected-row count is discarded. An update whose keys match nothing leaves the
		 // table unchanged and reports nothing.
		 cmd.ExecuteNonQuery();
		 cmd.Dispose();
		 
		}

		/// <summary>
		/// Inserts one row holding every column the schema lists, taken from the backing fields,
		/// nulls included. The column list and the VALUES list are built by the same ContainsKey
		/// checks in the same order, so the nth column name pairs with the nth placeholder and the
		/// nth parameter. Example: with all 24 columns in the schema, the command holds 24 names,
		/// 24 placeholders and 24 parameters; if the schema lacks STYLE, STYLE drops out of all
		/// three together.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
		 // The transaction is assigned to Database before the command is created, matching the
		 // update and the delete.
		 this.Database.Transaction = tx;
		 IDbCommand cmd = CreateNewCommand;
		 StringBuilder strSql = new StringBuilder();
		 // As in the SELECT lists, only the first entry has no leading comma, so the list is
		 // written on the assumption that the schema lists KEY.
		 strSql.Append("INSERT INTO VMDI_LAYOUT ( ");
		 if (_TableObjectSchema.Fields.ContainsKey("KEY"))
		 strSql.Append("KEY ");
		 if (_TableObjectSchema.Fields.ContainsKey("VERSION"))
		 strSql.Append(",VERSION ");
		 if (_TableObjectSchema.Fields.ContainsKey("DIRECTION"))
		 strSql.Append(",DIRECTION ");
		 if (_TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE"))
		 strSql.Append(",OUTPUT_TYPE ");
		 if (_TableObjectSchema.Fields.ContainsKey("INBOUND_RULE"))
		 strSql.Append(",INBOUND_RULE ");
		 if (_TableObjectSchema.Fields.ContainsKey("STYLE"))
		 strSql.Append(",STYLE ");
		 if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER"))
		 strSql.Append(",FIELD_DELIMITER ");
		 if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER"))
		 strSql.Append(",RECORD_DELIMITER ");
		 if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
		 strSql.Append(",USER_ID ");
		 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
		 strSql.Append(",CREATE_DATE ");
		 if (_TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE"))
		 strSql.Append(",LAST_RUN_DATE ");
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED"))
		 strSql.Append(",DEL_UNSHIPPED ");
		 if (_TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN"))
		 strSql.Append(",PREFIX_TOKEN ");
		 if (_TableObjectSchema.Fields.ContainsKey("AUTOGENERATE"))
		 strSql.Append(",AUTOGENERATE ");
		 if (_TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW"))
		 strSql.Append(",SAVE_DATA_FLOW ");
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN"))
		 strSql.Append(",DEL_UNSHIPPED_LN ");
		 if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		 strSql.Append(",DESCRIPTION ");
		 if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION"))
		 strSql.Append(",SPECIAL_CONDITION ");
		 if (_TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE"))
		 strSql.Append(",LINE_INBOUND_RULE ");
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE"))
		 strSql.Append(",DEL_INBOUND_RULE ");
		 if (_TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE"))
		 strSql.Append(",INBOUND_QTY_RULE ");
		 if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD"))
		 strSql.Append(",ALLOW_UPD_DISP_ORD ");
		 if (_TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG"))
		 strSql.Append(",CHK_BLANKET_FLAG ");
		 if (_TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE"))
		 strSql.Append(",INV_OUTBOUND_RULE ");
		 // The column list closes before VALUES begins; no parameters have been added yet at this
		 // point.
		 strSql.Append(") ");
		 strSql.Append("VALUES ( ");
		 FieldObjectDefinition fod;
		 // KEY's placeholder mirrors its column entry by having no leading comma. Each later value
		 // starts with a comma, in the same order as the names above.
		 if (_TableObjectSchema.Fields.ContainsKey("KEY")) { 
		    fod = _TableObjectSchema.Fields["KEY"];
			strSql.AppendFormat(" {0}KEY ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._KEY));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("VERSION")) { 
		    fod = _TableObjectSchema.Fields["VERSION"];
			strSql.AppendFormat(", {0}VERSION ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._VERSION));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DIRECTION")) { 
		    fod = _TableObjectSchema.Fields["DIRECTION"];
			strSql.AppendFormat(", {0}DIRECTION ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._DIRECTION));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE")) { 
		    fod = _TableObjectSchema.Fields["OUTPUT_TYPE"];
			strSql.AppendFormat(", {0}OUTPUT_TYPE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._OUTPUT_TYPE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("INBOUND_RULE")) { 
		    fod = _TableObjectSchema.Fields["INBOUND_RULE"];
			strSql.AppendFormat(", {0}INBOUND_RULE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._INBOUND_RULE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("STYLE")) { 
		    fod = _TableObjectSchema.Fields["STYLE"];
			strSql.AppendFormat(", {0}STYLE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._STYLE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER")) { 
		    fod = _TableObjectSchema.Fields["FIELD_DELIMITER"];
			strSql.AppendFormat(", {0}FIELD_DELIMITER ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._FIELD_DELIMITER));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER")) { 
		    fod = _TableObjectSchema.Fields["RECORD_DELIMITER"];
			strSql.AppendFormat(", {0}RECORD_DELIMITER ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._RECORD_DELIMITER));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { 
		    fod = _TableObjectSchema.Fields["USER_ID"];
			strSql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._USER_ID));
		 }
		 // The nullable date is handed to GetParameter as DateTime?, the same as in the update.
		 if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { 
		    fod = _TableObjectSchema.Fields["CREATE_DATE"];
			strSql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._CREATE_DATE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE")) { 
		    fod = _TableObjectSchema.Fields["LAST_RUN_DATE"];
			strSql.AppendFormat(", {0}LAST_RUN_DATE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._LAST_RUN_DATE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED")) { 
		    fod = _TableObjectSchema.Fields["DEL_UNSHIPPED"];
			strSql.AppendFormat(", {0}DEL_UNSHIPPED ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._DEL_UNSHIPPED));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("PREFIX_TOKEN")) { 
		    fod = _TableObjectSchema.Fields["PREFIX_TOKEN"];
			strSql.AppendFormat(", {0}PREFIX_TOKEN ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._PREFIX_TOKEN));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("AUTOGENERATE")) { 
		    fod = _TableObjectSchema.Fields["AUTOGENERATE"];
			strSql.AppendFormat(", {0}AUTOGENERATE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._AUTOGENERATE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("SAVE_DATA_FLOW")) { 
		    fod = _TableObjectSchema.Fields["SAVE_DATA_FLOW"];
			strSql.AppendFormat(", {0}SAVE_DATA_FLOW ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._SAVE_DATA_FLOW));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_UNSHIPPED_LN")) { 
		    fod = _TableObjectSchema.Fields["DEL_UNSHIPPED_LN"];
			strSql.AppendFormat(", {0}DEL_UNSHIPPED_LN ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._DEL_UNSHIPPED_LN));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
		    fod = _TableObjectSchema.Fields["DESCRIPTION"];
			strSql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._DESCRIPTION));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_CONDITION")) { 
		    fod = _TableObjectSchema.Fields["SPECIAL_CONDITION"];
			strSql.AppendFormat(", {0}SPECIAL_CONDITION ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._SPECIAL_CONDITION));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("LINE_INBOUND_RULE")) { 
		    fod = _TableObjectSchema.Fields["LINE_INBOUND_RULE"];
			strSql.AppendFormat(", {0}LINE_INBOUND_RULE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._LINE_INBOUND_RULE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("DEL_INBOUND_RULE")) { 
		    fod = _TableObjectSchema.Fields["DEL_INBOUND_RULE"];
			strSql.AppendFormat(", {0}DEL_INBOUND_RULE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._DEL_INBOUND_RULE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("INBOUND_QTY_RULE")) { 
		    fod = _TableObjectSchema.Fields["INBOUND_QTY_RULE"];
			strSql.AppendFormat(", {0}INBOUND_QTY_RULE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._INBOUND_QTY_RULE));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_DISP_ORD")) { 
		    fod = _TableObjectSchema.Fields["ALLOW_UPD_DISP_ORD"];
			strSql.AppendFormat(", {0}ALLOW_UPD_DISP_ORD ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._ALLOW_UPD_DISP_ORD));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("CHK_BLANKET_FLAG")) { 
		    fod = _TableObjectSchema.Fields["CHK_BLANKET_FLAG"];
			strSql.AppendFormat(", {0}CHK_BLANKET_FLAG ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._CHK_BLANKET_FLAG));
		 }
		 if (_TableObjectSchema.Fields.ContainsKey("INV_OUTBOUND_RULE")) { 
		    fod = _TableObjectSchema.Fields["INV_OUTBOUND_RULE"];
			strSql.AppendFormat(", {0}INV_OUTBOUND_RULE ", ParameterPrefix);
		 	cmd.Parameters.Add(GetParameter(fod, this._INV_OUTBOUND_RULE));
		 }
		 // Closes the VALUES list; the text ends here, with no trailing semicolon.
		 strSql.Append(")");
		 cmd.CommandText = strSql.ToString();
		 // Nothing is read back. The statement runs through ExecuteNonQuery and its count is
		 // discarded, so the insert leaves the object's fields exactly as they were.
		 cmd.ExecuteNonQuery();
		 cmd.Dispose();
		 
		}
		#endregion Methods

	}
}
