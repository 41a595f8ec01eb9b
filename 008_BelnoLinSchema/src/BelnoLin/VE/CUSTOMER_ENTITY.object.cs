using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Extension;
using BelnoLin.Schema;
using BelnoLin.Filters;

namespace BelnoLin.VE
{
    /// <summary>
    /// Generated database driven entity class <see cref="CUSTOMER_ENTITY"/> mapped to database table CUSTOMER_ENTITY.
    /// </summary>
    /// <remarks>
    ///	Onload events for this class are:
    /// <list type="">
    /// <item><see cref="OnLoadEvent"/> </item>
    /// <item><see cref="OnSingleLoadEvent"/> </item>
    /// <item><see cref="OnMultiLoadEvent"/> </item>
    /// </list>
    /// Save events for this class are:
    /// <list type="">
    /// <item><see cref="OnSaveEvent"/> </item>
    /// <item><see cref="OnAfterSaveEvent"/> </item>
    /// </list>
    /// </remarks>
    public abstract class _CUSTOMER_ENTITY : BaseDomainObject
    {
        #region Static events
        /// <summary>
        /// Static onLoad event for all instances of CUSTOMER_ENTITY.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        /// <summary>
        /// Static onLoad event for all instances of CUSTOMER_ENTITY.
        /// </summary>
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Static onLoad event for all instances of CUSTOMER_ENTITY.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Static onSave event for also instances of CUSTOMER_ENTITY.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        /// <summary>
        /// Static onAfterSave event for also instances of CUSTOMER_ENTITY.
        /// </summary>
        public static event System.EventHandler OnAfterSaveEvent;
        #endregion
        #region Db Fields and properties

        internal string _ENTITY_ID = null;

        /// <summary>
        /// Database field 'ENTITY_ID'. 
        /// </summary>
        public string ENTITY_ID
        {
            get { return _ENTITY_ID; }
            set { _ENTITY_ID = value; }
        }

        internal string _CUSTOMER_ID = null;

        /// <summary>
        /// Database field 'CUSTOMER_ID'. 
        /// </summary>
        public string CUSTOMER_ID
        {
            get { return _CUSTOMER_ID; }
            set { _CUSTOMER_ID = value; }
        }

        internal string _CREDIT_STATUS = null;

        /// <summary>
        /// Database field 'CREDIT_STATUS'. 
        /// </summary>
        public string CREDIT_STATUS
        {
            get { return _CREDIT_STATUS; }
            set
            {
                _CREDIT_STATUS = value;
                NotifyChanged("CREDIT_STATUS");
            }
        }

        internal string _CREDIT_LIMIT_CTL = null;

        /// <summary>
        /// Database field 'CREDIT_LIMIT_CTL'. 
        /// </summary>
        public string CREDIT_LIMIT_CTL
        {
            get { return _CREDIT_LIMIT_CTL; }
            set
            {
                _CREDIT_LIMIT_CTL = value;
                NotifyChanged("CREDIT_LIMIT_CTL");
            }
        }

        internal decimal? _CREDIT_LIMIT = null;

        /// <summary>
        /// Database field 'CREDIT_LIMIT'. 
        /// </summary>
        public decimal? CREDIT_LIMIT
        {
            get { return _CREDIT_LIMIT; }
            set
            {
                _CREDIT_LIMIT = value;
                NotifyChanged("CREDIT_LIMIT");
            }
        }

        internal decimal? _RECV_AGE_LIMIT = null;

        /// <summary>
        /// Database field 'RECV_AGE_LIMIT'. 
        /// </summary>
        public decimal? RECV_AGE_LIMIT
        {
            get { return _RECV_AGE_LIMIT; }
            set
            {
                _RECV_AGE_LIMIT = value;
                NotifyChanged("RECV_AGE_LIMIT");
            }
        }

        internal decimal? _TOTAL_OPEN_ORDERS = null;

        /// <summary>
        /// Database field 'TOTAL_OPEN_ORDERS'. 
        /// </summary>
        public decimal? TOTAL_OPEN_ORDERS
        {
            get { return _TOTAL_OPEN_ORDERS; }
            set
            {
                _TOTAL_OPEN_ORDERS = value;
                NotifyChanged("TOTAL_OPEN_ORDERS");
            }
        }

        internal decimal? _TOTAL_OPEN_RECV = null;

        /// <summary>
        /// Database field 'TOTAL_OPEN_RECV'. 
        /// </summary>
        public decimal? TOTAL_OPEN_RECV
        {
            get { return _TOTAL_OPEN_RECV; }
            set
            {
                _TOTAL_OPEN_RECV = value;
                NotifyChanged("TOTAL_OPEN_RECV");
            }
        }

        internal decimal? _OPEN_ORDER_COUNT = null;

        /// <summary>
        /// Database field 'OPEN_ORDER_COUNT'. 
        /// </summary>
        public decimal? OPEN_ORDER_COUNT
        {
            get { return _OPEN_ORDER_COUNT; }
            set
            {
                _OPEN_ORDER_COUNT = value;
                NotifyChanged("OPEN_ORDER_COUNT");
            }
        }

        internal decimal? _OPEN_RECV_COUNT = null;

        /// <summary>
        /// Database field 'OPEN_RECV_COUNT'. 
        /// </summary>
        public decimal? OPEN_RECV_COUNT
        {
            get { return _OPEN_RECV_COUNT; }
            set
            {
                _OPEN_RECV_COUNT = value;
                NotifyChanged("OPEN_RECV_COUNT");
            }
        }

        internal decimal? _CT_BEST_LOWER_PCT = null;

        /// <summary>
        /// Database field 'CT_BEST_LOWER_PCT'. 
        /// </summary>
        public decimal? CT_BEST_LOWER_PCT
        {
            get { return _CT_BEST_LOWER_PCT; }
            set
            {
                _CT_BEST_LOWER_PCT = value;
                NotifyChanged("CT_BEST_LOWER_PCT");
            }
        }

        internal decimal? _CT_GOOD_LOWER_PCT = null;

        /// <summary>
        /// Database field 'CT_GOOD_LOWER_PCT'. 
        /// </summary>
        public decimal? CT_GOOD_LOWER_PCT
        {
            get { return _CT_GOOD_LOWER_PCT; }
            set
            {
                _CT_GOOD_LOWER_PCT = value;
                NotifyChanged("CT_GOOD_LOWER_PCT");
            }
        }

        internal decimal? _PT_DAYS = null;

        /// <summary>
        /// Database field 'PT_DAYS'. 
        /// </summary>
        public decimal? PT_DAYS
        {
            get { return _PT_DAYS; }
            set
            {
                _PT_DAYS = value;
                NotifyChanged("PT_DAYS");
            }
        }

        internal decimal? _PT_BEST_LOWER_PCT = null;

        /// <summary>
        /// Database field 'PT_BEST_LOWER_PCT'. 
        /// </summary>
        public decimal? PT_BEST_LOWER_PCT
        {
            get { return _PT_BEST_LOWER_PCT; }
            set
            {
                _PT_BEST_LOWER_PCT = value;
                NotifyChanged("PT_BEST_LOWER_PCT");
            }
        }

        internal decimal? _PT_GOOD_LOWER_PCT = null;

        /// <summary>
        /// Database field 'PT_GOOD_LOWER_PCT'. 
        /// </summary>
        public decimal? PT_GOOD_LOWER_PCT
        {
            get { return _PT_GOOD_LOWER_PCT; }
            set
            {
                _PT_GOOD_LOWER_PCT = value;
                NotifyChanged("PT_GOOD_LOWER_PCT");
            }
        }

        internal string _OLDEST_INV_TYPE = null;

        /// <summary>
        /// Database field 'OLDEST_INV_TYPE'. 
        /// </summary>
        public string OLDEST_INV_TYPE
        {
            get { return _OLDEST_INV_TYPE; }
            set
            {
                _OLDEST_INV_TYPE = value;
                NotifyChanged("OLDEST_INV_TYPE");
            }
        }

        internal decimal? _TOTAL_OPEN_SHIPPED = null;

        /// <summary>
        /// Database field 'TOTAL_OPEN_SHIPPED'. 
        /// </summary>
        public decimal? TOTAL_OPEN_SHIPPED
        {
            get { return _TOTAL_OPEN_SHIPPED; }
            set
            {
                _TOTAL_OPEN_SHIPPED = value;
                NotifyChanged("TOTAL_OPEN_SHIPPED");
            }
        }

        internal DateTime? _OPEN_OLDEST_RECV = null;

        /// <summary>
        /// Database field 'OPEN_OLDEST_RECV'. 
        /// </summary>
        public DateTime? OPEN_OLDEST_RECV
        {
            get { return _OPEN_OLDEST_RECV; }
            set
            {
                _OPEN_OLDEST_RECV = value;
                NotifyChanged("OPEN_OLDEST_RECV");
            }
        }

        internal string _SHIP_CREDIT_LIMIT_CTL = null;

        /// <summary>
        /// Database field 'SHIP_CREDIT_LIMIT_CTL'. 
        /// </summary>
        public string SHIP_CREDIT_LIMIT_CTL
        {
            get { return _SHIP_CREDIT_LIMIT_CTL; }
            set
            {
                _SHIP_CREDIT_LIMIT_CTL = value;
                NotifyChanged("SHIP_CREDIT_LIMIT_CTL");
            }
        }

        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CUSTOMER_ENTITY"/> class.
        /// </summary>
	    /// <param name="db">
	    /// A <see cref="DatabaseConnection"/> db to load the data from.
	    /// </param>
		/// <param name="entityId_">
		/// A <see cref="System.String"/> representing the ENTITY_ID value to search for.
		/// </param>
		/// <param name="customerId_">
		/// A <see cref="System.String"/> representing the CUSTOMER_ID value to search for.
		/// </param>
        public _CUSTOMER_ENTITY(DatabaseConnection db, string entityId_, string customerId_) : base("CUSTOMER_ENTITY", "VE")
        {
            Database = db;
            LoadTableObjectSchema();

            if (entityId_ != null) { _ENTITY_ID = entityId_; }
            if (customerId_ != null) { _CUSTOMER_ID = customerId_; }
        }

        #endregion

        #region Save/*Insert/*Update/*Delete methods

        /// <summary>
        /// Save the current entity object by its key fields.
        /// </summary>
        /// <remarks>If any keys fields are null or the key is not found on the current database table, the action will fail [Insert/Update/Delete]</remarks>
	    /// <param name="reEvaluateKeys">
	    /// should the key fields reevaluate the each call or used the current values.
	    /// </param>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                if (this.SelectCount(ENTITY_ID, CUSTOMER_ID) == 0) _DataElementState = System.Data.DataRowState.Added;
                else _DataElementState = System.Data.DataRowState.Modified;
            }

            Save();
        }

        /// <summary>
        /// Save the current entity object by its key fields.
        /// </summary>
        /// <remarks>If any keys fields are null or the key is not found on the current database table, the action will fail [Insert/Update/Delete]</remarks>
        public void Save()
        {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            
            base.Save(null);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        ///	Selects a count of records in database table CUSTOMER_ENTITY given the key(s) to the table, null ignores those key fields for the search.
        /// </summary>
        /// <param name="entityId_">A value to use in the search of primary/unique key ENTITY_ID.</param>
        /// <param name="customerId_">A value to use in the search of primary/unique key CUSTOMER_ID.</param>
        public int SelectCount(string entityId_, string customerId_)
        {
            IDbCommand cmd = CreateNewCommand;
			int count = 0;

		    #region build sql statements
		    StringBuilder sb_ = new StringBuilder();

            sb_.Append("SELECT COUNT(*) ");
            sb_.Append("FROM CUSTOMER_ENTITY ");
            FieldObjectDefinition field;

            string sqlAnd = string.Empty;
		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
			    field = this._TableObjectSchema.Fields["ENTITY_ID"];
				if (sqlAnd == string.Empty) sqlAnd = "WHERE";
				else sqlAnd = "AND";

                if (entityId_ != null)
                {
                    sb_.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, entityId_));
                }
                else sb_.AppendFormat("{0} ENTITY_ID IS NULL ", sqlAnd, ParameterPrefix);
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
			    field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (sqlAnd == string.Empty) sqlAnd = "WHERE";
				else sqlAnd = "AND";

                if (customerId_ != null)
                {
                    sb_.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, customerId_));
                }
                else sb_.AppendFormat("{0} CUSTOMER_ID IS NULL ", sqlAnd, ParameterPrefix);
			}
            cmd.CommandText = sb_.ToString();
			#endregion
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return count;
        }


        #endregion

        #region Load data
        /// <summary>
        ///	Loads the data from database table CUSTOMER_ENTITY into entity field dataContainer.
        /// </summary>
        /// <param name="entityId_">A value to use in the search of primary/unique key ENTITY_ID.</param>
        /// <param name="customerId_">A value to use in the search of primary/unique key CUSTOMER_ID.</param>
        public CUSTOMER_ENTITY Load(string entityId_, string customerId_)
        {
            CUSTOMER_ENTITY returnVal = new CUSTOMER_ENTITY(this.Database);
            returnVal.ENTITY_ID = entityId_; returnVal.CUSTOMER_ID = customerId_;
            IDbCommand cmd = CreateNewCommand;
			

		    #region build sql statement
		    StringBuilder sb_ = new StringBuilder();
            sb_.Append("SELECT ");

		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb_.Append("ENTITY_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb_.Append(",CUSTOMER_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) sb_.Append(",CREDIT_STATUS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) sb_.Append(",CREDIT_LIMIT_CTL ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) sb_.Append(",CREDIT_LIMIT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) sb_.Append(",RECV_AGE_LIMIT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sb_.Append(",TOTAL_OPEN_ORDERS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) sb_.Append(",TOTAL_OPEN_RECV ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sb_.Append(",OPEN_ORDER_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) sb_.Append(",OPEN_RECV_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) sb_.Append(",CT_BEST_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) sb_.Append(",CT_GOOD_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) sb_.Append(",PT_DAYS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) sb_.Append(",PT_BEST_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) sb_.Append(",PT_GOOD_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) sb_.Append(",OLDEST_INV_TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) sb_.Append(",TOTAL_OPEN_SHIPPED ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) sb_.Append(",OPEN_OLDEST_RECV ");
		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) sb_.Append(",SHIP_CREDIT_LIMIT_CTL ");
            sb_.Append("FROM CUSTOMER_ENTITY ");
            FieldObjectDefinition field;

            string sqlAnd = string.Empty;
		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
			    field = this._TableObjectSchema.Fields["ENTITY_ID"];
				if (sqlAnd == string.Empty) sqlAnd = "WHERE";
				else sqlAnd = "AND";
                if (entityId_ != null)
                {
                    sb_.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, entityId_));
                }
                else sb_.AppendFormat("{0} ENTITY_ID IS NULL ", sqlAnd, ParameterPrefix);
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
			    field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				if (sqlAnd == string.Empty) sqlAnd = "WHERE";
				else sqlAnd = "AND";
                if (customerId_ != null)
                {
                    sb_.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, customerId_));
                }
                else sb_.AppendFormat("{0} CUSTOMER_ID IS NULL ", sqlAnd, ParameterPrefix);
			}
            cmd.CommandText = sb_.ToString();
			#endregion
           	using (IDataReader dr = cmd.ExecuteReader())
			{
            while (dr.Read())
            {
                CUSTOMER_ENTITY o = new CUSTOMER_ENTITY(this.Database);
			    o._DataElementState = System.Data.DataRowState.Unchanged;
    		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (dr["ENTITY_ID"] == System.DBNull.Value) o._ENTITY_ID = null; else o._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (dr["CUSTOMER_ID"] == System.DBNull.Value) o._CUSTOMER_ID = null; else o._CUSTOMER_ID = (string)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) { if (dr["CREDIT_STATUS"] == System.DBNull.Value) o._CREDIT_STATUS = null; else o._CREDIT_STATUS = (string)ConvertType(dr["CREDIT_STATUS"], dr["CREDIT_STATUS"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) { if (dr["CREDIT_LIMIT_CTL"] == System.DBNull.Value) o._CREDIT_LIMIT_CTL = null; else o._CREDIT_LIMIT_CTL = (string)ConvertType(dr["CREDIT_LIMIT_CTL"], dr["CREDIT_LIMIT_CTL"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) { if (dr["CREDIT_LIMIT"] == System.DBNull.Value) o._CREDIT_LIMIT = null; else o._CREDIT_LIMIT = (decimal?)ConvertType(dr["CREDIT_LIMIT"], dr["CREDIT_LIMIT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) { if (dr["RECV_AGE_LIMIT"] == System.DBNull.Value) o._RECV_AGE_LIMIT = null; else o._RECV_AGE_LIMIT = (decimal?)ConvertType(dr["RECV_AGE_LIMIT"], dr["RECV_AGE_LIMIT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) { if (dr["TOTAL_OPEN_ORDERS"] == System.DBNull.Value) o._TOTAL_OPEN_ORDERS = null; else o._TOTAL_OPEN_ORDERS = (decimal?)ConvertType(dr["TOTAL_OPEN_ORDERS"], dr["TOTAL_OPEN_ORDERS"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) { if (dr["TOTAL_OPEN_RECV"] == System.DBNull.Value) o._TOTAL_OPEN_RECV = null; else o._TOTAL_OPEN_RECV = (decimal?)ConvertType(dr["TOTAL_OPEN_RECV"], dr["TOTAL_OPEN_RECV"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) { if (dr["OPEN_ORDER_COUNT"] == System.DBNull.Value) o._OPEN_ORDER_COUNT = null; else o._OPEN_ORDER_COUNT = (decimal?)ConvertType(dr["OPEN_ORDER_COUNT"], dr["OPEN_ORDER_COUNT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) { if (dr["OPEN_RECV_COUNT"] == System.DBNull.Value) o._OPEN_RECV_COUNT = null; else o._OPEN_RECV_COUNT = (decimal?)ConvertType(dr["OPEN_RECV_COUNT"], dr["OPEN_RECV_COUNT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) { if (dr["CT_BEST_LOWER_PCT"] == System.DBNull.Value) o._CT_BEST_LOWER_PCT = null; else o._CT_BEST_LOWER_PCT = (decimal?)ConvertType(dr["CT_BEST_LOWER_PCT"], dr["CT_BEST_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) { if (dr["CT_GOOD_LOWER_PCT"] == System.DBNull.Value) o._CT_GOOD_LOWER_PCT = null; else o._CT_GOOD_LOWER_PCT = (decimal?)ConvertType(dr["CT_GOOD_LOWER_PCT"], dr["CT_GOOD_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) { if (dr["PT_DAYS"] == System.DBNull.Value) o._PT_DAYS = null; else o._PT_DAYS = (decimal?)ConvertType(dr["PT_DAYS"], dr["PT_DAYS"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) { if (dr["PT_BEST_LOWER_PCT"] == System.DBNull.Value) o._PT_BEST_LOWER_PCT = null; else o._PT_BEST_LOWER_PCT = (decimal?)ConvertType(dr["PT_BEST_LOWER_PCT"], dr["PT_BEST_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) { if (dr["PT_GOOD_LOWER_PCT"] == System.DBNull.Value) o._PT_GOOD_LOWER_PCT = null; else o._PT_GOOD_LOWER_PCT = (decimal?)ConvertType(dr["PT_GOOD_LOWER_PCT"], dr["PT_GOOD_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) { if (dr["OLDEST_INV_TYPE"] == System.DBNull.Value) o._OLDEST_INV_TYPE = null; else o._OLDEST_INV_TYPE = (string)ConvertType(dr["OLDEST_INV_TYPE"], dr["OLDEST_INV_TYPE"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) { if (dr["TOTAL_OPEN_SHIPPED"] == System.DBNull.Value) o._TOTAL_OPEN_SHIPPED = null; else o._TOTAL_OPEN_SHIPPED = (decimal?)ConvertType(dr["TOTAL_OPEN_SHIPPED"], dr["TOTAL_OPEN_SHIPPED"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) { if (dr["OPEN_OLDEST_RECV"] == System.DBNull.Value) o._OPEN_OLDEST_RECV = null; else o._OPEN_OLDEST_RECV = (DateTime?)ConvertType(dr["OPEN_OLDEST_RECV"], dr["OPEN_OLDEST_RECV"].GetType(), typeof(DateTime?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) { if (dr["SHIP_CREDIT_LIMIT_CTL"] == System.DBNull.Value) o._SHIP_CREDIT_LIMIT_CTL = null; else o._SHIP_CREDIT_LIMIT_CTL = (string)ConvertType(dr["SHIP_CREDIT_LIMIT_CTL"], dr["SHIP_CREDIT_LIMIT_CTL"].GetType(), typeof(string)); }
                returnVal = o;
                break;
            }
            dr.Close();
			}
            cmd.Dispose();
			if (OnLoadEvent != null) OnLoadEvent(returnVal, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnVal, new EventArgs());
           return returnVal;
        }

        /// <summary>
        ///	Loads data from database table CUSTOMER_ENTITY given the <see cref="CUSTOMER_ENTITY"/> dataObj.
        /// </summary>
        /// <param name="dataObj">The <see cref="CUSTOMER_ENTITY"/> search parameters.</param>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var results = LoadBy((CUSTOMER_ENTITY)dataObj, SQLAppend);

            return new System.Collections.ArrayList(results);
        }

        /// <summary>
        ///	Loads data from database table CUSTOMER_ENTITY given the <see cref="CUSTOMER_ENTITY"/> dataObj.
        /// </summary>
        /// <param name="dataObj">The <see cref="CUSTOMER_ENTITY"/> search parameters.</param>
        public List<CUSTOMER_ENTITY> LoadBy(CUSTOMER_ENTITY dataObj) 
		{
			return LoadBy(dataObj, null);
		}
        /// <summary>
        ///	Loads data from database table CUSTOMER_ENTITY given the <see cref="CUSTOMER_ENTITY"/> dataObj.
        /// </summary>
        /// <param name="dataObj">The <see cref="CUSTOMER_ENTITY"/> search parameters.</param>
        public List<CUSTOMER_ENTITY> LoadBy(CUSTOMER_ENTITY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<CUSTOMER_ENTITY> returnVal = new List<CUSTOMER_ENTITY>();
			
		    #region build sql statement
		    StringBuilder sb_ = new StringBuilder();
            sb_.Append("SELECT ");

		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb_.Append("ENTITY_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb_.Append(",CUSTOMER_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) sb_.Append(",CREDIT_STATUS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) sb_.Append(",CREDIT_LIMIT_CTL ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) sb_.Append(",CREDIT_LIMIT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) sb_.Append(",RECV_AGE_LIMIT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sb_.Append(",TOTAL_OPEN_ORDERS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) sb_.Append(",TOTAL_OPEN_RECV ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sb_.Append(",OPEN_ORDER_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) sb_.Append(",OPEN_RECV_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) sb_.Append(",CT_BEST_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) sb_.Append(",CT_GOOD_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) sb_.Append(",PT_DAYS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) sb_.Append(",PT_BEST_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) sb_.Append(",PT_GOOD_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) sb_.Append(",OLDEST_INV_TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) sb_.Append(",TOTAL_OPEN_SHIPPED ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) sb_.Append(",OPEN_OLDEST_RECV ");
		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) sb_.Append(",SHIP_CREDIT_LIMIT_CTL ");
            sb_.Append("FROM CUSTOMER_ENTITY ");
            FieldObjectDefinition field;

            string sqlAnd = string.Empty;
		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
			    field = this._TableObjectSchema.Fields["ENTITY_ID"];
		        if (dataObj.ENTITY_ID != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
			    field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
		        if (dataObj.CUSTOMER_ID != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) 
			{
			    field = this._TableObjectSchema.Fields["CREDIT_STATUS"];
		        if (dataObj.CREDIT_STATUS != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CREDIT_STATUS = {1}CREDIT_STATUS ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_STATUS));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) 
			{
			    field = this._TableObjectSchema.Fields["CREDIT_LIMIT_CTL"];
		        if (dataObj.CREDIT_LIMIT_CTL != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CREDIT_LIMIT_CTL = {1}CREDIT_LIMIT_CTL ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_LIMIT_CTL));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) 
			{
			    field = this._TableObjectSchema.Fields["CREDIT_LIMIT"];
		        if (dataObj.CREDIT_LIMIT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CREDIT_LIMIT = {1}CREDIT_LIMIT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_LIMIT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) 
			{
			    field = this._TableObjectSchema.Fields["RECV_AGE_LIMIT"];
		        if (dataObj.RECV_AGE_LIMIT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} RECV_AGE_LIMIT = {1}RECV_AGE_LIMIT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RECV_AGE_LIMIT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) 
			{
			    field = this._TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
		        if (dataObj.TOTAL_OPEN_ORDERS != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} TOTAL_OPEN_ORDERS = {1}TOTAL_OPEN_ORDERS ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_OPEN_ORDERS));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) 
			{
			    field = this._TableObjectSchema.Fields["TOTAL_OPEN_RECV"];
		        if (dataObj.TOTAL_OPEN_RECV != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} TOTAL_OPEN_RECV = {1}TOTAL_OPEN_RECV ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_OPEN_RECV));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) 
			{
			    field = this._TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
		        if (dataObj.OPEN_ORDER_COUNT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} OPEN_ORDER_COUNT = {1}OPEN_ORDER_COUNT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPEN_ORDER_COUNT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) 
			{
			    field = this._TableObjectSchema.Fields["OPEN_RECV_COUNT"];
		        if (dataObj.OPEN_RECV_COUNT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} OPEN_RECV_COUNT = {1}OPEN_RECV_COUNT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPEN_RECV_COUNT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) 
			{
			    field = this._TableObjectSchema.Fields["CT_BEST_LOWER_PCT"];
		        if (dataObj.CT_BEST_LOWER_PCT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CT_BEST_LOWER_PCT = {1}CT_BEST_LOWER_PCT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CT_BEST_LOWER_PCT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) 
			{
			    field = this._TableObjectSchema.Fields["CT_GOOD_LOWER_PCT"];
		        if (dataObj.CT_GOOD_LOWER_PCT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CT_GOOD_LOWER_PCT = {1}CT_GOOD_LOWER_PCT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CT_GOOD_LOWER_PCT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) 
			{
			    field = this._TableObjectSchema.Fields["PT_DAYS"];
		        if (dataObj.PT_DAYS != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} PT_DAYS = {1}PT_DAYS ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PT_DAYS));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) 
			{
			    field = this._TableObjectSchema.Fields["PT_BEST_LOWER_PCT"];
		        if (dataObj.PT_BEST_LOWER_PCT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} PT_BEST_LOWER_PCT = {1}PT_BEST_LOWER_PCT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PT_BEST_LOWER_PCT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) 
			{
			    field = this._TableObjectSchema.Fields["PT_GOOD_LOWER_PCT"];
		        if (dataObj.PT_GOOD_LOWER_PCT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} PT_GOOD_LOWER_PCT = {1}PT_GOOD_LOWER_PCT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PT_GOOD_LOWER_PCT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) 
			{
			    field = this._TableObjectSchema.Fields["OLDEST_INV_TYPE"];
		        if (dataObj.OLDEST_INV_TYPE != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} OLDEST_INV_TYPE = {1}OLDEST_INV_TYPE ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OLDEST_INV_TYPE));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) 
			{
			    field = this._TableObjectSchema.Fields["TOTAL_OPEN_SHIPPED"];
		        if (dataObj.TOTAL_OPEN_SHIPPED != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} TOTAL_OPEN_SHIPPED = {1}TOTAL_OPEN_SHIPPED ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_OPEN_SHIPPED));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) 
			{
			    field = this._TableObjectSchema.Fields["OPEN_OLDEST_RECV"];
		        if (dataObj.OPEN_OLDEST_RECV != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} OPEN_OLDEST_RECV = {1}OPEN_OLDEST_RECV ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPEN_OLDEST_RECV));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) 
			{
			    field = this._TableObjectSchema.Fields["SHIP_CREDIT_LIMIT_CTL"];
		        if (dataObj.SHIP_CREDIT_LIMIT_CTL != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} SHIP_CREDIT_LIMIT_CTL = {1}SHIP_CREDIT_LIMIT_CTL ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_CREDIT_LIMIT_CTL));
                }
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                else sqlAnd = "AND";
                sb_.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
			}
			#endregion
			cmd.CommandText = sb_.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
            while (dr.Read())
            {
                CUSTOMER_ENTITY o = new CUSTOMER_ENTITY(this.Database);
			    o._DataElementState = System.Data.DataRowState.Unchanged;
    		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (dr["ENTITY_ID"] == System.DBNull.Value) o._ENTITY_ID = null; else o._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (dr["CUSTOMER_ID"] == System.DBNull.Value) o._CUSTOMER_ID = null; else o._CUSTOMER_ID = (string)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) { if (dr["CREDIT_STATUS"] == System.DBNull.Value) o._CREDIT_STATUS = null; else o._CREDIT_STATUS = (string)ConvertType(dr["CREDIT_STATUS"], dr["CREDIT_STATUS"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) { if (dr["CREDIT_LIMIT_CTL"] == System.DBNull.Value) o._CREDIT_LIMIT_CTL = null; else o._CREDIT_LIMIT_CTL = (string)ConvertType(dr["CREDIT_LIMIT_CTL"], dr["CREDIT_LIMIT_CTL"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) { if (dr["CREDIT_LIMIT"] == System.DBNull.Value) o._CREDIT_LIMIT = null; else o._CREDIT_LIMIT = (decimal?)ConvertType(dr["CREDIT_LIMIT"], dr["CREDIT_LIMIT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) { if (dr["RECV_AGE_LIMIT"] == System.DBNull.Value) o._RECV_AGE_LIMIT = null; else o._RECV_AGE_LIMIT = (decimal?)ConvertType(dr["RECV_AGE_LIMIT"], dr["RECV_AGE_LIMIT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) { if (dr["TOTAL_OPEN_ORDERS"] == System.DBNull.Value) o._TOTAL_OPEN_ORDERS = null; else o._TOTAL_OPEN_ORDERS = (decimal?)ConvertType(dr["TOTAL_OPEN_ORDERS"], dr["TOTAL_OPEN_ORDERS"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) { if (dr["TOTAL_OPEN_RECV"] == System.DBNull.Value) o._TOTAL_OPEN_RECV = null; else o._TOTAL_OPEN_RECV = (decimal?)ConvertType(dr["TOTAL_OPEN_RECV"], dr["TOTAL_OPEN_RECV"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) { if (dr["OPEN_ORDER_COUNT"] == System.DBNull.Value) o._OPEN_ORDER_COUNT = null; else o._OPEN_ORDER_COUNT = (decimal?)ConvertType(dr["OPEN_ORDER_COUNT"], dr["OPEN_ORDER_COUNT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) { if (dr["OPEN_RECV_COUNT"] == System.DBNull.Value) o._OPEN_RECV_COUNT = null; else o._OPEN_RECV_COUNT = (decimal?)ConvertType(dr["OPEN_RECV_COUNT"], dr["OPEN_RECV_COUNT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) { if (dr["CT_BEST_LOWER_PCT"] == System.DBNull.Value) o._CT_BEST_LOWER_PCT = null; else o._CT_BEST_LOWER_PCT = (decimal?)ConvertType(dr["CT_BEST_LOWER_PCT"], dr["CT_BEST_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) { if (dr["CT_GOOD_LOWER_PCT"] == System.DBNull.Value) o._CT_GOOD_LOWER_PCT = null; else o._CT_GOOD_LOWER_PCT = (decimal?)ConvertType(dr["CT_GOOD_LOWER_PCT"], dr["CT_GOOD_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) { if (dr["PT_DAYS"] == System.DBNull.Value) o._PT_DAYS = null; else o._PT_DAYS = (decimal?)ConvertType(dr["PT_DAYS"], dr["PT_DAYS"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) { if (dr["PT_BEST_LOWER_PCT"] == System.DBNull.Value) o._PT_BEST_LOWER_PCT = null; else o._PT_BEST_LOWER_PCT = (decimal?)ConvertType(dr["PT_BEST_LOWER_PCT"], dr["PT_BEST_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) { if (dr["PT_GOOD_LOWER_PCT"] == System.DBNull.Value) o._PT_GOOD_LOWER_PCT = null; else o._PT_GOOD_LOWER_PCT = (decimal?)ConvertType(dr["PT_GOOD_LOWER_PCT"], dr["PT_GOOD_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) { if (dr["OLDEST_INV_TYPE"] == System.DBNull.Value) o._OLDEST_INV_TYPE = null; else o._OLDEST_INV_TYPE = (string)ConvertType(dr["OLDEST_INV_TYPE"], dr["OLDEST_INV_TYPE"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) { if (dr["TOTAL_OPEN_SHIPPED"] == System.DBNull.Value) o._TOTAL_OPEN_SHIPPED = null; else o._TOTAL_OPEN_SHIPPED = (decimal?)ConvertType(dr["TOTAL_OPEN_SHIPPED"], dr["TOTAL_OPEN_SHIPPED"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) { if (dr["OPEN_OLDEST_RECV"] == System.DBNull.Value) o._OPEN_OLDEST_RECV = null; else o._OPEN_OLDEST_RECV = (DateTime?)ConvertType(dr["OPEN_OLDEST_RECV"], dr["OPEN_OLDEST_RECV"].GetType(), typeof(DateTime?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) { if (dr["SHIP_CREDIT_LIMIT_CTL"] == System.DBNull.Value) o._SHIP_CREDIT_LIMIT_CTL = null; else o._SHIP_CREDIT_LIMIT_CTL = (string)ConvertType(dr["SHIP_CREDIT_LIMIT_CTL"], dr["SHIP_CREDIT_LIMIT_CTL"].GetType(), typeof(string)); }
                returnVal.Add(o);
				if (OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
            }
            dr.Close(); 
			}
		    cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnVal, new EventArgs());
			
            return returnVal;
        }

        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var results = LoadLike((CUSTOMER_ENTITY)dataObj, SQLAppend);

            return new System.Collections.ArrayList(results);
        }

        /// <summary>
        ///	Loads data from database table CUSTOMER_ENTITY given the <see cref="CUSTOMER_ENTITY"/> dataObj.
        /// </summary>
        /// <param name="dataObj">The <see cref="CUSTOMER_ENTITY"/> search parameters.</param>
        public List<CUSTOMER_ENTITY> LoadLike(CUSTOMER_ENTITY dataObj) 
		{
			return LoadLike(dataObj, null);
		}
        /// <summary>
        ///	Loads data from database table CUSTOMER_ENTITY given the <see cref="CUSTOMER_ENTITY"/> dataObj.
        /// </summary>
        /// <param name="dataObj">The <see cref="CUSTOMER_ENTITY"/> search parameters.</param>
        public List<CUSTOMER_ENTITY> LoadLike(CUSTOMER_ENTITY dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<CUSTOMER_ENTITY> returnVal = new List<CUSTOMER_ENTITY>();
			
		    #region build sql statement
		    StringBuilder sb_ = new StringBuilder();
            sb_.Append("SELECT ");

		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb_.Append("ENTITY_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb_.Append(",CUSTOMER_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) sb_.Append(",CREDIT_STATUS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) sb_.Append(",CREDIT_LIMIT_CTL ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) sb_.Append(",CREDIT_LIMIT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) sb_.Append(",RECV_AGE_LIMIT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sb_.Append(",TOTAL_OPEN_ORDERS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) sb_.Append(",TOTAL_OPEN_RECV ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sb_.Append(",OPEN_ORDER_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) sb_.Append(",OPEN_RECV_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) sb_.Append(",CT_BEST_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) sb_.Append(",CT_GOOD_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) sb_.Append(",PT_DAYS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) sb_.Append(",PT_BEST_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) sb_.Append(",PT_GOOD_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) sb_.Append(",OLDEST_INV_TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) sb_.Append(",TOTAL_OPEN_SHIPPED ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) sb_.Append(",OPEN_OLDEST_RECV ");
		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) sb_.Append(",SHIP_CREDIT_LIMIT_CTL ");
            sb_.Append("FROM CUSTOMER_ENTITY ");
            FieldObjectDefinition field;

            string sqlAnd = string.Empty;
		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
			    field = this._TableObjectSchema.Fields["ENTITY_ID"];
		        if (dataObj.ENTITY_ID != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
			    field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
		        if (dataObj.CUSTOMER_ID != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) 
			{
			    field = this._TableObjectSchema.Fields["CREDIT_STATUS"];
		        if (dataObj.CREDIT_STATUS != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CREDIT_STATUS LIKE {1}CREDIT_STATUS ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_STATUS));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) 
			{
			    field = this._TableObjectSchema.Fields["CREDIT_LIMIT_CTL"];
		        if (dataObj.CREDIT_LIMIT_CTL != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CREDIT_LIMIT_CTL LIKE {1}CREDIT_LIMIT_CTL ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_LIMIT_CTL));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) 
			{
			    field = this._TableObjectSchema.Fields["CREDIT_LIMIT"];
		        if (dataObj.CREDIT_LIMIT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CREDIT_LIMIT LIKE {1}CREDIT_LIMIT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CREDIT_LIMIT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) 
			{
			    field = this._TableObjectSchema.Fields["RECV_AGE_LIMIT"];
		        if (dataObj.RECV_AGE_LIMIT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} RECV_AGE_LIMIT LIKE {1}RECV_AGE_LIMIT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.RECV_AGE_LIMIT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) 
			{
			    field = this._TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
		        if (dataObj.TOTAL_OPEN_ORDERS != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} TOTAL_OPEN_ORDERS LIKE {1}TOTAL_OPEN_ORDERS ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_OPEN_ORDERS));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) 
			{
			    field = this._TableObjectSchema.Fields["TOTAL_OPEN_RECV"];
		        if (dataObj.TOTAL_OPEN_RECV != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} TOTAL_OPEN_RECV LIKE {1}TOTAL_OPEN_RECV ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_OPEN_RECV));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) 
			{
			    field = this._TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
		        if (dataObj.OPEN_ORDER_COUNT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} OPEN_ORDER_COUNT LIKE {1}OPEN_ORDER_COUNT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPEN_ORDER_COUNT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) 
			{
			    field = this._TableObjectSchema.Fields["OPEN_RECV_COUNT"];
		        if (dataObj.OPEN_RECV_COUNT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} OPEN_RECV_COUNT LIKE {1}OPEN_RECV_COUNT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPEN_RECV_COUNT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) 
			{
			    field = this._TableObjectSchema.Fields["CT_BEST_LOWER_PCT"];
		        if (dataObj.CT_BEST_LOWER_PCT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CT_BEST_LOWER_PCT LIKE {1}CT_BEST_LOWER_PCT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CT_BEST_LOWER_PCT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) 
			{
			    field = this._TableObjectSchema.Fields["CT_GOOD_LOWER_PCT"];
		        if (dataObj.CT_GOOD_LOWER_PCT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} CT_GOOD_LOWER_PCT LIKE {1}CT_GOOD_LOWER_PCT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CT_GOOD_LOWER_PCT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) 
			{
			    field = this._TableObjectSchema.Fields["PT_DAYS"];
		        if (dataObj.PT_DAYS != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} PT_DAYS LIKE {1}PT_DAYS ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PT_DAYS));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) 
			{
			    field = this._TableObjectSchema.Fields["PT_BEST_LOWER_PCT"];
		        if (dataObj.PT_BEST_LOWER_PCT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} PT_BEST_LOWER_PCT LIKE {1}PT_BEST_LOWER_PCT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PT_BEST_LOWER_PCT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) 
			{
			    field = this._TableObjectSchema.Fields["PT_GOOD_LOWER_PCT"];
		        if (dataObj.PT_GOOD_LOWER_PCT != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} PT_GOOD_LOWER_PCT LIKE {1}PT_GOOD_LOWER_PCT ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PT_GOOD_LOWER_PCT));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) 
			{
			    field = this._TableObjectSchema.Fields["OLDEST_INV_TYPE"];
		        if (dataObj.OLDEST_INV_TYPE != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} OLDEST_INV_TYPE LIKE {1}OLDEST_INV_TYPE ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OLDEST_INV_TYPE));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) 
			{
			    field = this._TableObjectSchema.Fields["TOTAL_OPEN_SHIPPED"];
		        if (dataObj.TOTAL_OPEN_SHIPPED != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} TOTAL_OPEN_SHIPPED LIKE {1}TOTAL_OPEN_SHIPPED ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_OPEN_SHIPPED));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) 
			{
			    field = this._TableObjectSchema.Fields["OPEN_OLDEST_RECV"];
		        if (dataObj.OPEN_OLDEST_RECV != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} OPEN_OLDEST_RECV LIKE {1}OPEN_OLDEST_RECV ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.OPEN_OLDEST_RECV));
                }
			}
		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) 
			{
			    field = this._TableObjectSchema.Fields["SHIP_CREDIT_LIMIT_CTL"];
		        if (dataObj.SHIP_CREDIT_LIMIT_CTL != null)
                {
                    if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                    else sqlAnd = "AND";
                    sb_.AppendFormat("{0} SHIP_CREDIT_LIMIT_CTL LIKE {1}SHIP_CREDIT_LIMIT_CTL ", sqlAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SHIP_CREDIT_LIMIT_CTL));
                }
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
                if (sqlAnd == string.Empty) sqlAnd = "WHERE";
                else sqlAnd = "AND";
                sb_.AppendFormat("{0} {1} ", sqlAnd, appendSqlWhere);
			}
			#endregion
			cmd.CommandText = sb_.ToString();
			using (IDataReader dr = cmd.ExecuteReader())
			{
            while (dr.Read())
            {
                CUSTOMER_ENTITY o = new CUSTOMER_ENTITY(this.Database);
			    o._DataElementState = System.Data.DataRowState.Unchanged;
    		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) { if (dr["ENTITY_ID"] == System.DBNull.Value) o._ENTITY_ID = null; else o._ENTITY_ID = (string)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) { if (dr["CUSTOMER_ID"] == System.DBNull.Value) o._CUSTOMER_ID = null; else o._CUSTOMER_ID = (string)ConvertType(dr["CUSTOMER_ID"], dr["CUSTOMER_ID"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) { if (dr["CREDIT_STATUS"] == System.DBNull.Value) o._CREDIT_STATUS = null; else o._CREDIT_STATUS = (string)ConvertType(dr["CREDIT_STATUS"], dr["CREDIT_STATUS"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) { if (dr["CREDIT_LIMIT_CTL"] == System.DBNull.Value) o._CREDIT_LIMIT_CTL = null; else o._CREDIT_LIMIT_CTL = (string)ConvertType(dr["CREDIT_LIMIT_CTL"], dr["CREDIT_LIMIT_CTL"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) { if (dr["CREDIT_LIMIT"] == System.DBNull.Value) o._CREDIT_LIMIT = null; else o._CREDIT_LIMIT = (decimal?)ConvertType(dr["CREDIT_LIMIT"], dr["CREDIT_LIMIT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) { if (dr["RECV_AGE_LIMIT"] == System.DBNull.Value) o._RECV_AGE_LIMIT = null; else o._RECV_AGE_LIMIT = (decimal?)ConvertType(dr["RECV_AGE_LIMIT"], dr["RECV_AGE_LIMIT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) { if (dr["TOTAL_OPEN_ORDERS"] == System.DBNull.Value) o._TOTAL_OPEN_ORDERS = null; else o._TOTAL_OPEN_ORDERS = (decimal?)ConvertType(dr["TOTAL_OPEN_ORDERS"], dr["TOTAL_OPEN_ORDERS"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) { if (dr["TOTAL_OPEN_RECV"] == System.DBNull.Value) o._TOTAL_OPEN_RECV = null; else o._TOTAL_OPEN_RECV = (decimal?)ConvertType(dr["TOTAL_OPEN_RECV"], dr["TOTAL_OPEN_RECV"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) { if (dr["OPEN_ORDER_COUNT"] == System.DBNull.Value) o._OPEN_ORDER_COUNT = null; else o._OPEN_ORDER_COUNT = (decimal?)ConvertType(dr["OPEN_ORDER_COUNT"], dr["OPEN_ORDER_COUNT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) { if (dr["OPEN_RECV_COUNT"] == System.DBNull.Value) o._OPEN_RECV_COUNT = null; else o._OPEN_RECV_COUNT = (decimal?)ConvertType(dr["OPEN_RECV_COUNT"], dr["OPEN_RECV_COUNT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) { if (dr["CT_BEST_LOWER_PCT"] == System.DBNull.Value) o._CT_BEST_LOWER_PCT = null; else o._CT_BEST_LOWER_PCT = (decimal?)ConvertType(dr["CT_BEST_LOWER_PCT"], dr["CT_BEST_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) { if (dr["CT_GOOD_LOWER_PCT"] == System.DBNull.Value) o._CT_GOOD_LOWER_PCT = null; else o._CT_GOOD_LOWER_PCT = (decimal?)ConvertType(dr["CT_GOOD_LOWER_PCT"], dr["CT_GOOD_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) { if (dr["PT_DAYS"] == System.DBNull.Value) o._PT_DAYS = null; else o._PT_DAYS = (decimal?)ConvertType(dr["PT_DAYS"], dr["PT_DAYS"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) { if (dr["PT_BEST_LOWER_PCT"] == System.DBNull.Value) o._PT_BEST_LOWER_PCT = null; else o._PT_BEST_LOWER_PCT = (decimal?)ConvertType(dr["PT_BEST_LOWER_PCT"], dr["PT_BEST_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) { if (dr["PT_GOOD_LOWER_PCT"] == System.DBNull.Value) o._PT_GOOD_LOWER_PCT = null; else o._PT_GOOD_LOWER_PCT = (decimal?)ConvertType(dr["PT_GOOD_LOWER_PCT"], dr["PT_GOOD_LOWER_PCT"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) { if (dr["OLDEST_INV_TYPE"] == System.DBNull.Value) o._OLDEST_INV_TYPE = null; else o._OLDEST_INV_TYPE = (string)ConvertType(dr["OLDEST_INV_TYPE"], dr["OLDEST_INV_TYPE"].GetType(), typeof(string)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) { if (dr["TOTAL_OPEN_SHIPPED"] == System.DBNull.Value) o._TOTAL_OPEN_SHIPPED = null; else o._TOTAL_OPEN_SHIPPED = (decimal?)ConvertType(dr["TOTAL_OPEN_SHIPPED"], dr["TOTAL_OPEN_SHIPPED"].GetType(), typeof(decimal?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) { if (dr["OPEN_OLDEST_RECV"] == System.DBNull.Value) o._OPEN_OLDEST_RECV = null; else o._OPEN_OLDEST_RECV = (DateTime?)ConvertType(dr["OPEN_OLDEST_RECV"], dr["OPEN_OLDEST_RECV"].GetType(), typeof(DateTime?)); }
    		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) { if (dr["SHIP_CREDIT_LIMIT_CTL"] == System.DBNull.Value) o._SHIP_CREDIT_LIMIT_CTL = null; else o._SHIP_CREDIT_LIMIT_CTL = (string)ConvertType(dr["SHIP_CREDIT_LIMIT_CTL"], dr["SHIP_CREDIT_LIMIT_CTL"].GetType(), typeof(string)); }
                returnVal.Add(o);
				if (OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
            }
            dr.Close(); 
			}
		    cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnVal, new EventArgs());
			
            return returnVal;
        }

        #endregion

        #region SQL 'Keyed' methods
        /// <summary>
        /// This method will Delete data from datatabase based on the keys indicated on this DataObjectdataContainer, using current field values.[Requires key(s)]
        /// </summary>
		/// <param name="tx">
		/// A <see cref="IDbTransaction"/> object representing a command to be performed 
		///	in a 'ATOMIC' database transaction or null.
		/// </param>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
		    #region build sql statement
		    StringBuilder sb_ = new StringBuilder();
            sb_.Append("DELETE ");
            sb_.Append("FROM CUSTOMER_ENTITY ");
            FieldObjectDefinition field;
			
			if (_ENTITY_ID == null) 
			{
				sb_.Append("WHERE ENTITY_ID IS NULL ");
			}
			else
			{
				sb_.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["ENTITY_ID"];
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_CUSTOMER_ID == null) 
			{
				sb_.Append("AND CUSTOMER_ID IS NULL ");
			}
			else
			{
				sb_.AppendFormat("AND CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
            cmd.CommandText = sb_.ToString();
			#endregion
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// This method will Update data from datatabase based on the keys indicated on this DataObject dataContainer, using current field values.[Requires key(s)]
        /// </summary>
		/// <param name="tx">
		/// A <see cref="IDbTransaction"/> object representing a command to be performed 
		///	in a 'ATOMIC' database transaction or null.
		/// </param>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
		    #region build sql statement
		    StringBuilder sb_ = new StringBuilder();
            sb_.Append("UPDATE CUSTOMER_ENTITY ");
            FieldObjectDefinition field;

			bool needsComma_ = false;
            needsComma_ = false;
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS") && !DNUFields.Contains("CREDIT_STATUS"))
			{
				field = this._TableObjectSchema.Fields["CREDIT_STATUS"];
				sb_.AppendFormat("{1} CREDIT_STATUS = {0}CREDIT_STATUS ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREDIT_STATUS));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL") && !DNUFields.Contains("CREDIT_LIMIT_CTL"))
			{
				field = this._TableObjectSchema.Fields["CREDIT_LIMIT_CTL"];
				sb_.AppendFormat("{1} CREDIT_LIMIT_CTL = {0}CREDIT_LIMIT_CTL ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREDIT_LIMIT_CTL));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT") && !DNUFields.Contains("CREDIT_LIMIT"))
			{
				field = this._TableObjectSchema.Fields["CREDIT_LIMIT"];
				sb_.AppendFormat("{1} CREDIT_LIMIT = {0}CREDIT_LIMIT ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CREDIT_LIMIT));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT") && !DNUFields.Contains("RECV_AGE_LIMIT"))
			{
				field = this._TableObjectSchema.Fields["RECV_AGE_LIMIT"];
				sb_.AppendFormat("{1} RECV_AGE_LIMIT = {0}RECV_AGE_LIMIT ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _RECV_AGE_LIMIT));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS") && !DNUFields.Contains("TOTAL_OPEN_ORDERS"))
			{
				field = this._TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
				sb_.AppendFormat("{1} TOTAL_OPEN_ORDERS = {0}TOTAL_OPEN_ORDERS ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_ORDERS));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV") && !DNUFields.Contains("TOTAL_OPEN_RECV"))
			{
				field = this._TableObjectSchema.Fields["TOTAL_OPEN_RECV"];
				sb_.AppendFormat("{1} TOTAL_OPEN_RECV = {0}TOTAL_OPEN_RECV ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_RECV));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT") && !DNUFields.Contains("OPEN_ORDER_COUNT"))
			{
				field = this._TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
				sb_.AppendFormat("{1} OPEN_ORDER_COUNT = {0}OPEN_ORDER_COUNT ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _OPEN_ORDER_COUNT));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT") && !DNUFields.Contains("OPEN_RECV_COUNT"))
			{
				field = this._TableObjectSchema.Fields["OPEN_RECV_COUNT"];
				sb_.AppendFormat("{1} OPEN_RECV_COUNT = {0}OPEN_RECV_COUNT ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _OPEN_RECV_COUNT));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT") && !DNUFields.Contains("CT_BEST_LOWER_PCT"))
			{
				field = this._TableObjectSchema.Fields["CT_BEST_LOWER_PCT"];
				sb_.AppendFormat("{1} CT_BEST_LOWER_PCT = {0}CT_BEST_LOWER_PCT ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CT_BEST_LOWER_PCT));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT") && !DNUFields.Contains("CT_GOOD_LOWER_PCT"))
			{
				field = this._TableObjectSchema.Fields["CT_GOOD_LOWER_PCT"];
				sb_.AppendFormat("{1} CT_GOOD_LOWER_PCT = {0}CT_GOOD_LOWER_PCT ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _CT_GOOD_LOWER_PCT));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS") && !DNUFields.Contains("PT_DAYS"))
			{
				field = this._TableObjectSchema.Fields["PT_DAYS"];
				sb_.AppendFormat("{1} PT_DAYS = {0}PT_DAYS ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _PT_DAYS));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT") && !DNUFields.Contains("PT_BEST_LOWER_PCT"))
			{
				field = this._TableObjectSchema.Fields["PT_BEST_LOWER_PCT"];
				sb_.AppendFormat("{1} PT_BEST_LOWER_PCT = {0}PT_BEST_LOWER_PCT ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _PT_BEST_LOWER_PCT));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT") && !DNUFields.Contains("PT_GOOD_LOWER_PCT"))
			{
				field = this._TableObjectSchema.Fields["PT_GOOD_LOWER_PCT"];
				sb_.AppendFormat("{1} PT_GOOD_LOWER_PCT = {0}PT_GOOD_LOWER_PCT ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _PT_GOOD_LOWER_PCT));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE") && !DNUFields.Contains("OLDEST_INV_TYPE"))
			{
				field = this._TableObjectSchema.Fields["OLDEST_INV_TYPE"];
				sb_.AppendFormat("{1} OLDEST_INV_TYPE = {0}OLDEST_INV_TYPE ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _OLDEST_INV_TYPE));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED") && !DNUFields.Contains("TOTAL_OPEN_SHIPPED"))
			{
				field = this._TableObjectSchema.Fields["TOTAL_OPEN_SHIPPED"];
				sb_.AppendFormat("{1} TOTAL_OPEN_SHIPPED = {0}TOTAL_OPEN_SHIPPED ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_SHIPPED));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV") && !DNUFields.Contains("OPEN_OLDEST_RECV"))
			{
				field = this._TableObjectSchema.Fields["OPEN_OLDEST_RECV"];
				sb_.AppendFormat("{1} OPEN_OLDEST_RECV = {0}OPEN_OLDEST_RECV ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _OPEN_OLDEST_RECV));
				needsComma_ = true;
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL") && !DNUFields.Contains("SHIP_CREDIT_LIMIT_CTL"))
			{
				field = this._TableObjectSchema.Fields["SHIP_CREDIT_LIMIT_CTL"];
				sb_.AppendFormat("{1} SHIP_CREDIT_LIMIT_CTL = {0}SHIP_CREDIT_LIMIT_CTL ", ParameterPrefix, (needsComma_) ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHIP_CREDIT_LIMIT_CTL));
				needsComma_ = true;
			}
			
			if (_ENTITY_ID == null) 
			{
				sb_.Append("WHERE ENTITY_ID IS NULL ");
			}
			else
			{
				sb_.AppendFormat("WHERE ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["ENTITY_ID"];
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_CUSTOMER_ID == null) 
			{
				sb_.Append("AND CUSTOMER_ID IS NULL ");
			}
			else
			{
				sb_.AppendFormat("AND CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
            cmd.CommandText = sb_.ToString();
			#endregion
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// This method will Insert data from datatabase based on the data in this CUSTOMER_ENTITY dataObj.
        /// </summary>
		/// <param name="tx">
		/// A <see cref="IDbTransaction"/> object representing a command to be performed 
		///	in a 'ATOMIC' database transaction or null.
		/// </param>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
			
		    #region build sql statement
		    StringBuilder sb_ = new StringBuilder();
            sb_.Append("INSERT INTO CUSTOMER_ENTITY ( ");

		    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sb_.Append("ENTITY_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb_.Append(",CUSTOMER_ID ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) sb_.Append(",CREDIT_STATUS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) sb_.Append(",CREDIT_LIMIT_CTL ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) sb_.Append(",CREDIT_LIMIT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) sb_.Append(",RECV_AGE_LIMIT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) sb_.Append(",TOTAL_OPEN_ORDERS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) sb_.Append(",TOTAL_OPEN_RECV ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) sb_.Append(",OPEN_ORDER_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) sb_.Append(",OPEN_RECV_COUNT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) sb_.Append(",CT_BEST_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) sb_.Append(",CT_GOOD_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) sb_.Append(",PT_DAYS ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) sb_.Append(",PT_BEST_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) sb_.Append(",PT_GOOD_LOWER_PCT ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) sb_.Append(",OLDEST_INV_TYPE ");
		    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) sb_.Append(",TOTAL_OPEN_SHIPPED ");
		    if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) sb_.Append(",OPEN_OLDEST_RECV ");
		    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) sb_.Append(",SHIP_CREDIT_LIMIT_CTL ");
            sb_.Append(") ");

            sb_.Append("VALUES ( ");
            FieldObjectDefinition field;
            
            if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
			{
                field = this._TableObjectSchema.Fields["ENTITY_ID"];
                sb_.AppendFormat(" {0}ENTITY_ID ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) 
			{
                field = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                sb_.AppendFormat(", {0}CUSTOMER_ID ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_STATUS")) 
			{
                field = this._TableObjectSchema.Fields["CREDIT_STATUS"];
                sb_.AppendFormat(", {0}CREDIT_STATUS ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _CREDIT_STATUS));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT_CTL")) 
			{
                field = this._TableObjectSchema.Fields["CREDIT_LIMIT_CTL"];
                sb_.AppendFormat(", {0}CREDIT_LIMIT_CTL ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _CREDIT_LIMIT_CTL));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_LIMIT")) 
			{
                field = this._TableObjectSchema.Fields["CREDIT_LIMIT"];
                sb_.AppendFormat(", {0}CREDIT_LIMIT ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _CREDIT_LIMIT));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("RECV_AGE_LIMIT")) 
			{
                field = this._TableObjectSchema.Fields["RECV_AGE_LIMIT"];
                sb_.AppendFormat(", {0}RECV_AGE_LIMIT ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _RECV_AGE_LIMIT));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_ORDERS")) 
			{
                field = this._TableObjectSchema.Fields["TOTAL_OPEN_ORDERS"];
                sb_.AppendFormat(", {0}TOTAL_OPEN_ORDERS ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_ORDERS));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_RECV")) 
			{
                field = this._TableObjectSchema.Fields["TOTAL_OPEN_RECV"];
                sb_.AppendFormat(", {0}TOTAL_OPEN_RECV ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_RECV));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("OPEN_ORDER_COUNT")) 
			{
                field = this._TableObjectSchema.Fields["OPEN_ORDER_COUNT"];
                sb_.AppendFormat(", {0}OPEN_ORDER_COUNT ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _OPEN_ORDER_COUNT));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("OPEN_RECV_COUNT")) 
			{
                field = this._TableObjectSchema.Fields["OPEN_RECV_COUNT"];
                sb_.AppendFormat(", {0}OPEN_RECV_COUNT ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _OPEN_RECV_COUNT));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("CT_BEST_LOWER_PCT")) 
			{
                field = this._TableObjectSchema.Fields["CT_BEST_LOWER_PCT"];
                sb_.AppendFormat(", {0}CT_BEST_LOWER_PCT ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _CT_BEST_LOWER_PCT));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("CT_GOOD_LOWER_PCT")) 
			{
                field = this._TableObjectSchema.Fields["CT_GOOD_LOWER_PCT"];
                sb_.AppendFormat(", {0}CT_GOOD_LOWER_PCT ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _CT_GOOD_LOWER_PCT));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("PT_DAYS")) 
			{
                field = this._TableObjectSchema.Fields["PT_DAYS"];
                sb_.AppendFormat(", {0}PT_DAYS ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _PT_DAYS));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("PT_BEST_LOWER_PCT")) 
			{
                field = this._TableObjectSchema.Fields["PT_BEST_LOWER_PCT"];
                sb_.AppendFormat(", {0}PT_BEST_LOWER_PCT ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _PT_BEST_LOWER_PCT));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("PT_GOOD_LOWER_PCT")) 
			{
                field = this._TableObjectSchema.Fields["PT_GOOD_LOWER_PCT"];
                sb_.AppendFormat(", {0}PT_GOOD_LOWER_PCT ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _PT_GOOD_LOWER_PCT));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("OLDEST_INV_TYPE")) 
			{
                field = this._TableObjectSchema.Fields["OLDEST_INV_TYPE"];
                sb_.AppendFormat(", {0}OLDEST_INV_TYPE ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _OLDEST_INV_TYPE));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_OPEN_SHIPPED")) 
			{
                field = this._TableObjectSchema.Fields["TOTAL_OPEN_SHIPPED"];
                sb_.AppendFormat(", {0}TOTAL_OPEN_SHIPPED ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _TOTAL_OPEN_SHIPPED));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("OPEN_OLDEST_RECV")) 
			{
                field = this._TableObjectSchema.Fields["OPEN_OLDEST_RECV"];
                sb_.AppendFormat(", {0}OPEN_OLDEST_RECV ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _OPEN_OLDEST_RECV));
			}
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_CREDIT_LIMIT_CTL")) 
			{
                field = this._TableObjectSchema.Fields["SHIP_CREDIT_LIMIT_CTL"];
                sb_.AppendFormat(", {0}SHIP_CREDIT_LIMIT_CTL ",ParameterPrefix); 
                cmd.Parameters.Add(GetParameter(field, _SHIP_CREDIT_LIMIT_CTL));
			}
			
            sb_.Append(")");
			
            cmd.CommandText = sb_.ToString();
			#endregion

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
}
