/*
 * Maps rows of the PAYABLE_INST table to objects and back, using the table schema loaded at
 * construction to decide which columns take part in each statement. The read methods (SelectCount,
 * Load, LoadBy, LoadLike) build a SELECT as text and add a parameter for each supplied value. They
 * copy each returned row straight into the backing fields of a new PAYABLE_INST marked Unchanged.
 * Writes go through Save, which raises the static save events around the base class Save. The
 * three _SQL*Row overrides build the DELETE, UPDATE and INSERT text, keyed on VOUCHER_ID and
 * INST_NO. Static events let outside code observe every load and save made through any instance.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    #region PAYABLE_INST_UI
    /// <summary>
    /// Abstract base that holds one PAYABLE_INST row and its SQL. The base constructor receives the
    /// table name "PAYABLE_INST" and the value "VE". The read methods create rows with new
    /// PAYABLE_INST(Database), so PAYABLE_INST is the concrete type derived from this class.
    /// BaseDomainObject supplies Database, CreateNewCommand, ParameterPrefix, GetParameter,
    /// ConvertType, _TableObjectSchema, DNUFields and the row-state members used below.
    /// </summary>
    public abstract class _PAYABLE_INST : BaseDomainObject
    {
        #region Class Members
		/// <summary>
		/// Backing fields, one per table column, all nullable so a database NULL can be held as
		/// null. They are internal, so the load methods can fill a freshly created object without
		/// going through the property setters, and therefore without calling NotifyChanged.
		/// </summary>
		internal String _VOUCHER_ID;
		/// <summary>
		/// Together with _VOUCHER_ID, this field forms the pair that every key-based WHERE clause
		/// in this class compares: SelectCount, Load, delete and update.
		/// </summary>
		internal Decimal? _INST_NO;
		internal DateTime? _DUE_DATE;
		internal Decimal? _TOTAL_AMOUNT;
		internal Decimal? _PAID_AMOUNT;
		internal DateTime? _LAST_PAID_DATE;
		internal DateTime? _ZERO_DATE;
		internal String _PAY_STATUS;
		internal DateTime? _PAYMENT_DATE;
		internal Decimal? _AUTHORIZED_PAYMENT;
        #endregion
        #region Static event registration
/// <summary>
/// These events are static, so each handler receives events from every instance in the process, not
/// just one object. The sender is the loaded or saved object, except for OnMultiLoadEvent, whose
/// sender is the whole result list. Handlers run synchronously inside the calling Load or Save
/// method, in the order each method raises them.
/// </summary>
public static event EventHandler OnLoadEvent;
public static event EventHandler OnSingleLoadEvent;
public static event EventHandler OnMultiLoadEvent;
public static event EventHandler OnSaveEvent;
public static event EventHandler OnAfterSaveEvent;
        #endregion
        #region PAYABLE_INST Constructors
        /// <summary>
        /// Sets Database before calling LoadTableObjectSchema, and keeps that order because the
        /// schema load may use the connection. The schema then decides which columns the SQL
        /// builders below include.
        /// </summary>
        public _PAYABLE_INST(DatabaseConnection db, String voucherId_, Decimal? instNo_) : base("PAYABLE_INST", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            // The key values are written to the backing fields directly, so a null voucher id or
            // an INST_NO without a value leaves the field at its default null. Building the object
            // this way records no change notification.
            if (voucherId_ != null)
            {
               this._VOUCHER_ID = voucherId_;
            }
            if (instNo_.HasValue)
            {
               this._INST_NO = new Nullable<Decimal>(instNo_.Value);
            }
        }
        #endregion
		#region SaveWithKeys - Save overrides for tables that have key/keys
        /// <summary>
        /// The two key setters, unlike every other column setter here, do not call NotifyChanged.
        /// Changing VOUCHER_ID or INST_NO after a load also changes which row the UPDATE and DELETE
        /// statements match, because both statements take their WHERE values from these fields.
        /// </summary>
        public String VOUCHER_ID
        {
            get
            {
                return this._VOUCHER_ID;
            }
            set
            {
                this._VOUCHER_ID = value;
            }
        }
        public Decimal? INST_NO
        {
            get
            {
                return this._INST_NO;
            }
            set
            {
                this._INST_NO = value;
            }
        }
        /// <summary>
        /// Each non-key setter stores the value and then reports the single column name through
        /// NotifyChanged. Change tracking in the base class therefore sees every assignment made
        /// through a property, even one that assigns the same value again.
        /// </summary>
        public DateTime? DUE_DATE
        {
            get
            {
                return this._DUE_DATE;
            }
            set
            {
                this._DUE_DATE = value;
                NotifyChanged(new string[] { "DUE_DATE" });
            }
        }
        public Decimal? TOTAL_AMOUNT
        {
            get
            {
                return this._TOTAL_AMOUNT;
            }
            set
            {
                this._TOTAL_AMOUNT = value;
                NotifyChanged(new string[] { "TOTAL_AMOUNT" });
            }
        }
        public Decimal? PAID_AMOUNT
        {
            get
            {
                return this._PAID_AMOUNT;
            }
            set
            {
                this._PAID_AMOUNT = value;
                NotifyChanged(new string[] { "PAID_AMOUNT" });
            }
        }
        public DateTime? LAST_PAID_DATE
        {
            get
            {
                return this._LAST_PAID_DATE;
            }
            set
            {
                this._LAST_PAID_DATE = value;
                NotifyChanged(new string[] { "LAST_PAID_DATE" });
            }
        }
        public DateTime? ZERO_DATE
        {
            get
            {
                return this._ZERO_DATE;
            }
            set
            {
                this._ZERO_DATE = value;
                NotifyChanged(new string[] { "ZERO_DATE" });
            }
        }
        public String PAY_STATUS
        {
            get
            {
                return this._PAY_STATUS;
            }
            set
            {
                this._PAY_STATUS = value;
                NotifyChanged(new string[] { "PAY_STATUS" });
            }
        }
        public DateTime? PAYMENT_DATE
        {
            get
            {
                return this._PAYMENT_DATE;
            }
            set
            {
                this._PAYMENT_DATE = value;
                NotifyChanged(new string[] { "PAYMENT_DATE" });
            }
        }
        public Decimal? AUTHORIZED_PAYMENT
        {
            get
            {
                return this._AUTHORIZED_PAYMENT;
            }
            set
            {
                this._AUTHORIZED_PAYMENT = value;
                NotifyChanged(new string[] { "AUTHORIZED_PAYMENT" });
            }
        }
	    /// <summary>
	    /// Save variant that can decide between insert and update from what the database holds at
	    /// the moment. The check runs only when reEvaluateKeys is true and the object is currently
	    /// Added or Modified. Deleted and Unchanged objects pass straight to Save() without the
	    /// extra query.
	    /// </summary>
	    public void Save(Boolean reEvaluateKeys)
        {
            // RowState is read here, but the result is written to _DataElementState, which the
            // base class is expected to expose again through RowState.
            if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
              // Example: if an object is marked Added but a row with VOUCHER_ID "A" and INST_NO 1
              // already exists, the count is 1 and the object is switched to Modified, so Save()
              // issues an UPDATE instead of a duplicate INSERT. A count of 0 turns a Modified
              // object back into Added.
              if(SelectCount(VOUCHER_ID, INST_NO) == 0)
                  _DataElementState = DataRowState.Added;
               else
                  _DataElementState = DataRowState.Modified;
            }
            Save();
        }
        #endregion
        #region Save
		/// <summary>
		/// Save is where the local data can be saved to the database.
		/// after running the rules process.
		/// </summary>
		/// <returns>Returns void.</returns>
		public void Save()
		{
		    // OnSaveEvent fires before the base class Save, so a handler can still change the
		    // object before it is written. OnAfterSaveEvent fires only if base.Save returns
		    // normally; an exception skips it.
		    if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
		    if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Save overloaded where the local data can be saved to the database.
		/// </summary>
		/// <param name="rowState">The current RowState for this data item.</param>
		/// <returns>Returns void.</returns>
		public void Save(DataRowState rowState)
		{
		    // Same event wrapping as Save(), but the row state passed in is forwarded to the base
		    // class Save(DataRowState).
		    if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
		    if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
        #endregion
        #region SelectCount
		/// <summary>
		/// Load with a count where the local data can be loaded based on the parameters passed from the database.
		/// </summary>
		public int SelectCount(String voucherId_, Decimal? instNo_)
		{
			// Counts rows whose key matches the two values given. A null argument is matched with
			// IS NULL, not left out. A key column missing from the schema adds no condition at
			// all, so with neither key column present the statement counts the whole table.
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PAYABLE_INST ");
			FieldObjectDefinition field;
            // andOr starts empty and becomes "WHERE" for the first condition and "AND" for each
            // later one. This keeps the clause valid whichever of the schema checks pass.
            string andOr = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
			    if (andOr == string.Empty)
				   andOr = "WHERE";
			    else
				   andOr = "AND";
                // A null voucher id produces "VOUCHER_ID IS NULL", because "= NULL" matches no row
                // in SQL. ParameterPrefix is passed to AppendFormat here but is not used by that
                // format string, and no parameter is added.
                if (voucherId_ != null)
                {
                   sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", andOr, ParameterPrefix);
				   cmd.Parameters.Add(GetParameter(field, voucherId_));
                }
                else
                   sql.AppendFormat("{0} VOUCHER_ID IS NULL ", andOr, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				field = _TableObjectSchema.Fields["INST_NO"];
			    if (andOr == string.Empty)
				   andOr = "WHERE";
			    else
				   andOr = "AND";
                if (instNo_.HasValue)
                {
                   sql.AppendFormat("{0} INST_NO = {1}INST_NO ", andOr, ParameterPrefix);
				   cmd.Parameters.Add(GetParameter(field, instNo_));
                }
                else
                   sql.AppendFormat("{0} INST_NO IS NULL ", andOr, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// ExecuteScalar returns the COUNT(*) value as an object whose type depends on the
			// provider. Converting it to text and parsing it to an Int32 gives the same int result
			// whichever numeric type comes back.
			count = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
				
		}
		#endregion
        #region Load
		/// <summary>
		/// Load is where the local data can be loaded based on the parameters passed from the database.
		/// </summary>
		public PAYABLE_INST Load(String voucherId_, Decimal? instNo_)
		{
			// This object is the fallback result. If no row matches, Load returns an object that
			// carries only the two requested key values, with every other column null. Callers
			// cannot tell a miss by a null return value.
			PAYABLE_INST _PAYABLE_INSTReference = new PAYABLE_INST(Database);
			_PAYABLE_INSTReference.VOUCHER_ID = voucherId_;
			_PAYABLE_INSTReference.INST_NO = instNo_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The column list holds only the columns present in the loaded schema. Each later
			// column is written with a leading comma, after VOUCHER_ID, which is first.
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				sql.Append("VOUCHER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sql.Append(",INST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				sql.Append(",DUE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				sql.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				sql.Append(",PAID_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				sql.Append(",LAST_PAID_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				sql.Append(",ZERO_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
				sql.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
				sql.Append(",PAYMENT_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
				sql.Append(",AUTHORIZED_PAYMENT ");
			sql.Append("FROM PAYABLE_INST ");
			FieldObjectDefinition field;
            string andOr = string.Empty;
			// The key conditions are built the same way as in SelectCount: a null argument becomes
			// IS NULL and a schema without the column skips that condition.
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
			    if (andOr == string.Empty)
				   andOr = "WHERE";
			    else
				   andOr = "AND";
                if (voucherId_ != null)
                {
                   sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", andOr, ParameterPrefix);
				   cmd.Parameters.Add(GetParameter(field, voucherId_));
                }
                else
                   sql.AppendFormat("{0} VOUCHER_ID IS NULL ", andOr, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				field = _TableObjectSchema.Fields["INST_NO"];
			    if (andOr == string.Empty)
				   andOr = "WHERE";
			    else
				   andOr = "AND";
                if (instNo_.HasValue)
                {
                   sql.AppendFormat("{0} INST_NO = {1}INST_NO ", andOr, ParameterPrefix);
				   cmd.Parameters.Add(GetParameter(field, instNo_));
                }
                else
                   sql.AppendFormat("{0} INST_NO IS NULL ", andOr, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// The using block disposes the reader even if reading a row throws. cmd.Dispose runs
			// only on the normal path after the block.
			using (IDataReader data = cmd.ExecuteReader())
			{
			   while (data.Read())
			   {
			   PAYABLE_INST _PAYABLE_INST = new PAYABLE_INST(Database);
			   // Rows read from the database are marked Unchanged. A later Save therefore writes
			   // nothing for them until a property setter or the state is changed.
			   _PAYABLE_INST._DataElementState = DataRowState.Unchanged;
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				{
	                // Each column is copied only if the schema contains it, so a column left out
	                // of the SELECT is never read from the reader. DBNull becomes null, and any
	                // other value goes through ConvertType from its runtime type to the field
	                // type.
	                if (data["VOUCHER_ID"] == DBNull.Value)
	                  _PAYABLE_INST._VOUCHER_ID = null;
				    else
	                  _PAYABLE_INST._VOUCHER_ID = (String)ConvertType(data["VOUCHER_ID"], data["VOUCHER_ID"].GetType(), typeof(String));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				{
	                if (data["INST_NO"] == DBNull.Value)
	                  _PAYABLE_INST._INST_NO = null;
				    else
	                  _PAYABLE_INST._INST_NO = (Decimal?)ConvertType(data["INST_NO"], data["INST_NO"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				{
	                if (data["DUE_DATE"] == DBNull.Value)
	                  _PAYABLE_INST._DUE_DATE = null;
				    else
	                  _PAYABLE_INST._DUE_DATE = (DateTime?)ConvertType(data["DUE_DATE"], data["DUE_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				{
	                if (data["TOTAL_AMOUNT"] == DBNull.Value)
	                  _PAYABLE_INST._TOTAL_AMOUNT = null;
				    else
	                  _PAYABLE_INST._TOTAL_AMOUNT = (Decimal?)ConvertType(data["TOTAL_AMOUNT"], data["TOTAL_AMOUNT"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				{
	                if (data["PAID_AMOUNT"] == DBNull.Value)
	                  _PAYABLE_INST._PAID_AMOUNT = null;
				    else
	                  _PAYABLE_INST._PAID_AMOUNT = (Decimal?)ConvertType(data["PAID_AMOUNT"], data["PAID_AMOUNT"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				{
	                if (data["LAST_PAID_DATE"] == DBNull.Value)
	                  _PAYABLE_INST._LAST_PAID_DATE = null;
				    else
	                  _PAYABLE_INST._LAST_PAID_DATE = (DateTime?)ConvertType(data["LAST_PAID_DATE"], data["LAST_PAID_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				{
	                if (data["ZERO_DATE"] == DBNull.Value)
	                  _PAYABLE_INST._ZERO_DATE = null;
				    else
	                  _PAYABLE_INST._ZERO_DATE = (DateTime?)ConvertType(data["ZERO_DATE"], data["ZERO_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
				{
	                if (data["PAY_STATUS"] == DBNull.Value)
	                  _PAYABLE_INST._PAY_STATUS = null;
				    else
	                  _PAYABLE_INST._PAY_STATUS = (String)ConvertType(data["PAY_STATUS"], data["PAY_STATUS"].GetType(), typeof(String));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
				{
	                if (data["PAYMENT_DATE"] == DBNull.Value)
	                  _PAYABLE_INST._PAYMENT_DATE = null;
				    else
	                  _PAYABLE_INST._PAYMENT_DATE = (DateTime?)ConvertType(data["PAYMENT_DATE"], data["PAYMENT_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
				{
	                if (data["AUTHORIZED_PAYMENT"] == DBNull.Value)
	                  _PAYABLE_INST._AUTHORIZED_PAYMENT = null;
				    else
	                  _PAYABLE_INST._AUTHORIZED_PAYMENT = (Decimal?)ConvertType(data["AUTHORIZED_PAYMENT"], data["AUTHORIZED_PAYMENT"].GetType(), typeof(Decimal?));
				}
				//----------------------
                 _PAYABLE_INSTReference = _PAYABLE_INST;
			       // Only the first row is used; the break stops after it. When the key is not
			       // unique, which row comes back depends on the database's row order.
			       break;
                }
                data.Close();
              }
			cmd.Dispose();
			// Both events fire whether or not a row was found, and both get the returned object as
			// sender: OnLoadEvent first, then OnSingleLoadEvent.
			if(OnLoadEvent != null) OnLoadEvent(_PAYABLE_INSTReference, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(_PAYABLE_INSTReference, new EventArgs());
			return _PAYABLE_INSTReference;
				
		}
		/// <summary>
		/// Untyped wrapper around LoadBy that returns an ArrayList. dataObj must be a PAYABLE_INST
		/// (or null), or the cast throws InvalidCastException before any query runs.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<PAYABLE_INST> list = LoadBy((PAYABLE_INST)dataObj, SQLAppend);
            return new ArrayList(list);
		}
		#endregion
        #region LoadBy
		/// <summary>
		/// Load is where the local data can be loaded based on the parameters passed from the database.
		/// </summary>
		public List<PAYABLE_INST> LoadBy(PAYABLE_INST dataObj)
        {
            // Query-by-example with no extra SQL; it is the same as passing a null appendSqlWhere.
            return LoadBy(dataObj, null);
        }
		/// <summary>
		/// Load is where the local data can be loaded based on the parameters passed from the database.
		/// </summary>
		public List<PAYABLE_INST> LoadBy(PAYABLE_INST dataObj, string appendSqlWhere)
		{
			// Returns every row whose columns equal the non-null properties of dataObj. This
			// differs from Load, where a null key means IS NULL: here a null property adds no
			// condition. With all properties null and no appendSqlWhere, the query has no WHERE
			// clause and returns the whole table.
			IDbCommand cmd = CreateNewCommand;
			List<PAYABLE_INST> dataObjectList = new List<PAYABLE_INST>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				sql.Append("VOUCHER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sql.Append(",INST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				sql.Append(",DUE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				sql.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				sql.Append(",PAID_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				sql.Append(",LAST_PAID_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				sql.Append(",ZERO_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
				sql.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
				sql.Append(",PAYMENT_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
				sql.Append(",AUTHORIZED_PAYMENT ");
			sql.Append("FROM PAYABLE_INST ");
			FieldObjectDefinition field;
            string andOr = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
                // The filter comes from the public properties, so a template built with only the
                // values to match, such as PAY_STATUS, selects on those columns alone.
                if (dataObj.VOUCHER_ID != null)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.VOUCHER_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				field = _TableObjectSchema.Fields["INST_NO"];
                if (dataObj.INST_NO.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} INST_NO = {1}INST_NO ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.INST_NO));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
			{
				field = _TableObjectSchema.Fields["DUE_DATE"];
                if (dataObj.DUE_DATE.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} DUE_DATE = {1}DUE_DATE ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.DUE_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                if (dataObj.TOTAL_AMOUNT.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["PAID_AMOUNT"];
                if (dataObj.PAID_AMOUNT.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} PAID_AMOUNT = {1}PAID_AMOUNT ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PAID_AMOUNT));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_PAID_DATE"];
                if (dataObj.LAST_PAID_DATE.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} LAST_PAID_DATE = {1}LAST_PAID_DATE ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_PAID_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
			{
				field = _TableObjectSchema.Fields["ZERO_DATE"];
                if (dataObj.ZERO_DATE.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} ZERO_DATE = {1}ZERO_DATE ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ZERO_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
			{
				field = _TableObjectSchema.Fields["PAY_STATUS"];
                if (dataObj.PAY_STATUS != null)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} PAY_STATUS = {1}PAY_STATUS ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PAY_STATUS));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
			{
				field = _TableObjectSchema.Fields["PAYMENT_DATE"];
                if (dataObj.PAYMENT_DATE.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} PAYMENT_DATE = {1}PAYMENT_DATE ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
			{
				field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
                if (dataObj.AUTHORIZED_PAYMENT.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} AUTHORIZED_PAYMENT = {1}AUTHORIZED_PAYMENT ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.AUTHORIZED_PAYMENT));
                }
			}
            // appendSqlWhere is added to the statement as raw text, joined with "AND", or with
            // "WHERE" if no property produced a condition. It must therefore be a complete boolean
            // expression in the database's SQL dialect.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
				if (andOr == string.Empty)
			 	   andOr = "WHERE";
		        else
			 	   andOr = "AND";
				sql.AppendFormat("{0} {1} ", andOr, appendSqlWhere);
            }
			// Example: a template with VOUCHER_ID "V1" and PAY_STATUS "P", plus appendSqlWhere
			// "PAID_AMOUNT < TOTAL_AMOUNT", yields: WHERE VOUCHER_ID = (prefix)VOUCHER_ID AND
			// PAY_STATUS = (prefix)PAY_STATUS AND PAID_AMOUNT < TOTAL_AMOUNT. Two parameters are
			// added, in that order.
			cmd.CommandText = sql.ToString();
			using (IDataReader data = cmd.ExecuteReader())
			{
			   while (data.Read())
			   {
			   PAYABLE_INST _PAYABLE_INST = new PAYABLE_INST(Database);
			   _PAYABLE_INST._DataElementState = DataRowState.Unchanged;
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				{
                   if (data["VOUCHER_ID"] == DBNull.Value)
                     _PAYABLE_INST._VOUCHER_ID = null;
				   else
                     _PAYABLE_INST._VOUCHER_ID = (String)ConvertType(data["VOUCHER_ID"], data["VOUCHER_ID"].GetType(), typeof(String));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				{
                   if (data["INST_NO"] == DBNull.Value)
                     _PAYABLE_INST._INST_NO = null;
				   else
                     _PAYABLE_INST._INST_NO = (Decimal?)ConvertType(data["INST_NO"], data["INST_NO"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				{
                   if (data["DUE_DATE"] == DBNull.Value)
                     _PAYABLE_INST._DUE_DATE = null;
				   else
                     _PAYABLE_INST._DUE_DATE = (DateTime?)ConvertType(data["DUE_DATE"], data["DUE_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				{
                   if (data["TOTAL_AMOUNT"] == DBNull.Value)
                     _PAYABLE_INST._TOTAL_AMOUNT = null;
				   else
                     _PAYABLE_INST._TOTAL_AMOUNT = (Decimal?)ConvertType(data["TOTAL_AMOUNT"], data["TOTAL_AMOUNT"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				{
                   if (data["PAID_AMOUNT"] == DBNull.Value)
                     _PAYABLE_INST._PAID_AMOUNT = null;
				   else
                     _PAYABLE_INST._PAID_AMOUNT = (Decimal?)ConvertType(data["PAID_AMOUNT"], data["PAID_AMOUNT"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				{
                   if (data["LAST_PAID_DATE"] == DBNull.Value)
                     _PAYABLE_INST._LAST_PAID_DATE = null;
				   else
                     _PAYABLE_INST._LAST_PAID_DATE = (DateTime?)ConvertType(data["LAST_PAID_DATE"], data["LAST_PAID_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				{
                   if (data["ZERO_DATE"] == DBNull.Value)
                     _PAYABLE_INST._ZERO_DATE = null;
				   else
                     _PAYABLE_INST._ZERO_DATE = (DateTime?)ConvertType(data["ZERO_DATE"], data["ZERO_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
				{
                   if (data["PAY_STATUS"] == DBNull.Value)
                     _PAYABLE_INST._PAY_STATUS = null;
				   else
                     _PAYABLE_INST._PAY_STATUS = (String)ConvertType(data["PAY_STATUS"], data["PAY_STATUS"].GetType(), typeof(String));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
				{
                   if (data["PAYMENT_DATE"] == DBNull.Value)
                     _PAYABLE_INST._PAYMENT_DATE = null;
				   else
                     _PAYABLE_INST._PAYMENT_DATE = (DateTime?)ConvertType(data["PAYMENT_DATE"], data["PAYMENT_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
				{
                   if (data["AUTHORIZED_PAYMENT"] == DBNull.Value)
                     _PAYABLE_INST._AUTHORIZED_PAYMENT = null;
				   else
                     _PAYABLE_INST._AUTHORIZED_PAYMENT = (Decimal?)ConvertType(data["AUTHORIZED_PAYMENT"], data["AUTHORIZED_PAYMENT"].GetType(), typeof(Decimal?));
				}
				//----------------------
			   dataObjectList.Add(_PAYABLE_INST);
			   // OnLoadEvent fires once for each row, after the object is added to the list. A
			   // handler can therefore see a partly filled list while the reader is still open.
			   if(OnLoadEvent != null) OnLoadEvent(_PAYABLE_INST, new EventArgs());
                }
                data.Close();
              }
			cmd.Dispose();
			// OnMultiLoadEvent fires once after the reader is closed, with the finished list as
			// sender. It fires even when the list is empty.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjectList, new EventArgs());
			return dataObjectList;
				
		}
		/// <summary>
		/// Untyped wrapper around LoadLike. It has the same cast rule as LoadByA and copies the
		/// result into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<PAYABLE_INST> list = LoadLike((PAYABLE_INST)dataObj, SQLAppend);
            return new ArrayList(list);
		}
		#endregion
        #region LoadLike
		/// <summary>
		/// Load is where the local data can be loaded based on the parameters passed from the database.
		/// </summary>
		public List<PAYABLE_INST> LoadLike(PAYABLE_INST dataObj)
        {
            // Pattern search with no extra SQL; it is the same as passing a null appendSqlWhere.
            return LoadLike(dataObj, null);
        }
		/// <summary>
		/// Load is where the local data can be loaded based on the parameters passed from the database.
		/// </summary>
		public List<PAYABLE_INST> LoadLike(PAYABLE_INST dataObj, string appendSqlWhere)
		{
			// Same shape as LoadBy: same column list, same skipping of null properties, same row
			// copying and events. The difference is that each condition uses LIKE instead of =, so
			// a template value decides the match as a pattern.
			IDbCommand cmd = CreateNewCommand;
			List<PAYABLE_INST> dataObjectList = new List<PAYABLE_INST>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				sql.Append("VOUCHER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sql.Append(",INST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				sql.Append(",DUE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				sql.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				sql.Append(",PAID_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				sql.Append(",LAST_PAID_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				sql.Append(",ZERO_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
				sql.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
				sql.Append(",PAYMENT_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
				sql.Append(",AUTHORIZED_PAYMENT ");
			sql.Append("FROM PAYABLE_INST ");
			FieldObjectDefinition field;
            string andOr = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				field = _TableObjectSchema.Fields["VOUCHER_ID"];
                if (dataObj.VOUCHER_ID != null)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    // The value is passed as a parameter exactly as stored in the property; no
                    // wildcard is added. A string without % or _ therefore matches only the exact
                    // text, and a caller who wants a partial match must put the wildcards in the
                    // property value.
                    sql.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.VOUCHER_ID));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				field = _TableObjectSchema.Fields["INST_NO"];
                if (dataObj.INST_NO.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} INST_NO LIKE {1}INST_NO ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.INST_NO));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
			{
				field = _TableObjectSchema.Fields["DUE_DATE"];
                if (dataObj.DUE_DATE.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} DUE_DATE LIKE {1}DUE_DATE ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.DUE_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
                if (dataObj.TOTAL_AMOUNT.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMOUNT));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
			{
				field = _TableObjectSchema.Fields["PAID_AMOUNT"];
                if (dataObj.PAID_AMOUNT.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} PAID_AMOUNT LIKE {1}PAID_AMOUNT ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PAID_AMOUNT));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_PAID_DATE"];
                if (dataObj.LAST_PAID_DATE.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} LAST_PAID_DATE LIKE {1}LAST_PAID_DATE ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.LAST_PAID_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
			{
				field = _TableObjectSchema.Fields["ZERO_DATE"];
                if (dataObj.ZERO_DATE.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} ZERO_DATE LIKE {1}ZERO_DATE ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.ZERO_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
			{
				field = _TableObjectSchema.Fields["PAY_STATUS"];
                if (dataObj.PAY_STATUS != null)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} PAY_STATUS LIKE {1}PAY_STATUS ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PAY_STATUS));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
			{
				field = _TableObjectSchema.Fields["PAYMENT_DATE"];
                if (dataObj.PAYMENT_DATE.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} PAYMENT_DATE LIKE {1}PAYMENT_DATE ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_DATE));
                }
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
			{
				field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
                if (dataObj.AUTHORIZED_PAYMENT.HasValue)
                {
					if (andOr == string.Empty)
				 	   andOr = "WHERE";
			        else
				 	   andOr = "AND";
                    sql.AppendFormat("{0} AUTHORIZED_PAYMENT LIKE {1}AUTHORIZED_PAYMENT ", andOr, ParameterPrefix);
				    cmd.Parameters.Add(GetParameter(field, dataObj.AUTHORIZED_PAYMENT));
                }
			}
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
				if (andOr == string.Empty)
			 	   andOr = "WHERE";
		        else
			 	   andOr = "AND";
				// As in LoadBy, the caller's raw condition is joined last, after all conditions
				// built from the template.
				sql.AppendFormat("{0} {1} ", andOr, appendSqlWhere);
            }
			cmd.CommandText = sql.ToString();
			using (IDataReader data = cmd.ExecuteReader())
			{
			   while (data.Read())
			   {
			   PAYABLE_INST _PAYABLE_INST = new PAYABLE_INST(Database);
			   _PAYABLE_INST._DataElementState = DataRowState.Unchanged;
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				{
                   if (data["VOUCHER_ID"] == DBNull.Value)
                     _PAYABLE_INST._VOUCHER_ID = null;
				   else
                     _PAYABLE_INST._VOUCHER_ID = (String)ConvertType(data["VOUCHER_ID"], data["VOUCHER_ID"].GetType(), typeof(String));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				{
                   if (data["INST_NO"] == DBNull.Value)
                     _PAYABLE_INST._INST_NO = null;
				   else
                     _PAYABLE_INST._INST_NO = (Decimal?)ConvertType(data["INST_NO"], data["INST_NO"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				{
                   if (data["DUE_DATE"] == DBNull.Value)
                     _PAYABLE_INST._DUE_DATE = null;
				   else
                     _PAYABLE_INST._DUE_DATE = (DateTime?)ConvertType(data["DUE_DATE"], data["DUE_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				{
                   if (data["TOTAL_AMOUNT"] == DBNull.Value)
                     _PAYABLE_INST._TOTAL_AMOUNT = null;
				   else
                     _PAYABLE_INST._TOTAL_AMOUNT = (Decimal?)ConvertType(data["TOTAL_AMOUNT"], data["TOTAL_AMOUNT"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				{
                   if (data["PAID_AMOUNT"] == DBNull.Value)
                     _PAYABLE_INST._PAID_AMOUNT = null;
				   else
                     _PAYABLE_INST._PAID_AMOUNT = (Decimal?)ConvertType(data["PAID_AMOUNT"], data["PAID_AMOUNT"].GetType(), typeof(Decimal?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				{
                   if (data["LAST_PAID_DATE"] == DBNull.Value)
                     _PAYABLE_INST._LAST_PAID_DATE = null;
				   else
                     _PAYABLE_INST._LAST_PAID_DATE = (DateTime?)ConvertType(data["LAST_PAID_DATE"], data["LAST_PAID_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				{
                   if (data["ZERO_DATE"] == DBNull.Value)
                     _PAYABLE_INST._ZERO_DATE = null;
				   else
                     _PAYABLE_INST._ZERO_DATE = (DateTime?)ConvertType(data["ZERO_DATE"], data["ZERO_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
				{
                   if (data["PAY_STATUS"] == DBNull.Value)
                     _PAYABLE_INST._PAY_STATUS = null;
				   else
                     _PAYABLE_INST._PAY_STATUS = (String)ConvertType(data["PAY_STATUS"], data["PAY_STATUS"].GetType(), typeof(String));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
				{
                   if (data["PAYMENT_DATE"] == DBNull.Value)
                     _PAYABLE_INST._PAYMENT_DATE = null;
				   else
                     _PAYABLE_INST._PAYMENT_DATE = (DateTime?)ConvertType(data["PAYMENT_DATE"], data["PAYMENT_DATE"].GetType(), typeof(DateTime?));
				}
				//----------------------
				if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
				{
                   if (data["AUTHORIZED_PAYMENT"] == DBNull.Value)
                     _PAYABLE_INST._AUTHORIZED_PAYMENT = null;
				   else
                     _PAYABLE_INST._AUTHORIZED_PAYMENT = (Decimal?)ConvertType(data["AUTHORIZED_PAYMENT"], data["AUTHORIZED_PAYMENT"].GetType(), typeof(Decimal?));
				}
				//----------------------
			   dataObjectList.Add(_PAYABLE_INST);
			   // Per-row OnLoadEvent, then OnMultiLoadEvent after the loop, in the same order and
			   // with the same senders as LoadBy.
			   if(OnLoadEvent != null) OnLoadEvent(_PAYABLE_INST, new EventArgs());
                }
                data.Close();
              }
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjectList, new EventArgs());
			return dataObjectList;
				
		}
		#endregion
        #region Data Persistence
        /// <summary>
        /// This method is used to delete the PAYABLE_INST table row into the persistence store.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Stores tx on Database before the command is created, and keeps this order in all
            // three persistence methods. The command is only built once the current transaction
            // has been set.
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM PAYABLE_INST ");
			FieldObjectDefinition field;
            //where
            //---------------------
            if(_VOUCHER_ID == null)
            {
			   sql.Append("WHERE VOUCHER_ID IS NULL ");
            }
            else
            {
			   // Unlike the select methods, the delete does not consult ContainsKey. Both key
			   // columns are always part of its condition, and the schema lookup happens only when
			   // a key has a value to bind.
			   sql.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
			   field = _TableObjectSchema.Fields["VOUCHER_ID"];
			   cmd.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }
            //---------------------
            if(!_INST_NO.HasValue)
            {
			   // A missing INST_NO deletes the row whose INST_NO IS NULL, not every row with that
			   // voucher. The pair VOUCHER_ID/INST_NO is always matched together.
			   sql.Append("AND INST_NO IS NULL ");
            }
            else
            {
			   sql.AppendFormat("AND INST_NO = {0}INST_NO ", ParameterPrefix);
			   field = _TableObjectSchema.Fields["INST_NO"];
			   cmd.Parameters.Add(GetParameter(field, _INST_NO));
            }
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
        }
        /// <summary>
        /// This method is used to update the PAYABLE_INST table into the persistence store.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Writes the non-key columns back to the row chosen by the current key fields.
            // VOUCHER_ID and INST_NO never appear in the SET list. Setting one of them before Save
            // therefore makes the UPDATE target the row with the new key instead of renaming the
            // loaded one.
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE PAYABLE_INST ");
			FieldObjectDefinition field;
			bool doNotFirst;
			//set values
			doNotFirst = doNotFirst = false;
			// A column is written only if the schema has it and it is not listed in DNUFields. A
			// listed column keeps its database value even when the property was changed.
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE") && !DNUFields.Contains("DUE_DATE"))
			{
			   field = _TableObjectSchema.Fields["DUE_DATE"];
			   // doNotFirst picks "SET" for the first included column and "," for the rest.
			   // Example: with DUE_DATE in DNUFields, the text starts "SET TOTAL_AMOUNT = …,
			   // PAID_AMOUNT = …". Each parameter is added straight after its placeholder, so the
			   // parameter order follows the text for providers that bind by position.
			   sql.AppendFormat("{1} DUE_DATE = {0}DUE_DATE ", ParameterPrefix, doNotFirst ? "," : "SET");
			   cmd.Parameters.Add(GetParameter(field, _DUE_DATE));
			doNotFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !DNUFields.Contains("TOTAL_AMOUNT"))
			{
			   field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
			   sql.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ", ParameterPrefix, doNotFirst ? "," : "SET");
			   cmd.Parameters.Add(GetParameter(field, _TOTAL_AMOUNT));
			doNotFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT") && !DNUFields.Contains("PAID_AMOUNT"))
			{
			   field = _TableObjectSchema.Fields["PAID_AMOUNT"];
			   sql.AppendFormat("{1} PAID_AMOUNT = {0}PAID_AMOUNT ", ParameterPrefix, doNotFirst ? "," : "SET");
			   cmd.Parameters.Add(GetParameter(field, _PAID_AMOUNT));
			doNotFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE") && !DNUFields.Contains("LAST_PAID_DATE"))
			{
			   field = _TableObjectSchema.Fields["LAST_PAID_DATE"];
			   sql.AppendFormat("{1} LAST_PAID_DATE = {0}LAST_PAID_DATE ", ParameterPrefix, doNotFirst ? "," : "SET");
			   cmd.Parameters.Add(GetParameter(field, _LAST_PAID_DATE));
			doNotFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE") && !DNUFields.Contains("ZERO_DATE"))
			{
			   field = _TableObjectSchema.Fields["ZERO_DATE"];
			   sql.AppendFormat("{1} ZERO_DATE = {0}ZERO_DATE ", ParameterPrefix, doNotFirst ? "," : "SET");
			   cmd.Parameters.Add(GetParameter(field, _ZERO_DATE));
			doNotFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS") && !DNUFields.Contains("PAY_STATUS"))
			{
			   field = _TableObjectSchema.Fields["PAY_STATUS"];
			   sql.AppendFormat("{1} PAY_STATUS = {0}PAY_STATUS ", ParameterPrefix, doNotFirst ? "," : "SET");
			   cmd.Parameters.Add(GetParameter(field, _PAY_STATUS));
			doNotFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE") && !DNUFields.Contains("PAYMENT_DATE"))
			{
			   field = _TableObjectSchema.Fields["PAYMENT_DATE"];
			   sql.AppendFormat("{1} PAYMENT_DATE = {0}PAYMENT_DATE ", ParameterPrefix, doNotFirst ? "," : "SET");
			   cmd.Parameters.Add(GetParameter(field, _PAYMENT_DATE));
			doNotFirst = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT") && !DNUFields.Contains("AUTHORIZED_PAYMENT"))
			{
			   field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
			   sql.AppendFormat("{1} AUTHORIZED_PAYMENT = {0}AUTHORIZED_PAYMENT ", ParameterPrefix, doNotFirst ? "," : "SET");
			   cmd.Parameters.Add(GetParameter(field, _AUTHORIZED_PAYMENT));
			doNotFirst = true;
			}
			
			//where
            //---------------------
            if(_VOUCHER_ID == null)
            {
			   // The WHERE clause matches the key pair just as the delete does, using IS NULL for
			   // a null key. The key parameters are added after all SET parameters, which matches
			   // their place in the text.
			   sql.Append("WHERE VOUCHER_ID IS NULL ");
            }
            else
            {
			   sql.AppendFormat("WHERE VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix);
			   field = _TableObjectSchema.Fields["VOUCHER_ID"];
			   cmd.Parameters.Add(GetParameter(field, _VOUCHER_ID));
            }
            //---------------------
            if(!_INST_NO.HasValue)
            {
			   sql.Append("AND INST_NO IS NULL ");
            }
            else
            {
			   sql.AppendFormat("AND INST_NO = {0}INST_NO ", ParameterPrefix);
			   field = _TableObjectSchema.Fields["INST_NO"];
			   cmd.Parameters.Add(GetParameter(field, _INST_NO));
            }
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
        }
        /// <summary>
        /// This method is used to insert the PAYABLE_INST table into the persistence store.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts all schema columns, keys included, with the current field values. Null
            // fields are passed to GetParameter as they are, not skipped.
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO PAYABLE_INST ( ");
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so the nth column always lines up with the nth placeholder and the nth
			// parameter. Keep the two lists in step when adding or removing a column.
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				sql.Append("VOUCHER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				sql.Append(",INST_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
				sql.Append(",DUE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
				sql.Append(",TOTAL_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
				sql.Append(",PAID_AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
				sql.Append(",LAST_PAID_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
				sql.Append(",ZERO_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
				sql.Append(",PAY_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
				sql.Append(",PAYMENT_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
				sql.Append(",AUTHORIZED_PAYMENT ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Each placeholder is named after its column and its parameter is added right away, so
			// text order and Parameters order stay identical, just as in the update.
			if(_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
			   field = _TableObjectSchema.Fields["VOUCHER_ID"];
				sql.AppendFormat(" {0}VOUCHER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _VOUCHER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
			   field = _TableObjectSchema.Fields["INST_NO"];
				sql.AppendFormat(", {0}INST_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _INST_NO));
			}
			if(_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
			{
			   field = _TableObjectSchema.Fields["DUE_DATE"];
				sql.AppendFormat(", {0}DUE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DUE_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
			   field = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				sql.AppendFormat(", {0}TOTAL_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _TOTAL_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAID_AMOUNT"))
			{
			   field = _TableObjectSchema.Fields["PAID_AMOUNT"];
				sql.AppendFormat(", {0}PAID_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PAID_AMOUNT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LAST_PAID_DATE"))
			{
			   field = _TableObjectSchema.Fields["LAST_PAID_DATE"];
				sql.AppendFormat(", {0}LAST_PAID_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _LAST_PAID_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ZERO_DATE"))
			{
			   field = _TableObjectSchema.Fields["ZERO_DATE"];
				sql.AppendFormat(", {0}ZERO_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ZERO_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAY_STATUS"))
			{
			   field = _TableObjectSchema.Fields["PAY_STATUS"];
				sql.AppendFormat(", {0}PAY_STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PAY_STATUS));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PAYMENT_DATE"))
			{
			   field = _TableObjectSchema.Fields["PAYMENT_DATE"];
				sql.AppendFormat(", {0}PAYMENT_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PAYMENT_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTHORIZED_PAYMENT"))
			{
			   field = _TableObjectSchema.Fields["AUTHORIZED_PAYMENT"];
				sql.AppendFormat(", {0}AUTHORIZED_PAYMENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _AUTHORIZED_PAYMENT));
			}
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// The statement runs inside the transaction set above, and the affected-row count from
			// ExecuteNonQuery is not checked.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
        }
        #endregion
    }
    #endregion
}
