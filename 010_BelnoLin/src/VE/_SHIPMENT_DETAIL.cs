/*
 * Maps rows of the SHIPMENT_DETAIL table onto an abstract domain object and builds every SQL
 * statement for it at run time from string pieces and command parameters. Four columns,
 * CUST_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID, serve as the row key: the single-row
 * load, the count, the update and the delete all filter on them, and a null key becomes IS NULL
 * rather than being skipped. SELECT and INSERT statements name only the columns present in the
 * table schema that the constructor loads, and the loaders read back only those same schema-gated
 * columns. Save wraps the inherited save between static before/after events. The _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides run under a caller-supplied transaction, and the
 * query-by-example loaders filter on the non-null properties of a sample object using either = or
 * LIKE.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is meant for INTERNAL USE ONLY.
    ///
    /// Data Object for accessing records in SHIPMENT_DETAIL. 
    /// This object provides methods for Loading, Saving 
    /// and Deleting.
    /// </summary>
    [Serializable()]
    public abstract class _SHIPMENT_DETAIL : BaseDomainObject
    {
        #region Declares

        /// <summary>
        /// First of the four key columns. The constructor and the loaders write this backing field
        /// directly rather than through the property.
        /// </summary>
        internal System.String _CUST_ORDER_ID;
        /// <summary>
        /// Unlike the non-key properties, this setter does not call NotifyChanged. The value it
        /// holds is what _SQLUpdateRow and _SQLDeleteRow put in their WHERE clause, so changing it
        /// before one of those runs retargets the statement to a different row.
        /// </summary>
        public System.String CUST_ORDER_ID 
        { 
            get { return _CUST_ORDER_ID; }
            set { _CUST_ORDER_ID = value; }
        }
        /// <summary>
        /// Second key column. A null value is matched with DIST_NO IS NULL by the count, single-row
        /// load, update and delete.
        /// </summary>
        internal System.Nullable<System.Decimal> _DIST_NO;
        /// <summary>
        /// Like the other key properties, the setter stores the value without calling
        /// NotifyChanged.
        /// </summary>
        public System.Nullable<System.Decimal> DIST_NO 
        { 
            get { return _DIST_NO; }
            set { _DIST_NO = value; }
        }
        /// <summary>
        /// Third key column. It is held as a nullable decimal, and the loaders convert the database
        /// value to that type.
        /// </summary>
        internal System.Nullable<System.Decimal> _TRANSACTION_ID;
        /// <summary>
        /// Key property with a plain setter. LoadBy and LoadLike skip this column as a filter when
        /// it is null, but SelectCount and Load match it with IS NULL.
        /// </summary>
        public System.Nullable<System.Decimal> TRANSACTION_ID 
        { 
            get { return _TRANSACTION_ID; }
            set { _TRANSACTION_ID = value; }
        }
        /// <summary>
        /// Non-key column. _SQLUpdateRow writes it in the SET clause unless the name appears in
        /// DNUFields, and _SQLInsertRow writes it whenever the schema has it.
        /// </summary>
        internal System.Nullable<System.Decimal> _CUST_ORDER_LINE_NO;
        /// <summary>
        /// Each non-key setter calls NotifyChanged after storing the value and passes the column
        /// name as the argument. The loaders fill the backing field directly, so loading a row does
        /// not trigger these calls.
        /// </summary>
        public System.Nullable<System.Decimal> CUST_ORDER_LINE_NO 
        { 
            get { return _CUST_ORDER_LINE_NO; }
            set
            {
                _CUST_ORDER_LINE_NO = value;
                // Runs after the assignment, so anything reacting to the notification already sees
                // the new value through the getter.
                NotifyChanged("CUST_ORDER_LINE_NO");
            }
        }
        /// <summary>
        /// Non-key string column. The query-by-example loaders filter on it only when it is
        /// non-null.
        /// </summary>
        internal System.String _PART_ID;
        public System.String PART_ID 
        { 
            get { return _PART_ID; }
            set
            {
                _PART_ID = value;
                NotifyChanged("PART_ID");
            }
        }
        /// <summary>
        /// Non-key string column, handled exactly like PART_ID by every statement builder.
        /// </summary>
        internal System.String _PRODUCT_CODE;
        public System.String PRODUCT_CODE 
        { 
            get { return _PRODUCT_CODE; }
            set
            {
                _PRODUCT_CODE = value;
                NotifyChanged("PRODUCT_CODE");
            }
        }
        /// <summary>
        /// The four ACT_*_COST values are non-key nullable decimals, each read, inserted and
        /// updated independently of the others.
        /// </summary>
        internal System.Nullable<System.Decimal> _ACT_MATERIAL_COST;
        public System.Nullable<System.Decimal> ACT_MATERIAL_COST 
        { 
            get { return _ACT_MATERIAL_COST; }
            set
            {
                _ACT_MATERIAL_COST = value;
                NotifyChanged("ACT_MATERIAL_COST");
            }
        }
        internal System.Nullable<System.Decimal> _ACT_LABOR_COST;
        public System.Nullable<System.Decimal> ACT_LABOR_COST 
        { 
            get { return _ACT_LABOR_COST; }
            set
            {
                _ACT_LABOR_COST = value;
                NotifyChanged("ACT_LABOR_COST");
            }
        }
        internal System.Nullable<System.Decimal> _ACT_BURDEN_COST;
        public System.Nullable<System.Decimal> ACT_BURDEN_COST 
        { 
            get { return _ACT_BURDEN_COST; }
            set
            {
                _ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");
            }
        }
        internal System.Nullable<System.Decimal> _ACT_SERVICE_COST;
        public System.Nullable<System.Decimal> ACT_SERVICE_COST 
        { 
            get { return _ACT_SERVICE_COST; }
            set
            {
                _ACT_SERVICE_COST = value;
                NotifyChanged("ACT_SERVICE_COST");
            }
        }
        /// <summary>
        /// Non-key string column. In LoadLike its value becomes the LIKE pattern as given; no
        /// wildcard characters are added.
        /// </summary>
        internal System.String _REFERENCE;
        public System.String REFERENCE 
        { 
            get { return _REFERENCE; }
            set
            {
                _REFERENCE = value;
                NotifyChanged("REFERENCE");
            }
        }
        /// <summary>
        /// Fourth and last key column. _SQLUpdateRow never puts it in the SET list, so it can only
        /// change through an insert of a new row.
        /// </summary>
        internal System.String _CURRENCY_ID;
        /// <summary>
        /// Key property with a plain setter and no NotifyChanged call, like the other three key
        /// properties.
        /// </summary>
        public System.String CURRENCY_ID 
        { 
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs AFTER the data across the whole Domain has been loaded.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Occurs AFTER the data across the has been loaded for a Single Row.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Occurs AFTER the data across the Domain has been loaded for Multiple rows.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Occurs just BEFORE the data across the Domain is Saved.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        /// <summary>
        /// Occurs AFTER the data across the Domain is Saved.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;        

        #endregion

        #region Constructors

        /// <summary>
        /// Stores the connection, loads the table schema that every statement builder consults, and
        /// copies in whichever key values were supplied. Null keys leave the backing fields at
        /// their default of null. Non-key columns are not set here.
        /// </summary>
        public _SHIPMENT_DETAIL(DatabaseConnection db, System.String custOrderId_ , System.Nullable<System.Decimal> distNo_ , System.Nullable<System.Decimal> transactionId_ , System.String currencyId_ ) : base("SHIPMENT_DETAIL", "VE")
        {
            // The connection is assigned before LoadTableObjectSchema runs, so it is already in
            // place when the schema is loaded.
            Database = db;
            // Fills _TableObjectSchema. Every ContainsKey check in the loaders and in the insert
            // and update builders reads the result.
            LoadTableObjectSchema();
            // The keys are written to the backing fields rather than through the properties.
            if (custOrderId_ != null)
            {
                _CUST_ORDER_ID = custOrderId_;
            }
            // A value is copied in only when one is present. For example, passing distNo_ = null
            // leaves _DIST_NO null, which later queries match with DIST_NO IS NULL.
            if (distNo_.HasValue == true)
            {
                _DIST_NO = new System.Nullable<System.Decimal>(distNo_.Value);
            }
            if (transactionId_.HasValue == true)
            {
                _TRANSACTION_ID = new System.Nullable<System.Decimal>(transactionId_.Value);
            }
            // Like the other key arguments, a null currency leaves the field null instead of
            // storing an empty string.
            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }
        }

        #endregion

        #region Save
        /// <summary>
        /// This method will either call Add or Update depending on the RecordState.
        /// </summary>
        /// <param name="reEvaluateKeys">If the object was Loaded and reEvaluateKeys = false
        /// the object will be saved wether it exists in the database already. If you
        /// pass in a value of true, the method will evaluate the keys first and based
        /// on that determines wether to call internally Save the row </param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-evaluation happens only when the caller asks for it and the object is currently
            // Added or Modified. An Unchanged or Deleted object goes straight to Save() with its
            // state untouched.
            if (reEvaluateKeys == true && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Counts the rows that carry this object's four key values. For example, a count
                // of 0 marks the object as Added; a count of 1 or more marks it as Modified. The
                // following Save() therefore starts from a state that reflects whether the key is
                // already stored.
                if (SelectCount(CUST_ORDER_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else 
                    _DataElementState = DataRowState.Modified;
            }

            // Always runs, whether or not the state was re-evaluated, so the save events fire in
            // every case.
            Save();
        }

        /// <summary>
        /// Raises the static OnSaveEvent, delegates to the inherited Save, then raises
        /// OnAfterSaveEvent. The object itself is the sender of both events.
        /// </summary>
        public void Save()
        {
            // The events are static, so a handler subscribed once receives these notifications
            // from every instance. Each handler is checked for null before it is invoked.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            // If the inherited save throws, OnAfterSaveEvent is not raised, because nothing
            // catches the exception here.
            base.Save();

            // Raised only after base.Save has returned normally.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event sequence as Save(), but the caller's row state is passed through to the
        /// inherited overload instead of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            // The state the caller passes, not _DataElementState, is what goes to the inherited
            // save here.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region Select methods
        /// <summary>
        /// Selects the total row count from the database. This method 
        /// can and is used when inserting a row and have the key not exist.
        /// </summary>
        /// <param name="Key1">CUST_ORDER_ID of type System.String</param>
        /// <param name="Key2">DIST_NO of type System.Nullable<System.Decimal></param>
        /// <param name="Key3">TRANSACTION_ID of type System.Nullable<System.Decimal></param>
        /// <param name="Key4">CURRENCY_ID of type System.String</param>
        /// <returns>Row Count</returns>
        public int SelectCount(System.String custOrderId_ , System.Nullable<System.Decimal> distNo_ , System.Nullable<System.Decimal> transactionId_ , System.String currencyId_ )
        {
			// The command is created without a transaction being assigned here, unlike the _SQL*
			// methods, which set Database.Transaction first.
			IDbCommand dbCmd = CreateNewCommand;

			int count = 0;
			StringBuilder sql = new StringBuilder();
			// COUNT(*) returns a single scalar, which ExecuteScalar reads below.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM SHIPMENT_DETAIL ");

			FieldObjectDefinition f;
			// tmp starts empty, so the first condition appended gets WHERE and every later one
			// gets AND. If the schema contains none of the four key columns, no WHERE is written
			// and the whole table is counted.
			string tmp = string.Empty;
			// Each key column takes part in the filter only if the schema has it, and its
			// parameter is looked up by that same schema entry.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
                f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				// The connector is chosen before the null check, so a null key still takes its
				// place in the WHERE/AND chain.
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                // A non-null key is compared through a named parameter. A null key becomes IS
                // NULL, because an equality test against NULL never matches in SQL.
                if (custOrderId_ != null) 
                {
                    sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, custOrderId_));
                 } else {
                    // ParameterPrefix is passed but has no placeholder in this format, so no
                    // parameter is added for a null key. The count of parameters therefore equals
                    // the count of non-null keys.
                    sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", tmp, ParameterPrefix);
                 }
			}
			// Same pattern for DIST_NO. For example, SelectCount("C1", 1, null, "EUR") with a
			// prefix of @ builds WHERE CUST_ORDER_ID = @CUST_ORDER_ID AND DIST_NO = @DIST_NO AND
			// TRANSACTION_ID IS NULL AND CURRENCY_ID = @CURRENCY_ID, with three parameters.
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                f = _TableObjectSchema.Fields["DIST_NO"];
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                if (distNo_ != null) 
                {
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, distNo_));
                 } else {
                    sql.AppendFormat("{0} DIST_NO IS NULL ", tmp, ParameterPrefix);
                 }
			}
			// Parameters are added in the same order their placeholders appear in the text, which
			// matters to providers that bind parameters by position rather than by name.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
                f = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                if (transactionId_ != null) 
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, transactionId_));
                 } else {
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", tmp, ParameterPrefix);
                 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                f = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                if (currencyId_ != null) 
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, currencyId_));
                 } else {
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", tmp, ParameterPrefix);
                 }
			}
            // The text is assigned only after every clause has been appended, so the command text
            // and its parameters match.
            dbCmd.CommandText = sql.ToString();
			// The scalar is turned into text and parsed, so a provider that returns COUNT as a
			// long or a decimal still yields an int here.
			count = int.Parse(dbCmd.ExecuteScalar().ToString());
			// The command is disposed only on the normal path. An exception from ExecuteScalar or
			// int.Parse leaves this line unreached.
			dbCmd.Dispose();
			return count;
        }
        /// <summary>
        /// Loads a SHIPMENT_DETAIL 
        /// </summary>
        /// <param name="Key1">CUST_ORDER_ID of type System.String</param>
        /// <param name="Key2">DIST_NO of type System.Nullable<System.Decimal></param>
        /// <param name="Key3">TRANSACTION_ID of type System.Nullable<System.Decimal></param>
        /// <param name="Key4">CURRENCY_ID of type System.String</param>
        /// <returns>SHIPMENT_DETAIL</returns>
        public SHIPMENT_DETAIL Load(System.String custOrderId_, System.Nullable<System.Decimal> distNo_, System.Nullable<System.Decimal> transactionId_, System.String currencyId_)
        {
			// Starts with a fresh object that carries only the requested keys. If no row matches,
			// this object is what gets returned, with its non-key fields unset.
			SHIPMENT_DETAIL retVal = new SHIPMENT_DETAIL(this.Database);
            // These go through the key properties, which do not call NotifyChanged.
            retVal.CUST_ORDER_ID = custOrderId_;
            retVal.DIST_NO = distNo_;
            retVal.TRANSACTION_ID = transactionId_;
            retVal.CURRENCY_ID = currencyId_;

			// Builds a SELECT over the schema's columns filtered by the four keys, reads at most
			// one row into a new object, then raises OnLoadEvent and OnSingleLoadEvent for
			// whatever object is returned.
			IDbCommand dbCmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The column list is built from the same ContainsKey checks that gate the reads below,
			// so the reader is never asked for a column the SELECT left out.
			sql.Append("SELECT ");
			// The first column has no leading comma and each later one has one. The list reads
			// correctly as long as CUST_ORDER_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			// The table name is fixed in the text. Only the column list and the WHERE clause vary
			// with the schema and the arguments.
			sql.Append("FROM SHIPMENT_DETAIL ");

			FieldObjectDefinition f;
			// The WHERE clause follows the same rules as SelectCount: each key in the schema is
			// compared with =, or with IS NULL when the argument is null.
			string tmp = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
                f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                // A null custOrderId_ is not a wildcard here; it matches only rows whose
                // CUST_ORDER_ID is NULL.
                if (custOrderId_ != null) 
                {
                    sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, custOrderId_));
                 } else {
                    sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", tmp, ParameterPrefix);
                 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                f = _TableObjectSchema.Fields["DIST_NO"];
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                if (distNo_ != null) 
                {
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, distNo_));
                 } else {
                    sql.AppendFormat("{0} DIST_NO IS NULL ", tmp, ParameterPrefix);
                 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
                f = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                if (transactionId_ != null) 
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, transactionId_));
                 } else {
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", tmp, ParameterPrefix);
                 }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                f = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                if (currencyId_ != null) 
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, currencyId_));
                 } else {
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", tmp, ParameterPrefix);
                 }
			}
			// The reader is opened inside using, so it is disposed even if mapping a row throws.
			dbCmd.CommandText = sql.ToString();
			using (IDataReader reader = dbCmd.ExecuteReader())
			{
				// Loops at most once because of the break below. When the keys match several rows,
				// only the first row the database returns is used.
				while (reader.Read())
				{	
					// A second object is built for the row found, replacing the preliminary one
					// from the top of the method.
					SHIPMENT_DETAIL dataObject = new SHIPMENT_DETAIL(this.Database);
					// Marked Unchanged because its contents come straight from the database. Later
					// setter calls can then report changes against this state.
					dataObject._DataElementState = DataRowState.Unchanged;
					// For each schema column, DBNull becomes null; any other value is converted
					// from its runtime type to the field's type by ConvertType. The value is then
					// stored in the backing field, so no NotifyChanged call happens during the
					// load.
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) { if (reader["CUST_ORDER_ID"] == DBNull.Value) dataObject._CUST_ORDER_ID = null; else dataObject._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String)); }
					// Numeric columns are cast to Nullable<Decimal> after conversion. A provider
					// returning, for example, an Int32 for DIST_NO goes through ConvertType first.
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) dataObject._DIST_NO = null; else dataObject._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (reader["TRANSACTION_ID"] == DBNull.Value) dataObject._TRANSACTION_ID = null; else dataObject._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) { if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) dataObject._CUST_ORDER_LINE_NO = null; else dataObject._CUST_ORDER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (reader["PART_ID"] == DBNull.Value) dataObject._PART_ID = null; else dataObject._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { if (reader["PRODUCT_CODE"] == DBNull.Value) dataObject._PRODUCT_CODE = null; else dataObject._PRODUCT_CODE = (System.String)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) dataObject._ACT_MATERIAL_COST = null; else dataObject._ACT_MATERIAL_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) dataObject._ACT_LABOR_COST = null; else dataObject._ACT_LABOR_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) dataObject._ACT_BURDEN_COST = null; else dataObject._ACT_BURDEN_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) dataObject._ACT_SERVICE_COST = null; else dataObject._ACT_SERVICE_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) dataObject._REFERENCE = null; else dataObject._REFERENCE = (System.String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) dataObject._CURRENCY_ID = null; else dataObject._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String)); }
					// retVal now points at the loaded object, so the events below and the return
					// value refer to the database row.
					retVal = dataObject;
					// Stops after the first row, which is what makes this a single-row load.
					break;
				}
				reader.Close();
			}
			// Disposed after the using block has already closed the reader.
			dbCmd.Dispose();
			// Both events fire even when no row matched; in that case the sender is the
			// preliminary object that holds only the keys.
			if (OnLoadEvent != null)
				OnLoadEvent(retVal, new EventArgs());
			// OnSingleLoadEvent is raised only by this method. LoadBy and LoadLike raise
			// OnMultiLoadEvent instead.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(retVal, new EventArgs());
			// Never returns null. A missing row is signalled only by the returned object's non-key
			// fields being unset.
			return retVal;
        }
        /// <summary>
        /// Loads all rows from SHIPMENT_DETAIL by an field provided.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object containing the row to load by.</param>
        /// <returns>A ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException if dataObj is not a SHIPMENT_DETAIL, and a null
            // dataObj reaches LoadBy, where reading its properties throws.
            List<SHIPMENT_DETAIL> retObj = LoadBy((SHIPMENT_DETAIL)dataObj, SQLAppend);
            // The ArrayList copies the list's references, so it holds the same loaded objects, not
            // copies of them.
            return new ArrayList(retObj);
        }
        
        /// <summary>
        /// Loads all rows from SHIPMENT_DETAIL by an field provided.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object containing the row to load by.</param>
        /// <returns>A List</returns>
        public List<SHIPMENT_DETAIL> LoadBy(SHIPMENT_DETAIL dataObj)
        {
            // Passing null for the extra clause means that only the non-null properties of dataObj
            // filter the rows.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Loads all rows from SHIPMENT_DETAIL by an field provided.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object containing the row to load by.</param>
        /// <returns>A List</returns>
        public List<SHIPMENT_DETAIL> LoadBy(SHIPMENT_DETAIL dataObj, string appendSqlWhere)
        {
			// Builds a query-by-example SELECT: every schema column whose value in dataObj is
			// non-null is compared with =, so a sample with all properties null returns every row
			// in the table.
			IDbCommand dbCmd = CreateNewCommand;
			List<SHIPMENT_DETAIL> col = new List<SHIPMENT_DETAIL>();
			StringBuilder sql = new StringBuilder();
			// The column list and the later per-row reads use identical schema checks, so both
			// always cover the same columns.
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append("FROM SHIPMENT_DETAIL ");

			FieldObjectDefinition f;
			// Unlike SelectCount, the WHERE/AND connector is chosen inside the null check, so a
			// null property adds no condition at all rather than an IS NULL test.
			string tmp = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
                f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                // dataObj is dereferenced without a null check, so a null sample throws a
                // NullReferenceException before any SQL runs.
                if (dataObj.CUST_ORDER_ID != null) 
                {
				    // For example, a sample with only PART_ID = "P7" and CURRENCY_ID = "EUR" set
				    // produces WHERE PART_ID = ..PART_ID AND CURRENCY_ID = ..CURRENCY_ID, in the
				    // order the blocks appear here.
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.CUST_ORDER_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                f = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.DIST_NO));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
                f = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.TRANSACTION_ID));
                }
			}
			// Non-key columns are also available as filters here, which Load and SelectCount do
			// not offer.
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
                f = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if (dataObj.CUST_ORDER_LINE_NO != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.CUST_ORDER_LINE_NO));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
                f = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.PART_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
                f = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.PRODUCT_CODE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
                f = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.ACT_MATERIAL_COST));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
                f = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.ACT_LABOR_COST));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
                f = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.ACT_BURDEN_COST));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
                f = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.ACT_SERVICE_COST));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
                f = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.REFERENCE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                f = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.CURRENCY_ID));
                }
			}
			// The extra text is appended after all property filters, and it gets WHERE if no
			// property filter was written and AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
				// appendSqlWhere is inserted into the statement text as given, not as a parameter.
				// It must be a complete, valid condition such as PART_ID IS NOT NULL.
				sql.AppendFormat("{0} {1} ", tmp, appendSqlWhere);
			}

			// The command text is assigned once the WHERE clause is complete.
			dbCmd.CommandText = sql.ToString();
			using (IDataReader reader = dbCmd.ExecuteReader())
			{
				// Unlike Load, every row is read; each one becomes a new object appended to the
				// result in reader order.
				while (reader.Read())
				{	
					// Each row gets its own object sharing this instance's Database connection.
					SHIPMENT_DETAIL dataObject = new SHIPMENT_DETAIL(this.Database);
					// Set before the fields are filled, which bypasses the setters, so the object
					// starts out Unchanged.
					dataObject._DataElementState = DataRowState.Unchanged;
					// Same DBNull-to-null and ConvertType mapping as Load, repeated for every
					// schema column.
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) { if (reader["CUST_ORDER_ID"] == DBNull.Value) dataObject._CUST_ORDER_ID = null; else dataObject._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) dataObject._DIST_NO = null; else dataObject._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (reader["TRANSACTION_ID"] == DBNull.Value) dataObject._TRANSACTION_ID = null; else dataObject._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) { if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) dataObject._CUST_ORDER_LINE_NO = null; else dataObject._CUST_ORDER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (reader["PART_ID"] == DBNull.Value) dataObject._PART_ID = null; else dataObject._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { if (reader["PRODUCT_CODE"] == DBNull.Value) dataObject._PRODUCT_CODE = null; else dataObject._PRODUCT_CODE = (System.String)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) dataObject._ACT_MATERIAL_COST = null; else dataObject._ACT_MATERIAL_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) dataObject._ACT_LABOR_COST = null; else dataObject._ACT_LABOR_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) dataObject._ACT_BURDEN_COST = null; else dataObject._ACT_BURDEN_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) dataObject._ACT_SERVICE_COST = null; else dataObject._ACT_SERVICE_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) dataObject._REFERENCE = null; else dataObject._REFERENCE = (System.String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) dataObject._CURRENCY_ID = null; else dataObject._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String)); }
					// Added to the list before its OnLoadEvent fires, so a handler could find it
					// in the list if it had a reference to the list.
					col.Add(dataObject);
					// OnLoadEvent fires once per row while the reader is still open, with that
					// row's object as the sender.
					if (OnLoadEvent != null)
						OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			dbCmd.Dispose();
			// Fires once after all rows are read, with the whole List as the sender, even when the
			// list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(col, new EventArgs());
			// Returns an empty list, never null, when nothing matches.
			return col;
        }
        /// <summary>
        /// Loads all rows from SHIPMENT_DETAIL by a provided object using a like clause.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object containing the row to load by</param>
        /// <param name="SQLAppend">String SQLAppend contains SQL that should become part of the where clause</param>
        /// <returns></returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            // Casts dataObj to SHIPMENT_DETAIL and forwards the optional clause to LoadLike. A
            // sample of any other type throws InvalidCastException.
            List<SHIPMENT_DETAIL> retObj = LoadLike((SHIPMENT_DETAIL)dataObj, SQLAppend);
            // Copies the references from the typed list into an untyped ArrayList.
            return new ArrayList(retObj);
        }
        
        /// <summary>
        /// Loads all rows from SHIPMENT_DETAIL by a provided object using a like clause.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object containing the row to load by</param>
        /// <returns></returns>
        public List<SHIPMENT_DETAIL> LoadLike(SHIPMENT_DETAIL dataObj)
        {
            // Runs the LIKE query with no extra WHERE text.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Loads all rows from SHIPMENT_DETAIL by a provided object using a like clause.
        /// </summary>
        /// <param name="dataObj">SHIPMENT_DETAIL object containing the row to load by.</param>
        /// <returns>A List</returns>
        public List<SHIPMENT_DETAIL> LoadLike(SHIPMENT_DETAIL dataObj, string appendSqlWhere)
        {
			// Same structure as LoadBy, except that every non-null property is compared with LIKE
			// instead of =. The rows returned and the events raised follow the same rules.
			IDbCommand dbCmd = CreateNewCommand;
			List<SHIPMENT_DETAIL> col = new List<SHIPMENT_DETAIL>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			sql.Append("FROM SHIPMENT_DETAIL ");

			FieldObjectDefinition f;
			string tmp = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
			{
                f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                // A null property again adds no condition, so a sample with nothing set returns
                // the whole table.
                if (dataObj.CUST_ORDER_ID != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    // The parameter value is used as the pattern exactly as stored in the
                    // property. To match a prefix, a caller puts the wildcard in the value itself,
                    // for example "C1%".
                    sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.CUST_ORDER_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                f = _TableObjectSchema.Fields["DIST_NO"];
                if (dataObj.DIST_NO != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    // Numeric properties are passed through the same LIKE comparison, with their
                    // parameters built from the field definition by GetParameter.
                    sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.DIST_NO));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
                f = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.TRANSACTION_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
			{
                f = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                if (dataObj.CUST_ORDER_LINE_NO != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.CUST_ORDER_LINE_NO));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
                f = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.PART_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
                f = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.PRODUCT_CODE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
			{
                f = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.ACT_MATERIAL_COST));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
			{
                f = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.ACT_LABOR_COST));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
			{
                f = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.ACT_BURDEN_COST));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
			{
                f = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.ACT_SERVICE_COST));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
                f = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.REFERENCE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                f = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null) 
                {
				    if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
                    sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", tmp, ParameterPrefix);
				    dbCmd.Parameters.Add(GetParameter(f, dataObj.CURRENCY_ID));
                }
			}
			// The extra SQL text is joined with WHERE or AND by the same rule as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (tmp == string.Empty) tmp = "WHERE"; else tmp = "AND";
				sql.AppendFormat("{0} {1} ", tmp, appendSqlWhere);
			}

			dbCmd.CommandText = sql.ToString();
			using (IDataReader reader = dbCmd.ExecuteReader())
			{
				// Every matching row becomes a separate object, marked Unchanged and filled
				// through the backing fields.
				while (reader.Read())
				{	
					SHIPMENT_DETAIL dataObject = new SHIPMENT_DETAIL(this.Database);
					dataObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) { if (reader["CUST_ORDER_ID"] == DBNull.Value) dataObject._CUST_ORDER_ID = null; else dataObject._CUST_ORDER_ID = (System.String)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) dataObject._DIST_NO = null; else dataObject._DIST_NO = (System.Nullable<System.Decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (reader["TRANSACTION_ID"] == DBNull.Value) dataObject._TRANSACTION_ID = null; else dataObject._TRANSACTION_ID = (System.Nullable<System.Decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) { if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value) dataObject._CUST_ORDER_LINE_NO = null; else dataObject._CUST_ORDER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (reader["PART_ID"] == DBNull.Value) dataObject._PART_ID = null; else dataObject._PART_ID = (System.String)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { if (reader["PRODUCT_CODE"] == DBNull.Value) dataObject._PRODUCT_CODE = null; else dataObject._PRODUCT_CODE = (System.String)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) dataObject._ACT_MATERIAL_COST = null; else dataObject._ACT_MATERIAL_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) dataObject._ACT_LABOR_COST = null; else dataObject._ACT_LABOR_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) dataObject._ACT_BURDEN_COST = null; else dataObject._ACT_BURDEN_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) dataObject._ACT_SERVICE_COST = null; else dataObject._ACT_SERVICE_COST = (System.Nullable<System.Decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<System.Decimal>)); }
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) dataObject._REFERENCE = null; else dataObject._REFERENCE = (System.String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(System.String)); }
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) dataObject._CURRENCY_ID = null; else dataObject._CURRENCY_ID = (System.String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(System.String)); }
					// Each object is added to the list and then announced through OnLoadEvent,
					// exactly as in LoadBy.
					col.Add(dataObject);
					if (OnLoadEvent != null)
						OnLoadEvent(dataObject, new EventArgs());
				}
				reader.Close();
			}
			dbCmd.Dispose();
			// OnMultiLoadEvent receives the list as its sender after the reader has been closed
			// and the command disposed.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(col, new EventArgs());
			return col;
        }
		#endregion

		#region _Sql Functions
        /// <summary>
        /// Deletes a SHIPMENT_DETAIL record using the provided transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before the command is created, so the
            // command is created while tx is the current transaction.
            Database.Transaction = tx;
            
            // Deletes the row identified by the four key fields this object currently holds; the
            // non-key columns play no part in the match.
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // The DELETE always has a WHERE clause, because the key conditions below are written
            // unconditionally.
            sql.Append("DELETE ");
            sql.Append("FROM SHIPMENT_DETAIL ");

            FieldObjectDefinition f;
            // Unlike the loaders, this method does not check whether the key columns are in the
            // schema. It expects all four to be present, since it indexes Fields directly.
            if (_CUST_ORDER_ID == null)
            {
				// A null key matches NULL in the database. An object whose four keys are all null
				// therefore deletes every row whose four key columns are all NULL.
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
                // The first key always opens the WHERE clause, so the remaining keys can safely
                // start with AND.
                sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _CUST_ORDER_ID));
            }
            // For example, keys ("C1", 2, null, "EUR") produce WHERE CUST_ORDER_ID =
            // ..CUST_ORDER_ID AND DIST_NO = ..DIST_NO AND TRANSACTION_ID IS NULL AND CURRENCY_ID =
            // ..CURRENCY_ID, with three parameters.
            if (_DIST_NO == null)
            {
				// No parameter is added for a null key, so the parameter count matches the number
				// of placeholders in the text.
				sql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                f = _TableObjectSchema.Fields["DIST_NO"];
                dbCmd.Parameters.Add(GetParameter(f, _DIST_NO));
            }
            if (_TRANSACTION_ID == null)
            {
				sql.Append("AND TRANSACTION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["TRANSACTION_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _TRANSACTION_ID));
            }
            if (_CURRENCY_ID == null)
            {
				sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _CURRENCY_ID));
            }
            // The command text is assigned once, after all four key conditions are in place.
            dbCmd.CommandText = sql.ToString();
            // The number of rows affected is not read, so a delete that matches no row completes
            // without any signal.
            dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
	    }
        /// <summary>
        /// Updates a SHIPMENT_DETAIL record using the provided transaction.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Assigned before the command is created, in the same order as the other _SQL*
            // methods.
            Database.Transaction = tx;
            
            IDbCommand dbCmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // Writes every non-key schema column that DNUFields does not list, then targets the
            // row by the four key fields. Key columns never appear in the SET list.
            sql.Append("UPDATE SHIPMENT_DETAIL ");

            FieldObjectDefinition f;
            bool commaNeeded;
            // commaNeeded turns the first qualifying assignment into SET and every later one into
            // a comma. For example, with PART_ID listed in DNUFields, the text runs SET
            // CUST_ORDER_LINE_NO = … , PRODUCT_CODE = … and so on.
            commaNeeded = false;

            // A column is written only if the schema has it and DNUFields does not exclude it; an
            // excluded column keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO") && !DNUFields.Contains("CUST_ORDER_LINE_NO"))
            {
                f = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                // Format argument {1} is the connector and {0} is the prefix, the reverse of the
                // order in which they appear in the text.
                sql.AppendFormat("{1} CUST_ORDER_LINE_NO = {0}CUST_ORDER_LINE_NO ", 
                    ParameterPrefix, commaNeeded ? "," : "SET");
                // Null field values are passed to GetParameter like any other value, so a null
                // property is written to the database as it stands rather than skipped.
                dbCmd.Parameters.Add(GetParameter(f, _CUST_ORDER_LINE_NO));
                // Set after the first qualifying column, so every later column is joined with a
                // comma.
                commaNeeded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
            {
                f = _TableObjectSchema.Fields["PART_ID"];
                sql.AppendFormat("{1} PART_ID = {0}PART_ID ", 
                    ParameterPrefix, commaNeeded ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _PART_ID));
                commaNeeded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE"))
            {
                f = _TableObjectSchema.Fields["PRODUCT_CODE"];
                sql.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", 
                    ParameterPrefix, commaNeeded ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _PRODUCT_CODE));
                commaNeeded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST"))
            {
                f = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", 
                    ParameterPrefix, commaNeeded ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _ACT_MATERIAL_COST));
                commaNeeded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST"))
            {
                f = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", 
                    ParameterPrefix, commaNeeded ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _ACT_LABOR_COST));
                commaNeeded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST"))
            {
                f = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", 
                    ParameterPrefix, commaNeeded ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _ACT_BURDEN_COST));
                commaNeeded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST"))
            {
                f = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", 
                    ParameterPrefix, commaNeeded ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _ACT_SERVICE_COST));
                commaNeeded = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
            {
                f = _TableObjectSchema.Fields["REFERENCE"];
                sql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", 
                    ParameterPrefix, commaNeeded ? "," : "SET");
                dbCmd.Parameters.Add(GetParameter(f, _REFERENCE));
                commaNeeded = true;
            }
            // The WHERE clause uses the same key rules as _SQLDeleteRow: equality for non-null
            // keys and IS NULL for null ones. All four key columns must be in the schema.
            if (_CUST_ORDER_ID == null)
            {
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
            }
            else
            {
                // The key parameters are added after the SET parameters, following the order of
                // the placeholders in the text.
                sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _CUST_ORDER_ID));
            }
            if (_DIST_NO == null)
            {
				sql.Append("AND DIST_NO IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                f = _TableObjectSchema.Fields["DIST_NO"];
                dbCmd.Parameters.Add(GetParameter(f, _DIST_NO));
            }
            if (_TRANSACTION_ID == null)
            {
				sql.Append("AND TRANSACTION_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["TRANSACTION_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _TRANSACTION_ID));
            }
            if (_CURRENCY_ID == null)
            {
				sql.Append("AND CURRENCY_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["CURRENCY_ID"];
                dbCmd.Parameters.Add(GetParameter(f, _CURRENCY_ID));
            }
            // The command text is assigned once both the SET list and the WHERE clause are
            // finished.
            dbCmd.CommandText = sql.ToString();
            // The number of rows affected is not checked, so an update whose keys match no row
            // finishes silently.
            dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
	    }
        /// <summary>
        /// Inserts a SHIPMENT_DETAIL record using the provided transaction.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Uses the caller's transaction, assigned before the command is created, like the
            // update and the delete.
            Database.Transaction = tx;

            IDbCommand dbCmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // Inserts every schema column, including the keys; DNUFields is not consulted here, so
            // columns excluded from updates are still written on insert.
            sql.Append("INSERT INTO SHIPMENT_DETAIL ( ");
            // The column list and the VALUES list below are gated by identical ContainsKey checks,
            // so both lists always have the same number of entries in the same order.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
            // Each column after the first carries a leading comma, as in the SELECT lists of the
            // loaders.
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sql.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
            // Closes the column list before VALUES begins.
            sql.Append(") ");
            sql.Append("VALUES ( ");

            FieldObjectDefinition f;
            // The first value placeholder has no leading comma, matching CUST_ORDER_ID's position
            // as the first entry in the column list.
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) 
            {
                f = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                // Each value is bound through a parameter named after its column, and null fields
                // are passed to GetParameter as they are.
                sql.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _CUST_ORDER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
            {
                f = _TableObjectSchema.Fields["DIST_NO"];
                // For example, with all twelve columns in the schema, the statement ends with
                // twelve placeholders and twelve parameters, added in column order.
                sql.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _DIST_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
            {
                f = _TableObjectSchema.Fields["TRANSACTION_ID"];
                sql.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _TRANSACTION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) 
            {
                f = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                sql.AppendFormat(", {0}CUST_ORDER_LINE_NO ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _CUST_ORDER_LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                f = _TableObjectSchema.Fields["PART_ID"];
                sql.AppendFormat(", {0}PART_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
            {
                f = _TableObjectSchema.Fields["PRODUCT_CODE"];
                sql.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _PRODUCT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
            {
                f = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sql.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _ACT_MATERIAL_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
            {
                f = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _ACT_LABOR_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
            {
                f = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _ACT_BURDEN_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
            {
                f = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sql.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _ACT_SERVICE_COST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
            {
                f = _TableObjectSchema.Fields["REFERENCE"];
                sql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _REFERENCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                f = _TableObjectSchema.Fields["CURRENCY_ID"];
                sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                dbCmd.Parameters.Add(GetParameter(f, _CURRENCY_ID));
            }
            // Closes the VALUES list; the statement has no trailing clause.
            sql.Append(")");
            dbCmd.CommandText = sql.ToString();
            // Runs inside whatever transaction was assigned above. Committing or rolling back that
            // transaction is left to the caller.
            dbCmd.ExecuteNonQuery();
			dbCmd.Dispose();
	    }
        #endregion        
    }
}
