/*
 * Maps rows of the PURC_REQ_LINE_DEL table to objects keyed by PURC_REQ_ID, PURC_REQ_LINE_NO and
 * DEL_SCHED_LINE_NO, and builds every SQL statement for them as text at run time. Most statements
 * include only the columns found in the schema loaded when an object is constructed, and values
 * travel as command parameters named ParameterPrefix plus the column name. Load, LoadBy and
 * LoadLike read rows through an IDataReader into new PURC_REQ_LINE_DEL objects marked Unchanged,
 * writing the backing fields directly. The Save overloads raise static events around base.Save,
 * and the _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides write the current instance
 * under the transaction they are handed.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using BelnoLin.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract base that holds the column values, builds the SQL and maps reader rows; the loaders
    /// below create PURC_REQ_LINE_DEL objects. The table name "PURC_REQ_LINE_DEL" and "VE" are
    /// passed to BaseDomainObject by the constructor.
    /// </summary>
    public abstract class _PURC_REQ_LINE_DEL : BaseDomainObject {

		#region Instance Variables
        /// <summary>
        /// First of the three key parts. SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow put
        /// these three in their WHERE clauses, and a null here is matched there with IS NULL rather
        /// than through an equality parameter. The field is internal, so the loaders in this class
        /// set it directly while filling an instance instead of going through the property.
        /// </summary>
        internal string _PURC_REQ_ID;
		/// <summary>
		/// Second key part. It is decimal? so it can be empty, and the key-based statements test it
		/// with HasValue or against null. They emit IS NULL for the empty case, while 0 is treated
		/// as a real value.
		/// </summary>
		internal decimal?	_PURC_REQ_LINE_NO;
		/// <summary>
		/// Third key part. A row is named by this value together with PURC_REQ_ID and
		/// PURC_REQ_LINE_NO, and nothing in this class generates or checks it.
		/// </summary>
		internal decimal?	_DEL_SCHED_LINE_NO;
		/// <summary>
		/// Non-key columns start here. They go into the SET list of _SQLUpdateRow unless DNUFields
		/// names them, into every INSERT, and into LoadBy and LoadLike as optional filters, where a
		/// null value leaves the column out. None of them is part of the row key used by update,
		/// delete and SelectCount.
		/// </summary>
		internal DateTime?	_DESIRED_RECV_DATE;
		internal decimal?	_USER_ORDER_QTY;
		internal decimal?	_ORDER_QTY;
		internal string	_SHIPTO_ID;
		internal string	_SHIPFROM_ID;
		internal decimal?	_USER_RECEIVED_QTY;
		internal decimal?	_PIECE_COUNT;
		internal string	_WAREHOUSE_ID;
		/// <summary>
		/// USER_1 to USER_10 are plain strings handled exactly like the other non-key string
		/// columns. No code here reads them for any other purpose, checks their length or gives
		/// them any ordering.
		/// </summary>
		internal string	_USER_1;
		internal string	_USER_2;
		internal string	_USER_3;
		internal string	_USER_4;
		internal string	_USER_5;
		internal string	_USER_6;
		internal string	_USER_7;
		internal string	_USER_8;
		internal string	_USER_9;
		internal string	_USER_10;
		#endregion

		#region Instance Delegates
        /// <summary>
        /// The events are static, so one subscription hears every instance in the process, and a
        /// handler must not assume the sender is a particular object. OnLoadEvent fires once per
        /// object produced by Load, LoadBy and LoadLike, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, straight after OnLoadEvent and with the same object as sender,
        /// whether or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call after the reader and command are disposed. The
        /// sender is the whole List&lt;PURC_REQ_LINE_DEL&gt;, and the event fires even when that
        /// list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it returns, from both
		/// Save() and Save(DataRowState); Save(bool) reaches them through Save(). If base.Save
		/// throws, the after-event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region Properties

        /// <summary>
        /// The three key setters only store the value and make no NotifyChanged call, unlike every
        /// non-key setter below. Load uses these setters to stamp the requested key onto its
        /// fallback object.
        /// </summary>
        public string PURC_REQ_ID { 
			get { return this._PURC_REQ_ID; }
			set {
                this._PURC_REQ_ID = value;
			}
		}

		/// <summary>
		/// Assigning a new line number here changes which row the next update or delete addresses,
		/// because those statements take their WHERE values from the current key fields.
		/// </summary>
		public decimal?	PURC_REQ_LINE_NO { 
			get { return this._PURC_REQ_LINE_NO; }
			set {
                this._PURC_REQ_LINE_NO = value;
			}
		}

		/// <summary>
		/// Setting this to null makes update, delete and SelectCount look for a row whose
		/// DEL_SCHED_LINE_NO IS NULL, not one with any value.
		/// </summary>
		public decimal?	DEL_SCHED_LINE_NO { 
			get { return this._DEL_SCHED_LINE_NO; }
			set {
                this._DEL_SCHED_LINE_NO = value;
			}
		}

		/// <summary>
		/// Each non-key setter stores the value first and then calls NotifyChanged with the column
		/// name spelled as in the SQL builders. A handler reached through NotifyChanged therefore
		/// sees the new value already in the field.
		/// </summary>
		public DateTime?	DESIRED_RECV_DATE { 
			get { return this._DESIRED_RECV_DATE; }
			set {
                this._DESIRED_RECV_DATE = value;
                this.NotifyChanged("DESIRED_RECV_DATE");
			}
		}

		/// <summary>
		/// USER_ORDER_QTY and ORDER_QTY are independent columns: setting one never touches the
		/// other, and the class keeps no rule linking them.
		/// </summary>
		public decimal?	USER_ORDER_QTY { 
			get { return this._USER_ORDER_QTY; }
			set {
                this._USER_ORDER_QTY = value;
                this.NotifyChanged("USER_ORDER_QTY");
			}
		}

		/// <summary>
		/// No range check is applied, so negative, zero or very large quantities are stored and
		/// later written as given.
		/// </summary>
		public decimal?	ORDER_QTY { 
			get { return this._ORDER_QTY; }
			set {
                this._ORDER_QTY = value;
                this.NotifyChanged("ORDER_QTY");
			}
		}

		/// <summary>
		/// Strings are stored as given, with no trimming or length check. An empty string counts as
		/// a value rather than null, so LoadBy with SHIPTO_ID set to an empty string filters on it
		/// instead of skipping the column.
		/// </summary>
		public string	SHIPTO_ID { 
			get { return this._SHIPTO_ID; }
			set {
                this._SHIPTO_ID = value;
                this.NotifyChanged("SHIPTO_ID");
			}
		}

		/// <summary>
		/// Same handling as SHIPTO_ID. The class keeps no relation between the ship-to and
		/// ship-from values.
		/// </summary>
		public string	SHIPFROM_ID { 
			get { return this._SHIPFROM_ID; }
			set {
                this._SHIPFROM_ID = value;
                this.NotifyChanged("SHIPFROM_ID");
			}
		}

		/// <summary>
		/// Stored independently of the order quantities. Nothing here compares a received amount
		/// with an ordered amount.
		/// </summary>
		public decimal?	USER_RECEIVED_QTY { 
			get { return this._USER_RECEIVED_QTY; }
			set {
                this._USER_RECEIVED_QTY = value;
                this.NotifyChanged("USER_RECEIVED_QTY");
			}
		}

		/// <summary>
		/// Because the type is decimal?, the setter accepts fractional values such as 2.5 without
		/// rounding.
		/// </summary>
		public decimal?	PIECE_COUNT { 
			get { return this._PIECE_COUNT; }
			set {
                this._PIECE_COUNT = value;
                this.NotifyChanged("PIECE_COUNT");
			}
		}

		/// <summary>
		/// A null value leaves WAREHOUSE_ID out of LoadBy and LoadLike filters, but it is still
		/// written as null by INSERT, and by UPDATE unless DNUFields excludes the column.
		/// </summary>
		public string	WAREHOUSE_ID { 
			get { return this._WAREHOUSE_ID; }
			set {
                this._WAREHOUSE_ID = value;
                this.NotifyChanged("WAREHOUSE_ID");
			}
		}

		/// <summary>
		/// User columns follow the same setter pattern. The string passed to NotifyChanged matches
		/// the property and column name in each case.
		/// </summary>
		public string	USER_1 { 
			get { return this._USER_1; }
			set {
                this._USER_1 = value;
                this.NotifyChanged("USER_1");
			}
		}

		public string	USER_2 { 
			get { return this._USER_2; }
			set {
                this._USER_2 = value;
                this.NotifyChanged("USER_2");
			}
		}

		public string	USER_3 { 
			get { return this._USER_3; }
			set {
                this._USER_3 = value;
                this.NotifyChanged("USER_3");
			}
		}

		public string	USER_4 { 
			get { return this._USER_4; }
			set {
                this._USER_4 = value;
                this.NotifyChanged("USER_4");
			}
		}

		public string	USER_5 { 
			get { return this._USER_5; }
			set {
                this._USER_5 = value;
                this.NotifyChanged("USER_5");
			}
		}

		public string	USER_6 { 
			get { return this._USER_6; }
			set {
                this._USER_6 = value;
                this.NotifyChanged("USER_6");
			}
		}

		public string	USER_7 { 
			get { return this._USER_7; }
			set {
                this._USER_7 = value;
                this.NotifyChanged("USER_7");
			}
		}

		public string	USER_8 { 
			get { return this._USER_8; }
			set {
                this._USER_8 = value;
                this.NotifyChanged("USER_8");
			}
		}

		public string	USER_9 { 
			get { return this._USER_9; }
			set {
                this._USER_9 = value;
                this.NotifyChanged("USER_9");
			}
		}

		/// <summary>
		/// USER_10 is the last column in every column list, so in an INSERT with all columns
		/// present it is the final placeholder before the closing parenthesis.
		/// </summary>
		public string	USER_10 { 
			get { return this._USER_10; }
			set {
                this._USER_10 = value;
                this.NotifyChanged("USER_10");
			}
		}

		#endregion

		#region Constructors
        /// <summary>
        /// The key arguments are copied straight into the backing fields, bypassing the setters,
        /// and a null argument leaves its field at the default null. This allows a partial key such
        /// as ("R1", 1, null), whose DEL_SCHED_LINE_NO is then matched with IS NULL by the
        /// key-based statements.
        /// </summary>
        public _PURC_REQ_LINE_DEL(DatabaseConnection db, 
			string purcReqId_, decimal?	purcReqLineNo_, decimal?	delSchedLineNo_)
			: base("PURC_REQ_LINE_DEL", "VE")
		{
			// Database is assigned before LoadTableObjectSchema is called in this body.
			Database = db;
            // The schema is loaded once per object. Its Fields dictionary is what the select,
            // insert and update builders check column by column, so a column absent from it is
            // left out of those statements without any error.
            LoadTableObjectSchema();

			if ( purcReqId_ != null ) {
                this._PURC_REQ_ID = purcReqId_;
			}
			if ( purcReqLineNo_ != null ) {
                this._PURC_REQ_LINE_NO = purcReqLineNo_.Value;
			}
			if ( delSchedLineNo_ != null ) {
                this._DEL_SCHED_LINE_NO = delSchedLineNo_.Value;
			}
		}
		#endregion
		
		#region Instance Methods
		/// <summary>
		/// Saves the instance to the database.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects in the Added or Modified state are re-evaluated, and only when the
			// caller asks for it. For example, an object created as new (Added) whose key R1/1/1
			// already exists gets a count of 1 and is switched to Modified. A Modified object
			// whose row has since vanished gets 0 and becomes Added. Any other state passes to
			// Save() untouched.
			if ((reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))) {
				// The lookup uses the current key properties, so they must already hold the final
				// key when Save(bool) is called, and a null key part is counted with IS NULL. Any
				// count above zero, even 2, selects Modified.
				if ((this.SelectCount(this.PURC_REQ_ID, this.PURC_REQ_LINE_NO, this.DEL_SCHED_LINE_NO) == 0)) {
					this._DataElementState = DataRowState.Added;
				}
				else {
					this._DataElementState = DataRowState.Modified;
				}
			}

			// Both save events are raised whether or not the state was re-evaluated.
			Save();
		}
		
		/// <summary>
		/// Saves the instance to the database.
		/// </summary>
		public void Save()
		{
			// Handlers get this object as sender and an empty EventArgs. They run before
			// base.Save, so field changes made in a handler are already in place when the save
			// begins.
			if (OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}
		
		/// <summary>
		/// Saves the instance to the database.
		/// </summary>
		/// <param name="rowState">Forces saving the record to the database with specified DataRowState.</param>		
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(). No SelectCount lookup happens on this path, so the
			// caller's rowState is passed on without any check against the table.
			if (OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
		}

		/// <summary>
		/// Returns total record count for given PK
		/// </summary>
        public int SelectCount(string purcReqId_, decimal?	purcReqLineNo_, decimal?	delSchedLineNo_)
		{
			// A new command is created for every call. The SQL text and the parameter collection
			// are built in step, so each placeholder written into the text receives exactly one
			// parameter, in the same order.
			IDbCommand sqlCommand = this.CreateNewCommand;
            int count = 0;
            StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT COUNT(*) ");
			selectSQL.Append("FROM PURC_REQ_LINE_DEL ");

			Schema.FieldObjectDefinition fld;
            // appendStr starts empty, becomes WHERE for the first condition and AND for each later
            // one. With all three keys in the schema, the text therefore reads WHERE PURC_REQ_ID
            // ... AND PURC_REQ_LINE_NO ... AND DEL_SCHED_LINE_NO ...
            string appendStr = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) {
                fld = this._TableObjectSchema.Fields["PURC_REQ_ID"];
                if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                // A null key part is tested with IS NULL because an equality comparison with NULL
                // is never true in SQL. That branch adds no parameter, which keeps the parameters
                // aligned with the placeholders.
                if (purcReqId_ != null) {
                    selectSQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, purcReqId_ ) );
                }
                else {
                    selectSQL.AppendFormat("{0} PURC_REQ_ID IS NULL ", appendStr, this.ParameterPrefix);
                }
            }
            // For the decimal parts HasValue decides the branch, so a line number of 0 is compared
            // with = and is not treated as missing.
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) {
                fld = this._TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                if (purcReqLineNo_.HasValue) {
                    selectSQL.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, purcReqLineNo_ ) );
                }
                else {
                    selectSQL.AppendFormat("{0} PURC_REQ_LINE_NO IS NULL ", appendStr, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
                fld = this._TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
                if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                if (delSchedLineNo_.HasValue) {
                    selectSQL.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, delSchedLineNo_ ) );
                }
                else {
                    selectSQL.AppendFormat("{0} DEL_SCHED_LINE_NO IS NULL ", appendStr, this.ParameterPrefix);
                }
            }

			// For the key ("R1", 2, null) the text becomes SELECT COUNT(*) FROM PURC_REQ_LINE_DEL
			// WHERE PURC_REQ_ID = ParameterPrefix+PURC_REQ_ID AND PURC_REQ_LINE_NO =
			// ParameterPrefix+PURC_REQ_LINE_NO AND DEL_SCHED_LINE_NO IS NULL, with exactly two
			// parameters.
			sqlCommand.CommandText = selectSQL.ToString();

            // ExecuteScalar returns the count in whatever numeric type the provider uses. Going
            // through ToString and Int32.Parse turns it into an int, so a boxed long 3 becomes 3.
            count = Int32.Parse(sqlCommand.ExecuteScalar().ToString());
			sqlCommand.Dispose();
			
			return count;
		}

		/// <summary>
        /// Loads PURC_REQ_LINE_DEL object.
		/// </summary>
        public PURC_REQ_LINE_DEL Load(string purcReqId_, decimal?	purcReqLineNo_, decimal?	delSchedLineNo_)
        {
            // A fallback object carrying only the requested key is built first. When no row
            // matches, this key-only object is returned instead of null, so callers cannot spot a
            // miss by a null check.
            PURC_REQ_LINE_DEL obj = new PURC_REQ_LINE_DEL(this.Database);
			obj.PURC_REQ_ID = purcReqId_;
			obj.PURC_REQ_LINE_NO = purcReqLineNo_;
			obj.DEL_SCHED_LINE_NO = delSchedLineNo_;

            IDbCommand sqlCommand = this.CreateNewCommand;
            StringBuilder selectSQL = new StringBuilder();

			// The column list is driven by the schema. PURC_REQ_ID is written without a comma and
			// each later column with a leading comma, giving SELECT PURC_REQ_ID ,PURC_REQ_LINE_NO
			// ,... in the order the code lists them.
			selectSQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) selectSQL.Append("PURC_REQ_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) selectSQL.Append(",PURC_REQ_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) selectSQL.Append(",DEL_SCHED_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) selectSQL.Append(",DESIRED_RECV_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) selectSQL.Append(",USER_ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) selectSQL.Append(",ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) selectSQL.Append(",SHIPTO_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) selectSQL.Append(",SHIPFROM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) selectSQL.Append(",USER_RECEIVED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) selectSQL.Append(",PIECE_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) selectSQL.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) selectSQL.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) selectSQL.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) selectSQL.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) selectSQL.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) selectSQL.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) selectSQL.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) selectSQL.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) selectSQL.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) selectSQL.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) selectSQL.Append(",USER_10 ");
			// The same list and order appear in LoadBy, LoadLike and _SQLInsertRow, and the reader
			// mapping below reads columns by name, not by position.
			selectSQL.Append("FROM PURC_REQ_LINE_DEL ");

			// The WHERE clause repeats SelectCount's key logic exactly, IS NULL for null parts
			// included, so Load and SelectCount agree on which rows a given key names.
			Schema.FieldObjectDefinition fld;
            string appendStr = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) {
                fld = this._TableObjectSchema.Fields["PURC_REQ_ID"];
                if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                if (purcReqId_ != null) {
                    selectSQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, purcReqId_ ) );
                }
                else {
                    selectSQL.AppendFormat("{0} PURC_REQ_ID IS NULL ", appendStr, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) {
                fld = this._TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                if (purcReqLineNo_.HasValue) {
                    selectSQL.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, purcReqLineNo_ ) );
                }
                else {
                    selectSQL.AppendFormat("{0} PURC_REQ_LINE_NO IS NULL ", appendStr, this.ParameterPrefix);
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
                fld = this._TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
                if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                if (delSchedLineNo_.HasValue) {
                    selectSQL.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, delSchedLineNo_ ) );
                }
                else {
                    selectSQL.AppendFormat("{0} DEL_SCHED_LINE_NO IS NULL ", appendStr, this.ParameterPrefix);
                }
            }

			sqlCommand.CommandText = selectSQL.ToString();

            // The using block disposes the reader even if a conversion throws. The explicit Close
            // inside it is reached only on the normal path.
            using (IDataReader reader = sqlCommand.ExecuteReader())
            {
                PURC_REQ_LINE_DEL instance;
                // Only the first row is used: after it is mapped the loop breaks, so any further
                // rows with the same key are ignored. If the query returns nothing, the body never
                // runs and obj stays the key-only fallback.
                while (reader.Read()) {
                    instance = new PURC_REQ_LINE_DEL(this.Database);
					// The state is set to Unchanged before the fields are filled. The fields are
					// written directly rather than through the setters, so filling the object
					// makes no NotifyChanged call.
					instance._DataElementState = DataRowState.Unchanged;
				// Each column is read only if the schema has it, matching the column list above.
				// DBNull becomes null, and any other value is passed to ConvertType with its
				// runtime type and the target type, and the result is cast to the field's type.
				if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) { if ( reader["PURC_REQ_ID"] == System.DBNull.Value ) instance._PURC_REQ_ID = null; else instance._PURC_REQ_ID = (String)ConvertType(reader["PURC_REQ_ID"],reader["PURC_REQ_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) { if ( reader["PURC_REQ_LINE_NO"] == System.DBNull.Value ) instance._PURC_REQ_LINE_NO = null; else instance._PURC_REQ_LINE_NO = (Decimal?)ConvertType(reader["PURC_REQ_LINE_NO"],reader["PURC_REQ_LINE_NO"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) { if ( reader["DEL_SCHED_LINE_NO"] == System.DBNull.Value ) instance._DEL_SCHED_LINE_NO = null; else instance._DEL_SCHED_LINE_NO = (Decimal?)ConvertType(reader["DEL_SCHED_LINE_NO"],reader["DEL_SCHED_LINE_NO"].GetType(),typeof(System.Decimal?)); }
				// DESIRED_RECV_DATE is requested as DateTime?, so whatever type the provider
				// returns for this column is handed to ConvertType with typeof(DateTime?) as the
				// target before the cast.
				if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) { if ( reader["DESIRED_RECV_DATE"] == System.DBNull.Value ) instance._DESIRED_RECV_DATE = null; else instance._DESIRED_RECV_DATE = (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"],reader["DESIRED_RECV_DATE"].GetType(),typeof(System.DateTime?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) { if ( reader["USER_ORDER_QTY"] == System.DBNull.Value ) instance._USER_ORDER_QTY = null; else instance._USER_ORDER_QTY = (Decimal?)ConvertType(reader["USER_ORDER_QTY"],reader["USER_ORDER_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { if ( reader["ORDER_QTY"] == System.DBNull.Value ) instance._ORDER_QTY = null; else instance._ORDER_QTY = (Decimal?)ConvertType(reader["ORDER_QTY"],reader["ORDER_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) { if ( reader["SHIPTO_ID"] == System.DBNull.Value ) instance._SHIPTO_ID = null; else instance._SHIPTO_ID = (String)ConvertType(reader["SHIPTO_ID"],reader["SHIPTO_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) { if ( reader["SHIPFROM_ID"] == System.DBNull.Value ) instance._SHIPFROM_ID = null; else instance._SHIPFROM_ID = (String)ConvertType(reader["SHIPFROM_ID"],reader["SHIPFROM_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) { if ( reader["USER_RECEIVED_QTY"] == System.DBNull.Value ) instance._USER_RECEIVED_QTY = null; else instance._USER_RECEIVED_QTY = (Decimal?)ConvertType(reader["USER_RECEIVED_QTY"],reader["USER_RECEIVED_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) { if ( reader["PIECE_COUNT"] == System.DBNull.Value ) instance._PIECE_COUNT = null; else instance._PIECE_COUNT = (Decimal?)ConvertType(reader["PIECE_COUNT"],reader["PIECE_COUNT"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if ( reader["WAREHOUSE_ID"] == System.DBNull.Value ) instance._WAREHOUSE_ID = null; else instance._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"],reader["WAREHOUSE_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) { if ( reader["USER_1"] == System.DBNull.Value ) instance._USER_1 = null; else instance._USER_1 = (String)ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) { if ( reader["USER_2"] == System.DBNull.Value ) instance._USER_2 = null; else instance._USER_2 = (String)ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) { if ( reader["USER_3"] == System.DBNull.Value ) instance._USER_3 = null; else instance._USER_3 = (String)ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) { if ( reader["USER_4"] == System.DBNull.Value ) instance._USER_4 = null; else instance._USER_4 = (String)ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) { if ( reader["USER_5"] == System.DBNull.Value ) instance._USER_5 = null; else instance._USER_5 = (String)ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) { if ( reader["USER_6"] == System.DBNull.Value ) instance._USER_6 = null; else instance._USER_6 = (String)ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) { if ( reader["USER_7"] == System.DBNull.Value ) instance._USER_7 = null; else instance._USER_7 = (String)ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) { if ( reader["USER_8"] == System.DBNull.Value ) instance._USER_8 = null; else instance._USER_8 = (String)ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) { if ( reader["USER_9"] == System.DBNull.Value ) instance._USER_9 = null; else instance._USER_9 = (String)ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) { if ( reader["USER_10"] == System.DBNull.Value ) instance._USER_10 = null; else instance._USER_10 = (String)ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(System.String)); }
					// Replacing obj with the loaded instance means the caller gets an object built
					// from the row, not the fallback with a key copied in.
					obj = instance;
					break;
				}
				reader.Close();
			}

			// The command is disposed after the reader block completes, and the events below run
			// only after that.
			sqlCommand.Dispose();
			
			// Both events fire with obj as sender whether or not a row was found, so on a miss the
			// handlers receive the key-only fallback.
			if (OnLoadEvent != null) OnLoadEvent(obj,new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs());
			
			return obj;
		}

		/// <summary>
		/// Loads PURC_REQ_LINE_DEL objects loaded in an ArrayList, whose fields match the provided instance (not null).
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			// The cast throws InvalidCastException when dataObj is not a PURC_REQ_LINE_DEL. The
			// typed list is then copied into a non-generic ArrayList in the same order, and an
			// empty result gives an empty ArrayList.
			List<PURC_REQ_LINE_DEL> colPURC_REQ_LINE_DEL = LoadBy((PURC_REQ_LINE_DEL)dataObj, SQLAppend);
            return new ArrayList(colPURC_REQ_LINE_DEL);
        }

		/// <summary>
        /// Loads List<PURC_REQ_LINE_DEL> objects that match the provided instance (not null).
		/// </summary>
        public List<PURC_REQ_LINE_DEL> LoadBy(PURC_REQ_LINE_DEL dataObj) {
			// Passing null means no extra condition, because LoadBy tests appendSqlWhere with
			// string.IsNullOrEmpty.
			return LoadBy( dataObj, null);
        }

		/// <summary>
        /// Loads List<PURC_REQ_LINE_DEL> objects that match the provided instance (not null).
		/// </summary>
        public List<PURC_REQ_LINE_DEL> LoadBy(PURC_REQ_LINE_DEL dataObj, string appendSqlWhere)
        {
            // This is a query by example: each non-null field of dataObj adds an equality
            // condition joined with AND, and null fields are left out. That differs from
            // SelectCount, which turns a null key part into IS NULL. With every field null and no
            // appendSqlWhere, no WHERE is written and every row of the table is returned.
            IDbCommand sqlCommand = this.CreateNewCommand;
            List<PURC_REQ_LINE_DEL> col = new List<PURC_REQ_LINE_DEL>();
			
            StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) selectSQL.Append("PURC_REQ_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) selectSQL.Append(",PURC_REQ_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) selectSQL.Append(",DEL_SCHED_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) selectSQL.Append(",DESIRED_RECV_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) selectSQL.Append(",USER_ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) selectSQL.Append(",ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) selectSQL.Append(",SHIPTO_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) selectSQL.Append(",SHIPFROM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) selectSQL.Append(",USER_RECEIVED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) selectSQL.Append(",PIECE_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) selectSQL.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) selectSQL.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) selectSQL.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) selectSQL.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) selectSQL.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) selectSQL.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) selectSQL.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) selectSQL.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) selectSQL.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) selectSQL.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) selectSQL.Append(",USER_10 ");
			selectSQL.Append("FROM PURC_REQ_LINE_DEL ");

			Schema.FieldObjectDefinition fld;
            string appendStr = string.Empty;
            // Key parts are optional filters here and are added only when dataObj carries a value.
            // A dataObj with just PURC_REQ_ID set therefore returns every row with that
            // PURC_REQ_ID, whatever its line numbers.
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) {
                fld = this._TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null) {
                    // appendStr advances only inside the non-null branch, so whichever condition
                    // is emitted first gets WHERE, whatever column it belongs to.
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} PURC_REQ_ID = {1}PURC_REQ_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.PURC_REQ_ID ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) {
                fld = this._TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (dataObj.PURC_REQ_LINE_NO.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} PURC_REQ_LINE_NO = {1}PURC_REQ_LINE_NO ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.PURC_REQ_LINE_NO ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
                fld = this._TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
                if (dataObj.DEL_SCHED_LINE_NO.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} DEL_SCHED_LINE_NO = {1}DEL_SCHED_LINE_NO ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.DEL_SCHED_LINE_NO ) );
                }
            }
            // The date filter is an exact = comparison with the parameter value, not a range.
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) {
                fld = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                if (dataObj.DESIRED_RECV_DATE.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.DESIRED_RECV_DATE ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
                fld = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
                if (dataObj.USER_ORDER_QTY.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_ORDER_QTY ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
                fld = this._TableObjectSchema.Fields["ORDER_QTY"];
                // A quantity of 0 has a value and so filters for ORDER_QTY = 0; only null skips
                // the column.
                if (dataObj.ORDER_QTY.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.ORDER_QTY ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
                fld = this._TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} SHIPTO_ID = {1}SHIPTO_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.SHIPTO_ID ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) {
                fld = this._TableObjectSchema.Fields["SHIPFROM_ID"];
                if (dataObj.SHIPFROM_ID != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} SHIPFROM_ID = {1}SHIPFROM_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.SHIPFROM_ID ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) {
                fld = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                if (dataObj.USER_RECEIVED_QTY.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_RECEIVED_QTY = {1}USER_RECEIVED_QTY ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_RECEIVED_QTY ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
                fld = this._TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.PIECE_COUNT ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                fld = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.WAREHOUSE_ID ) );
                }
            }
            // The ten user columns follow the same pattern, and each non-null one narrows the
            // result with one more AND.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) {
                fld = this._TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_1 = {1}USER_1 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_1 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) {
                fld = this._TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_2 = {1}USER_2 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_2 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) {
                fld = this._TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_3 = {1}USER_3 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_3 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) {
                fld = this._TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_4 = {1}USER_4 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_4 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) {
                fld = this._TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_5 = {1}USER_5 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_5 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) {
                fld = this._TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_6 = {1}USER_6 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_6 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) {
                fld = this._TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_7 = {1}USER_7 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_7 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) {
                fld = this._TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_8 = {1}USER_8 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_8 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) {
                fld = this._TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_9 = {1}USER_9 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_9 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) {
                fld = this._TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_10 = {1}USER_10 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_10 ) );
                }
            }

            // appendSqlWhere is inserted as written after WHERE or AND, so it must be a complete
            // SQL condition over real column names. For example, PURC_REQ_ID set plus "ORDER_QTY >
            // 0" gives WHERE PURC_REQ_ID = ... AND ORDER_QTY > 0. When no field condition came
            // before it, the string opens the WHERE clause itself.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                selectSQL.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
            }

			// At this point the number of parameters equals the number of non-null, schema-present
			// fields in dataObj; appendSqlWhere adds none.
			sqlCommand.CommandText = selectSQL.ToString();

            using (IDataReader reader = sqlCommand.ExecuteReader())
            {
                PURC_REQ_LINE_DEL instance;
                // Unlike Load, every row is mapped and added in the order the reader returns it.
                // No ORDER BY is issued, so that order is whatever the database produces.
                while (reader.Read()) {
                    instance = new PURC_REQ_LINE_DEL(this.Database);
					// Each row gets its own new instance marked Unchanged before its fields are
					// filled directly, the same way Load fills its single row.
					instance._DataElementState = DataRowState.Unchanged;
				if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) { if ( reader["PURC_REQ_ID"] == System.DBNull.Value ) instance._PURC_REQ_ID = null; else instance._PURC_REQ_ID = (String)ConvertType(reader["PURC_REQ_ID"],reader["PURC_REQ_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) { if ( reader["PURC_REQ_LINE_NO"] == System.DBNull.Value ) instance._PURC_REQ_LINE_NO = null; else instance._PURC_REQ_LINE_NO = (Decimal?)ConvertType(reader["PURC_REQ_LINE_NO"],reader["PURC_REQ_LINE_NO"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) { if ( reader["DEL_SCHED_LINE_NO"] == System.DBNull.Value ) instance._DEL_SCHED_LINE_NO = null; else instance._DEL_SCHED_LINE_NO = (Decimal?)ConvertType(reader["DEL_SCHED_LINE_NO"],reader["DEL_SCHED_LINE_NO"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) { if ( reader["DESIRED_RECV_DATE"] == System.DBNull.Value ) instance._DESIRED_RECV_DATE = null; else instance._DESIRED_RECV_DATE = (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"],reader["DESIRED_RECV_DATE"].GetType(),typeof(System.DateTime?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) { if ( reader["USER_ORDER_QTY"] == System.DBNull.Value ) instance._USER_ORDER_QTY = null; else instance._USER_ORDER_QTY = (Decimal?)ConvertType(reader["USER_ORDER_QTY"],reader["USER_ORDER_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { if ( reader["ORDER_QTY"] == System.DBNull.Value ) instance._ORDER_QTY = null; else instance._ORDER_QTY = (Decimal?)ConvertType(reader["ORDER_QTY"],reader["ORDER_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) { if ( reader["SHIPTO_ID"] == System.DBNull.Value ) instance._SHIPTO_ID = null; else instance._SHIPTO_ID = (String)ConvertType(reader["SHIPTO_ID"],reader["SHIPTO_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) { if ( reader["SHIPFROM_ID"] == System.DBNull.Value ) instance._SHIPFROM_ID = null; else instance._SHIPFROM_ID = (String)ConvertType(reader["SHIPFROM_ID"],reader["SHIPFROM_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) { if ( reader["USER_RECEIVED_QTY"] == System.DBNull.Value ) instance._USER_RECEIVED_QTY = null; else instance._USER_RECEIVED_QTY = (Decimal?)ConvertType(reader["USER_RECEIVED_QTY"],reader["USER_RECEIVED_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) { if ( reader["PIECE_COUNT"] == System.DBNull.Value ) instance._PIECE_COUNT = null; else instance._PIECE_COUNT = (Decimal?)ConvertType(reader["PIECE_COUNT"],reader["PIECE_COUNT"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if ( reader["WAREHOUSE_ID"] == System.DBNull.Value ) instance._WAREHOUSE_ID = null; else instance._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"],reader["WAREHOUSE_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) { if ( reader["USER_1"] == System.DBNull.Value ) instance._USER_1 = null; else instance._USER_1 = (String)ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) { if ( reader["USER_2"] == System.DBNull.Value ) instance._USER_2 = null; else instance._USER_2 = (String)ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) { if ( reader["USER_3"] == System.DBNull.Value ) instance._USER_3 = null; else instance._USER_3 = (String)ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) { if ( reader["USER_4"] == System.DBNull.Value ) instance._USER_4 = null; else instance._USER_4 = (String)ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) { if ( reader["USER_5"] == System.DBNull.Value ) instance._USER_5 = null; else instance._USER_5 = (String)ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) { if ( reader["USER_6"] == System.DBNull.Value ) instance._USER_6 = null; else instance._USER_6 = (String)ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) { if ( reader["USER_7"] == System.DBNull.Value ) instance._USER_7 = null; else instance._USER_7 = (String)ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) { if ( reader["USER_8"] == System.DBNull.Value ) instance._USER_8 = null; else instance._USER_8 = (String)ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) { if ( reader["USER_9"] == System.DBNull.Value ) instance._USER_9 = null; else instance._USER_9 = (String)ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) { if ( reader["USER_10"] == System.DBNull.Value ) instance._USER_10 = null; else instance._USER_10 = (String)ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(System.String)); }
					// Instances are added before OnLoadEvent fires, so a handler can rely on the
					// object already being in the result list.
					col.Add(instance);

					// OnLoadEvent fires while the reader is still open, once per row, with the new
					// instance as sender.
					if (OnLoadEvent != null) OnLoadEvent(instance,new EventArgs());
				}
				reader.Close();
			}

			sqlCommand.Dispose();

			// Fires once after the reader and command are disposed, with the list as sender, even
			// when no rows matched.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(col, new EventArgs());

			return col;
        }

		/// <summary>
		/// Loads PURC_REQ_LINE_DEL objects loaded in an ArrayList, whose non-null fields contain a wild (%) character.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			// Same conversion as LoadByA: the cast fails for a non-PURC_REQ_LINE_DEL argument, and
			// the result list is copied in order into an ArrayList.
			List<PURC_REQ_LINE_DEL> colPURC_REQ_LINE_DEL = LoadLike((PURC_REQ_LINE_DEL)dataObj, SQLAppend);
            return new ArrayList(colPURC_REQ_LINE_DEL);
		}

        /// <summary>
        /// Loads List<PURC_REQ_LINE_DEL> objects, whose non-null fields contain a wild (%) character.
        /// </summary>
        public List<PURC_REQ_LINE_DEL> LoadLike(PURC_REQ_LINE_DEL dataObj)
        {
			// Passing null means no extra condition, exactly as in LoadBy(dataObj).
			return LoadLike( dataObj, null);
        }

        /// <summary>
        /// Loads List<PURC_REQ_LINE_DEL> objects, whose non-null fields contain a wild (%) character.
        /// </summary>
        public List<PURC_REQ_LINE_DEL> LoadLike(PURC_REQ_LINE_DEL dataObj, string appendSqlWhere)
        {
            // Same shape as LoadBy, but each non-null field becomes a LIKE comparison with its
            // value as the pattern, so the caller supplies any % wildcards. For example, SHIPTO_ID
            // = "A%" returns rows whose SHIPTO_ID starts with A. Null fields are skipped, and with
            // all fields null and no appendSqlWhere the whole table comes back.
            IDbCommand sqlCommand = this.CreateNewCommand;
            List<PURC_REQ_LINE_DEL> col = new List<PURC_REQ_LINE_DEL>();
			
            StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) selectSQL.Append("PURC_REQ_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) selectSQL.Append(",PURC_REQ_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) selectSQL.Append(",DEL_SCHED_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) selectSQL.Append(",DESIRED_RECV_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) selectSQL.Append(",USER_ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) selectSQL.Append(",ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) selectSQL.Append(",SHIPTO_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) selectSQL.Append(",SHIPFROM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) selectSQL.Append(",USER_RECEIVED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) selectSQL.Append(",PIECE_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) selectSQL.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) selectSQL.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) selectSQL.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) selectSQL.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) selectSQL.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) selectSQL.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) selectSQL.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) selectSQL.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) selectSQL.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) selectSQL.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) selectSQL.Append(",USER_10 ");
			selectSQL.Append("FROM PURC_REQ_LINE_DEL ");

			Schema.FieldObjectDefinition fld;
            string appendStr = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) {
                fld = this._TableObjectSchema.Fields["PURC_REQ_ID"];
                if (dataObj.PURC_REQ_ID != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    // The pattern is sent as a parameter value, so % and _ inside it act as LIKE
                    // wildcards and are not written into the SQL text.
                    selectSQL.AppendFormat("{0} PURC_REQ_ID LIKE {1}PURC_REQ_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.PURC_REQ_ID ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) {
                fld = this._TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
                if (dataObj.PURC_REQ_LINE_NO.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} PURC_REQ_LINE_NO LIKE {1}PURC_REQ_LINE_NO ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.PURC_REQ_LINE_NO ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
                fld = this._TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
                if (dataObj.DEL_SCHED_LINE_NO.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} DEL_SCHED_LINE_NO LIKE {1}DEL_SCHED_LINE_NO ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.DEL_SCHED_LINE_NO ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) {
                fld = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                if (dataObj.DESIRED_RECV_DATE.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.DESIRED_RECV_DATE ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
                fld = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
                if (dataObj.USER_ORDER_QTY.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_ORDER_QTY LIKE {1}USER_ORDER_QTY ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_ORDER_QTY ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
                fld = this._TableObjectSchema.Fields["ORDER_QTY"];
                if (dataObj.ORDER_QTY.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} ORDER_QTY LIKE {1}ORDER_QTY ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.ORDER_QTY ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
                fld = this._TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.SHIPTO_ID ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) {
                fld = this._TableObjectSchema.Fields["SHIPFROM_ID"];
                if (dataObj.SHIPFROM_ID != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} SHIPFROM_ID LIKE {1}SHIPFROM_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.SHIPFROM_ID ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) {
                fld = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                if (dataObj.USER_RECEIVED_QTY.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_RECEIVED_QTY LIKE {1}USER_RECEIVED_QTY ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_RECEIVED_QTY ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
                fld = this._TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT.HasValue) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.PIECE_COUNT ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                fld = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.WAREHOUSE_ID ) );
                }
            }
            // User columns match the same way, each non-null one adding a further LIKE condition
            // joined with AND.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) {
                fld = this._TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_1 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) {
                fld = this._TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_2 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) {
                fld = this._TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_3 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) {
                fld = this._TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_4 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) {
                fld = this._TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_5 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) {
                fld = this._TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_6 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) {
                fld = this._TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_7 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) {
                fld = this._TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_8 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) {
                fld = this._TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_9 ) );
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) {
                fld = this._TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null) {
                    if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                    selectSQL.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", appendStr, this.ParameterPrefix);
                    sqlCommand.Parameters.Add ( this.GetParameter ( fld, dataObj.USER_10 ) );
                }
            }

            // The extra condition is appended as in LoadBy: it joins the LIKE conditions with AND,
            // or starts the WHERE clause if none were added.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if (appendStr == string.Empty) appendStr = "WHERE"; else appendStr = "AND";
                selectSQL.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
            }

			sqlCommand.CommandText = selectSQL.ToString();

            using (IDataReader reader = sqlCommand.ExecuteReader())
            {
                PURC_REQ_LINE_DEL instance;
                // Row mapping mirrors LoadBy: Unchanged state, schema-gated columns, DBNull to
                // null and every other value through ConvertType.
                while (reader.Read()) {
                    instance = new PURC_REQ_LINE_DEL(this.Database);
					instance._DataElementState = DataRowState.Unchanged;
				if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) { if ( reader["PURC_REQ_ID"] == System.DBNull.Value ) instance._PURC_REQ_ID = null; else instance._PURC_REQ_ID = (String)ConvertType(reader["PURC_REQ_ID"],reader["PURC_REQ_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) { if ( reader["PURC_REQ_LINE_NO"] == System.DBNull.Value ) instance._PURC_REQ_LINE_NO = null; else instance._PURC_REQ_LINE_NO = (Decimal?)ConvertType(reader["PURC_REQ_LINE_NO"],reader["PURC_REQ_LINE_NO"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) { if ( reader["DEL_SCHED_LINE_NO"] == System.DBNull.Value ) instance._DEL_SCHED_LINE_NO = null; else instance._DEL_SCHED_LINE_NO = (Decimal?)ConvertType(reader["DEL_SCHED_LINE_NO"],reader["DEL_SCHED_LINE_NO"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) { if ( reader["DESIRED_RECV_DATE"] == System.DBNull.Value ) instance._DESIRED_RECV_DATE = null; else instance._DESIRED_RECV_DATE = (DateTime?)ConvertType(reader["DESIRED_RECV_DATE"],reader["DESIRED_RECV_DATE"].GetType(),typeof(System.DateTime?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) { if ( reader["USER_ORDER_QTY"] == System.DBNull.Value ) instance._USER_ORDER_QTY = null; else instance._USER_ORDER_QTY = (Decimal?)ConvertType(reader["USER_ORDER_QTY"],reader["USER_ORDER_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { if ( reader["ORDER_QTY"] == System.DBNull.Value ) instance._ORDER_QTY = null; else instance._ORDER_QTY = (Decimal?)ConvertType(reader["ORDER_QTY"],reader["ORDER_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) { if ( reader["SHIPTO_ID"] == System.DBNull.Value ) instance._SHIPTO_ID = null; else instance._SHIPTO_ID = (String)ConvertType(reader["SHIPTO_ID"],reader["SHIPTO_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) { if ( reader["SHIPFROM_ID"] == System.DBNull.Value ) instance._SHIPFROM_ID = null; else instance._SHIPFROM_ID = (String)ConvertType(reader["SHIPFROM_ID"],reader["SHIPFROM_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) { if ( reader["USER_RECEIVED_QTY"] == System.DBNull.Value ) instance._USER_RECEIVED_QTY = null; else instance._USER_RECEIVED_QTY = (Decimal?)ConvertType(reader["USER_RECEIVED_QTY"],reader["USER_RECEIVED_QTY"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) { if ( reader["PIECE_COUNT"] == System.DBNull.Value ) instance._PIECE_COUNT = null; else instance._PIECE_COUNT = (Decimal?)ConvertType(reader["PIECE_COUNT"],reader["PIECE_COUNT"].GetType(),typeof(System.Decimal?)); }
				if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if ( reader["WAREHOUSE_ID"] == System.DBNull.Value ) instance._WAREHOUSE_ID = null; else instance._WAREHOUSE_ID = (String)ConvertType(reader["WAREHOUSE_ID"],reader["WAREHOUSE_ID"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) { if ( reader["USER_1"] == System.DBNull.Value ) instance._USER_1 = null; else instance._USER_1 = (String)ConvertType(reader["USER_1"],reader["USER_1"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) { if ( reader["USER_2"] == System.DBNull.Value ) instance._USER_2 = null; else instance._USER_2 = (String)ConvertType(reader["USER_2"],reader["USER_2"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) { if ( reader["USER_3"] == System.DBNull.Value ) instance._USER_3 = null; else instance._USER_3 = (String)ConvertType(reader["USER_3"],reader["USER_3"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) { if ( reader["USER_4"] == System.DBNull.Value ) instance._USER_4 = null; else instance._USER_4 = (String)ConvertType(reader["USER_4"],reader["USER_4"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) { if ( reader["USER_5"] == System.DBNull.Value ) instance._USER_5 = null; else instance._USER_5 = (String)ConvertType(reader["USER_5"],reader["USER_5"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) { if ( reader["USER_6"] == System.DBNull.Value ) instance._USER_6 = null; else instance._USER_6 = (String)ConvertType(reader["USER_6"],reader["USER_6"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) { if ( reader["USER_7"] == System.DBNull.Value ) instance._USER_7 = null; else instance._USER_7 = (String)ConvertType(reader["USER_7"],reader["USER_7"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) { if ( reader["USER_8"] == System.DBNull.Value ) instance._USER_8 = null; else instance._USER_8 = (String)ConvertType(reader["USER_8"],reader["USER_8"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) { if ( reader["USER_9"] == System.DBNull.Value ) instance._USER_9 = null; else instance._USER_9 = (String)ConvertType(reader["USER_9"],reader["USER_9"].GetType(),typeof(System.String)); }
				if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) { if ( reader["USER_10"] == System.DBNull.Value ) instance._USER_10 = null; else instance._USER_10 = (String)ConvertType(reader["USER_10"],reader["USER_10"].GetType(),typeof(System.String)); }
					// Results are returned in reader order with no ORDER BY, and OnLoadEvent fires
					// for each one right after it is added.
					col.Add(instance);

					if (OnLoadEvent != null) OnLoadEvent(instance,new EventArgs());
				}
				reader.Close();
			}

			sqlCommand.Dispose();
			// OnMultiLoadEvent fires after disposal with the list as sender, including for an
			// empty result.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(col, new EventArgs());

			return col;
        }

		/// <summary>
		/// Deletes using the three key fields of this instance only, and non-key values play no
		/// part. Unlike the select builders, the key conditions are written without a schema check,
		/// and the clause always reads WHERE PURC_REQ_ID ... AND PURC_REQ_LINE_NO ... AND
		/// DEL_SCHED_LINE_NO ...
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is stored on Database before CreateNewCommand is called, and the update and
			// insert overrides begin the same way.
			this.Database.Transaction = tx;
			IDbCommand sqlCommand = this.CreateNewCommand;

			StringBuilder deleteSQL = new StringBuilder();
			deleteSQL.Append("DELETE ");
			deleteSQL.Append("FROM PURC_REQ_LINE_DEL ");
			Schema.FieldObjectDefinition fld;

			// Null key parts become IS NULL and add no parameter. For example, key (R1, 3, null)
			// deletes WHERE PURC_REQ_ID = ... AND PURC_REQ_LINE_NO = ... AND DEL_SCHED_LINE_NO IS
			// NULL, with two parameters.
			if (this._PURC_REQ_ID == null) {
				deleteSQL.Append("WHERE PURC_REQ_ID IS NULL ");
			}
			else {
				deleteSQL.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["PURC_REQ_ID"];
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._PURC_REQ_ID ) );
			} 

			if (this._PURC_REQ_LINE_NO == null) {
				deleteSQL.Append("AND PURC_REQ_LINE_NO IS NULL ");
			}
			else {
				deleteSQL.AppendFormat("AND PURC_REQ_LINE_NO = {0}PURC_REQ_LINE_NO ", this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._PURC_REQ_LINE_NO ) );
			} 

			if (this._DEL_SCHED_LINE_NO == null) {
				deleteSQL.Append("AND DEL_SCHED_LINE_NO IS NULL ");
			}
			else {
				deleteSQL.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", this.ParameterPrefix);
				fld = this._TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._DEL_SCHED_LINE_NO ) );
			} 

			sqlCommand.CommandText = deleteSQL.ToString();
			// The affected-row count is not read. A key that matches no row finishes without
			// error, and one that matches several rows removes all of them.
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}

        /// <summary>
        /// Writes the non-key columns of this instance to the rows named by its key fields. Key
        /// columns never appear in the SET list, so this method cannot change a stored key; after a
        /// key property is changed, the statement targets the rows holding the new key values
        /// instead.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand sqlCommand = this.CreateNewCommand;
			
			StringBuilder updateSQL = new StringBuilder();
			updateSQL.Append("UPDATE PURC_REQ_LINE_DEL ");

			// hasPrevious puts SET before the first assignment and a comma before each later one,
			// giving SET DESIRED_RECV_DATE = ... , USER_ORDER_QTY = ... and so on.
			bool hasPrevious = false;
			Schema.FieldObjectDefinition fld;
			// A column is updated only when the schema has it and DNUFields does not name it. If
			// DNUFields holds ORDER_QTY, that column keeps its stored value while the others are
			// overwritten.
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE") && (!this.DNUFields.Contains("DESIRED_RECV_DATE"))) {
			fld = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				updateSQL.AppendFormat("{1} DESIRED_RECV_DATE = {0}DESIRED_RECV_DATE ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				// The backing field is sent even when it is null, so a null field is written to
				// its column as whatever GetParameter produces for null. Only DNUFields or the
				// schema keeps a column out of the SET list.
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._DESIRED_RECV_DATE) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY") && (!this.DNUFields.Contains("USER_ORDER_QTY"))) {
			fld = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
				updateSQL.AppendFormat("{1} USER_ORDER_QTY = {0}USER_ORDER_QTY ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_ORDER_QTY) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY") && (!this.DNUFields.Contains("ORDER_QTY"))) {
			fld = this._TableObjectSchema.Fields["ORDER_QTY"];
				updateSQL.AppendFormat("{1} ORDER_QTY = {0}ORDER_QTY ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._ORDER_QTY) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID") && (!this.DNUFields.Contains("SHIPTO_ID"))) {
			fld = this._TableObjectSchema.Fields["SHIPTO_ID"];
				updateSQL.AppendFormat("{1} SHIPTO_ID = {0}SHIPTO_ID ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._SHIPTO_ID) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID") && (!this.DNUFields.Contains("SHIPFROM_ID"))) {
			fld = this._TableObjectSchema.Fields["SHIPFROM_ID"];
				updateSQL.AppendFormat("{1} SHIPFROM_ID = {0}SHIPFROM_ID ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._SHIPFROM_ID) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY") && (!this.DNUFields.Contains("USER_RECEIVED_QTY"))) {
			fld = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				updateSQL.AppendFormat("{1} USER_RECEIVED_QTY = {0}USER_RECEIVED_QTY ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_RECEIVED_QTY) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && (!this.DNUFields.Contains("PIECE_COUNT"))) {
			fld = this._TableObjectSchema.Fields["PIECE_COUNT"];
				updateSQL.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._PIECE_COUNT) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID") && (!this.DNUFields.Contains("WAREHOUSE_ID"))) {
			fld = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				updateSQL.AppendFormat("{1} WAREHOUSE_ID = {0}WAREHOUSE_ID ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._WAREHOUSE_ID) ) ;
				hasPrevious = true;
			}

			// User columns are overwritten in the same way, so a user column left null on the
			// object replaces the stored value unless DNUFields lists it.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1") && (!this.DNUFields.Contains("USER_1"))) {
			fld = this._TableObjectSchema.Fields["USER_1"];
				updateSQL.AppendFormat("{1} USER_1 = {0}USER_1 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_1) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_2") && (!this.DNUFields.Contains("USER_2"))) {
			fld = this._TableObjectSchema.Fields["USER_2"];
				updateSQL.AppendFormat("{1} USER_2 = {0}USER_2 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_2) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_3") && (!this.DNUFields.Contains("USER_3"))) {
			fld = this._TableObjectSchema.Fields["USER_3"];
				updateSQL.AppendFormat("{1} USER_3 = {0}USER_3 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_3) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_4") && (!this.DNUFields.Contains("USER_4"))) {
			fld = this._TableObjectSchema.Fields["USER_4"];
				updateSQL.AppendFormat("{1} USER_4 = {0}USER_4 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_4) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_5") && (!this.DNUFields.Contains("USER_5"))) {
			fld = this._TableObjectSchema.Fields["USER_5"];
				updateSQL.AppendFormat("{1} USER_5 = {0}USER_5 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_5) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_6") && (!this.DNUFields.Contains("USER_6"))) {
			fld = this._TableObjectSchema.Fields["USER_6"];
				updateSQL.AppendFormat("{1} USER_6 = {0}USER_6 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_6) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_7") && (!this.DNUFields.Contains("USER_7"))) {
			fld = this._TableObjectSchema.Fields["USER_7"];
				updateSQL.AppendFormat("{1} USER_7 = {0}USER_7 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_7) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_8") && (!this.DNUFields.Contains("USER_8"))) {
			fld = this._TableObjectSchema.Fields["USER_8"];
				updateSQL.AppendFormat("{1} USER_8 = {0}USER_8 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_8) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_9") && (!this.DNUFields.Contains("USER_9"))) {
			fld = this._TableObjectSchema.Fields["USER_9"];
				updateSQL.AppendFormat("{1} USER_9 = {0}USER_9 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_9) ) ;
				hasPrevious = true;
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_10") && (!this.DNUFields.Contains("USER_10"))) {
			fld = this._TableObjectSchema.Fields["USER_10"];
				updateSQL.AppendFormat("{1} USER_10 = {0}USER_10 ", this.ParameterPrefix, (hasPrevious ? "," : "SET"));
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_10) ) ;
				hasPrevious = true;
			}

				// The WHERE clause is appended after all SET items, so the key parameters come
				// last. This matches the order of their placeholders in the text, which providers
				// that bind parameters by position depend on.
				if (this._PURC_REQ_ID == null) {
					updateSQL.Append("WHERE PURC_REQ_ID IS NULL ");
				}
				else {
					updateSQL.AppendFormat("WHERE PURC_REQ_ID = {0}PURC_REQ_ID ", this.ParameterPrefix);
					fld = this._TableObjectSchema.Fields["PURC_REQ_ID"];
					sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._PURC_REQ_ID ) );
				} 

				// Null key parts are matched with IS NULL, as in SelectCount and _SQLDeleteRow, so
				// all three name the same rows for a given key.
				if (this._PURC_REQ_LINE_NO == null) {
					updateSQL.Append("AND PURC_REQ_LINE_NO IS NULL ");
				}
				else {
					updateSQL.AppendFormat("AND PURC_REQ_LINE_NO = {0}PURC_REQ_LINE_NO ", this.ParameterPrefix);
					fld = this._TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
					sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._PURC_REQ_LINE_NO ) );
				} 

				if (this._DEL_SCHED_LINE_NO == null) {
					updateSQL.Append("AND DEL_SCHED_LINE_NO IS NULL ");
				}
				else {
					updateSQL.AppendFormat("AND DEL_SCHED_LINE_NO = {0}DEL_SCHED_LINE_NO ", this.ParameterPrefix);
					fld = this._TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
					sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._DEL_SCHED_LINE_NO ) );
				} 

			sqlCommand.CommandText = updateSQL.ToString();
			// As with delete, the affected-row count is not checked: when no row matches, nothing
			// changes and no error is raised.
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}

        /// <summary>
        /// Inserts every schema column of this instance, keys included. DNUFields is not consulted
        /// here, so columns excluded from updates are still written on insert.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand sqlCommand = this.CreateNewCommand;

			StringBuilder insertSQL = new StringBuilder();
			insertSQL.Append("INSERT INTO PURC_REQ_LINE_DEL ( ");
			// The column names and the VALUES placeholders are built by two passes with the same
			// schema checks in the same order. This keeps the nth name paired with the nth
			// placeholder and the nth parameter, and in both lists only the PURC_REQ_ID entry has
			// no leading comma.
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) insertSQL.Append("PURC_REQ_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) insertSQL.Append(",PURC_REQ_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) insertSQL.Append(",DEL_SCHED_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) insertSQL.Append(",DESIRED_RECV_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) insertSQL.Append(",USER_ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) insertSQL.Append(",ORDER_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) insertSQL.Append(",SHIPTO_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) insertSQL.Append(",SHIPFROM_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) insertSQL.Append(",USER_RECEIVED_QTY ");
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) insertSQL.Append(",PIECE_COUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) insertSQL.Append(",WAREHOUSE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) insertSQL.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) insertSQL.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) insertSQL.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) insertSQL.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) insertSQL.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) insertSQL.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) insertSQL.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) insertSQL.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) insertSQL.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) insertSQL.Append(",USER_10 ");
			insertSQL.Append(") ");

			insertSQL.Append("VALUES ( ");
			Schema.FieldObjectDefinition fld;
			// Placeholders are written as ParameterPrefix plus the column name, the same naming
			// that GetParameter receives through the field definition for that column.
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_ID")) {
				fld = this._TableObjectSchema.Fields["PURC_REQ_ID"];
				insertSQL.AppendFormat(" {0}PURC_REQ_ID ", this.ParameterPrefix);
				// Null fields are passed to GetParameter like any other value, so no column is
				// dropped from the INSERT for being null.
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._PURC_REQ_ID ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_REQ_LINE_NO")) {
				fld = this._TableObjectSchema.Fields["PURC_REQ_LINE_NO"];
				insertSQL.AppendFormat(", {0}PURC_REQ_LINE_NO ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._PURC_REQ_LINE_NO ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("DEL_SCHED_LINE_NO")) {
				fld = this._TableObjectSchema.Fields["DEL_SCHED_LINE_NO"];
				insertSQL.AppendFormat(", {0}DEL_SCHED_LINE_NO ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._DEL_SCHED_LINE_NO ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) {
				fld = this._TableObjectSchema.Fields["DESIRED_RECV_DATE"];
				insertSQL.AppendFormat(", {0}DESIRED_RECV_DATE ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._DESIRED_RECV_DATE ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) {
				fld = this._TableObjectSchema.Fields["USER_ORDER_QTY"];
				insertSQL.AppendFormat(", {0}USER_ORDER_QTY ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_ORDER_QTY ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) {
				fld = this._TableObjectSchema.Fields["ORDER_QTY"];
				insertSQL.AppendFormat(", {0}ORDER_QTY ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._ORDER_QTY ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
				fld = this._TableObjectSchema.Fields["SHIPTO_ID"];
				insertSQL.AppendFormat(", {0}SHIPTO_ID ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._SHIPTO_ID ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) {
				fld = this._TableObjectSchema.Fields["SHIPFROM_ID"];
				insertSQL.AppendFormat(", {0}SHIPFROM_ID ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._SHIPFROM_ID ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY")) {
				fld = this._TableObjectSchema.Fields["USER_RECEIVED_QTY"];
				insertSQL.AppendFormat(", {0}USER_RECEIVED_QTY ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_RECEIVED_QTY ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) {
				fld = this._TableObjectSchema.Fields["PIECE_COUNT"];
				insertSQL.AppendFormat(", {0}PIECE_COUNT ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._PIECE_COUNT ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
				fld = this._TableObjectSchema.Fields["WAREHOUSE_ID"];
				insertSQL.AppendFormat(", {0}WAREHOUSE_ID ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._WAREHOUSE_ID ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) {
				fld = this._TableObjectSchema.Fields["USER_1"];
				insertSQL.AppendFormat(", {0}USER_1 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_1 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) {
				fld = this._TableObjectSchema.Fields["USER_2"];
				insertSQL.AppendFormat(", {0}USER_2 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_2 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) {
				fld = this._TableObjectSchema.Fields["USER_3"];
				insertSQL.AppendFormat(", {0}USER_3 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_3 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) {
				fld = this._TableObjectSchema.Fields["USER_4"];
				insertSQL.AppendFormat(", {0}USER_4 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_4 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) {
				fld = this._TableObjectSchema.Fields["USER_5"];
				insertSQL.AppendFormat(", {0}USER_5 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_5 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) {
				fld = this._TableObjectSchema.Fields["USER_6"];
				insertSQL.AppendFormat(", {0}USER_6 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_6 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) {
				fld = this._TableObjectSchema.Fields["USER_7"];
				insertSQL.AppendFormat(", {0}USER_7 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_7 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) {
				fld = this._TableObjectSchema.Fields["USER_8"];
				insertSQL.AppendFormat(", {0}USER_8 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_8 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) {
				fld = this._TableObjectSchema.Fields["USER_9"];
				insertSQL.AppendFormat(", {0}USER_9 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_9 ) );
			} 
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) {
				fld = this._TableObjectSchema.Fields["USER_10"];
				insertSQL.AppendFormat(", {0}USER_10 ", this.ParameterPrefix);
				sqlCommand.Parameters.Add ( this.GetParameter ( fld, this._USER_10 ) );
			} 
			// The closing parenthesis ends VALUES. With all 21 columns present, the statement
			// carries 21 placeholders and 21 parameters: 3 key parts, 8 other columns and 10 user
			// columns.
			insertSQL.Append(")");
			sqlCommand.CommandText = insertSQL.ToString();
			// Any error the database reports, such as a rejected duplicate key, is thrown from
			// ExecuteNonQuery to the caller of this override.
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}
		#endregion
	}
}
