/*
 * Maps one row of the PURCHASE_CONTRACT table to an object and builds its SQL at run time from the
 * column set held in _TableObjectSchema, so most statements leave out any column that the schema
 * lacks. The constructor stores the connection and loads that schema, which every query builder
 * below consults. Load, LoadBy and LoadLike read rows into new PURCHASE_CONTRACT objects through
 * ConvertType and raise the static load events, and SelectCount reports how many rows carry a
 * given ID. The Save overloads wrap the base Save with static save events. _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow each build and run one parameterized statement after placing the
 * given transaction on Database.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Business Object class for mapping to table object PURCHASE_CONTRACT.
    /// </summary>
    public abstract class _PURCHASE_CONTRACT : BelnoLin.AllObjects.BaseDomainObject
    {
        // Members

        internal string _ID;
        /// <summary>
        /// Backing fields are internal and the load methods write them directly, which skips the
        /// NotifyChanged calls in the setters; only assignment through the properties goes through
        /// those calls.
        /// </summary>
        internal string _DESCRIPTION;
        internal string _STATUS;
        /// <summary>
        /// The dates are nullable so that a database NULL read by the load methods becomes null
        /// rather than a default DateTime, and so the filter builders can test HasValue to decide
        /// whether a date takes part in a WHERE clause.
        /// </summary>
        internal DateTime? _STATUS_EFF_DATE;
        internal string _STATUS_REASON_CODE;
        internal string _VENDOR_ID;
        internal string _VENDOR_CONTRACT_ID;
        internal DateTime? _CREATE_DATE;

        // Column Object Properties


        public string ID
        {
            get { return _ID; }
            // Unlike every other setter in this class, assigning ID makes no NotifyChanged call;
            // the key changes silently and later drives SelectCount, the WHERE of update and
            // delete, and the first value of an insert.
            set { _ID = value; }
        }
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            // Each remaining setter stores the value first and then calls NotifyChanged with the
            // property's own name, so a handler reached through that call already sees the new
            // value when it reads the property.
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }
        public string STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; NotifyChanged("STATUS"); }
        }
        public DateTime? STATUS_EFF_DATE
        {
            get { return _STATUS_EFF_DATE; }
            set { _STATUS_EFF_DATE = value; NotifyChanged("STATUS_EFF_DATE"); }
        }
        public string STATUS_REASON_CODE
        {
            get { return _STATUS_REASON_CODE; }
            set { _STATUS_REASON_CODE = value; NotifyChanged("STATUS_REASON_CODE"); }
        }
        public string VENDOR_ID
        {
            get { return _VENDOR_ID; }
            set { _VENDOR_ID = value; NotifyChanged("VENDOR_ID"); }
        }
        public string VENDOR_CONTRACT_ID
        {
            get { return _VENDOR_CONTRACT_ID; }
            set { _VENDOR_CONTRACT_ID = value; NotifyChanged("VENDOR_CONTRACT_ID"); }
        }
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
        }





        #region events

        /// <summary>
        /// These events are static, so a handler attached once hears from every PURCHASE_CONTRACT
        /// instance and stays attached until it is removed. OnLoadEvent fires once per element in
        /// Load, LoadBy and LoadLike with that element as sender; OnSingleLoadEvent fires only from
        /// Load; OnMultiLoadEvent fires once per LoadBy or LoadLike call with the whole List as
        /// sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// OnSaveEvent is raised just before base Save and OnAfterSaveEvent just after it, and only
        /// by the Save overloads of this class; if base Save throws, the after event is never
        /// raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion





        /// <summary>
        /// Constructor.
        /// </summary>
        public _PURCHASE_CONTRACT(
            DatabaseConnection db,
            string id_ )
                : base("PURCHASE_CONTRACT", "VE")
        {
            // The connection is stored before anything else so that it is in place when the schema
            // load and the key assignment follow. A null id_ leaves _ID at its default null, and a
            // non-null id_ goes straight into the field, so no NotifyChanged call is made for it.
            Database = db;
            // Every SQL builder below checks _TableObjectSchema.Fields before using a column, and
            // delete and update index Fields["ID"] directly, so the schema has to be loaded here
            // before any Load, SelectCount or Save call.
            LoadTableObjectSchema();


            // populate primary keys			


            if (id_ != null) { _ID = id_; }

        }



        #region save methods

        /// <summary>
        /// Save method to save the current row element using default Save method.
        /// If the reEvaluateKeys parameter is set to true, the object will
        /// determine Insert or Update state based on a get on the primary keys. 
        /// If a row is found, an update will occur, otherwise a new row is inserted.
        /// </summary>
        /// <param name="reEvaluateKeys">bool</param>
        public void Save(bool reEvaluateKeys)
        {
            // The database is queried only when the caller asks for it and the row is pending as
            // new or changed. For example, an object built with ID "C1" is treated as new, but if
            // SelectCount("C1") returns 1 the state is switched to Modified; a count of 0 makes it
            // Added. Any other state, such as Unchanged or Deleted, is left alone.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // attempt to query
                if (this.SelectCount(ID) == 0) this._DataElementState = System.Data.DataRowState.Added;
                else this._DataElementState = System.Data.DataRowState.Modified;
            }

            // Delegates to the Save overload of this class rather than to base Save directly, so
            // the save events still fire on this path.
            this.Save();
        }

        /// <summary>
        /// Save method to save the current row element using default Save method.
        /// Raises a Save and After Save event in the class.
        /// </summary>
        public new void Save()
        {
            // Declared with new, so it hides the base method rather than overriding it: a call
            // made through a BaseDomainObject reference runs the base Save and raises neither
            // event. The null checks keep the raise from throwing when no handler is attached.
            if ((_PURCHASE_CONTRACT.OnSaveEvent != null)) _PURCHASE_CONTRACT.OnSaveEvent(this, new EventArgs());
            base.Save();
            if ((_PURCHASE_CONTRACT.OnAfterSaveEvent != null)) _PURCHASE_CONTRACT.OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save method to save the current row element using the specified 
        /// data state for the row. Sets the element state of the row
        /// to the new state before saving. Raises Save and After Save events.
        /// </summary>        
        /// <param name="rowState">DataRowState</param> 		
        public new void Save(DataRowState rowState)
        {
            if ((_PURCHASE_CONTRACT.OnSaveEvent != null)) _PURCHASE_CONTRACT.OnSaveEvent(this, new EventArgs());
            // Same event wrapping as the parameterless Save; the given rowState is handed to the
            // base overload, which applies it before saving.
            base.Save(rowState);
            if ((_PURCHASE_CONTRACT.OnAfterSaveEvent != null)) _PURCHASE_CONTRACT.OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion



        #region select methods

        /// <summary>
        /// Method SelectCount - used to return a row count of the PURCHASE_CONTRACT 
        /// table using a select statement with where clause filters on primary keys.
        /// ID
        /// </summary>
        public int SelectCount(string id_)
        {
            // Builds SELECT COUNT(*) filtered only on ID and returns the scalar result. With one
            // key column, clause is always WHERE here, and a null id_ becomes ID IS NULL with no
            // parameter added. If the schema has no ID column, no filter is appended and the whole
            // table is counted.
            IDbCommand cmd = CreateNewCommand;
            int cnt = 0;
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM PURCHASE_CONTRACT ");
            FieldObjectDefinition field;
            string clause = string.Empty;

            // addition of select by primary or unique keys						
            // set 1
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // The WHERE/AND switch is the same pattern the multi-column filters use; with a
                // single key it only ever yields WHERE.
                if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", clause, this.ParameterPrefix);
            }

            cmd.CommandText = sql.ToString();
            // The scalar is turned into text and parsed, so any provider numeric type that prints
            // as a whole number works; a count of 3 prints as "3" and parses to 3.
            cnt = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            return cnt;
        }

        /// <summary>
        /// Method Load - returns a populated record for a PURCHASE_CONTRACT 
        /// table object using a select statement with where 
        /// clause filters on primary keys to load a specific PURCHASE_CONTRACT BusinessObject.     
        /// ID
        /// </summary>
        public PURCHASE_CONTRACT Load(string id_)
        {
            // This placeholder, carrying the requested ID set through the property, is what the
            // method returns when the query finds no row; a match replaces it with a freshly read
            // object.
            PURCHASE_CONTRACT _PURCHASE_CONTRACT = new PURCHASE_CONTRACT(this.Database);

            _PURCHASE_CONTRACT.ID = id_;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            // The column list is built only from columns present in the schema, each after the
            // first preceded by a comma, so with ID, STATUS and VENDOR_ID alone it reads "SELECT
            // ID ,STATUS ,VENDOR_ID FROM PURCHASE_CONTRACT".
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE")) sql.Append(",STATUS_REASON_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) sql.Append(",VENDOR_CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            sql.Append("FROM PURCHASE_CONTRACT ");
            FieldObjectDefinition field;
            string clause = string.Empty;

            // addition of select by primary or unique keys						
            // set 1
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                // A non-null key is bound as a parameter; a null key becomes ID IS NULL, so asking
                // for null loads a row whose ID column is NULL if one exists.
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", clause, this.ParameterPrefix);
            }

            cmd.CommandText = sql.ToString();

            // execute and iterate reader
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row is used: it is copied into a new object and the loop breaks,
                // so any further matching rows are ignored and never read.
                while (rdr.Read())
                {
                    // only the first row returned by the query is used
                    PURCHASE_CONTRACT row = new PURCHASE_CONTRACT(this.Database);
                    // A freshly read row is marked Unchanged, and its fields are written directly,
                    // not through the setters, so loading raises no NotifyChanged calls.
                    row._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // Each column is read by name only when the schema has it, which matches
                        // the SELECT list built above; reading a name absent from the result would
                        // make the reader's indexer throw. DBNull becomes null, and any other
                        // value is converted from its runtime type by ConvertType.
                        if (rdr["ID"] == DBNull.Value) row._ID = null;
                        else row._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) row._DESCRIPTION = null;
                        else row._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (rdr["STATUS"] == DBNull.Value) row._STATUS = null;
                        else row._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // Date columns are converted to DateTime? so the cast below matches the
                        // nullable backing field.
                        if (rdr["STATUS_EFF_DATE"] == DBNull.Value) row._STATUS_EFF_DATE = null;
                        else row._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE"))
                    {
                        if (rdr["STATUS_REASON_CODE"] == DBNull.Value) row._STATUS_REASON_CODE = null;
                        else row._STATUS_REASON_CODE = (string)ConvertType(rdr["STATUS_REASON_CODE"], rdr["STATUS_REASON_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr["VENDOR_ID"] == DBNull.Value) row._VENDOR_ID = null;
                        else row._VENDOR_ID = (string)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
                    {
                        if (rdr["VENDOR_CONTRACT_ID"] == DBNull.Value) row._VENDOR_CONTRACT_ID = null;
                        else row._VENDOR_CONTRACT_ID = (string)ConvertType(rdr["VENDOR_CONTRACT_ID"], rdr["VENDOR_CONTRACT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value) row._CREATE_DATE = null;
                        else row._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    // Replacing the placeholder with the read row means the caller gets the
                    // Unchanged database copy, not the object built with only the ID.
                    _PURCHASE_CONTRACT = row;
                    break;

                }
                rdr.Close();
            }
            cmd.Dispose();

            // Both load events fire with whichever object is returned, including the placeholder
            // when no row matched, so handlers cannot tell from the call alone whether anything
            // was found.
            if (OnLoadEvent != null) OnLoadEvent(_PURCHASE_CONTRACT, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_PURCHASE_CONTRACT, new EventArgs());
            return _PURCHASE_CONTRACT;
        }

        /// <summary>
        /// Method LoadByA - untyped variant of LoadBy, returns the loaded
        /// PURCHASE_CONTRACT elements as an ArrayList.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="SQLAppend"></param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The object is cast to PURCHASE_CONTRACT, so any other type throws
            // InvalidCastException; a null cast succeeds but LoadBy then dereferences it and
            // throws.
            List<PURCHASE_CONTRACT> list = LoadBy((PURCHASE_CONTRACT)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Method LoadBy - used to populate the associated collection BusinessObject
        /// PURCHASE_CONTRACT List, based off a passed BusinessObject filter parameters.
        /// returns List populated with DataElements.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>List</returns>
        public List<PURCHASE_CONTRACT> LoadBy(PURCHASE_CONTRACT dataObj)
        {
            // Passing null as the extra clause means only the filter object's own values shape the
            // WHERE clause.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Method LoadBy - used to populate the associated collection BusinessObject
        /// PURCHASE_CONTRACT BusinessCollection, based off a passed BusinessObject filter parameters.
        /// returns List populated with DataElements.
        /// includes parameter to supply a SQL type where clause syntax to append to the where clause.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="appendSqlWhere"></param>
        /// <returns>List</returns>
        public List<PURCHASE_CONTRACT> LoadBy(PURCHASE_CONTRACT dataObj, string appendSqlWhere)
        {
            // Query by example: each schema column whose value on dataObj is set adds an equality
            // test joined with AND, then the optional raw clause is appended, and every matching
            // row is read into a new object. dataObj must not be null, since its properties are
            // read for every column.
            IDbCommand cmd = CreateNewCommand;
            List<PURCHASE_CONTRACT> _PURCHASE_CONTRACTColl = new List<PURCHASE_CONTRACT>();
            // auto generated sql
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE")) sql.Append(",STATUS_REASON_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) sql.Append(",VENDOR_CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            sql.Append("FROM PURCHASE_CONTRACT ");
            FieldObjectDefinition field;
            string clause = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // A null property adds no condition, so it does not mean IS NULL. For example,
                // STATUS "A" and VENDOR_ID "V1" with everything else null give "WHERE STATUS =
                // <prefix>STATUS AND VENDOR_ID = <prefix>VENDOR_ID"; an object with all values
                // null returns every row.
                if (dataObj.ID != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} STATUS = {1}STATUS ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                // Dates take part only when HasValue is true, the nullable counterpart of the null
                // checks used for strings.
                if (dataObj.STATUS_EFF_DATE.HasValue)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE"))
            {
                field = _TableObjectSchema.Fields["STATUS_REASON_CODE"];
                if (dataObj.STATUS_REASON_CODE != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} STATUS_REASON_CODE = {1}STATUS_REASON_CODE ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS_REASON_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.VENDOR_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                if (dataObj.VENDOR_CONTRACT_ID != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} VENDOR_CONTRACT_ID = {1}VENDOR_CONTRACT_ID ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.VENDOR_CONTRACT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }

            // if append sql is passed, add to the string before executing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The caller's text is appended as written, joined with AND after any filters or
                // opening the WHERE itself. For example, STATUS "A" plus "VENDOR_ID IS NOT NULL"
                // gives "WHERE STATUS = <prefix>STATUS AND VENDOR_ID IS NOT NULL".
                if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                sql.AppendFormat("{0} {1} ", clause, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Every row gets its own new object marked Unchanged and filled by direct
                    // field writes, so the list holds independent elements in reader order.
                    PURCHASE_CONTRACT _PURCHASE_CONTRACT = new PURCHASE_CONTRACT(this.Database);
                    _PURCHASE_CONTRACT._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value) _PURCHASE_CONTRACT._ID = null;
                        else _PURCHASE_CONTRACT._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) _PURCHASE_CONTRACT._DESCRIPTION = null;
                        else _PURCHASE_CONTRACT._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (rdr["STATUS"] == DBNull.Value) _PURCHASE_CONTRACT._STATUS = null;
                        else _PURCHASE_CONTRACT._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (rdr["STATUS_EFF_DATE"] == DBNull.Value) _PURCHASE_CONTRACT._STATUS_EFF_DATE = null;
                        else _PURCHASE_CONTRACT._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE"))
                    {
                        if (rdr["STATUS_REASON_CODE"] == DBNull.Value) _PURCHASE_CONTRACT._STATUS_REASON_CODE = null;
                        else _PURCHASE_CONTRACT._STATUS_REASON_CODE = (string)ConvertType(rdr["STATUS_REASON_CODE"], rdr["STATUS_REASON_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr["VENDOR_ID"] == DBNull.Value) _PURCHASE_CONTRACT._VENDOR_ID = null;
                        else _PURCHASE_CONTRACT._VENDOR_ID = (string)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
                    {
                        if (rdr["VENDOR_CONTRACT_ID"] == DBNull.Value) _PURCHASE_CONTRACT._VENDOR_CONTRACT_ID = null;
                        else _PURCHASE_CONTRACT._VENDOR_CONTRACT_ID = (string)ConvertType(rdr["VENDOR_CONTRACT_ID"], rdr["VENDOR_CONTRACT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value) _PURCHASE_CONTRACT._CREATE_DATE = null;
                        else _PURCHASE_CONTRACT._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    _PURCHASE_CONTRACTColl.Add(_PURCHASE_CONTRACT);
                    // OnLoadEvent runs inside the read loop, once per element, before the next row
                    // is read; a handler that throws stops the load with the reader still open
                    // until the using block disposes it.
                    if (OnLoadEvent != null) OnLoadEvent(_PURCHASE_CONTRACT, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();
            // The multi-load event receives the completed List as sender, after the reader is
            // closed and the command disposed; an empty List is still sent when nothing matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_PURCHASE_CONTRACTColl, new EventArgs());
            return _PURCHASE_CONTRACTColl;
        }

        /// <summary>
        /// Method LoadLikeA - untyped variant of LoadLike, returns the loaded
        /// PURCHASE_CONTRACT elements as an ArrayList.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="SQLAppend"></param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same casting rules as LoadByA: a non-PURCHASE_CONTRACT argument throws
            // InvalidCastException and null fails inside LoadLike.
            List<PURCHASE_CONTRACT> list = LoadLike((PURCHASE_CONTRACT)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Method LoadLike - used to populate the associated collection BusinessObject
        /// PURCHASE_CONTRACT BusinessCollection, based off a passed BusinessObject like comparitor.
        /// If BusinessObject properties have values, they are added to the WHERE clause
        /// with a LIKE comparitor.   
        /// returns List populated with DataElements.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>List</returns>
        public List<PURCHASE_CONTRACT> LoadLike(PURCHASE_CONTRACT dataObj)
        {
            // Passing null as the extra clause means only the filter object's own values shape the
            // WHERE clause.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Method LoadLike - used to populate the associated collection BusinessObject
        /// PURCHASE_CONTRACT BusinessCollection, based off a passed BusinessObject like comparitor.
        /// If BusinessObject properties have values, they are added to the WHERE clause
        /// with a LIKE comparitor. includes parameter to supply a SQL type where clause 
        /// syntax to append to the where clause.   
        /// returns List populated with DataElements.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="appendSqlWhere"></param>
        /// <returns>List</returns>
        public List<PURCHASE_CONTRACT> LoadLike(PURCHASE_CONTRACT dataObj, string appendSqlWhere)
        {
            // Builds the same SELECT and the same skip-on-null filtering as LoadBy, but compares
            // each set column with LIKE instead of equality, then reads rows the same way.
            IDbCommand cmd = CreateNewCommand;
            List<PURCHASE_CONTRACT> _PURCHASE_CONTRACTColl = new List<PURCHASE_CONTRACT>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE")) sql.Append(",STATUS_REASON_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) sql.Append(",VENDOR_CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            sql.Append("FROM PURCHASE_CONTRACT ");
            FieldObjectDefinition field;
            string clause = string.Empty;


            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    // The value is bound as given and no wildcard is added by the code, so a plain
                    // "C1" behaves like equality while "C%" matches every ID starting with C;
                    // callers must put the pattern characters in the property values themselves.
                    sql.AppendFormat("{0} ID LIKE {1}ID ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE.HasValue)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE"))
            {
                field = _TableObjectSchema.Fields["STATUS_REASON_CODE"];
                if (dataObj.STATUS_REASON_CODE != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} STATUS_REASON_CODE LIKE {1}STATUS_REASON_CODE ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS_REASON_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.VENDOR_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                if (dataObj.VENDOR_CONTRACT_ID != null)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} VENDOR_CONTRACT_ID LIKE {1}VENDOR_CONTRACT_ID ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.VENDOR_CONTRACT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE.HasValue)
                {
                    if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", clause, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, dataObj.CREATE_DATE));
                }
            }

            // if append sql is passed, add to the string before executing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (clause == string.Empty) clause = "WHERE"; else clause = "AND";
                // As in LoadBy, the raw clause follows the LIKE conditions joined with AND, or
                // opens the WHERE when no property was set.
                sql.AppendFormat("{0} {1} ", clause, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    PURCHASE_CONTRACT _PURCHASE_CONTRACT = new PURCHASE_CONTRACT(this.Database);
                    _PURCHASE_CONTRACT._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (rdr["ID"] == DBNull.Value) _PURCHASE_CONTRACT._ID = null;
                        else _PURCHASE_CONTRACT._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (rdr["DESCRIPTION"] == DBNull.Value) _PURCHASE_CONTRACT._DESCRIPTION = null;
                        else _PURCHASE_CONTRACT._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (rdr["STATUS"] == DBNull.Value) _PURCHASE_CONTRACT._STATUS = null;
                        else _PURCHASE_CONTRACT._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (rdr["STATUS_EFF_DATE"] == DBNull.Value) _PURCHASE_CONTRACT._STATUS_EFF_DATE = null;
                        else _PURCHASE_CONTRACT._STATUS_EFF_DATE = (DateTime?)ConvertType(rdr["STATUS_EFF_DATE"], rdr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE"))
                    {
                        if (rdr["STATUS_REASON_CODE"] == DBNull.Value) _PURCHASE_CONTRACT._STATUS_REASON_CODE = null;
                        else _PURCHASE_CONTRACT._STATUS_REASON_CODE = (string)ConvertType(rdr["STATUS_REASON_CODE"], rdr["STATUS_REASON_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        if (rdr["VENDOR_ID"] == DBNull.Value) _PURCHASE_CONTRACT._VENDOR_ID = null;
                        else _PURCHASE_CONTRACT._VENDOR_ID = (string)ConvertType(rdr["VENDOR_ID"], rdr["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
                    {
                        if (rdr["VENDOR_CONTRACT_ID"] == DBNull.Value) _PURCHASE_CONTRACT._VENDOR_CONTRACT_ID = null;
                        else _PURCHASE_CONTRACT._VENDOR_CONTRACT_ID = (string)ConvertType(rdr["VENDOR_CONTRACT_ID"], rdr["VENDOR_CONTRACT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value) _PURCHASE_CONTRACT._CREATE_DATE = null;
                        else _PURCHASE_CONTRACT._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    _PURCHASE_CONTRACTColl.Add(_PURCHASE_CONTRACT);
                    // Fires per element inside the read loop, exactly as in LoadBy.
                    if (OnLoadEvent != null) OnLoadEvent(_PURCHASE_CONTRACT, new EventArgs());
                }
                rdr.Close();
            }

            cmd.Dispose();
            // Sends the whole List, possibly empty, once the reader and command are finished.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_PURCHASE_CONTRACTColl, new EventArgs());
            return _PURCHASE_CONTRACTColl;
        }

        #endregion



        #region update methods

        /// <summary>
        /// method: _SQLDeleteRow
        /// use: used to delete a row of data in the table object PURCHASE_CONTRACT for the current
        /// BusinessObject element, as specified by the primary keys.    
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The given transaction is placed on the shared Database before the command is
            // created, and it stays there after this method returns. The row is chosen by _ID
            // alone; no other column takes part.
            Database.Transaction = tx;
            // sql delete for the current row based off keys.       
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            sql.Append("FROM PURCHASE_CONTRACT ");
            // A null key deletes rows whose ID IS NULL and binds no parameter.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // The schema entry for ID is fetched with the indexer rather than after a
                // ContainsKey check, so this path requires ID to be in the schema or it throws
                // KeyNotFoundException.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(field, _ID));
            }

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }


        /// <summary>
        /// method: _SQLUpdateRow
        /// use: used to update the current BusinessObject PURCHASE_CONTRACT Element.
        /// uses command objects in order to satisfy the OLE DB api where 
        /// values are not passed directly in the sql, where parameterized 
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Writes every non-key schema column from the current fields, whether or not it
            // changed, and matches the row by _ID. ID itself is never in the SET list, so the key
            // cannot be changed through an update.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("UPDATE PURCHASE_CONTRACT ");
            FieldObjectDefinition field;
            bool hasColumn;
            // hasColumn starts false so the first included column opens with SET and every later
            // one with a comma.
            hasColumn = hasColumn = false;

            // A column is written only if the schema has it and it is not listed in DNUFields; a
            // name in DNUFields keeps that column out of the UPDATE entirely, while the insert
            // below does not consult that list.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                // The format arguments are given prefix first but the pattern uses {1} for the
                // separator, so with DESCRIPTION first this yields "SET DESCRIPTION =
                // <prefix>DESCRIPTION" and the next column adds ", STATUS = <prefix>STATUS".
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, hasColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(field, _DESCRIPTION));
                hasColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                sql.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, hasColumn ? ",": "SET");
                // Null fields are still bound, so a property left null overwrites the stored value
                // with a null parameter rather than keeping the old column value.
                cmd.Parameters.Add(this.GetParameter(field, _STATUS));
                hasColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", this.ParameterPrefix, hasColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(field, _STATUS_EFF_DATE));
                hasColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE") && !DNUFields.Contains("STATUS_REASON_CODE"))
            {
                field = _TableObjectSchema.Fields["STATUS_REASON_CODE"];
                sql.AppendFormat("{1} STATUS_REASON_CODE = {0}STATUS_REASON_CODE ", this.ParameterPrefix, hasColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(field, _STATUS_REASON_CODE));
                hasColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !DNUFields.Contains("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                sql.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix, hasColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(field, _VENDOR_ID));
                hasColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID") && !DNUFields.Contains("VENDOR_CONTRACT_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                sql.AppendFormat("{1} VENDOR_CONTRACT_ID = {0}VENDOR_CONTRACT_ID ", this.ParameterPrefix, hasColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(field, _VENDOR_CONTRACT_ID));
                hasColumn = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, hasColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(field, _CREATE_DATE));
                hasColumn = true;
            }

            // current row keys
            if (_ID == null)
            {
                // The key condition comes last, so its parameter is added after all SET
                // parameters, keeping parameters in the same order as their placeholders; a null
                // _ID matches rows whose ID IS NULL.
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
                // As in delete, ID is fetched without a ContainsKey check, so the schema must
                // contain it.
                field = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(this.GetParameter(field, _ID));
            }

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }



        /// <summary>
        /// method: _SQLInsertRow
        /// use: used to insert the current BusinessObject for PURCHASE_CONTRACT.
        /// </summary>     
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts one row using every schema column, including ID and including null values;
            // DNUFields is not consulted here, so a column excluded from updates is still written
            // on insert.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("INSERT INTO PURCHASE_CONTRACT ( ");
            // The column list and the VALUES list below are built from the same schema checks in
            // the same order, so the nth name always pairs with the nth placeholder and parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE")) sql.Append(",STATUS_REASON_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID")) sql.Append(",VENDOR_CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            sql.Append(") ");
            sql.Append("VALUES ( ");

		
            FieldObjectDefinition field;

            // ID's placeholder is written without a leading comma and each later one with ", ",
            // matching the comma pattern of the column list above.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                    field = _TableObjectSchema.Fields["ID"];
                sql.AppendFormat(" {0}ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                    field = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _DESCRIPTION));
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                    field = _TableObjectSchema.Fields["STATUS"];
                sql.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _STATUS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                    field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                sql.AppendFormat(", {0}STATUS_EFF_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _STATUS_EFF_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_REASON_CODE"))
            {
                    field = _TableObjectSchema.Fields["STATUS_REASON_CODE"];
                sql.AppendFormat(", {0}STATUS_REASON_CODE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _STATUS_REASON_CODE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                    field = _TableObjectSchema.Fields["VENDOR_ID"];
                sql.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _VENDOR_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_CONTRACT_ID"))
            {
                    field = _TableObjectSchema.Fields["VENDOR_CONTRACT_ID"];
                sql.AppendFormat(", {0}VENDOR_CONTRACT_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _VENDOR_CONTRACT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                    field = _TableObjectSchema.Fields["CREATE_DATE"];
                sql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(field, _CREATE_DATE));
            }

            // Closes the VALUES list, so the full statement reads "INSERT INTO PURCHASE_CONTRACT (
            // ID ,... ) VALUES ( <prefix>ID , <prefix>DESCRIPTION ... )".
            sql.Append(")");

            cmd.CommandText = sql.ToString();

            // The statement runs without checking the affected row count, so any failure surfaces
            // only as an exception from the provider.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        #endregion

    }
}
