/*
 * Maps rows of the QUOTE_ORDER_LINE table to and from an object that holds one field per column.
 * Each row is identified by four key columns: QUOTE_ID, QUOTE_LINE_NO, CUST_ORDER_ID and
 * CUST_ORDER_LINE_NO. The constructor loads the table schema first, because every later query
 * reads _TableObjectSchema to decide which columns to select, filter, insert or update; a column
 * absent from the schema is simply left out of the SQL. The loaders build parameterised SELECT
 * statements, fill new QUOTE_ORDER_LINE objects directly through their fields and mark them
 * Unchanged. The Save overloads wrap the write in static before and after events, and the _SQL*Row
 * overrides each write one row using a supplied transaction.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Util;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract row class for QUOTE_ORDER_LINE. Every loader here creates its results as the
    /// concrete QUOTE_ORDER_LINE type through its one-argument constructor, so the returned objects
    /// are always that subclass and never a bare instance of this class.
    /// </summary>
    public abstract class _QUOTE_ORDER_LINE : BaseDomainObject {
        #region member variables
        /// <summary>
        /// Backing fields, one per column. The loaders assign them directly on freshly created
        /// instances, which bypasses the property setters and therefore NotifyChanged. The first
        /// four hold the row key: a null key field makes the delete and update statements, and the
        /// count run by Save(true), match that column with IS NULL.
        /// </summary>
        internal string _QUOTE_ID;
        internal Decimal? _QUOTE_LINE_NO;
        internal string _CUST_ORDER_ID;
        internal Decimal? _CUST_ORDER_LINE_NO;
        /// <summary>
        /// From here on the fields hold non-key columns. Their properties raise NotifyChanged, and
        /// only these columns can appear in an UPDATE's SET list.
        /// </summary>
        internal Decimal? _QUOTE_QTY;
        internal Decimal? _CUST_ORDER_LINE_QTY;
        internal DateTime? _CREATE_DATE;
        internal Decimal? _CUST_ORDER_LINE_UNIT_PRICE;
        internal Decimal? _QUOTE_UNIT_PRICE;
        internal Decimal? _CUST_ORDER_LINE_DISC_PERCENT;
        internal Decimal? _QUOTE_DISC_PERCENT;
        internal string _QUOTE_STATUS;
        internal string _QUOTE_CURRENCY_ID;
        internal string _CUST_ORDER_CURRENCY_ID;
        internal string _PART_ID;
        internal string _CUSTOMER_PART_ID;
        internal string _SERVICE_CHARGE_ID;
        internal string _SITE_ID;
        #endregion

        #region Delegates and Events
        /// <summary>
        /// The events are static, so a handler attached once sees loads of every instance in the
        /// process. The sender is the affected row object, except for OnMultiLoadEvent, whose
        /// sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before the database write and OnAfterSaveEvent after it returns. If
        /// the write throws, the after event is not raised, because nothing catches the exception
        /// in between.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region public properties
        /// <summary>
        /// The four key properties only store the value and, unlike every non-key property below,
        /// do not call NotifyChanged. Load assigns all four of them on its fallback result object.
        /// </summary>
        public String QUOTE_ID {
            get { return _QUOTE_ID; }
            set { _QUOTE_ID = value; }
        }

        public Decimal? QUOTE_LINE_NO {
            get { return _QUOTE_LINE_NO; }
            set { _QUOTE_LINE_NO = value; }
        }

        public String CUST_ORDER_ID {
            get { return _CUST_ORDER_ID; }
            set { _CUST_ORDER_ID = value; }
        }

        public Decimal? CUST_ORDER_LINE_NO {
            get { return _CUST_ORDER_LINE_NO; }
            set { _CUST_ORDER_LINE_NO = value; }
        }

        /// <summary>
        /// Each non-key setter stores the value and then passes the column name to NotifyChanged,
        /// even when the new value equals the old one. The string passed is the same column name
        /// used for the schema lookups and SQL text further down.
        /// </summary>
        public Decimal? QUOTE_QTY {
            get { return _QUOTE_QTY; }
            set { 
                _QUOTE_QTY = value;
                NotifyChanged("QUOTE_QTY");
            }
        }

        public Decimal? CUST_ORDER_LINE_QTY {
            get { return _CUST_ORDER_LINE_QTY; }
            set { 
                _CUST_ORDER_LINE_QTY = value;
                NotifyChanged("CUST_ORDER_LINE_QTY");
            }
        }

        /// <summary>
        /// Same notifying pattern, for a nullable date column. Loaders fill it through ConvertType
        /// rather than through this setter.
        /// </summary>
        public DateTime? CREATE_DATE {
            get { return _CREATE_DATE; }
            set { 
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }

        public Decimal? CUST_ORDER_LINE_UNIT_PRICE {
            get { return _CUST_ORDER_LINE_UNIT_PRICE; }
            set { 
                _CUST_ORDER_LINE_UNIT_PRICE = value;
                NotifyChanged("CUST_ORDER_LINE_UNIT_PRICE");
            }
        }

        public Decimal? QUOTE_UNIT_PRICE {
            get { return _QUOTE_UNIT_PRICE; }
            set { 
                _QUOTE_UNIT_PRICE = value;
                NotifyChanged("QUOTE_UNIT_PRICE");
            }
        }

        public Decimal? CUST_ORDER_LINE_DISC_PERCENT {
            get { return _CUST_ORDER_LINE_DISC_PERCENT; }
            set { 
                _CUST_ORDER_LINE_DISC_PERCENT = value;
                NotifyChanged("CUST_ORDER_LINE_DISC_PERCENT");
            }
        }

        public Decimal? QUOTE_DISC_PERCENT {
            get { return _QUOTE_DISC_PERCENT; }
            set { 
                _QUOTE_DISC_PERCENT = value;
                NotifyChanged("QUOTE_DISC_PERCENT");
            }
        }

        public String QUOTE_STATUS {
            get { return _QUOTE_STATUS; }
            set { 
                _QUOTE_STATUS = value;
                NotifyChanged("QUOTE_STATUS");
            }
        }

        public String QUOTE_CURRENCY_ID {
            get { return _QUOTE_CURRENCY_ID; }
            set { 
                _QUOTE_CURRENCY_ID = value;
                NotifyChanged("QUOTE_CURRENCY_ID");
            }
        }

        public String CUST_ORDER_CURRENCY_ID {
            get { return _CUST_ORDER_CURRENCY_ID; }
            set { 
                _CUST_ORDER_CURRENCY_ID = value;
                NotifyChanged("CUST_ORDER_CURRENCY_ID");
            }
        }

        public String PART_ID {
            get { return _PART_ID; }
            set { 
                _PART_ID = value;
                NotifyChanged("PART_ID");
            }
        }

        public String CUSTOMER_PART_ID {
            get { return _CUSTOMER_PART_ID; }
            set { 
                _CUSTOMER_PART_ID = value;
                NotifyChanged("CUSTOMER_PART_ID");
            }
        }

        public String SERVICE_CHARGE_ID {
            get { return _SERVICE_CHARGE_ID; }
            set { 
                _SERVICE_CHARGE_ID = value;
                NotifyChanged("SERVICE_CHARGE_ID");
            }
        }

        public String SITE_ID {
            get { return _SITE_ID; }
            set { 
                _SITE_ID = value;
                NotifyChanged("SITE_ID");
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Passes the table name and "VE" to the base class, then attaches db and loads the table
        /// schema before anything else, because every query method consults _TableObjectSchema. A
        /// null key argument leaves its field at the default null. For example, new(db, null, null,
        /// null, null) describes a row whose four keys would all be matched with IS NULL by delete
        /// and update.
        /// </summary>
        public _QUOTE_ORDER_LINE(DatabaseConnection db, string quoteId_, Decimal? quoteLineNo_, string custOrderId_, Decimal? custOrderLineNo_) : base("QUOTE_ORDER_LINE", "VE") {
            Database = db; LoadTableObjectSchema();

            if (quoteId_ != null) _QUOTE_ID = quoteId_;
            // The null check guards .Value, which would otherwise throw InvalidOperationException.
            // The unwrapped decimal converts implicitly back to Decimal? on assignment, so a line
            // number such as 3 is stored as 3m.
            if (quoteLineNo_ != null) _QUOTE_LINE_NO = quoteLineNo_.Value;
            if (custOrderId_ != null) _CUST_ORDER_ID = custOrderId_;
            if (custOrderLineNo_ != null) _CUST_ORDER_LINE_NO = custOrderLineNo_.Value;
        }
        #endregion

        #region Instance Methods
        #region public save methods
        /// <summary>
        /// Saves the DataObject using a ADO.NET Data Adapter.  This automatically Adds, Updates, or
        ///		Deletes the record that this class represents by looking at the DataElementState property 
        ///		that is automatically changed when the properties of this class are updated/accessed.
        ///		--> Before Calling save please make sure that you require a save by checking the 
        ///		RowState property of the data object.  (Example: this.RowState.Modified: 
        ///		true if the object properties have been updated since last save)
        /// </summary>
        public void Save(bool reEvaluateKeys) {
			// Re-evaluation applies only to rows already marked Added or Modified, so Deleted and
			// Unchanged states pass through untouched. The count uses the current key field
			// values, so an Added row whose key already exists becomes an update, and a Modified
			// row with no matching key becomes an insert.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// Example: keys ("Q1", 1, "C1", 2) with one matching row give a count of 1, so the
				// state is set to Modified; a count of 0 sets Added. Any count above 0, including
				// 2 for duplicated keys, also yields Modified.
				if (SelectCount(this.QUOTE_ID,this.QUOTE_LINE_NO,this.CUST_ORDER_ID,this.CUST_ORDER_LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}

			// Runs the normal save with whatever state resulted above, so the save events are
			// raised exactly once, through the parameterless overload.
			Save();
		}

        /// <summary>
        /// Saves the DataObject using a ADO.NET Data Adapter.  This automatically Adds, Updates, or
        ///		Deletes the record that this class represents by looking at the DataElementState property 
        ///		that is automatically changed when the properties of this class are updated/accessed.
        ///		--> Before Calling save please make sure that you require a save by checking the 
        ///		RowState property of the data object.  (Example: this.RowState.Modified: 
        ///		true if the object properties have been updated since last save)
        /// </summary>
        public void Save() { 
            // Handlers run before any database work and receive this object as sender, so they can
            // still adjust field values before the write takes place.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Passing null selects the overload taking a nullable row state, so the object's own
            // tracked state decides between insert, update and delete, as the summary above
            // describes. The after event fires only if that call returns normally.
            Save(null); if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs()); 
        }

		/// <summary>
		/// Saves DataObject bypassing the normal logic and forcing a specific 
		/// SQL state-- USE WITH CAUTION!
		///	--> The normal Save methods look at the RowState property to determine 
		///	     whether a record should be inserted, updated, deleted.  This method
		///		provides a loophole around this logic and lets you save the data as
		///		a specified SQL Command.
		/// </summary>
		public void Save(DataRowState rowState) {
            // Uses the same before and after event sequence as Save(), but the caller's row state
            // is used for this write in place of the tracked one.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast to DataRowState? is required. Without it, overload resolution would bind
            // this call to this same method, which would call itself without end. With the cast,
            // the state passed in, for example DataRowState.Added for a row loaded as Unchanged,
            // is the one the write acts on.
            Save((DataRowState?)rowState); 
            // Fires after the forced write has returned, mirroring Save().
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
        #endregion

        #region Static Methods
        #region public select count methods
        /// <summary>
        /// Select Count Base Method
        /// </summary>
        public int SelectCount(string quoteId_, Decimal? quoteLineNo_, string custOrderId_, Decimal? custOrderLineNo_) {
            // Counts the rows whose key columns equal the four arguments, matching a null argument
            // with IS NULL, because "= NULL" never matches in SQL. Save(bool) uses the result to
            // tell inserts from updates.
            IDbCommand dbcmd = CreateNewCommand;
            int count = 0;
            FieldObjectDefinition fieldSchema;
            StringBuilder sql = new StringBuilder();

            // COUNT(*) always returns exactly one row, even when the table or the filter matches
            // nothing, so the scalar read at the end is always present.
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM QUOTE_ORDER_LINE ");

            // whereAppend starts empty, so the first key present in the schema opens the clause
            // with WHERE and each later key joins with AND. Key columns missing from the schema
            // are dropped entirely. If none of the four is present, the statement has no WHERE and
            // counts the whole table.
            string whereAppend = string.Empty; if(_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            fieldSchema = _TableObjectSchema.Fields["QUOTE_ID"];
            if(whereAppend == string.Empty)
                whereAppend = "WHERE";
            else
                whereAppend = "AND";

            // A non-null key becomes a placeholder made of ParameterPrefix and the column name,
            // with a matching parameter built from the column's schema entry. With prefix p this
            // reads "WHERE QUOTE_ID = pQUOTE_ID", so the value itself is never spliced into the
            // SQL text.
            if(quoteId_ != null ) {
                sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, quoteId_));
            }
            else
                sql.AppendFormat("{0} QUOTE_ID IS NULL ", whereAppend, ParameterPrefix);
            }
            // Same pattern for the line number. A value of 0 is still a value and filters on zero;
            // only null turns into IS NULL.
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            fieldSchema = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            if(whereAppend == string.Empty)
                whereAppend = "WHERE";
            else
                whereAppend = "AND";

            // The parameter is added in the same order as its placeholder, which keeps the two
            // lists aligned for providers that bind parameters by position.
            if(quoteLineNo_!= null ) {
                sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, quoteLineNo_));
            }
            else
                sql.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", whereAppend, ParameterPrefix);
            }
            // Customer order id follows the same rule. An empty string is not null, so it is
            // compared with "=" to an empty value rather than with IS NULL.
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
            fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_ID"];
            if(whereAppend == string.Empty)
                whereAppend = "WHERE";
            else
                whereAppend = "AND";

            if(custOrderId_ != null ) {
                sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, custOrderId_));
            }
            else
                sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereAppend, ParameterPrefix);
            }
            // Last key column. With all four present and non-null the text reads SELECT COUNT(*)
            // FROM QUOTE_ORDER_LINE WHERE QUOTE_ID = pQUOTE_ID AND QUOTE_LINE_NO = pQUOTE_LINE_NO
            // AND CUST_ORDER_ID = pCUST_ORDER_ID AND CUST_ORDER_LINE_NO = pCUST_ORDER_LINE_NO,
            // carrying four parameters.
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
            fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
            if(whereAppend == string.Empty)
                whereAppend = "WHERE";
            else
                whereAppend = "AND";

            // A null customer line number adds no parameter, so the parameter count equals the
            // number of non-null keys: 0 to 4.
            if(custOrderLineNo_!= null ) {
                sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, custOrderLineNo_));
            }
            else
                sql.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", whereAppend, ParameterPrefix);
            }
            // Every fragment ends with a space, so concatenating them needs no extra separators.
            dbcmd.CommandText = sql.ToString();
            // The scalar's numeric type depends on the provider (for example Int32, Int64 or
            // Decimal). Turning it into text and parsing it gives an int whatever that type is.
            count = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return count;
        }
        #endregion
        #region public load methods
        #region Load
        /// <summary>
        /// Load Base Method
        /// </summary>
        public QUOTE_ORDER_LINE Load(string quoteId_, Decimal? quoteLineNo_, string custOrderId_, Decimal? custOrderLineNo_) { 
            // The fallback result carries only the four requested keys. If no row matches, this
            // object is what gets returned, with every other field left null.
            QUOTE_ORDER_LINE result = new QUOTE_ORDER_LINE(Database);
            result.QUOTE_ID = quoteId_;
            result.QUOTE_LINE_NO = quoteLineNo_;
            result.CUST_ORDER_ID = custOrderId_;
            result.CUST_ORDER_LINE_NO = custOrderLineNo_;
            // A fresh command is used per call, so parameters from earlier queries never carry
            // over.
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // The column list is built from the schema. QUOTE_ID is written first without a comma
            // and every other column is appended with a leading comma. With all columns present it
            // reads SELECT QUOTE_ID ,QUOTE_LINE_NO ,CUST_ORDER_ID ... ,SITE_ID.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
                sql.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
                sql.Append(",QUOTE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sql.Append(",CUST_ORDER_LINE_NO ");
            // Non-key columns are selected the same way; a column missing from the schema is
            // neither selected nor read back, so its field stays null on the loaded object.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY"))
                sql.Append(",QUOTE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY"))
                sql.Append(",CUST_ORDER_LINE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE"))
                sql.Append(",CUST_ORDER_LINE_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE"))
                sql.Append(",QUOTE_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT"))
                sql.Append(",CUST_ORDER_LINE_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT"))
                sql.Append(",QUOTE_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS"))
                sql.Append(",QUOTE_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID"))
                sql.Append(",QUOTE_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID"))
                sql.Append(",CUST_ORDER_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
                sql.Append(",CUSTOMER_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
                sql.Append(",SERVICE_CHARGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
            // FROM comes straight after the column list; the reader below fetches values by column
            // name, so the order of the select list does not affect the mapping.
            sql.Append("FROM QUOTE_ORDER_LINE ");

            // The WHERE clause repeats SelectCount's key matching exactly, including IS NULL for
            // null arguments. Load therefore looks at the same set of rows that SelectCount
            // counts.
            string whereAppend = string.Empty; if(_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_ID"];
            if(whereAppend == string.Empty)
                whereAppend = "WHERE";
            else
                whereAppend = "AND";

            // As in SelectCount, only a non-null argument creates a parameter.
            if(quoteId_ != null ) {
                sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, quoteId_));
            }
            else
                sql.AppendFormat("{0} QUOTE_ID IS NULL ", whereAppend, ParameterPrefix);
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            if(whereAppend == string.Empty)
                whereAppend = "WHERE";
            else
                whereAppend = "AND";

            if(quoteLineNo_!= null ) {
                sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, quoteLineNo_));
            }
            else
                sql.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", whereAppend, ParameterPrefix);
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_ID"];
            if(whereAppend == string.Empty)
                whereAppend = "WHERE";
            else
                whereAppend = "AND";

            if(custOrderId_ != null ) {
                sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, custOrderId_));
            }
            else
                sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", whereAppend, ParameterPrefix);
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
            if(whereAppend == string.Empty)
                whereAppend = "WHERE";
            else
                whereAppend = "AND";

            if(custOrderLineNo_!= null ) {
                sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, custOrderLineNo_));
            }
            else
                sql.AppendFormat("{0} CUST_ORDER_LINE_NO IS NULL ", whereAppend, ParameterPrefix);
            }
            // Example: Load("Q1", null, "C1", 2) produces ... FROM QUOTE_ORDER_LINE WHERE QUOTE_ID
            // = pQUOTE_ID AND QUOTE_LINE_NO IS NULL AND CUST_ORDER_ID = pCUST_ORDER_ID AND
            // CUST_ORDER_LINE_NO = pCUST_ORDER_LINE_NO, with three parameters.
            dbcmd.CommandText = sql.ToString();

            // The using block disposes the reader even when a conversion below throws.
            using (IDataReader reader = dbcmd.ExecuteReader()) {
            // Only the first row is used: after one object is filled the loop breaks. If duplicate
            // key rows exist, every row after the first is ignored.
            while (reader.Read()) {
                // A new object is created for the matching row instead of filling the fallback, so
                // the fallback's state stays as constructed while the loaded object is explicitly
                // Unchanged.
                QUOTE_ORDER_LINE quote_order_line= new QUOTE_ORDER_LINE(Database);
                // The row is marked Unchanged first. The fields are then written directly,
                // bypassing the setters, so no NotifyChanged call happens while loading.
                quote_order_line._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                // Each column is read only when the schema lists it, so reader never asks for a
                // column the SELECT left out. DBNull becomes null; any other value goes through
                // ConvertType with its runtime type and the field's type, and the result is then
                // cast to the field's type.
                if (reader["QUOTE_ID"] == DBNull.Value) quote_order_line._QUOTE_ID = null;
                else quote_order_line._QUOTE_ID = (String)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                // Numeric columns pass the provider's runtime type to ConvertType with Decimal? as
                // the target, so the cast that follows expects a Decimal? back whatever numeric
                // type the database returned.
                if (reader["QUOTE_LINE_NO"] == DBNull.Value) quote_order_line._QUOTE_LINE_NO = null;
                else quote_order_line._QUOTE_LINE_NO = (Decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                if (reader["CUST_ORDER_ID"] == DBNull.Value) quote_order_line._CUST_ORDER_ID = null;
                else quote_order_line._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_NO = null;
                else quote_order_line._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY")) {
                if (reader["QUOTE_QTY"] == DBNull.Value) quote_order_line._QUOTE_QTY = null;
                else quote_order_line._QUOTE_QTY = (Decimal?)ConvertType(reader["QUOTE_QTY"], reader["QUOTE_QTY"].GetType(), typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY")) {
                if (reader["CUST_ORDER_LINE_QTY"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_QTY = null;
                else quote_order_line._CUST_ORDER_LINE_QTY = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_QTY"], reader["CUST_ORDER_LINE_QTY"].GetType(), typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                // Date columns follow the same path, with DateTime? as the target type.
                if (reader["CREATE_DATE"] == DBNull.Value) quote_order_line._CREATE_DATE = null;
                else quote_order_line._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE")) {
                if (reader["CUST_ORDER_LINE_UNIT_PRICE"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_UNIT_PRICE = null;
                else quote_order_line._CUST_ORDER_LINE_UNIT_PRICE = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_UNIT_PRICE"], reader["CUST_ORDER_LINE_UNIT_PRICE"].GetType(), typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE")) {
                if (reader["QUOTE_UNIT_PRICE"] == DBNull.Value) quote_order_line._QUOTE_UNIT_PRICE = null;
                else quote_order_line._QUOTE_UNIT_PRICE = (Decimal?)ConvertType(reader["QUOTE_UNIT_PRICE"], reader["QUOTE_UNIT_PRICE"].GetType(), typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT")) {
                if (reader["CUST_ORDER_LINE_DISC_PERCENT"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_DISC_PERCENT = null;
                else quote_order_line._CUST_ORDER_LINE_DISC_PERCENT = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_DISC_PERCENT"], reader["CUST_ORDER_LINE_DISC_PERCENT"].GetType(), typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT")) {
                if (reader["QUOTE_DISC_PERCENT"] == DBNull.Value) quote_order_line._QUOTE_DISC_PERCENT = null;
                else quote_order_line._QUOTE_DISC_PERCENT = (Decimal?)ConvertType(reader["QUOTE_DISC_PERCENT"], reader["QUOTE_DISC_PERCENT"].GetType(), typeof(Decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS")) {
                // String columns use String as the conversion target, so a non-string value such
                // as a number is passed to ConvertType, not cast directly.
                if (reader["QUOTE_STATUS"] == DBNull.Value) quote_order_line._QUOTE_STATUS = null;
                else quote_order_line._QUOTE_STATUS = (String)ConvertType(reader["QUOTE_STATUS"], reader["QUOTE_STATUS"].GetType(), typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID")) {
                if (reader["QUOTE_CURRENCY_ID"] == DBNull.Value) quote_order_line._QUOTE_CURRENCY_ID = null;
                else quote_order_line._QUOTE_CURRENCY_ID = (String)ConvertType(reader["QUOTE_CURRENCY_ID"], reader["QUOTE_CURRENCY_ID"].GetType(), typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID")) {
                if (reader["CUST_ORDER_CURRENCY_ID"] == DBNull.Value) quote_order_line._CUST_ORDER_CURRENCY_ID = null;
                else quote_order_line._CUST_ORDER_CURRENCY_ID = (String)ConvertType(reader["CUST_ORDER_CURRENCY_ID"], reader["CUST_ORDER_CURRENCY_ID"].GetType(), typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                if (reader["PART_ID"] == DBNull.Value) quote_order_line._PART_ID = null;
                else quote_order_line._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) {
                if (reader["CUSTOMER_PART_ID"] == DBNull.Value) quote_order_line._CUSTOMER_PART_ID = null;
                else quote_order_line._CUSTOMER_PART_ID = (String)ConvertType(reader["CUSTOMER_PART_ID"], reader["CUSTOMER_PART_ID"].GetType(), typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
                if (reader["SERVICE_CHARGE_ID"] == DBNull.Value) quote_order_line._SERVICE_CHARGE_ID = null;
                else quote_order_line._SERVICE_CHARGE_ID = (String)ConvertType(reader["SERVICE_CHARGE_ID"], reader["SERVICE_CHARGE_ID"].GetType(), typeof(String));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                if (reader["SITE_ID"] == DBNull.Value) quote_order_line._SITE_ID = null;
                else quote_order_line._SITE_ID = (String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
                }
                // The filled object replaces the fallback, so the caller gets database values
                // instead of the arguments.
                result = quote_order_line;
                break;
            }
            // The reader is closed explicitly before the using block ends, and the using block
            // then disposes it as well.
            reader.Close();
            }
            // The command is disposed only after the reader is done with it.
            dbcmd.Dispose();

            // Both events fire whether or not a row was found; in the empty case the fallback
            // object is the sender. OnLoadEvent is raised before OnSingleLoadEvent.
            if (OnLoadEvent != null)
                OnLoadEvent(result, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result, new EventArgs());

            // Never returns null, because result starts as an object and is only ever replaced by
            // another one. A caller that needs to know whether the row exists must check
            // SelectCount or the returned fields.
            return result; 
        }
        #endregion
        #region LoadByA
        /// <summary>
        /// LoadBy ArrayList Method
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            // The object argument is cast to QUOTE_ORDER_LINE, so any other type throws
            // InvalidCastException here. SQLAppend is forwarded unchanged, with null meaning no
            // extra filter.
            List<QUOTE_ORDER_LINE> collection = LoadBy((QUOTE_ORDER_LINE)dataObj, SQLAppend);
            // The typed list is copied into a non-generic ArrayList in the same order.
            return new ArrayList(collection);
        }
        #endregion
        #region LoadBy
        /// <summary>
        /// Auto Generated LoadBy(DataObj_) Method
        /// </summary>
        public List<QUOTE_ORDER_LINE> LoadBy(QUOTE_ORDER_LINE dataObj) {
            // Behaves exactly as the two-argument overload called with no extra SQL.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Auto Generated LoadBy(DataObj, AppendString_) Method
        /// </summary>
        public List<QUOTE_ORDER_LINE> LoadBy(QUOTE_ORDER_LINE dataObj, string appendSqlWhere) {
            // Query by example across all columns. Each non-null property of dataObj adds an
            // equality test and null properties are skipped. Unlike Load and SelectCount, a null
            // here never filters with IS NULL; it simply means "any value".
            IDbCommand dbcmd = CreateNewCommand;
            List<QUOTE_ORDER_LINE> collection = new List<QUOTE_ORDER_LINE>();
            StringBuilder sql = new StringBuilder();

            // The select list is built the same way as in Load, with QUOTE_ID first and no leading
            // comma.
            sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
                sql.Append("QUOTE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
                sql.Append(",QUOTE_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append(",CUST_ORDER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sql.Append(",CUST_ORDER_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY"))
                sql.Append(",QUOTE_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY"))
                sql.Append(",CUST_ORDER_LINE_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE"))
                sql.Append(",CUST_ORDER_LINE_UNIT_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE"))
                sql.Append(",QUOTE_UNIT_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT"))
                sql.Append(",CUST_ORDER_LINE_DISC_PERCENT ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT"))
                sql.Append(",QUOTE_DISC_PERCENT ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS"))
                sql.Append(",QUOTE_STATUS ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID"))
                sql.Append(",QUOTE_CURRENCY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID"))
                sql.Append(",CUST_ORDER_CURRENCY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
                sql.Append(",CUSTOMER_PART_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
                sql.Append(",SERVICE_CHARGE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
            sql.Append("FROM QUOTE_ORDER_LINE ");

            // whereAppend becomes WHERE at the first property that filters and AND for each later
            // one, so the shape of the clause depends only on which properties are set.
            string whereAppend = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_ID"];
            // The schema entry is fetched even when the property is null, but it is only used to
            // build a parameter when there is a value to compare.
            if(dataObj.QUOTE_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            // A line number of 0 is not null, so it filters for rows with line number 0.
            if(dataObj.QUOTE_LINE_NO!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_LINE_NO));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_ID"];
            if(dataObj.CUST_ORDER_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
            if(dataObj.CUST_ORDER_LINE_NO!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_LINE_NO));
            }
            }
            // Non-key columns filter too. A prototype with QUOTE_QTY = 10 and SITE_ID set finds
            // only rows matching both, joined with AND.
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_QTY"];
            if(dataObj.QUOTE_QTY!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_QTY = {1}QUOTE_QTY ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_QTY));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_QTY"];
            if(dataObj.CUST_ORDER_LINE_QTY!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_LINE_QTY = {1}CUST_ORDER_LINE_QTY ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_LINE_QTY));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
            // A date filter compares the whole DateTime value given, with "=", against the column.
            if(dataObj.CREATE_DATE!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_UNIT_PRICE"];
            if(dataObj.CUST_ORDER_LINE_UNIT_PRICE!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_LINE_UNIT_PRICE = {1}CUST_ORDER_LINE_UNIT_PRICE ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_LINE_UNIT_PRICE));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_UNIT_PRICE"];
            if(dataObj.QUOTE_UNIT_PRICE!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_UNIT_PRICE = {1}QUOTE_UNIT_PRICE ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_UNIT_PRICE));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_DISC_PERCENT"];
            if(dataObj.CUST_ORDER_LINE_DISC_PERCENT!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_LINE_DISC_PERCENT = {1}CUST_ORDER_LINE_DISC_PERCENT ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_LINE_DISC_PERCENT));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_DISC_PERCENT"];
            if(dataObj.QUOTE_DISC_PERCENT!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_DISC_PERCENT = {1}QUOTE_DISC_PERCENT ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_DISC_PERCENT));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_STATUS"];
            // Status and the other string columns are matched with "="; the comparison rules, such
            // as case sensitivity, are those of the database.
            if(dataObj.QUOTE_STATUS != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_STATUS = {1}QUOTE_STATUS ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_STATUS));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_CURRENCY_ID"];
            if(dataObj.QUOTE_CURRENCY_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_CURRENCY_ID = {1}QUOTE_CURRENCY_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_CURRENCY_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_CURRENCY_ID"];
            if(dataObj.CUST_ORDER_CURRENCY_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_CURRENCY_ID = {1}CUST_ORDER_CURRENCY_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_CURRENCY_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["PART_ID"];
            if(dataObj.PART_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PART_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
            if(dataObj.CUSTOMER_PART_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUSTOMER_PART_ID = {1}CUSTOMER_PART_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUSTOMER_PART_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
            if(dataObj.SERVICE_CHARGE_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} SERVICE_CHARGE_ID = {1}SERVICE_CHARGE_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SERVICE_CHARGE_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
            if(dataObj.SITE_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SITE_ID));
            }
            }
            // Extra SQL text is added after the generated filters, joined with WHERE if no
            // property was set or with AND otherwise. It is inserted as raw text, not as a
            // parameter. An empty string counts as absent. Example: a prototype with only PART_ID
            // set plus "SITE_ID IS NULL" gives WHERE PART_ID = pPART_ID AND SITE_ID IS NULL.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if(whereAppend == string.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                sql.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }
            // With no non-null property and no extra text, no WHERE is emitted and every row of
            // the table is returned.
            dbcmd.CommandText = sql.ToString();
            // Unlike Load, this loop reads every row the query returns.
            using (IDataReader reader = dbcmd.ExecuteReader()) {
            while (reader.Read()) {
                // Each row gets its own object marked Unchanged, filled field by field exactly as
                // in Load.
                QUOTE_ORDER_LINE quote_order_line= new QUOTE_ORDER_LINE(Database);
                quote_order_line._DataElementState = DataRowState.Unchanged;
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                if (reader["QUOTE_ID"] == DBNull.Value) quote_order_line._QUOTE_ID = null;
                else quote_order_line._QUOTE_ID = (String)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                if (reader["QUOTE_LINE_NO"] == DBNull.Value) quote_order_line._QUOTE_LINE_NO = null;
                else quote_order_line._QUOTE_LINE_NO = (Decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                if (reader["CUST_ORDER_ID"] == DBNull.Value) quote_order_line._CUST_ORDER_ID = null;
                else quote_order_line._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_NO = null;
                else quote_order_line._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY")) {
                if (reader["QUOTE_QTY"] == DBNull.Value) quote_order_line._QUOTE_QTY = null;
                else quote_order_line._QUOTE_QTY = (Decimal?)ConvertType(reader["QUOTE_QTY"], reader["QUOTE_QTY"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY")) {
                if (reader["CUST_ORDER_LINE_QTY"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_QTY = null;
                else quote_order_line._CUST_ORDER_LINE_QTY = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_QTY"], reader["CUST_ORDER_LINE_QTY"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                if (reader["CREATE_DATE"] == DBNull.Value) quote_order_line._CREATE_DATE = null;
                else quote_order_line._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE")) {
                if (reader["CUST_ORDER_LINE_UNIT_PRICE"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_UNIT_PRICE = null;
                else quote_order_line._CUST_ORDER_LINE_UNIT_PRICE = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_UNIT_PRICE"], reader["CUST_ORDER_LINE_UNIT_PRICE"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE")) {
                if (reader["QUOTE_UNIT_PRICE"] == DBNull.Value) quote_order_line._QUOTE_UNIT_PRICE = null;
                else quote_order_line._QUOTE_UNIT_PRICE = (Decimal?)ConvertType(reader["QUOTE_UNIT_PRICE"], reader["QUOTE_UNIT_PRICE"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT")) {
                if (reader["CUST_ORDER_LINE_DISC_PERCENT"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_DISC_PERCENT = null;
                else quote_order_line._CUST_ORDER_LINE_DISC_PERCENT = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_DISC_PERCENT"], reader["CUST_ORDER_LINE_DISC_PERCENT"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT")) {
                if (reader["QUOTE_DISC_PERCENT"] == DBNull.Value) quote_order_line._QUOTE_DISC_PERCENT = null;
                else quote_order_line._QUOTE_DISC_PERCENT = (Decimal?)ConvertType(reader["QUOTE_DISC_PERCENT"], reader["QUOTE_DISC_PERCENT"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS")) {
                if (reader["QUOTE_STATUS"] == DBNull.Value) quote_order_line._QUOTE_STATUS = null;
                else quote_order_line._QUOTE_STATUS = (String)ConvertType(reader["QUOTE_STATUS"], reader["QUOTE_STATUS"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID")) {
                if (reader["QUOTE_CURRENCY_ID"] == DBNull.Value) quote_order_line._QUOTE_CURRENCY_ID = null;
                else quote_order_line._QUOTE_CURRENCY_ID = (String)ConvertType(reader["QUOTE_CURRENCY_ID"], reader["QUOTE_CURRENCY_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID")) {
                if (reader["CUST_ORDER_CURRENCY_ID"] == DBNull.Value) quote_order_line._CUST_ORDER_CURRENCY_ID = null;
                else quote_order_line._CUST_ORDER_CURRENCY_ID = (String)ConvertType(reader["CUST_ORDER_CURRENCY_ID"], reader["CUST_ORDER_CURRENCY_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                if (reader["PART_ID"] == DBNull.Value) quote_order_line._PART_ID = null;
                else quote_order_line._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) {
                if (reader["CUSTOMER_PART_ID"] == DBNull.Value) quote_order_line._CUSTOMER_PART_ID = null;
                else quote_order_line._CUSTOMER_PART_ID = (String)ConvertType(reader["CUSTOMER_PART_ID"], reader["CUSTOMER_PART_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
                if (reader["SERVICE_CHARGE_ID"] == DBNull.Value) quote_order_line._SERVICE_CHARGE_ID = null;
                else quote_order_line._SERVICE_CHARGE_ID = (String)ConvertType(reader["SERVICE_CHARGE_ID"], reader["SERVICE_CHARGE_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                if (reader["SITE_ID"] == DBNull.Value) quote_order_line._SITE_ID = null;
                else quote_order_line._SITE_ID = (String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
                }
                // Rows are added in reader order. OnLoadEvent fires for each row as soon as it is
                // added, before the next row is read.
                collection.Add(quote_order_line);
                if (OnLoadEvent != null)
                    OnLoadEvent(quote_order_line, new EventArgs());

            }
            reader.Close();
            }
            // The command is disposed after the reader has been closed.
            dbcmd.Dispose();

            // OnMultiLoadEvent fires once, after all rows, with the whole list as sender, even
            // when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(collection, new EventArgs());

            // Returns an empty list, never null, when nothing matches.
            return collection;
        }
        #endregion
        #region LoadLikeA
        /// <summary>
        /// LoadLike ArrayList Method
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            // Same wrapper as LoadByA: casts the argument, forwards SQLAppend, and copies the
            // result into an ArrayList.
            List<QUOTE_ORDER_LINE> collection = LoadLike((QUOTE_ORDER_LINE)dataObj, SQLAppend);
            return new ArrayList(collection);
        }
        #endregion
        #region LoadLike
        /// <summary>
        /// Auto Generated LoadLike(DataObj_) Method
        /// </summary>
        public List<QUOTE_ORDER_LINE> LoadLike(QUOTE_ORDER_LINE dataObj) {
            // Behaves exactly as the two-argument overload called with no extra SQL.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Auto Generated LoadLike(DataObj, AppendString_) Method
        /// </summary>
        public List<QUOTE_ORDER_LINE> LoadLike(QUOTE_ORDER_LINE dataObj, string appendSqlWhere) {
            // Same query by example as LoadBy, but every set property is compared with LIKE. The
            // value is passed as a parameter exactly as it is, so any wildcard must already be in
            // it: PART_ID = "AB%" matches parts starting with AB, while "AB" alone matches only
            // AB.
            IDbCommand dbcmd = CreateNewCommand;
            List<QUOTE_ORDER_LINE> collection = new List<QUOTE_ORDER_LINE>();
            StringBuilder sql = new StringBuilder();

            // The column list matches LoadBy's, so both return fully populated objects.
            sql.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
                sql.Append("QUOTE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
                sql.Append(",QUOTE_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append(",CUST_ORDER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sql.Append(",CUST_ORDER_LINE_NO ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY"))
                sql.Append(",QUOTE_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY"))
                sql.Append(",CUST_ORDER_LINE_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE"))
                sql.Append(",CUST_ORDER_LINE_UNIT_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE"))
                sql.Append(",QUOTE_UNIT_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT"))
                sql.Append(",CUST_ORDER_LINE_DISC_PERCENT ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT"))
                sql.Append(",QUOTE_DISC_PERCENT ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS"))
                sql.Append(",QUOTE_STATUS ");
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID"))
                sql.Append(",QUOTE_CURRENCY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID"))
                sql.Append(",CUST_ORDER_CURRENCY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
                sql.Append(",CUSTOMER_PART_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
                sql.Append(",SERVICE_CHARGE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
            sql.Append("FROM QUOTE_ORDER_LINE ");

            // As in LoadBy, null properties add no condition at all.
            string whereAppend = string.Empty;
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_ID"];
            if(dataObj.QUOTE_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                // LIKE takes a parameter placeholder, and no wildcard is added around the value
                // here.
                sql.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            if(dataObj.QUOTE_LINE_NO!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                // Numeric columns use the same LIKE form, with the parameter built from the
                // column's schema entry and the Decimal? value.
                sql.AppendFormat("{0} QUOTE_LINE_NO LIKE {1}QUOTE_LINE_NO ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_LINE_NO));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_ID"];
            if(dataObj.CUST_ORDER_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
            if(dataObj.CUST_ORDER_LINE_NO!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_LINE_NO));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_QTY"];
            if(dataObj.QUOTE_QTY!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_QTY LIKE {1}QUOTE_QTY ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_QTY));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_QTY"];
            if(dataObj.CUST_ORDER_LINE_QTY!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_LINE_QTY LIKE {1}CUST_ORDER_LINE_QTY ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_LINE_QTY));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
            if(dataObj.CREATE_DATE!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                // Date columns are also compared with LIKE against a parameter built from the
                // DateTime? value.
                sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CREATE_DATE));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_UNIT_PRICE"];
            if(dataObj.CUST_ORDER_LINE_UNIT_PRICE!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_LINE_UNIT_PRICE LIKE {1}CUST_ORDER_LINE_UNIT_PRICE ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_LINE_UNIT_PRICE));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_UNIT_PRICE"];
            if(dataObj.QUOTE_UNIT_PRICE!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_UNIT_PRICE LIKE {1}QUOTE_UNIT_PRICE ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_UNIT_PRICE));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_DISC_PERCENT"];
            if(dataObj.CUST_ORDER_LINE_DISC_PERCENT!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_LINE_DISC_PERCENT LIKE {1}CUST_ORDER_LINE_DISC_PERCENT ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_LINE_DISC_PERCENT));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_DISC_PERCENT"];
            if(dataObj.QUOTE_DISC_PERCENT!= null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_DISC_PERCENT LIKE {1}QUOTE_DISC_PERCENT ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_DISC_PERCENT));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_STATUS"];
            if(dataObj.QUOTE_STATUS != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_STATUS LIKE {1}QUOTE_STATUS ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_STATUS));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["QUOTE_CURRENCY_ID"];
            if(dataObj.QUOTE_CURRENCY_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} QUOTE_CURRENCY_ID LIKE {1}QUOTE_CURRENCY_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.QUOTE_CURRENCY_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_CURRENCY_ID"];
            if(dataObj.CUST_ORDER_CURRENCY_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUST_ORDER_CURRENCY_ID LIKE {1}CUST_ORDER_CURRENCY_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_ORDER_CURRENCY_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["PART_ID"];
            if(dataObj.PART_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                // Example: PART_ID = "A_1" and SITE_ID = "S%" give WHERE PART_ID LIKE pPART_ID AND
                // SITE_ID LIKE pSITE_ID, and the underscore and percent act as SQL wildcards
                // inside the values.
                sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PART_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
            if(dataObj.CUSTOMER_PART_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} CUSTOMER_PART_ID LIKE {1}CUSTOMER_PART_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUSTOMER_PART_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
            if(dataObj.SERVICE_CHARGE_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} SERVICE_CHARGE_ID LIKE {1}SERVICE_CHARGE_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SERVICE_CHARGE_ID));
            }
            }
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                FieldObjectDefinition fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
            if(dataObj.SITE_ID != null ) {
                if(whereAppend == string.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";

                sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereAppend, ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SITE_ID));
            }
            }
            // The extra text is appended exactly as in LoadBy, joined by WHERE or AND.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                if(whereAppend == string.Empty) whereAppend = "WHERE"; else whereAppend = "AND";
                sql.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }
            dbcmd.CommandText = sql.ToString();
            // Reads every matching row, with the same per-row handling as LoadBy.
            using (IDataReader reader = dbcmd.ExecuteReader()) {
            while (reader.Read()) {
                QUOTE_ORDER_LINE quote_order_line= new QUOTE_ORDER_LINE(Database);
                quote_order_line._DataElementState = DataRowState.Unchanged;
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                if (reader["QUOTE_ID"] == DBNull.Value) quote_order_line._QUOTE_ID = null;
                else quote_order_line._QUOTE_ID = (String)ConvertType(reader["QUOTE_ID"], reader["QUOTE_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                if (reader["QUOTE_LINE_NO"] == DBNull.Value) quote_order_line._QUOTE_LINE_NO = null;
                else quote_order_line._QUOTE_LINE_NO = (Decimal?)ConvertType(reader["QUOTE_LINE_NO"], reader["QUOTE_LINE_NO"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                if (reader["CUST_ORDER_ID"] == DBNull.Value) quote_order_line._CUST_ORDER_ID = null;
                else quote_order_line._CUST_ORDER_ID = (String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_NO = null;
                else quote_order_line._CUST_ORDER_LINE_NO = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY")) {
                if (reader["QUOTE_QTY"] == DBNull.Value) quote_order_line._QUOTE_QTY = null;
                else quote_order_line._QUOTE_QTY = (Decimal?)ConvertType(reader["QUOTE_QTY"], reader["QUOTE_QTY"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY")) {
                if (reader["CUST_ORDER_LINE_QTY"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_QTY = null;
                else quote_order_line._CUST_ORDER_LINE_QTY = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_QTY"], reader["CUST_ORDER_LINE_QTY"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                if (reader["CREATE_DATE"] == DBNull.Value) quote_order_line._CREATE_DATE = null;
                else quote_order_line._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE")) {
                if (reader["CUST_ORDER_LINE_UNIT_PRICE"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_UNIT_PRICE = null;
                else quote_order_line._CUST_ORDER_LINE_UNIT_PRICE = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_UNIT_PRICE"], reader["CUST_ORDER_LINE_UNIT_PRICE"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE")) {
                if (reader["QUOTE_UNIT_PRICE"] == DBNull.Value) quote_order_line._QUOTE_UNIT_PRICE = null;
                else quote_order_line._QUOTE_UNIT_PRICE = (Decimal?)ConvertType(reader["QUOTE_UNIT_PRICE"], reader["QUOTE_UNIT_PRICE"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT")) {
                if (reader["CUST_ORDER_LINE_DISC_PERCENT"] == DBNull.Value) quote_order_line._CUST_ORDER_LINE_DISC_PERCENT = null;
                else quote_order_line._CUST_ORDER_LINE_DISC_PERCENT = (Decimal?)ConvertType(reader["CUST_ORDER_LINE_DISC_PERCENT"], reader["CUST_ORDER_LINE_DISC_PERCENT"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT")) {
                if (reader["QUOTE_DISC_PERCENT"] == DBNull.Value) quote_order_line._QUOTE_DISC_PERCENT = null;
                else quote_order_line._QUOTE_DISC_PERCENT = (Decimal?)ConvertType(reader["QUOTE_DISC_PERCENT"], reader["QUOTE_DISC_PERCENT"].GetType(), typeof(Decimal?));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS")) {
                if (reader["QUOTE_STATUS"] == DBNull.Value) quote_order_line._QUOTE_STATUS = null;
                else quote_order_line._QUOTE_STATUS = (String)ConvertType(reader["QUOTE_STATUS"], reader["QUOTE_STATUS"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID")) {
                if (reader["QUOTE_CURRENCY_ID"] == DBNull.Value) quote_order_line._QUOTE_CURRENCY_ID = null;
                else quote_order_line._QUOTE_CURRENCY_ID = (String)ConvertType(reader["QUOTE_CURRENCY_ID"], reader["QUOTE_CURRENCY_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID")) {
                if (reader["CUST_ORDER_CURRENCY_ID"] == DBNull.Value) quote_order_line._CUST_ORDER_CURRENCY_ID = null;
                else quote_order_line._CUST_ORDER_CURRENCY_ID = (String)ConvertType(reader["CUST_ORDER_CURRENCY_ID"], reader["CUST_ORDER_CURRENCY_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                if (reader["PART_ID"] == DBNull.Value) quote_order_line._PART_ID = null;
                else quote_order_line._PART_ID = (String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) {
                if (reader["CUSTOMER_PART_ID"] == DBNull.Value) quote_order_line._CUSTOMER_PART_ID = null;
                else quote_order_line._CUSTOMER_PART_ID = (String)ConvertType(reader["CUSTOMER_PART_ID"], reader["CUSTOMER_PART_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
                if (reader["SERVICE_CHARGE_ID"] == DBNull.Value) quote_order_line._SERVICE_CHARGE_ID = null;
                else quote_order_line._SERVICE_CHARGE_ID = (String)ConvertType(reader["SERVICE_CHARGE_ID"], reader["SERVICE_CHARGE_ID"].GetType(), typeof(String));
                }
                if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                if (reader["SITE_ID"] == DBNull.Value) quote_order_line._SITE_ID = null;
                else quote_order_line._SITE_ID = (String)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
                }
                // Each object is added and announced with OnLoadEvent before the next row is read.
                collection.Add(quote_order_line);
                if (OnLoadEvent != null)
                    OnLoadEvent(quote_order_line, new EventArgs());

            }
            reader.Close();
            }
            dbcmd.Dispose();

            // One closing OnMultiLoadEvent with the full list, matching LoadBy.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(collection, new EventArgs());

            return collection;
        }
        #endregion
        #endregion

        #endregion
        #region DirectAccess Methods
        /// <summary>
        /// Delete command accessible for inherited class.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The supplied transaction is stored on the shared Database object before the command
            // is created. This method does not reset it, so the transaction is still set after it
            // returns.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Deletes by the four key fields of this object. Unlike the loaders, this statement
            // does not consult the schema: all four key conditions are always emitted.
            sql.Append("DELETE ");
            sql.Append("FROM QUOTE_ORDER_LINE ");

            FieldObjectDefinition fieldSchema;
            // QUOTE_ID always opens the clause with WHERE, and the other keys always follow with
            // AND. A null key becomes IS NULL and adds no parameter.
            if(_QUOTE_ID == null) {
                sql.Append("WHERE QUOTE_ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["QUOTE_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_ID));
            }
            // Example: keys ("Q1", 1, null, 3) yield WHERE QUOTE_ID = pQUOTE_ID AND QUOTE_LINE_NO
            // = pQUOTE_LINE_NO AND CUST_ORDER_ID IS NULL AND CUST_ORDER_LINE_NO =
            // pCUST_ORDER_LINE_NO, with three parameters.
            if(_QUOTE_LINE_NO == null) {
                sql.Append("AND QUOTE_LINE_NO IS NULL ");
            } else {
                sql.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_LINE_NO));
            }
            if(_CUST_ORDER_ID == null) {
                sql.Append("AND CUST_ORDER_ID IS NULL ");
            } else {
                sql.AppendFormat("AND CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_ID));
            }
            if(_CUST_ORDER_LINE_NO == null) {
                sql.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            } else {
                sql.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_NO));
            }
            // The finished text is DELETE FROM QUOTE_ORDER_LINE followed by the four key
            // conditions.
            dbcmd.CommandText = sql.ToString();
            // The affected-row count is discarded, so deleting a row that is no longer there
            // completes without any signal here.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// Update command accessible for inherited class.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            // The transaction is set on Database the same way as in the delete.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Only non-key columns are written. The four keys appear only in WHERE, so if a key
            // property is changed and the row is saved as Modified, the update targets the row
            // with the new key values, not the one originally loaded.
            sql.Append("UPDATE QUOTE_ORDER_LINE ");

            FieldObjectDefinition fieldSchema;
            // needComma makes the first assignment start with SET and every later one start with a
            // comma.
            bool needComma = false;
            // A column is updated only when the schema has it and DNUFields does not list it. A
            // column listed in DNUFields keeps its stored value on update, although the insert
            // below still writes it.
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY") && !DNUFields.Contains("QUOTE_QTY" )) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_QTY"];
                // Format argument {0} is ParameterPrefix and {1} is SET or a comma. Example: if
                // only QUOTE_QTY and SITE_ID qualify, the text reads UPDATE QUOTE_ORDER_LINE SET
                // QUOTE_QTY = pQUOTE_QTY , SITE_ID = pSITE_ID WHERE ...
                sql.AppendFormat("{1} QUOTE_QTY = {0}QUOTE_QTY ", ParameterPrefix, (needComma ? "," : "SET"));
                // The parameter is added right after its placeholder, keeping parameters in
                // placeholder order. The current field value is sent, whether or not it was ever
                // changed.
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_QTY));
                // Once set, needComma stays true, so every following column is joined with a
                // comma.
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY") && !DNUFields.Contains("CUST_ORDER_LINE_QTY" )) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_QTY"];
                sql.AppendFormat("{1} CUST_ORDER_LINE_QTY = {0}CUST_ORDER_LINE_QTY ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_QTY));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE" )) {
                fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CREATE_DATE));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE") && !DNUFields.Contains("CUST_ORDER_LINE_UNIT_PRICE" )) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_UNIT_PRICE"];
                sql.AppendFormat("{1} CUST_ORDER_LINE_UNIT_PRICE = {0}CUST_ORDER_LINE_UNIT_PRICE ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_UNIT_PRICE));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE") && !DNUFields.Contains("QUOTE_UNIT_PRICE" )) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_UNIT_PRICE"];
                sql.AppendFormat("{1} QUOTE_UNIT_PRICE = {0}QUOTE_UNIT_PRICE ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_UNIT_PRICE));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT") && !DNUFields.Contains("CUST_ORDER_LINE_DISC_PERCENT" )) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_DISC_PERCENT"];
                sql.AppendFormat("{1} CUST_ORDER_LINE_DISC_PERCENT = {0}CUST_ORDER_LINE_DISC_PERCENT ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_DISC_PERCENT));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT") && !DNUFields.Contains("QUOTE_DISC_PERCENT" )) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_DISC_PERCENT"];
                sql.AppendFormat("{1} QUOTE_DISC_PERCENT = {0}QUOTE_DISC_PERCENT ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_DISC_PERCENT));
                needComma = true;
            }
            // The status column follows the same rule; every column here is written as its current
            // field value, not just the ones changed since loading.
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS") && !DNUFields.Contains("QUOTE_STATUS" )) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_STATUS"];
                sql.AppendFormat("{1} QUOTE_STATUS = {0}QUOTE_STATUS ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_STATUS));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID") && !DNUFields.Contains("QUOTE_CURRENCY_ID" )) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_CURRENCY_ID"];
                sql.AppendFormat("{1} QUOTE_CURRENCY_ID = {0}QUOTE_CURRENCY_ID ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_CURRENCY_ID));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID") && !DNUFields.Contains("CUST_ORDER_CURRENCY_ID" )) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_CURRENCY_ID"];
                sql.AppendFormat("{1} CUST_ORDER_CURRENCY_ID = {0}CUST_ORDER_CURRENCY_ID ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_CURRENCY_ID));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID" )) {
                fieldSchema = _TableObjectSchema.Fields["PART_ID"];
                sql.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _PART_ID));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID") && !DNUFields.Contains("CUSTOMER_PART_ID" )) {
                fieldSchema = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
                sql.AppendFormat("{1} CUSTOMER_PART_ID = {0}CUSTOMER_PART_ID ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUSTOMER_PART_ID));
                needComma = true;
            }
            if(_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID") && !DNUFields.Contains("SERVICE_CHARGE_ID" )) {
                fieldSchema = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                sql.AppendFormat("{1} SERVICE_CHARGE_ID = {0}SERVICE_CHARGE_ID ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _SERVICE_CHARGE_ID));
                needComma = true;
            }
            // Last SET candidate. needComma is not checked after this block, so the statement goes
            // straight on to the WHERE clause.
            if(_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID" )) {
                fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (needComma ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _SITE_ID));
                needComma = true;
            }
            // Key matching mirrors _SQLDeleteRow: WHERE on QUOTE_ID, AND on the other keys, and IS
            // NULL for null fields. The key parameters are added after all SET parameters, in the
            // order their placeholders appear.
            if(_QUOTE_ID == null) {
                sql.Append("WHERE QUOTE_ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["QUOTE_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_ID));
            }
            if(_QUOTE_LINE_NO == null) {
                sql.Append("AND QUOTE_LINE_NO IS NULL ");
            } else {
                sql.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_LINE_NO));
            }
            if(_CUST_ORDER_ID == null) {
                sql.Append("AND CUST_ORDER_ID IS NULL ");
            } else {
                sql.AppendFormat("AND CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_ID));
            }
            if(_CUST_ORDER_LINE_NO == null) {
                sql.Append("AND CUST_ORDER_LINE_NO IS NULL ");
            } else {
                sql.AppendFormat("AND CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_NO));
            }
            // The full text is UPDATE QUOTE_ORDER_LINE, then the SET list, then the four key
            // conditions.
            dbcmd.CommandText = sql.ToString();
            // The affected-row count is ignored, so an update that matches no row completes
            // without error here.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// Insert command accessible for inherited class.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            // The transaction is set on Database in the same way as for delete and update.
            Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // The column list and the VALUES list are built in two passes with identical schema
            // checks in identical order, so the nth column pairs with the nth placeholder.
            // DNUFields is not consulted, so every schema column, keys included, is inserted.
            sql.Append("INSERT INTO QUOTE_ORDER_LINE ( ");
            // QUOTE_ID is written without a comma and every later column with a leading comma, the
            // same convention as the SELECT lists.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID"))
                sql.Append("QUOTE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO"))
                sql.Append(",QUOTE_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sql.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY"))
                sql.Append(",QUOTE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY"))
                sql.Append(",CUST_ORDER_LINE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE"))
                sql.Append(",CUST_ORDER_LINE_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE"))
                sql.Append(",QUOTE_UNIT_PRICE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT"))
                sql.Append(",CUST_ORDER_LINE_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT"))
                sql.Append(",QUOTE_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS"))
                sql.Append(",QUOTE_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID"))
                sql.Append(",QUOTE_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID"))
                sql.Append(",CUST_ORDER_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID"))
                sql.Append(",CUSTOMER_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID"))
                sql.Append(",SERVICE_CHARGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");

            // Closes the column list before the VALUES list begins.
            sql.Append(") ");
            sql.Append("VALUES ( ");
            FieldObjectDefinition fieldSchema;
            // The first placeholder has no comma and later ones start with ", ", matching the
            // separators in the column list.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_ID"];
                // Placeholders use the same ParameterPrefix plus column name form as every other
                // statement in this class.
                sql.AppendFormat(" {0}QUOTE_ID ", ParameterPrefix);
                // Each field is sent as it currently stands, so key fields never set are passed to
                // GetParameter as null.
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
                sql.AppendFormat(", {0}QUOTE_LINE_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                sql.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sql.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_NO));
            }
            // Non-key values follow the keys in the same order as their columns above.
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_QTY")) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_QTY"];
                sql.AppendFormat(", {0}QUOTE_QTY ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_QTY")) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_QTY"];
                sql.AppendFormat(", {0}CUST_ORDER_LINE_QTY ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                fieldSchema = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_UNIT_PRICE")) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_UNIT_PRICE"];
                sql.AppendFormat(", {0}CUST_ORDER_LINE_UNIT_PRICE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_UNIT_PRICE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_UNIT_PRICE")) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_UNIT_PRICE"];
                sql.AppendFormat(", {0}QUOTE_UNIT_PRICE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_UNIT_PRICE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_DISC_PERCENT")) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_LINE_DISC_PERCENT"];
                sql.AppendFormat(", {0}CUST_ORDER_LINE_DISC_PERCENT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_LINE_DISC_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_DISC_PERCENT")) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_DISC_PERCENT"];
                sql.AppendFormat(", {0}QUOTE_DISC_PERCENT ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_DISC_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_STATUS")) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_STATUS"];
                sql.AppendFormat(", {0}QUOTE_STATUS ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QUOTE_CURRENCY_ID")) {
                fieldSchema = _TableObjectSchema.Fields["QUOTE_CURRENCY_ID"];
                sql.AppendFormat(", {0}QUOTE_CURRENCY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _QUOTE_CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_CURRENCY_ID")) {
                fieldSchema = _TableObjectSchema.Fields["CUST_ORDER_CURRENCY_ID"];
                sql.AppendFormat(", {0}CUST_ORDER_CURRENCY_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUST_ORDER_CURRENCY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                fieldSchema = _TableObjectSchema.Fields["PART_ID"];
                sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PART_ID")) {
                fieldSchema = _TableObjectSchema.Fields["CUSTOMER_PART_ID"];
                sql.AppendFormat(", {0}CUSTOMER_PART_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _CUSTOMER_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_CHARGE_ID")) {
                fieldSchema = _TableObjectSchema.Fields["SERVICE_CHARGE_ID"];
                sql.AppendFormat(", {0}SERVICE_CHARGE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _SERVICE_CHARGE_ID));
            }
            // Last value; its parameter is the final one added, matching SITE_ID's position at the
            // end of the column list.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
                sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fieldSchema, _SITE_ID));
            }
            // Example with every column in the schema: INSERT INTO QUOTE_ORDER_LINE ( QUOTE_ID
            // ,QUOTE_LINE_NO ... ,SITE_ID ) VALUES (  pQUOTE_ID , pQUOTE_LINE_NO ... , pSITE_ID ),
            // carrying eighteen parameters.
            sql.Append(")");
            dbcmd.CommandText = sql.ToString();
            // Nothing is read back after the insert, so the object's fields still hold exactly
            // what was written.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
        #endregion
    }
}
