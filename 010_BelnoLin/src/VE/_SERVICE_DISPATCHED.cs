/*
 * Maps the SERVICE_DISPATCHED table onto an abstract object that counts, loads, inserts, updates
 * and deletes rows with SQL assembled at run time. Column lists, parameters and reader mappings
 * are generated for a column only when _TableObjectSchema.Fields contains it, and parameters are
 * always added in the order their placeholders appear in the text. TRANSACTION_ID is the lone key:
 * SelectCount, Load, update and delete match on it, while LoadBy and LoadLike turn each non-null
 * property of an example object into a condition. Save wraps the base save in static before and
 * after events, and the three _SQL overrides store the transaction they receive on Database before
 * running their statement.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Linq;
	using System.Collections;
	using BelnoLin.AllObjects;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using System.Data;
	using Synergy.SQLViews.VE;
	using System.Data.OleDb;
	using System.Text;

	/// <summary>
	/// Base data access class for the SERVICE_DISPATCHED table.
	/// </summary>
	public abstract class _SERVICE_DISPATCHED : BaseDomainObject
	{
		/// <summary>
		/// Backing fields, one per column. The loaders write these fields directly instead of going
		/// through the properties, and the insert, update and delete builders read them directly,
		/// so neither path calls NotifyChanged. The fields are internal, so other code in the same
		/// assembly can also set them without any change notification.
		/// </summary>
		internal Nullable<decimal> _TRANSACTION_ID;
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal Nullable<decimal> _OPERATION_SEQ_NO;
		internal string _SERVICE_ID;
		internal string _PURC_ORDER_ID;
		internal Nullable<decimal> _PURC_ORDER_LINE_NO;
		internal string _DISPATCH_ID;
		internal Nullable<decimal> _DISPATCH_LINE_NO;
		internal Nullable<decimal> _DISPATCHED_QTY;
		internal string _USER_ID;
		internal Nullable<DateTime> _CREATE_DATE;

		//loader event handlers
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// The load events are static, so one subscription hears every instance. Load raises
		/// OnLoadEvent and then OnSingleLoadEvent once, with the returned object as sender. LoadBy
		/// and LoadLike raise OnLoadEvent once per row, with that row as sender, right after adding
		/// it to the list, and then raise OnMultiLoadEvent once with the whole List as sender,
		/// including when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Save() and Save(DataRowState) raise OnSaveEvent just before base.Save and
		/// OnAfterSaveEvent just after it, each with the saved object as sender; Save(bool) reaches
		/// them through Save(). Because these events are static, their handlers run for saves of
		/// every instance of the class.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		//property accessors
	    	///<summary>
		///this property is the accessor for the _TRANSACTION_ID member variable that maps to the TRANSACTION_ID field in the database
		///The field is nullable.
		///This member is part of the primary key.
		///</summary>
		public Nullable<decimal> TRANSACTION_ID
		{ 
				get { return this._TRANSACTION_ID;}  
				// Unlike every other setter in this class, the key setter does not call
				// NotifyChanged. Load uses it to stamp the requested key on the fallback object it
				// returns when no row matches.
				set { this._TRANSACTION_ID = value; }
		}

	    	///<summary>
		///this property is the accessor for the _WORKORDER_TYPE member variable that maps to the WORKORDER_TYPE field in the database
		///The field is nullable.
		///</summary>
		public string WORKORDER_TYPE
		{ 
				get { return this._WORKORDER_TYPE;}  
				// This setter and the ones after it store the value and then call NotifyChanged
				// with the column's name, spelled as in the table. Values put in place by the
				// loaders skip this call because the loaders write the backing fields.
				set { this._WORKORDER_TYPE = value; NotifyChanged("WORKORDER_TYPE"); }
		}

	    	///<summary>
		///this property is the accessor for the _WORKORDER_BASE_ID member variable that maps to the WORKORDER_BASE_ID field in the database
		///The field is nullable.
		///</summary>
		public string WORKORDER_BASE_ID
		{ 
				get { return this._WORKORDER_BASE_ID;}  
				set { this._WORKORDER_BASE_ID = value; NotifyChanged("WORKORDER_BASE_ID"); }
		}

	    	///<summary>
		///this property is the accessor for the _WORKORDER_LOT_ID member variable that maps to the WORKORDER_LOT_ID field in the database
		///The field is nullable.
		///</summary>
		public string WORKORDER_LOT_ID
		{ 
				get { return this._WORKORDER_LOT_ID;}  
				set { this._WORKORDER_LOT_ID = value; NotifyChanged("WORKORDER_LOT_ID"); }
		}

	    	///<summary>
		///this property is the accessor for the _WORKORDER_SPLIT_ID member variable that maps to the WORKORDER_SPLIT_ID field in the database
		///The field is nullable.
		///</summary>
		public string WORKORDER_SPLIT_ID
		{ 
				get { return this._WORKORDER_SPLIT_ID;}  
				set { this._WORKORDER_SPLIT_ID = value; NotifyChanged("WORKORDER_SPLIT_ID"); }
		}

	    	///<summary>
		///this property is the accessor for the _WORKORDER_SUB_ID member variable that maps to the WORKORDER_SUB_ID field in the database
		///The field is nullable.
		///</summary>
		public string WORKORDER_SUB_ID
		{ 
				get { return this._WORKORDER_SUB_ID;}  
				set { this._WORKORDER_SUB_ID = value; NotifyChanged("WORKORDER_SUB_ID"); }
		}

	    	///<summary>
		///this property is the accessor for the _OPERATION_SEQ_NO member variable that maps to the OPERATION_SEQ_NO field in the database
		///The field is nullable.
		///</summary>
		public Nullable<decimal> OPERATION_SEQ_NO
		{ 
				get { return this._OPERATION_SEQ_NO;}  
				// OPERATION_SEQ_NO is a nullable decimal. Null means no value and makes LoadBy and
				// LoadLike leave the column out of the filter, whereas zero is a real value that
				// produces a condition of its own.
				set { this._OPERATION_SEQ_NO = value; NotifyChanged("OPERATION_SEQ_NO"); }
		}

	    	///<summary>
		///this property is the accessor for the _SERVICE_ID member variable that maps to the SERVICE_ID field in the database
		///The field is nullable.
		///</summary>
		public string SERVICE_ID
		{ 
				get { return this._SERVICE_ID;}  
				set { this._SERVICE_ID = value; NotifyChanged("SERVICE_ID"); }
		}

	    	///<summary>
		///this property is the accessor for the _PURC_ORDER_ID member variable that maps to the PURC_ORDER_ID field in the database
		///The field is nullable.
		///</summary>
		public string PURC_ORDER_ID
		{ 
				get { return this._PURC_ORDER_ID;}  
				set { this._PURC_ORDER_ID = value; NotifyChanged("PURC_ORDER_ID"); }
		}

	    	///<summary>
		///this property is the accessor for the _PURC_ORDER_LINE_NO member variable that maps to the PURC_ORDER_LINE_NO field in the database
		///The field is nullable.
		///</summary>
		public Nullable<decimal> PURC_ORDER_LINE_NO
		{ 
				get { return this._PURC_ORDER_LINE_NO;}  
				set { this._PURC_ORDER_LINE_NO = value; NotifyChanged("PURC_ORDER_LINE_NO"); }
		}

	    	///<summary>
		///this property is the accessor for the _DISPATCH_ID member variable that maps to the DISPATCH_ID field in the database
		///The field is nullable.
		///</summary>
		public string DISPATCH_ID
		{ 
				get { return this._DISPATCH_ID;}  
				set { this._DISPATCH_ID = value; NotifyChanged("DISPATCH_ID"); }
		}

	    	///<summary>
		///this property is the accessor for the _DISPATCH_LINE_NO member variable that maps to the DISPATCH_LINE_NO field in the database
		///The field is nullable.
		///</summary>
		public Nullable<decimal> DISPATCH_LINE_NO
		{ 
				get { return this._DISPATCH_LINE_NO;}  
				set { this._DISPATCH_LINE_NO = value; NotifyChanged("DISPATCH_LINE_NO"); }
		}

	    	///<summary>
		///this property is the accessor for the _DISPATCHED_QTY member variable that maps to the DISPATCHED_QTY field in the database
		///The field is nullable.
		///</summary>
		public Nullable<decimal> DISPATCHED_QTY
		{ 
				get { return this._DISPATCHED_QTY;}  
				// Insert and update send DISPATCHED_QTY straight from this field. No code here
				// derives, rounds or checks the quantity, so zero or negative amounts reach the
				// database as set.
				set { this._DISPATCHED_QTY = value; NotifyChanged("DISPATCHED_QTY"); }
		}

	    	///<summary>
		///this property is the accessor for the _USER_ID member variable that maps to the USER_ID field in the database
		///The field is nullable.
		///</summary>
		public string USER_ID
		{ 
				get { return this._USER_ID;}  
				set { this._USER_ID = value; NotifyChanged("USER_ID"); }
		}

	    	///<summary>
		///this property is the accessor for the _CREATE_DATE member variable that maps to the CREATE_DATE field in the database
		///The field is nullable.
		///</summary>
		public Nullable<DateTime> CREATE_DATE
		{ 
				get { return this._CREATE_DATE;}  
				// Nothing in this class fills CREATE_DATE. The insert statement sends whatever the
				// field holds at that moment, and the update statement rewrites the column with
				// the field's value unless DNUFields contains CREATE_DATE.
				set { this._CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public _SERVICE_DISPATCHED(DatabaseConnection db, Nullable<decimal> transactionId_) : base("SERVICE_DISPATCHED","VE"){
			// Database is assigned before LoadTableObjectSchema is called, so the schema load runs
			// with this object's connection already in place.
			this.Database = db;
			LoadTableObjectSchema();
			// A null argument leaves _TRANSACTION_ID at its default of null. With no key,
			// Save(true) counts rows where TRANSACTION_ID IS NULL, and the update and delete
			// statements target those same rows, so an object meant for one particular row needs
			// its key set before it is saved or deleted.
			if (transactionId_ != null)
			{
				this._TRANSACTION_ID = transactionId_.Value;
			}
		}


		/// <summary>
		/// Lets the database decide between adding and updating instead of relying only on the
		/// tracked state. Only objects whose RowState is Added or Modified are re-checked. If the
		/// flag is false, or the object is Unchanged or Deleted, the call goes straight to Save()
		/// with the state untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
				// A single query counts the rows with this object's key. For example, an object
				// built with key 1005 and marked Added is switched to Modified when row 1005
				// already exists, because the count is 1. A Modified object whose row has gone
				// gets 0 and is switched to Added. Any count above 1 also selects Modified.
				if (SelectCount(this.TRANSACTION_ID) == 0)
				{
					this._DataElementState = DataRowState.Added;
				}
				else
				{
					this._DataElementState = DataRowState.Modified;
				}
			}
			// This call runs whether or not the state was re-evaluated, so the save events fire in
			// both cases.
			Save();
		}
        /// <summary>
        /// Runs the before-save handlers, the base save and the after-save handlers, in that order.
        /// If base.Save throws, the exception leaves this method before OnAfterSaveEvent is raised,
        /// so after-save handlers see only saves that returned normally.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same sequence as Save(), except that the given row state is passed on to base.Save.
        /// OnSaveEvent handlers run before base.Save receives that state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns how many rows carry the given key, and Save(bool) relies on the result to choose
        /// between Added and Modified. The statement is SELECT COUNT(*) FROM SERVICE_DISPATCHED
        /// followed by one condition on TRANSACTION_ID. The condition uses the argument rather than
        /// the object's own field, so the method can check any key.
        /// </summary>
        public int SelectCount(System.Nullable<decimal> transactionId_)
        {
            IDbCommand cmd = this.CreateNewCommand;
            int cnt = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM SERVICE_DISPATCHED ");
            FieldObjectDefinition field;
            string wHere = string.Empty;
            // If the schema does not list TRANSACTION_ID, no condition is added and the count
            // covers every row of the table.
            if (this._TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
                // wHere starts empty, so this single condition always begins with WHERE. The same
                // switch appears in every builder in this class so that each further condition
                // gets AND.
                if (wHere == string.Empty)
                    wHere = "WHERE";
                else
                    wHere = "AND";
                // A null key produces IS NULL instead of a parameter, because a comparison with =
                // NULL is never true in SQL and the count would always be zero. For key 1005 the
                // text ends with WHERE TRANSACTION_ID = followed by the parameter prefix and the
                // column name, and one parameter is added.
                if (transactionId_ != null)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, transactionId_));
                }
                else
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", wHere, this.ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // COUNT(*) comes back as whatever numeric type the provider chooses. Turning it into a
            // string and parsing that string yields an int whatever that type is.
            cnt = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return cnt;
        }  // SelectCount()


        /// <summary>
        /// Fetches the single row with the given key. A new SERVICE_DISPATCHED carrying only the
        /// requested key is prepared first and returned as it is when no row matches, so callers
        /// always get an object back and never null. When a row matches, a freshly read object
        /// replaces it.
        /// </summary>
        public SERVICE_DISPATCHED Load(System.Nullable<decimal> transactionId_)
        {
            SERVICE_DISPATCHED returnItem = new SERVICE_DISPATCHED(this.Database);
            returnItem.TRANSACTION_ID = transactionId_;
            IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // The column list leads with TRANSACTION_ID, and every later column carries its own
            // leading comma. With all fifteen columns present the text reads SELECT TRANSACTION_ID
            // ,WORKORDER_TYPE ,… ,CREATE_DATE FROM SERVICE_DISPATCHED. The reader mapping below
            // uses the same schema checks, so a column is read back only when it was selected.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sql.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                sql.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sql.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                sql.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                sql.Append(",DISPATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
                sql.Append(",DISPATCH_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                sql.Append(",DISPATCHED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            sql.Append("FROM SERVICE_DISPATCHED ");
            FieldObjectDefinition field;
            string wHere = string.Empty;
            // The key condition is built as in SelectCount. A null key matches rows whose
            // TRANSACTION_ID IS NULL. If the schema has no TRANSACTION_ID entry, the query gets no
            // condition and the first row the reader returns is taken.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (wHere == string.Empty)
                    wHere = "WHERE";
                else
                    wHere = "AND";
                if (transactionId_ != null)
                {
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, transactionId_));
                }
                else
                    sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", wHere, this.ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // The using block closes the reader even if mapping a row throws; the explicit Close
            // below runs only on the normal path.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    SERVICE_DISPATCHED bo = new SERVICE_DISPATCHED(this.Database);
                    // Rows read from the database are marked Unchanged, so Save(true) does not
                    // re-check them for the add-or-update choice unless their RowState is Added or
                    // Modified.
                    bo._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        // Every column follows the same rule. DBNull becomes null; otherwise
                        // ConvertType receives the value, its runtime type and the field's type,
                        // and the result is cast. A numeric 1005 read from the provider ends up as
                        // a decimal? holding 1005 in _TRANSACTION_ID.
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            bo._TRANSACTION_ID = null;
                        else
                            bo._TRANSACTION_ID = (Nullable<decimal>)this.ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dr["WORKORDER_TYPE"] == DBNull.Value)
                            bo._WORKORDER_TYPE = null;
                        else
                            bo._WORKORDER_TYPE = (string)this.ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value)
                            bo._WORKORDER_BASE_ID = null;
                        else
                            bo._WORKORDER_BASE_ID = (string)this.ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value)
                            bo._WORKORDER_LOT_ID = null;
                        else
                            bo._WORKORDER_LOT_ID = (string)this.ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            bo._WORKORDER_SPLIT_ID = null;
                        else
                            bo._WORKORDER_SPLIT_ID = (string)this.ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value)
                            bo._WORKORDER_SUB_ID = null;
                        else
                            bo._WORKORDER_SUB_ID = (string)this.ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dr["OPERATION_SEQ_NO"] == DBNull.Value)
                            bo._OPERATION_SEQ_NO = null;
                        else
                            bo._OPERATION_SEQ_NO = (Nullable<decimal>)this.ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (dr["SERVICE_ID"] == DBNull.Value)
                            bo._SERVICE_ID = null;
                        else
                            bo._SERVICE_ID = (string)this.ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if (dr["PURC_ORDER_ID"] == DBNull.Value)
                            bo._PURC_ORDER_ID = null;
                        else
                            bo._PURC_ORDER_ID = (string)this.ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if (dr["PURC_ORDER_LINE_NO"] == DBNull.Value)
                            bo._PURC_ORDER_LINE_NO = null;
                        else
                            bo._PURC_ORDER_LINE_NO = (Nullable<decimal>)this.ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                    {
                        if (dr["DISPATCH_ID"] == DBNull.Value)
                            bo._DISPATCH_ID = null;
                        else
                            bo._DISPATCH_ID = (string)this.ConvertType(dr["DISPATCH_ID"], dr["DISPATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
                    {
                        if (dr["DISPATCH_LINE_NO"] == DBNull.Value)
                            bo._DISPATCH_LINE_NO = null;
                        else
                            bo._DISPATCH_LINE_NO = (Nullable<decimal>)this.ConvertType(dr["DISPATCH_LINE_NO"], dr["DISPATCH_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                    {
                        if (dr["DISPATCHED_QTY"] == DBNull.Value)
                            bo._DISPATCHED_QTY = null;
                        else
                            bo._DISPATCHED_QTY = (Nullable<decimal>)this.ConvertType(dr["DISPATCHED_QTY"], dr["DISPATCHED_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (dr["USER_ID"] == DBNull.Value)
                            bo._USER_ID = null;
                        else
                            bo._USER_ID = (string)this.ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            bo._CREATE_DATE = null;
                        else
                            bo._CREATE_DATE = (Nullable<DateTime>)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    // The break ends the loop after the first row. If several rows share the key,
                    // only the first one the database returns is used and the rest are not read.
                    returnItem = bo;
                    break;
                }  // while (dr.Read(()
                dr.Close();
            }
            cmd.Dispose();
            // Both events are raised even when no row matched. In that case the sender is the
            // fallback object, which holds only the requested key.
            if (OnLoadEvent != null)
                OnLoadEvent(returnItem, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnItem, new EventArgs());
            return returnItem;
        }  // Load()

        /// <summary>
        /// Untyped wrapper for callers that work with Object and ArrayList. The argument is cast to
        /// SERVICE_DISPATCHED, which throws InvalidCastException for an object of any other type,
        /// and the typed result is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<SERVICE_DISPATCHED> GenericList = this.LoadBy((SERVICE_DISPATCHED)dataObj, SQLAppend);
            return new ArrayList(GenericList);
        }  // LoadBy()

        /// <summary>
        /// Convenience overload that adds no extra condition.
        /// </summary>
        public List<SERVICE_DISPATCHED> LoadBy(SERVICE_DISPATCHED dataObj)
        {
            return this.LoadBy(dataObj, null);
        }  // LoadBy()

        /// <summary>
        /// Query by example. Every property of dataObj that is not null adds one equality
        /// condition, and the conditions are joined with AND. Null properties add nothing, so an
        /// example whose properties are all null returns every row, and this method cannot ask for
        /// rows where a column is NULL. dataObj itself must not be null, because its properties are
        /// read for each column the schema lists.
        /// </summary>
        public List<SERVICE_DISPATCHED> LoadBy(SERVICE_DISPATCHED dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<SERVICE_DISPATCHED> boList = new List<SERVICE_DISPATCHED>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sql.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                sql.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sql.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                sql.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                sql.Append(",DISPATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
                sql.Append(",DISPATCH_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                sql.Append(",DISPATCHED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            sql.Append("FROM SERVICE_DISPATCHED ");
            FieldObjectDefinition field;
            string wHere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                // The test is on the example's value. Null leaves the column out of the filter
                // entirely, unlike Load, which turns a null key into IS NULL.
                if (dataObj.TRANSACTION_ID != null)
                {
                    // The first condition written opens with WHERE and each later one with AND,
                    // whichever column it comes from. For example, with WORKORDER_BASE_ID set,
                    // OPERATION_SEQ_NO set to 10 and everything else null, the text becomes WHERE
                    // WORKORDER_BASE_ID = … AND OPERATION_SEQ_NO = …, and two parameters are added
                    // in that order.
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                // The database compares decimal conditions numerically, so an example value of 10
                // also matches a stored 10.0.
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                field = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.SERVICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.PURC_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                if (dataObj.PURC_ORDER_LINE_NO != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
            {
                field = _TableObjectSchema.Fields["DISPATCH_ID"];
                if (dataObj.DISPATCH_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.DISPATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
                if (dataObj.DISPATCH_LINE_NO != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} DISPATCH_LINE_NO = {1}DISPATCH_LINE_NO ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.DISPATCH_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
            {
                field = _TableObjectSchema.Fields["DISPATCHED_QTY"];
                if (dataObj.DISPATCHED_QTY != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} DISPATCHED_QTY = {1}DISPATCHED_QTY ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.DISPATCHED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} USER_ID = {1}USER_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                // CREATE_DATE is compared with =, so a row matches only when its stored value
                // equals the example's full date and time. An example holding just a date matches
                // only rows stored at exactly that moment, such as midnight.
                if (dataObj.CREATE_DATE != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            // An extra condition string, when one is given, is joined after the example
            // conditions. It starts with WHERE if no condition was written and with AND otherwise,
            // so it narrows the result rather than replacing the example's filter.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (wHere == string.Empty)
                    wHere = "WHERE";
                else
                    wHere = "AND";
                sql.AppendFormat("{0} {1} ", wHere, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each row produces a new object marked Unchanged and mapped column by column,
                    // with the same DBNull and ConvertType rules as Load.
                    SERVICE_DISPATCHED bo = new SERVICE_DISPATCHED(this.Database);
                    bo._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            bo._TRANSACTION_ID = null;
                        else
                            bo._TRANSACTION_ID = (Nullable<decimal>)this.ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dr["WORKORDER_TYPE"] == DBNull.Value)
                            bo._WORKORDER_TYPE = null;
                        else
                            bo._WORKORDER_TYPE = (string)this.ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value)
                            bo._WORKORDER_BASE_ID = null;
                        else
                            bo._WORKORDER_BASE_ID = (string)this.ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value)
                            bo._WORKORDER_LOT_ID = null;
                        else
                            bo._WORKORDER_LOT_ID = (string)this.ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            bo._WORKORDER_SPLIT_ID = null;
                        else
                            bo._WORKORDER_SPLIT_ID = (string)this.ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value)
                            bo._WORKORDER_SUB_ID = null;
                        else
                            bo._WORKORDER_SUB_ID = (string)this.ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dr["OPERATION_SEQ_NO"] == DBNull.Value)
                            bo._OPERATION_SEQ_NO = null;
                        else
                            bo._OPERATION_SEQ_NO = (Nullable<decimal>)this.ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (dr["SERVICE_ID"] == DBNull.Value)
                            bo._SERVICE_ID = null;
                        else
                            bo._SERVICE_ID = (string)this.ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if (dr["PURC_ORDER_ID"] == DBNull.Value)
                            bo._PURC_ORDER_ID = null;
                        else
                            bo._PURC_ORDER_ID = (string)this.ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if (dr["PURC_ORDER_LINE_NO"] == DBNull.Value)
                            bo._PURC_ORDER_LINE_NO = null;
                        else
                            bo._PURC_ORDER_LINE_NO = (Nullable<decimal>)this.ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                    {
                        if (dr["DISPATCH_ID"] == DBNull.Value)
                            bo._DISPATCH_ID = null;
                        else
                            bo._DISPATCH_ID = (string)this.ConvertType(dr["DISPATCH_ID"], dr["DISPATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
                    {
                        if (dr["DISPATCH_LINE_NO"] == DBNull.Value)
                            bo._DISPATCH_LINE_NO = null;
                        else
                            bo._DISPATCH_LINE_NO = (Nullable<decimal>)this.ConvertType(dr["DISPATCH_LINE_NO"], dr["DISPATCH_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                    {
                        if (dr["DISPATCHED_QTY"] == DBNull.Value)
                            bo._DISPATCHED_QTY = null;
                        else
                            bo._DISPATCHED_QTY = (Nullable<decimal>)this.ConvertType(dr["DISPATCHED_QTY"], dr["DISPATCHED_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (dr["USER_ID"] == DBNull.Value)
                            bo._USER_ID = null;
                        else
                            bo._USER_ID = (string)this.ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            bo._CREATE_DATE = null;
                        else
                            bo._CREATE_DATE = (Nullable<DateTime>)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    // Rows are added in the order the reader returns them. The statement has no
                    // ORDER BY, so that order is left to the database. OnLoadEvent fires for each
                    // row right after it is added.
                    boList.Add(bo);
                    if (OnLoadEvent != null)
                        OnLoadEvent(bo, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent receives the complete list as sender after the reader is closed,
            // and it fires even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(boList, new EventArgs());
            return boList;
        }  // LoadBy()

        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<SERVICE_DISPATCHED> GenericList = this.LoadLike((SERVICE_DISPATCHED)dataObj, SQLAppend);
            return new ArrayList(GenericList);
        }  // LoadLike()

        /// <summary>
        /// Convenience overload that adds no extra condition.
        /// </summary>
        public List<SERVICE_DISPATCHED> LoadLike(SERVICE_DISPATCHED dataObj)
        {
            return this.LoadLike(dataObj, null);
        }  // LoadLike()

        /// <summary>
        /// Works like LoadBy, except that each non-null property becomes a LIKE condition instead
        /// of =. The method adds no wildcards. A string such as a work order ID followed by % is
        /// passed as given and the database applies the pattern, while a text value without
        /// wildcards matches only identical values.
        /// </summary>
        public List<SERVICE_DISPATCHED> LoadLike(SERVICE_DISPATCHED dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<SERVICE_DISPATCHED> boList = new List<SERVICE_DISPATCHED>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sql.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                sql.Append(",SERVICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sql.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                sql.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                sql.Append(",DISPATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
                sql.Append(",DISPATCH_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                sql.Append(",DISPATCHED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            sql.Append("FROM SERVICE_DISPATCHED ");
            FieldObjectDefinition field;
            string wHere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (dataObj.TRANSACTION_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
            {
                field = _TableObjectSchema.Fields["SERVICE_ID"];
                if (dataObj.SERVICE_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.SERVICE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.PURC_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                if (dataObj.PURC_ORDER_LINE_NO != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.PURC_ORDER_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
            {
                field = _TableObjectSchema.Fields["DISPATCH_ID"];
                if (dataObj.DISPATCH_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} DISPATCH_ID LIKE {1}DISPATCH_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.DISPATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
            {
                field = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
                if (dataObj.DISPATCH_LINE_NO != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} DISPATCH_LINE_NO LIKE {1}DISPATCH_LINE_NO ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.DISPATCH_LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
            {
                field = _TableObjectSchema.Fields["DISPATCHED_QTY"];
                if (dataObj.DISPATCHED_QTY != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} DISPATCHED_QTY LIKE {1}DISPATCHED_QTY ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.DISPATCHED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                if (dataObj.USER_ID != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (wHere == string.Empty)
                        wHere = "WHERE";
                    else
                        wHere = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", wHere, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            // The extra condition is joined as in LoadBy: WHERE when the example produced no
            // condition, AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (wHere == string.Empty)
                    wHere = "WHERE";
                else
                    wHere = "AND";
                sql.AppendFormat("{0} {1} ", wHere, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Rows are mapped as in LoadBy, so both query styles return objects marked
                    // Unchanged with the same DBNull handling.
                    SERVICE_DISPATCHED bo = new SERVICE_DISPATCHED(this.Database);
                    bo._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            bo._TRANSACTION_ID = null;
                        else
                            bo._TRANSACTION_ID = (Nullable<decimal>)this.ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dr["WORKORDER_TYPE"] == DBNull.Value)
                            bo._WORKORDER_TYPE = null;
                        else
                            bo._WORKORDER_TYPE = (string)this.ConvertType(dr["WORKORDER_TYPE"], dr["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dr["WORKORDER_BASE_ID"] == DBNull.Value)
                            bo._WORKORDER_BASE_ID = null;
                        else
                            bo._WORKORDER_BASE_ID = (string)this.ConvertType(dr["WORKORDER_BASE_ID"], dr["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dr["WORKORDER_LOT_ID"] == DBNull.Value)
                            bo._WORKORDER_LOT_ID = null;
                        else
                            bo._WORKORDER_LOT_ID = (string)this.ConvertType(dr["WORKORDER_LOT_ID"], dr["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dr["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            bo._WORKORDER_SPLIT_ID = null;
                        else
                            bo._WORKORDER_SPLIT_ID = (string)this.ConvertType(dr["WORKORDER_SPLIT_ID"], dr["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dr["WORKORDER_SUB_ID"] == DBNull.Value)
                            bo._WORKORDER_SUB_ID = null;
                        else
                            bo._WORKORDER_SUB_ID = (string)this.ConvertType(dr["WORKORDER_SUB_ID"], dr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (dr["OPERATION_SEQ_NO"] == DBNull.Value)
                            bo._OPERATION_SEQ_NO = null;
                        else
                            bo._OPERATION_SEQ_NO = (Nullable<decimal>)this.ConvertType(dr["OPERATION_SEQ_NO"], dr["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
                    {
                        if (dr["SERVICE_ID"] == DBNull.Value)
                            bo._SERVICE_ID = null;
                        else
                            bo._SERVICE_ID = (string)this.ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                    {
                        if (dr["PURC_ORDER_ID"] == DBNull.Value)
                            bo._PURC_ORDER_ID = null;
                        else
                            bo._PURC_ORDER_ID = (string)this.ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                    {
                        if (dr["PURC_ORDER_LINE_NO"] == DBNull.Value)
                            bo._PURC_ORDER_LINE_NO = null;
                        else
                            bo._PURC_ORDER_LINE_NO = (Nullable<decimal>)this.ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
                    {
                        if (dr["DISPATCH_ID"] == DBNull.Value)
                            bo._DISPATCH_ID = null;
                        else
                            bo._DISPATCH_ID = (string)this.ConvertType(dr["DISPATCH_ID"], dr["DISPATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
                    {
                        if (dr["DISPATCH_LINE_NO"] == DBNull.Value)
                            bo._DISPATCH_LINE_NO = null;
                        else
                            bo._DISPATCH_LINE_NO = (Nullable<decimal>)this.ConvertType(dr["DISPATCH_LINE_NO"], dr["DISPATCH_LINE_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
                    {
                        if (dr["DISPATCHED_QTY"] == DBNull.Value)
                            bo._DISPATCHED_QTY = null;
                        else
                            bo._DISPATCHED_QTY = (Nullable<decimal>)this.ConvertType(dr["DISPATCHED_QTY"], dr["DISPATCHED_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (dr["USER_ID"] == DBNull.Value)
                            bo._USER_ID = null;
                        else
                            bo._USER_ID = (string)this.ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dr["CREATE_DATE"] == DBNull.Value)
                            bo._CREATE_DATE = null;
                        else
                            bo._CREATE_DATE = (Nullable<DateTime>)this.ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
                    boList.Add(bo);
                    // OnLoadEvent fires for each row here just as in LoadBy, so a subscriber
                    // cannot tell from the event which query produced the row.
                    if (OnLoadEvent != null)
                        OnLoadEvent(bo, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent is raised once with the full list, even when nothing matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(boList, new EventArgs());
            return boList;
        }  // LoadLike()




		/// <summary>
		/// Deletes this object's row by key inside the given transaction. A null key removes every
		/// row whose TRANSACTION_ID IS NULL, so the key should be set before the row is deleted.
		/// When a key is present, this method reads the TRANSACTION_ID field definition directly
		/// instead of first checking that the schema lists it.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created. Nothing here clears it, so it stays assigned after this method returns.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM SERVICE_DISPATCHED ");
			if(this._TRANSACTION_ID == null)
				sql.Append("WHERE TRANSACTION_ID IS NULL ");
			else
			{
				sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ",this.ParameterPrefix);
				FieldObjectDefinition field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._TRANSACTION_ID));
			}
			cmd.CommandText = sql.ToString();
			// The affected-row count returned by ExecuteNonQuery is not examined, so deleting a
			// key that no longer exists completes without an error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Rewrites every non-key column of this object's row inside the given transaction. A
		/// column is written when the schema lists it and DNUFields does not contain its name.
		/// Every such column is sent whether or not it changed, with the current field value passed
		/// to GetParameter even when it is null.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE SERVICE_DISPATCHED ");
			FieldObjectDefinition field;
			bool columnWritten;
			// columnWritten decides the separator: the first column written opens with SET and
			// each later one with a comma.
			columnWritten = false;
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !this.DNUFields.Contains("WORKORDER_TYPE"))
			{
				field =this._TableObjectSchema.Fields["WORKORDER_TYPE"];
				// For example, with DNUFields holding only USER_ID and every column in the schema,
				// the text reads UPDATE SERVICE_DISPATCHED SET WORKORDER_TYPE = … ,
				// WORKORDER_BASE_ID = … and so on, skipping USER_ID, and ends with the key
				// condition. That gives thirteen assignments and fourteen parameters, with the key
				// parameter last.
				sql.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !this.DNUFields.Contains("WORKORDER_BASE_ID"))
			{
				field =this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !this.DNUFields.Contains("WORKORDER_LOT_ID"))
			{
				field =this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !this.DNUFields.Contains("WORKORDER_SPLIT_ID"))
			{
				field =this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !this.DNUFields.Contains("WORKORDER_SUB_ID"))
			{
				field =this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !this.DNUFields.Contains("OPERATION_SEQ_NO"))
			{
				field =this._TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sql.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._OPERATION_SEQ_NO));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_ID") && !this.DNUFields.Contains("SERVICE_ID"))
			{
				field =this._TableObjectSchema.Fields["SERVICE_ID"];
				sql.AppendFormat("{1} SERVICE_ID = {0}SERVICE_ID ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._SERVICE_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && !this.DNUFields.Contains("PURC_ORDER_ID"))
			{
				field =this._TableObjectSchema.Fields["PURC_ORDER_ID"];
				sql.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._PURC_ORDER_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && !this.DNUFields.Contains("PURC_ORDER_LINE_NO"))
			{
				field =this._TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sql.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._PURC_ORDER_LINE_NO));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ID") && !this.DNUFields.Contains("DISPATCH_ID"))
			{
				field =this._TableObjectSchema.Fields["DISPATCH_ID"];
				sql.AppendFormat("{1} DISPATCH_ID = {0}DISPATCH_ID ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._DISPATCH_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO") && !this.DNUFields.Contains("DISPATCH_LINE_NO"))
			{
				field =this._TableObjectSchema.Fields["DISPATCH_LINE_NO"];
				sql.AppendFormat("{1} DISPATCH_LINE_NO = {0}DISPATCH_LINE_NO ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._DISPATCH_LINE_NO));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY") && !this.DNUFields.Contains("DISPATCHED_QTY"))
			{
				field =this._TableObjectSchema.Fields["DISPATCHED_QTY"];
				sql.AppendFormat("{1} DISPATCHED_QTY = {0}DISPATCHED_QTY ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._DISPATCHED_QTY));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !this.DNUFields.Contains("USER_ID"))
			{
				field =this._TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._USER_ID));
				columnWritten = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
			{
				field =this._TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ",this.ParameterPrefix, (columnWritten == true ? "," :"SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._CREATE_DATE));
				columnWritten = true;
			}
			// TRANSACTION_ID is never in the SET list, so an update cannot change the key; the key
			// only selects the row. A null key selects every row whose TRANSACTION_ID IS NULL, and
			// all of those rows receive the same values.
			if(this._TRANSACTION_ID == null)
				sql.Append("WHERE TRANSACTION_ID IS NULL ");
			else
			{
				// The key parameter is added after all the SET parameters because its placeholder
				// comes last in the text. Providers that bind parameters by position, as OleDb
				// does, pair values with placeholders in that order.
				sql.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ",this.ParameterPrefix);
				field = this._TableObjectSchema.Fields["TRANSACTION_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._TRANSACTION_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Adds this object's values as a new row inside the given transaction. Unlike the update,
		/// the insert does not consult DNUFields: every column the schema lists, the key included,
		/// is inserted with the field values as they stand.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO SERVICE_DISPATCHED ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order. As a result, the nth column name always lines up with the nth placeholder and
			// the nth parameter.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				sql.Append("TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				sql.Append(",WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				sql.Append(",OPERATION_SEQ_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				sql.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
				sql.Append(",PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
				sql.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
				sql.Append(",DISPATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
				sql.Append(",DISPATCH_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
				sql.Append(",DISPATCHED_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sql.Append(",CREATE_DATE ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// Only the first value has no leading comma, matching the column list. With the
				// full schema this yields fifteen placeholders and fifteen parameters.
				sql.AppendFormat(" {0}TRANSACTION_ID ",this.ParameterPrefix);
				// The key is written from _TRANSACTION_ID. Nothing in this class generates a key
				// value, so the row gets whatever the object holds, null included.
				cmd.Parameters.Add(this.GetParameter(field, this._TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sql.AppendFormat(", {0}WORKORDER_TYPE ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sql.AppendFormat(", {0}WORKORDER_BASE_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sql.AppendFormat(", {0}WORKORDER_LOT_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_LOT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SPLIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sql.AppendFormat(", {0}WORKORDER_SUB_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._WORKORDER_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
			{
				field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				sql.AppendFormat(", {0}OPERATION_SEQ_NO ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._OPERATION_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
			{
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				sql.AppendFormat(", {0}SERVICE_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				sql.AppendFormat(", {0}PURC_ORDER_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sql.AppendFormat(", {0}PURC_ORDER_LINE_NO ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))
			{
				field = _TableObjectSchema.Fields["DISPATCH_ID"];
				sql.AppendFormat(", {0}DISPATCH_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DISPATCH_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))
			{
				field = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
				sql.AppendFormat(", {0}DISPATCH_LINE_NO ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DISPATCH_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED_QTY"))
			{
				field = _TableObjectSchema.Fields["DISPATCHED_QTY"];
				sql.AppendFormat(", {0}DISPATCHED_QTY ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._DISPATCHED_QTY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ",this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._CREATE_DATE));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// As with the other write statements, the affected-row count is not examined, and the
			// command is disposed after it runs.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
