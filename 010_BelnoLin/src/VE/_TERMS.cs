/*
 * Maps rows of the TERMS table to objects with one field per column, and builds by hand the SQL to
 * count, read, filter, insert, update and delete those rows. Apart from the ID key used by UPDATE
 * and DELETE, a column goes into the SQL only when _TableObjectSchema.Fields contains it, so a
 * column missing from the loaded schema is left out of both the statement text and the parameter
 * list. The read paths fill the backing fields directly from an IDataReader and mark each object
 * they build Unchanged. The write paths are the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow
 * overrides, which take a transaction. Static events let outside code react to loads and saves on
 * all instances.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using System.Web;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Utils;
using BelnoLin.Attributes;
using BelnoLin.Schema;

#pragma warning disable 1591

namespace BelnoLin.VE {
    /// <summary>
    /// <p>Object for domain table TERMS.</p> 
    /// </summary>
    [TableObjectDefinition("VE", "TERMS")]
    public abstract class _TERMS : BaseDomainObject {

        #region Fields

        /// <summary>
        /// The backing fields are internal so the loaders below can assign them straight from
        /// reader values. This skips the property setters and their NotifyChanged calls while a row
        /// is being read. _ID is the key that SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow
        /// match on.
        /// </summary>
        internal string _ID;
        internal string _DESCRIPTION;
        internal string _NET_TYPE;
        /// <summary>
        /// Numeric and date columns use nullable types, so a database NULL, which the loaders turn
        /// into null, stays distinct from zero or DateTime.MinValue. A null here also means the
        /// column is left out of a LoadBy or LoadLike filter.
        /// </summary>
        internal decimal? _NET_DAYS;
        internal DateTime? _NET_DATE;
        internal string _DISC_TYPE;
        internal decimal? _DISC_DAYS;
        internal DateTime? _DISC_DATE;
        internal decimal? _DISC_PERCENT;
        internal string _FREIGHT_TERMS;
        internal string _END_OF_MONTH;
        internal string _VAT_ON_FIRST_INST;
        internal string _PERIOD_TYPE;
        internal string _DISC_BASIS;
        internal string _ACTIVE_FLAG;

        #endregion

        #region Events
        /// <summary>
        /// The events are static, so a handler attached once receives calls for every object of
        /// this type and stays attached until removed. OnLoadEvent is raised with the object as
        /// sender: once by Load, and once per row by LoadBy and LoadLike.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the returned object as sender. That
        /// includes the object created with just the requested ID when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once by LoadBy and LoadLike after the reader is closed, with the whole result
        /// list as sender rather than a single object; an empty list still raises it.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both the parameterless Save and Save(DataRowState) before base.Save runs.
        /// Save(bool) reaches it through the parameterless Save. A handler that throws stops the
        /// save before base.Save is called.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after base.Save returns. If base.Save throws, the exception propagates and this
        /// event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties
        // COLUMN: ID - System.String
        public string ID { 
            // Unlike the other setters, this one makes no NotifyChanged call. Load uses it to
            // stamp the requested key onto the object it returns when no row is found.
            get { return _ID; }
            set { _ID = value; }
        }
        // COLUMN: DESCRIPTION - System.String
        public string DESCRIPTION { 
            get { return _DESCRIPTION; }
            // Each column setter stores the value, then calls NotifyChanged with the column name.
            // That name is the same string used as the key into _TableObjectSchema.Fields and as
            // the column name in the SQL.
            set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
        }
        // COLUMN: NET_TYPE - System.String
        public string NET_TYPE { 
            get { return _NET_TYPE; }
            set { _NET_TYPE = value; NotifyChanged("NET_TYPE"); }
        }
        // COLUMN: NET_DAYS - System.Decimal
        public decimal? NET_DAYS { 
            // Setting null stores null, which _SQLInsertRow and _SQLUpdateRow pass to GetParameter
            // as is. LoadBy and LoadLike treat a null here as no filter on this column.
            get { return _NET_DAYS; }
            set { _NET_DAYS = value; NotifyChanged("NET_DAYS"); }
        }
        // COLUMN: NET_DATE - System.DateTime
        public DateTime? NET_DATE { 
            // LoadBy compares this value with =, so a NET_DATE filter matches only rows whose
            // stored value equals it exactly; there is no range matching.
            get { return _NET_DATE; }
            set { _NET_DATE = value; NotifyChanged("NET_DATE"); }
        }
        // COLUMN: DISC_TYPE - System.String
        public string DISC_TYPE { 
            get { return _DISC_TYPE; }
            set { _DISC_TYPE = value; NotifyChanged("DISC_TYPE"); }
        }
        // COLUMN: DISC_DAYS - System.Decimal
        public decimal? DISC_DAYS { 
            get { return _DISC_DAYS; }
            set { _DISC_DAYS = value; NotifyChanged("DISC_DAYS"); }
        }
        // COLUMN: DISC_DATE - System.DateTime
        public DateTime? DISC_DATE { 
            get { return _DISC_DATE; }
            set { _DISC_DATE = value; NotifyChanged("DISC_DATE"); }
        }
        // COLUMN: DISC_PERCENT - System.Decimal
        public decimal? DISC_PERCENT { 
            get { return _DISC_PERCENT; }
            set { _DISC_PERCENT = value; NotifyChanged("DISC_PERCENT"); }
        }
        // COLUMN: FREIGHT_TERMS - System.String
        public string FREIGHT_TERMS { 
            get { return _FREIGHT_TERMS; }
            set { _FREIGHT_TERMS = value; NotifyChanged("FREIGHT_TERMS"); }
        }
        // COLUMN: END_OF_MONTH - System.String
        public string END_OF_MONTH { 
            get { return _END_OF_MONTH; }
            set { _END_OF_MONTH = value; NotifyChanged("END_OF_MONTH"); }
        }
        // COLUMN: VAT_ON_FIRST_INST - System.String
        public string VAT_ON_FIRST_INST { 
            get { return _VAT_ON_FIRST_INST; }
            set { _VAT_ON_FIRST_INST = value; NotifyChanged("VAT_ON_FIRST_INST"); }
        }
        // COLUMN: PERIOD_TYPE - System.String
        public string PERIOD_TYPE { 
            get { return _PERIOD_TYPE; }
            set { _PERIOD_TYPE = value; NotifyChanged("PERIOD_TYPE"); }
        }
        // COLUMN: DISC_BASIS - System.String
        public string DISC_BASIS { 
            get { return _DISC_BASIS; }
            set { _DISC_BASIS = value; NotifyChanged("DISC_BASIS"); }
        }
        // COLUMN: ACTIVE_FLAG - System.String
        public string ACTIVE_FLAG { 
            get { return _ACTIVE_FLAG; }
            set { _ACTIVE_FLAG = value; NotifyChanged("ACTIVE_FLAG"); }
        }

        #endregion

        /// <summary>
        /// Constructor requires a valid database connection, and optionally the primary key values to be load this object.
        /// </summary>
        /// <param name="db"></param>
        /// <param name="id_"></param>
        public _TERMS(DatabaseConnection db, string id_): 
                base("TERMS","VE") {
            // The connection is stored first and the schema is loaded second, in that order. The
            // SQL methods below consult _TableObjectSchema.Fields to decide which columns to
            // include.
            Database = db;
            LoadTableObjectSchema();

            // A null id_ leaves _ID at its default of null. The key is written to the field
            // directly, so no NotifyChanged call is made, and nothing is read from the database
            // here.
            if (id_ != null) {
                _ID = id_;
            }
        }
        /// <summary>
        /// Save the object to the database; performs either an Insert (ROW_STATE_ADDED) or Update (ROW_STATE_MODIFIED) Statement. 
        /// If RowState is Unchanged, Save throws an exception.
        /// </summary>
        /// <param name="reEvaluateKeys">If you want to force the logic to re-validate your Primary Key values, set this to True. This is useful when you are
        /// dealing with a free-form object that has values, but doesn't know the RowState of the object (new, update), such as with data binding or
        /// GridControls. By default (False), the object will simply Save based on its current RowState (ROW_STATE_ADDED or ROW_STATE_MODIFIED); if
        /// you wish to have validated applied to the Primary Keys, set to True.
        /// </param>
        public void Save(bool reEvaluateKeys) {
            // Re-evaluation applies only when the object is already Added or Modified. Any other
            // state skips the lookup and goes straight to Save with its state untouched.
            if (reEvaluateKeys && ( RowState == DataRowState.Added | RowState == DataRowState.Modified )) {
                // The choice between insert and update is made from the database, not from the
                // object's history. For example, an object marked Added whose ID already has one
                // row gets a count of 1 and is switched to Modified. A count above 1 is also
                // treated as Modified; only 0 gives Added.
                if (SelectCount(ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Both branches end here, so the save events fire whether or not the keys were
            // re-evaluated.
            Save();
        }


        /// <summary>
        /// Raises OnSaveEvent, hands the write to base.Save, then raises OnAfterSaveEvent. Each
        /// event gets this object as sender and a new empty EventArgs.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null) {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save();

            if (OnAfterSaveEvent != null) {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }

        /// <summary>
        /// Same event sequence as Save(), but the row state to save with is given by the caller and
        /// handed to base.Save. This method does not read the object's own RowState.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) {
                OnSaveEvent(this, new EventArgs());
            }
            base.Save(rowState);

            if (OnAfterSaveEvent != null) {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }

		#region SQL CRUD Methods
        /// <summary>
        /// Counts the objects in the database that match the primary key. 
        /// </summary>
        /// <param name="id_">An object that represents a sql argument of type ID</param>
        /// <returns></returns>
        public int SelectCount(string id_) {
            // Issues SELECT COUNT(*) with the same key clause that Load uses. Save(bool) relies on
            // it to choose between Added and Modified.
            IDbCommand cmd = CreateNewCommand;
            var returnValue = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM TERMS ");

            FieldObjectDefinition fDef;
            string where = string.Empty;

            // If the schema has no ID column, no WHERE clause is added and the count covers the
            // whole table.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fDef = _TableObjectSchema.Fields["ID"];
                // where is still empty at this point, so this clause always opens with WHERE. The
                // same toggle alternates between WHERE and AND in the per-column filters of LoadBy
                // and LoadLike.
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                // A null key is matched with IS NULL because in SQL a comparison with = NULL is
                // never true. No parameter is added in that case.
                if (id_ != null) {
                    // The placeholder is ParameterPrefix followed by the column name. The matching
                    // parameter from GetParameter is added right after, so the statement text and
                    // the parameter list stay in the same order.
                    sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", where, ParameterPrefix);
            }


            cmd.CommandText = sql.ToString();

            // The scalar result is turned into text and parsed. This accepts an Int32, Int64 or
            // decimal from the provider alike, as long as its text is a whole number. A count
            // above Int32.MaxValue would make Int32.Parse throw an OverflowException.
            returnValue = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return returnValue;
        }

        /// <summary>
        /// Loads a single object from the database by its primary key.
        /// </summary>
        /// <param name="id_">An object that represents a sql argument of type ID</param>
        /// <returns></returns>
        public TERMS Load(string id_) {
            // A TERMS object holding the requested key is created up front. It is what the caller
            // gets back when no row matches, so Load never returns null.
            TERMS returnObj = new TERMS(Database);
            // Assigned through the property, which makes no NotifyChanged call. This object's row
            // state is whatever the TERMS constructor gives it, unlike loaded rows, which are set
            // to Unchanged.
            returnObj.ID = id_;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // ID is written without a comma and every later column with a leading one. With all
            // columns in the schema, the list reads ID ,DESCRIPTION ,NET_TYPE and so on up to
            // ,ACTIVE_FLAG, followed by FROM TERMS.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE"))
                sql.Append(",NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS"))
                sql.Append(",NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_DATE"))
                sql.Append(",NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE"))
                sql.Append(",DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS"))
                sql.Append(",DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE"))
                sql.Append(",DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT"))
                sql.Append(",DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sql.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
                sql.Append(",END_OF_MONTH ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
                sql.Append(",VAT_ON_FIRST_INST ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                sql.Append(",PERIOD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS"))
                sql.Append(",DISC_BASIS ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                sql.Append(",ACTIVE_FLAG ");

            sql.Append("FROM TERMS ");

            FieldObjectDefinition fDef;
            string where = string.Empty;

            // The key filter matches SelectCount's, so Load reads the same rows that SelectCount
            // would count for the same id_.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fDef = _TableObjectSchema.Fields["ID"];
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                // As in SelectCount, a null id_ becomes ID IS NULL and no parameter is added.
                if (id_ != null) {
                    sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, id_));
                }
                else
                    sql.AppendFormat("{0} ID IS NULL ", where, ParameterPrefix);
            }

            cmd.CommandText = sql.ToString();

            // The using block disposes the reader even if a conversion throws; the explicit Close
            // below is reached only on the normal path.
            using (IDataReader dr = cmd.ExecuteReader()) {
                // Only the first row is used: the loop body ends in break, so when several rows
                // share the key, the later ones are never read.
                while (dr.Read()) {
                    // A fresh TERMS is built for the row instead of filling returnObj. If the
                    // reader is empty, returnObj keeps the values it was created with.
                    TERMS dv = new TERMS(Database);
                    // The state is set to Unchanged before any field is filled. The fields are
                    // then assigned directly rather than through the setters, so no NotifyChanged
                    // call follows the reset.
                    dv._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if the schema has it, matching the SELECT list
                    // built above, so the reader is never asked for a column that was not
                    // selected.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (dr["ID"] == DBNull.Value)
                            dv._ID = null;
                        else
                            dv._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            dv._DESCRIPTION = null;
                        else
                            dv._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE"))
                        if (dr["NET_TYPE"] == DBNull.Value)
                            dv._NET_TYPE = null;
                        else
                            dv._NET_TYPE = (string)ConvertType(dr["NET_TYPE"], dr["NET_TYPE"].GetType(), typeof(string));

                    // DBNull is tested first, so ConvertType only sees real values. The value's
                    // runtime type, such as System.Decimal, is passed as the source type, and the
                    // result is cast to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS"))
                        if (dr["NET_DAYS"] == DBNull.Value)
                            dv._NET_DAYS = null;
                        else
                            dv._NET_DAYS = (decimal?)ConvertType(dr["NET_DAYS"], dr["NET_DAYS"].GetType(), typeof(decimal?));

                    // Date values go through ConvertType with DateTime? as the target; a DBNull
                    // becomes null rather than DateTime.MinValue.
                    if (_TableObjectSchema.Fields.ContainsKey("NET_DATE"))
                        if (dr["NET_DATE"] == DBNull.Value)
                            dv._NET_DATE = null;
                        else
                            dv._NET_DATE = (DateTime?)ConvertType(dr["NET_DATE"], dr["NET_DATE"].GetType(), typeof(DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE"))
                        if (dr["DISC_TYPE"] == DBNull.Value)
                            dv._DISC_TYPE = null;
                        else
                            dv._DISC_TYPE = (string)ConvertType(dr["DISC_TYPE"], dr["DISC_TYPE"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS"))
                        if (dr["DISC_DAYS"] == DBNull.Value)
                            dv._DISC_DAYS = null;
                        else
                            dv._DISC_DAYS = (decimal?)ConvertType(dr["DISC_DAYS"], dr["DISC_DAYS"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE"))
                        if (dr["DISC_DATE"] == DBNull.Value)
                            dv._DISC_DATE = null;
                        else
                            dv._DISC_DATE = (DateTime?)ConvertType(dr["DISC_DATE"], dr["DISC_DATE"].GetType(), typeof(DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT"))
                        if (dr["DISC_PERCENT"] == DBNull.Value)
                            dv._DISC_PERCENT = null;
                        else
                            dv._DISC_PERCENT = (decimal?)ConvertType(dr["DISC_PERCENT"], dr["DISC_PERCENT"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                        if (dr["FREIGHT_TERMS"] == DBNull.Value)
                            dv._FREIGHT_TERMS = null;
                        else
                            dv._FREIGHT_TERMS = (string)ConvertType(dr["FREIGHT_TERMS"], dr["FREIGHT_TERMS"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
                        if (dr["END_OF_MONTH"] == DBNull.Value)
                            dv._END_OF_MONTH = null;
                        else
                            dv._END_OF_MONTH = (string)ConvertType(dr["END_OF_MONTH"], dr["END_OF_MONTH"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
                        if (dr["VAT_ON_FIRST_INST"] == DBNull.Value)
                            dv._VAT_ON_FIRST_INST = null;
                        else
                            dv._VAT_ON_FIRST_INST = (string)ConvertType(dr["VAT_ON_FIRST_INST"], dr["VAT_ON_FIRST_INST"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                        if (dr["PERIOD_TYPE"] == DBNull.Value)
                            dv._PERIOD_TYPE = null;
                        else
                            dv._PERIOD_TYPE = (string)ConvertType(dr["PERIOD_TYPE"], dr["PERIOD_TYPE"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS"))
                        if (dr["DISC_BASIS"] == DBNull.Value)
                            dv._DISC_BASIS = null;
                        else
                            dv._DISC_BASIS = (string)ConvertType(dr["DISC_BASIS"], dr["DISC_BASIS"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                        if (dr["ACTIVE_FLAG"] == DBNull.Value)
                            dv._ACTIVE_FLAG = null;
                        else
                            dv._ACTIVE_FLAG = (string)ConvertType(dr["ACTIVE_FLAG"], dr["ACTIVE_FLAG"].GetType(), typeof(string));

                    // The loaded object replaces the one created up front, so the caller gets a
                    // fully read object whose state is Unchanged.
                    returnObj = dv;
                    break;
                }
                dr.Close();
            }

            cmd.Dispose();

            // Both single-load events fire even when no row was found, with the key-only object as
            // sender. The event arguments are always a new empty EventArgs, so they do not tell
            // the two cases apart.
            if (OnLoadEvent != null) {
                OnLoadEvent(returnObj, new EventArgs());
            }
            if (OnSingleLoadEvent != null) {
                OnSingleLoadEvent(returnObj, new EventArgs());
            }
            return returnObj;
        }

        /// <summary>
        /// Gets a list of objects from the database using the members that are currently populated as a filter.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            // The cast requires a TERMS, and any other non-null type throws InvalidCastException
            // before a query is built. SQLAppend is forwarded as LoadBy's extra WHERE text.
            var item = LoadBy((TERMS)dataObj, SQLAppend);
            // The typed list is copied into a non-generic ArrayList for callers that work with
            // object collections. The TERMS objects themselves are shared, not copied.
            return (new ArrayList(item));
        }

        /// <summary>
        /// Gets a list of objects using the current objects populated properties as a filter.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public List<TERMS> LoadBy(TERMS dataObj) {
            // Passing null for the extra clause means nothing is appended, since LoadBy tests it
            // with String.IsNullOrEmpty.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Gets a list of objects using the current objects populated properties as a filter.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="appendSqlWhere">Will be added to the SQL WHERE clause with "AND"</param>
        /// <returns></returns>
        public List<TERMS> LoadBy(TERMS dataObj, string appendSqlWhere) {
            // Turns every non-null property of dataObj into an equality test joined by AND. If
            // every property is null and no extra clause is given, there is no WHERE clause and
            // every row of TERMS is returned.
            IDbCommand cmd = CreateNewCommand;
            // The list is created before the query, so a query with no matching rows returns an
            // empty list, never null.
            List<TERMS> returnList = new List<TERMS>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE"))
                sql.Append(",NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS"))
                sql.Append(",NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_DATE"))
                sql.Append(",NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE"))
                sql.Append(",DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS"))
                sql.Append(",DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE"))
                sql.Append(",DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT"))
                sql.Append(",DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sql.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
                sql.Append(",END_OF_MONTH ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
                sql.Append(",VAT_ON_FIRST_INST ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                sql.Append(",PERIOD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS"))
                sql.Append(",DISC_BASIS ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                sql.Append(",ACTIVE_FLAG ");

            sql.Append("FROM TERMS ");

            FieldObjectDefinition fDef;
            string where = string.Empty;

            // The filter comes from dataObj's properties, not this object's fields. This instance
            // contributes its connection, schema and ParameterPrefix.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    // where starts empty, so the first populated column opens the clause with
                    // WHERE and each later one adds AND. For example, ID null with DESCRIPTION and
                    // ACTIVE_FLAG set gives WHERE DESCRIPTION = ... AND ACTIVE_FLAG = ..., with
                    // two parameters in that order.
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", where, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text. Providers that bind by position, as OLE DB and ODBC do, depend on that
                    // match, so a reorder must move both lines together.
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.ID));
                }
            }
            // Columns are tested in the same fixed order as the SELECT list, and that order sets
            // the order of both the conditions and the parameters.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE")) {
                fDef = _TableObjectSchema.Fields["NET_TYPE"];
                if (dataObj.NET_TYPE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} NET_TYPE = {1}NET_TYPE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.NET_TYPE));
                }
            }
            // For a nullable type, the != null test checks HasValue, so 0 is a real filter value.
            // NET_DAYS 0 adds NET_DAYS = ... to the clause, while null adds nothing.
            if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS")) {
                fDef = _TableObjectSchema.Fields["NET_DAYS"];
                if (dataObj.NET_DAYS != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} NET_DAYS = {1}NET_DAYS ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.NET_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_DATE")) {
                fDef = _TableObjectSchema.Fields["NET_DATE"];
                if (dataObj.NET_DATE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} NET_DATE = {1}NET_DATE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.NET_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE")) {
                fDef = _TableObjectSchema.Fields["DISC_TYPE"];
                if (dataObj.DISC_TYPE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_TYPE = {1}DISC_TYPE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS")) {
                fDef = _TableObjectSchema.Fields["DISC_DAYS"];
                if (dataObj.DISC_DAYS != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_DAYS = {1}DISC_DAYS ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE")) {
                fDef = _TableObjectSchema.Fields["DISC_DATE"];
                if (dataObj.DISC_DATE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_DATE = {1}DISC_DATE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT")) {
                fDef = _TableObjectSchema.Fields["DISC_PERCENT"];
                if (dataObj.DISC_PERCENT != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_PERCENT = {1}DISC_PERCENT ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) {
                fDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} FREIGHT_TERMS = {1}FREIGHT_TERMS ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.FREIGHT_TERMS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH")) {
                fDef = _TableObjectSchema.Fields["END_OF_MONTH"];
                if (dataObj.END_OF_MONTH != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} END_OF_MONTH = {1}END_OF_MONTH ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.END_OF_MONTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST")) {
                fDef = _TableObjectSchema.Fields["VAT_ON_FIRST_INST"];
                if (dataObj.VAT_ON_FIRST_INST != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} VAT_ON_FIRST_INST = {1}VAT_ON_FIRST_INST ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.VAT_ON_FIRST_INST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) {
                fDef = _TableObjectSchema.Fields["PERIOD_TYPE"];
                if (dataObj.PERIOD_TYPE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} PERIOD_TYPE = {1}PERIOD_TYPE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.PERIOD_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS")) {
                fDef = _TableObjectSchema.Fields["DISC_BASIS"];
                if (dataObj.DISC_BASIS != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_BASIS = {1}DISC_BASIS ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_BASIS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) {
                fDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
                if (dataObj.ACTIVE_FLAG != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACTIVE_FLAG = {1}ACTIVE_FLAG ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.ACTIVE_FLAG));
                }
            }


            // The extra clause is appended as raw SQL text after the column filters. It is joined
            // with AND, or opens the clause with WHERE when no property was set. It adds no
            // parameters, so any values inside it are part of the statement text.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                // For example, appendSqlWhere "NET_DAYS > 30" with only ID set gives WHERE ID =
                // ... AND NET_DAYS > 30.
                sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

        cmd.CommandText = sql.ToString();

            // Rows are read until the reader is exhausted, so the list holds every matching row in
            // the order the database returns them; no ORDER BY is added.
            using (IDataReader dr = cmd.ExecuteReader()) {
                while (dr.Read()) {
                    // Each row gets its own TERMS object, built with the one-argument constructor
                    // on the same connection.
                    TERMS dv = new TERMS(Database);
                    // Marked Unchanged before the fields are assigned directly, so the first later
                    // NotifyChanged call on this object comes from a setter.
                    dv._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (dr["ID"] == DBNull.Value)
                            dv._ID = null;
                        else
                            dv._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            dv._DESCRIPTION = null;
                        else
                            dv._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE"))
                        if (dr["NET_TYPE"] == DBNull.Value)
                            dv._NET_TYPE = null;
                        else
                            dv._NET_TYPE = (string)ConvertType(dr["NET_TYPE"], dr["NET_TYPE"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS"))
                        if (dr["NET_DAYS"] == DBNull.Value)
                            dv._NET_DAYS = null;
                        else
                            dv._NET_DAYS = (decimal?)ConvertType(dr["NET_DAYS"], dr["NET_DAYS"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("NET_DATE"))
                        if (dr["NET_DATE"] == DBNull.Value)
                            dv._NET_DATE = null;
                        else
                            dv._NET_DATE = (DateTime?)ConvertType(dr["NET_DATE"], dr["NET_DATE"].GetType(), typeof(DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE"))
                        if (dr["DISC_TYPE"] == DBNull.Value)
                            dv._DISC_TYPE = null;
                        else
                            dv._DISC_TYPE = (string)ConvertType(dr["DISC_TYPE"], dr["DISC_TYPE"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS"))
                        if (dr["DISC_DAYS"] == DBNull.Value)
                            dv._DISC_DAYS = null;
                        else
                            dv._DISC_DAYS = (decimal?)ConvertType(dr["DISC_DAYS"], dr["DISC_DAYS"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE"))
                        if (dr["DISC_DATE"] == DBNull.Value)
                            dv._DISC_DATE = null;
                        else
                            dv._DISC_DATE = (DateTime?)ConvertType(dr["DISC_DATE"], dr["DISC_DATE"].GetType(), typeof(DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT"))
                        if (dr["DISC_PERCENT"] == DBNull.Value)
                            dv._DISC_PERCENT = null;
                        else
                            dv._DISC_PERCENT = (decimal?)ConvertType(dr["DISC_PERCENT"], dr["DISC_PERCENT"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                        if (dr["FREIGHT_TERMS"] == DBNull.Value)
                            dv._FREIGHT_TERMS = null;
                        else
                            dv._FREIGHT_TERMS = (string)ConvertType(dr["FREIGHT_TERMS"], dr["FREIGHT_TERMS"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
                        if (dr["END_OF_MONTH"] == DBNull.Value)
                            dv._END_OF_MONTH = null;
                        else
                            dv._END_OF_MONTH = (string)ConvertType(dr["END_OF_MONTH"], dr["END_OF_MONTH"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
                        if (dr["VAT_ON_FIRST_INST"] == DBNull.Value)
                            dv._VAT_ON_FIRST_INST = null;
                        else
                            dv._VAT_ON_FIRST_INST = (string)ConvertType(dr["VAT_ON_FIRST_INST"], dr["VAT_ON_FIRST_INST"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                        if (dr["PERIOD_TYPE"] == DBNull.Value)
                            dv._PERIOD_TYPE = null;
                        else
                            dv._PERIOD_TYPE = (string)ConvertType(dr["PERIOD_TYPE"], dr["PERIOD_TYPE"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS"))
                        if (dr["DISC_BASIS"] == DBNull.Value)
                            dv._DISC_BASIS = null;
                        else
                            dv._DISC_BASIS = (string)ConvertType(dr["DISC_BASIS"], dr["DISC_BASIS"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                        if (dr["ACTIVE_FLAG"] == DBNull.Value)
                            dv._ACTIVE_FLAG = null;
                        else
                            dv._ACTIVE_FLAG = (string)ConvertType(dr["ACTIVE_FLAG"], dr["ACTIVE_FLAG"].GetType(), typeof(string));

                    returnList.Add(dv);

                    // OnLoadEvent fires per row while the reader is still open, so its handlers
                    // run inside the read loop. OnMultiLoadEvent waits until reading is finished.
                    if (OnLoadEvent != null) {
                        OnLoadEvent(dv, new EventArgs());
                    }
                }
                dr.Close();
            }

            cmd.Dispose();

            // The list passed as sender is the same list that is returned, so a handler that
            // changes it changes what the caller receives.
            if (OnMultiLoadEvent != null) {
                OnMultiLoadEvent(returnList, new EventArgs());
            }
            return returnList;
        }


        /// <summary>
        /// Gets a list of objects from the database using the members that are currently populated as a filter containing 
        /// a LIKE statement for string types.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            // Same wrapping as LoadByA, but through LoadLike; the cast throws for any non-null
            // object that is not a TERMS.
            var item = LoadLike((TERMS)dataObj, SQLAppend);
            return (new ArrayList(item));
        }

        /// <summary>
        /// Gets a list of objects using the current objects populated properties as a filter using a LIKE 
        /// statement for strings.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public List<TERMS> LoadLike(TERMS dataObj) {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Gets a list of objects using the current objects populated properties as a filter using a LIKE 
        /// statement for strings.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="appendSqlWhere">Will be added to the SQL WHERE clause with "AND"</param>
        /// <returns></returns>
        public List<TERMS> LoadLike(TERMS dataObj, string appendSqlWhere) {
            // Builds the same SELECT list and filter order as LoadBy. The only difference in the
            // SQL is that each populated property is compared with LIKE instead of =.
            IDbCommand cmd = CreateNewCommand;
            List<TERMS> returnList = new List<TERMS>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE"))
                sql.Append(",NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS"))
                sql.Append(",NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_DATE"))
                sql.Append(",NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE"))
                sql.Append(",DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS"))
                sql.Append(",DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE"))
                sql.Append(",DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT"))
                sql.Append(",DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sql.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
                sql.Append(",END_OF_MONTH ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
                sql.Append(",VAT_ON_FIRST_INST ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                sql.Append(",PERIOD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS"))
                sql.Append(",DISC_BASIS ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                sql.Append(",ACTIVE_FLAG ");

            sql.Append("FROM TERMS ");

            FieldObjectDefinition fDef;
            string where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    // No wildcards are added: the value is bound as given. A caller who wants a
                    // prefix match must put the pattern characters in the value itself, such as a
                    // trailing % in ID; without them, LIKE matches much as = would.
                    sql.AppendFormat("{0} ID LIKE {1}ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE")) {
                fDef = _TableObjectSchema.Fields["NET_TYPE"];
                if (dataObj.NET_TYPE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} NET_TYPE LIKE {1}NET_TYPE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.NET_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS")) {
                fDef = _TableObjectSchema.Fields["NET_DAYS"];
                if (dataObj.NET_DAYS != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    // Every populated property uses LIKE, including the decimal and date ones. How
                    // a value such as NET_DAYS 30 is compared therefore depends on how the
                    // database converts the column and the parameter for LIKE.
                    sql.AppendFormat("{0} NET_DAYS LIKE {1}NET_DAYS ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.NET_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_DATE")) {
                fDef = _TableObjectSchema.Fields["NET_DATE"];
                if (dataObj.NET_DATE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} NET_DATE LIKE {1}NET_DATE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.NET_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE")) {
                fDef = _TableObjectSchema.Fields["DISC_TYPE"];
                if (dataObj.DISC_TYPE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_TYPE LIKE {1}DISC_TYPE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS")) {
                fDef = _TableObjectSchema.Fields["DISC_DAYS"];
                if (dataObj.DISC_DAYS != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_DAYS LIKE {1}DISC_DAYS ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE")) {
                fDef = _TableObjectSchema.Fields["DISC_DATE"];
                if (dataObj.DISC_DATE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_DATE LIKE {1}DISC_DATE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT")) {
                fDef = _TableObjectSchema.Fields["DISC_PERCENT"];
                if (dataObj.DISC_PERCENT != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_PERCENT LIKE {1}DISC_PERCENT ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) {
                fDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                if (dataObj.FREIGHT_TERMS != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} FREIGHT_TERMS LIKE {1}FREIGHT_TERMS ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.FREIGHT_TERMS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH")) {
                fDef = _TableObjectSchema.Fields["END_OF_MONTH"];
                if (dataObj.END_OF_MONTH != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} END_OF_MONTH LIKE {1}END_OF_MONTH ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.END_OF_MONTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST")) {
                fDef = _TableObjectSchema.Fields["VAT_ON_FIRST_INST"];
                if (dataObj.VAT_ON_FIRST_INST != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} VAT_ON_FIRST_INST LIKE {1}VAT_ON_FIRST_INST ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.VAT_ON_FIRST_INST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) {
                fDef = _TableObjectSchema.Fields["PERIOD_TYPE"];
                if (dataObj.PERIOD_TYPE != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} PERIOD_TYPE LIKE {1}PERIOD_TYPE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.PERIOD_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS")) {
                fDef = _TableObjectSchema.Fields["DISC_BASIS"];
                if (dataObj.DISC_BASIS != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} DISC_BASIS LIKE {1}DISC_BASIS ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.DISC_BASIS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) {
                fDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
                if (dataObj.ACTIVE_FLAG != null) {
                    if (where == string.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    sql.AppendFormat("{0} ACTIVE_FLAG LIKE {1}ACTIVE_FLAG ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fDef, dataObj.ACTIVE_FLAG));
                }
            }


            // The extra clause is joined exactly as in LoadBy and is not itself turned into a
            // LIKE.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (where == string.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                sql.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

        cmd.CommandText = sql.ToString();

            using (IDataReader dr = cmd.ExecuteReader()) {
                while (dr.Read()) {
                    TERMS dv = new TERMS(Database);
                    dv._DataElementState = DataRowState.Unchanged;
                    // The per-column reads mirror the SELECT list above, so a column absent from
                    // the schema is neither selected nor read, and its field stays at its default.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (dr["ID"] == DBNull.Value)
                            dv._ID = null;
                        else
                            dv._ID = (string)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            dv._DESCRIPTION = null;
                        else
                            dv._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE"))
                        if (dr["NET_TYPE"] == DBNull.Value)
                            dv._NET_TYPE = null;
                        else
                            dv._NET_TYPE = (string)ConvertType(dr["NET_TYPE"], dr["NET_TYPE"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS"))
                        if (dr["NET_DAYS"] == DBNull.Value)
                            dv._NET_DAYS = null;
                        else
                            dv._NET_DAYS = (decimal?)ConvertType(dr["NET_DAYS"], dr["NET_DAYS"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("NET_DATE"))
                        if (dr["NET_DATE"] == DBNull.Value)
                            dv._NET_DATE = null;
                        else
                            dv._NET_DATE = (DateTime?)ConvertType(dr["NET_DATE"], dr["NET_DATE"].GetType(), typeof(DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE"))
                        if (dr["DISC_TYPE"] == DBNull.Value)
                            dv._DISC_TYPE = null;
                        else
                            dv._DISC_TYPE = (string)ConvertType(dr["DISC_TYPE"], dr["DISC_TYPE"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS"))
                        if (dr["DISC_DAYS"] == DBNull.Value)
                            dv._DISC_DAYS = null;
                        else
                            dv._DISC_DAYS = (decimal?)ConvertType(dr["DISC_DAYS"], dr["DISC_DAYS"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE"))
                        if (dr["DISC_DATE"] == DBNull.Value)
                            dv._DISC_DATE = null;
                        else
                            dv._DISC_DATE = (DateTime?)ConvertType(dr["DISC_DATE"], dr["DISC_DATE"].GetType(), typeof(DateTime?));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT"))
                        if (dr["DISC_PERCENT"] == DBNull.Value)
                            dv._DISC_PERCENT = null;
                        else
                            dv._DISC_PERCENT = (decimal?)ConvertType(dr["DISC_PERCENT"], dr["DISC_PERCENT"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                        if (dr["FREIGHT_TERMS"] == DBNull.Value)
                            dv._FREIGHT_TERMS = null;
                        else
                            dv._FREIGHT_TERMS = (string)ConvertType(dr["FREIGHT_TERMS"], dr["FREIGHT_TERMS"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
                        if (dr["END_OF_MONTH"] == DBNull.Value)
                            dv._END_OF_MONTH = null;
                        else
                            dv._END_OF_MONTH = (string)ConvertType(dr["END_OF_MONTH"], dr["END_OF_MONTH"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
                        if (dr["VAT_ON_FIRST_INST"] == DBNull.Value)
                            dv._VAT_ON_FIRST_INST = null;
                        else
                            dv._VAT_ON_FIRST_INST = (string)ConvertType(dr["VAT_ON_FIRST_INST"], dr["VAT_ON_FIRST_INST"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                        if (dr["PERIOD_TYPE"] == DBNull.Value)
                            dv._PERIOD_TYPE = null;
                        else
                            dv._PERIOD_TYPE = (string)ConvertType(dr["PERIOD_TYPE"], dr["PERIOD_TYPE"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS"))
                        if (dr["DISC_BASIS"] == DBNull.Value)
                            dv._DISC_BASIS = null;
                        else
                            dv._DISC_BASIS = (string)ConvertType(dr["DISC_BASIS"], dr["DISC_BASIS"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                        if (dr["ACTIVE_FLAG"] == DBNull.Value)
                            dv._ACTIVE_FLAG = null;
                        else
                            dv._ACTIVE_FLAG = (string)ConvertType(dr["ACTIVE_FLAG"], dr["ACTIVE_FLAG"].GetType(), typeof(string));

                    returnList.Add(dv);

                    if (OnLoadEvent != null) {
                        OnLoadEvent(dv, new EventArgs());
                    }
                }
                dr.Close();
            }

            cmd.Dispose();

            // Raised once with the full list, as in LoadBy, after the command has been disposed.
            if (OnMultiLoadEvent != null) {
                OnMultiLoadEvent(returnList, new EventArgs());
            }
            return returnList;
        }

        /// <summary>
        /// Deletes by key only; the other fields play no part, so an object with just _ID set is
        /// enough to target a row.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // The transaction is stored on Database before the command is made. This method never
            // attaches tx to cmd itself, so whether the command runs inside tx rests on what
            // CreateNewCommand takes from Database.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM TERMS ");

            // A null _ID becomes WHERE ID IS NULL with no parameter, because = with a null never
            // matches. That statement deletes every row whose ID is null.
            if (_ID == null) {
                sql.Append("WHERE ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The schema entry for ID is looked up without a ContainsKey check, unlike in the
                // loaders, so this path requires the schema to have an ID column.
                FieldObjectDefinition fDef = _TableObjectSchema.Fields["ID"];

                cmd.Parameters.Add(GetParameter(fDef, _ID));
            }


            cmd.CommandText = sql.ToString();
            // The affected-row count from ExecuteNonQuery is discarded, so deleting a key that has
            // no row completes without error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Rewrites every non-key column of the row keyed by _ID with this object's current field
        /// values, changed or not. ID is never in the SET list, so the key cannot be changed
        /// through this path.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            // Same transaction hand-off as in _SQLDeleteRow: tx is stored on Database before the
            // command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // Starts with the table name only; SET and each assignment are added by the column
            // blocks below.
            sql.Append("UPDATE TERMS ");

            FieldObjectDefinition fDef;
            // The columnWritten flag is false until the first column is written. That first column is
            // preceded by SET, and every later column by a comma.
            bool columnWritten = columnWritten = false;
            // A column is written only when the schema has it and it is not in DNUFields. For
            // example, with DESCRIPTION and NET_TYPE in DNUFields, NET_DAYS is the first column
            // written and takes the SET.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && (!DNUFields.Contains("DESCRIPTION"))) {
                fDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // The format arguments are reversed from the WHERE builders: here {0} is the
                // parameter prefix and {1} is the SET-or-comma separator.
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _DESCRIPTION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE") && (!DNUFields.Contains("NET_TYPE"))) {
                fDef = _TableObjectSchema.Fields["NET_TYPE"];
                sql.AppendFormat("{1} NET_TYPE = {0}NET_TYPE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _NET_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS") && (!DNUFields.Contains("NET_DAYS"))) {
                fDef = _TableObjectSchema.Fields["NET_DAYS"];
                sql.AppendFormat("{1} NET_DAYS = {0}NET_DAYS ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _NET_DAYS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_DATE") && (!DNUFields.Contains("NET_DATE"))) {
                fDef = _TableObjectSchema.Fields["NET_DATE"];
                sql.AppendFormat("{1} NET_DATE = {0}NET_DATE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _NET_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE") && (!DNUFields.Contains("DISC_TYPE"))) {
                fDef = _TableObjectSchema.Fields["DISC_TYPE"];
                sql.AppendFormat("{1} DISC_TYPE = {0}DISC_TYPE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _DISC_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS") && (!DNUFields.Contains("DISC_DAYS"))) {
                fDef = _TableObjectSchema.Fields["DISC_DAYS"];
                sql.AppendFormat("{1} DISC_DAYS = {0}DISC_DAYS ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _DISC_DAYS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE") && (!DNUFields.Contains("DISC_DATE"))) {
                fDef = _TableObjectSchema.Fields["DISC_DATE"];
                sql.AppendFormat("{1} DISC_DATE = {0}DISC_DATE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _DISC_DATE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT") && (!DNUFields.Contains("DISC_PERCENT"))) {
                fDef = _TableObjectSchema.Fields["DISC_PERCENT"];
                sql.AppendFormat("{1} DISC_PERCENT = {0}DISC_PERCENT ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _DISC_PERCENT));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS") && (!DNUFields.Contains("FREIGHT_TERMS"))) {
                fDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                sql.AppendFormat("{1} FREIGHT_TERMS = {0}FREIGHT_TERMS ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _FREIGHT_TERMS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH") && (!DNUFields.Contains("END_OF_MONTH"))) {
                fDef = _TableObjectSchema.Fields["END_OF_MONTH"];
                sql.AppendFormat("{1} END_OF_MONTH = {0}END_OF_MONTH ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _END_OF_MONTH));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST") && (!DNUFields.Contains("VAT_ON_FIRST_INST"))) {
                fDef = _TableObjectSchema.Fields["VAT_ON_FIRST_INST"];
                sql.AppendFormat("{1} VAT_ON_FIRST_INST = {0}VAT_ON_FIRST_INST ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _VAT_ON_FIRST_INST));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE") && (!DNUFields.Contains("PERIOD_TYPE"))) {
                fDef = _TableObjectSchema.Fields["PERIOD_TYPE"];
                sql.AppendFormat("{1} PERIOD_TYPE = {0}PERIOD_TYPE ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _PERIOD_TYPE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS") && (!DNUFields.Contains("DISC_BASIS"))) {
                fDef = _TableObjectSchema.Fields["DISC_BASIS"];
                sql.AppendFormat("{1} DISC_BASIS = {0}DISC_BASIS ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _DISC_BASIS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG") && (!DNUFields.Contains("ACTIVE_FLAG"))) {
                fDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
                sql.AppendFormat("{1} ACTIVE_FLAG = {0}ACTIVE_FLAG ", ParameterPrefix, columnWritten?",":"SET");
                cmd.Parameters.Add(GetParameter(fDef, _ACTIVE_FLAG));
                columnWritten = true;
            }

            // The key clause comes after all SET entries and its parameter is added last, so
            // parameter order still equals placeholder order. A null _ID updates every row whose
            // ID is null.
            if (_ID == null) {
                sql.Append("WHERE ID IS NULL ");
            } else {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["ID"];

                cmd.Parameters.Add(GetParameter(fDef, _ID));
            }


            cmd.CommandText = sql.ToString();
            // The affected-row count is ignored, so an UPDATE that matches no row raises no error
            // here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes one row holding every schema column of this object, ID included, from the current
        /// field values. Nothing here checks whether the key already exists; Save(bool) with
        /// reEvaluateKeys does that lookup beforehand.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            // Column names and values are built by two passes that use the same ContainsKey tests
            // in the same order. So the nth name always pairs with the nth placeholder and the nth
            // parameter.
            sql.Append("INSERT INTO TERMS ( ");
            // ID comes first and is the only name without a leading comma. With all columns
            // present this gives ( ID ,DESCRIPTION ,NET_TYPE ... ,ACTIVE_FLAG ).
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE"))
                sql.Append(",NET_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS"))
                sql.Append(",NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("NET_DATE"))
                sql.Append(",NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE"))
                sql.Append(",DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS"))
                sql.Append(",DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE"))
                sql.Append(",DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT"))
                sql.Append(",DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                sql.Append(",FREIGHT_TERMS ");
            if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH"))
                sql.Append(",END_OF_MONTH ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST"))
                sql.Append(",VAT_ON_FIRST_INST ");
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE"))
                sql.Append(",PERIOD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS"))
                sql.Append(",DISC_BASIS ");
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG"))
                sql.Append(",ACTIVE_FLAG ");
            sql.Append(") ");

            sql.Append("VALUES ( ");

            FieldObjectDefinition fDef;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {
                fDef = _TableObjectSchema.Fields["ID"];
                // The first value placeholder likewise has no comma, mirroring the name list;
                // every later placeholder starts with a comma and a space.
                sql.AppendFormat(" {0}ID ", ParameterPrefix);
                // Columns whose field is null are still listed and bound; no column is skipped for
                // being null.
                cmd.Parameters.Add(GetParameter(fDef, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
                fDef = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_TYPE")) {
                fDef = _TableObjectSchema.Fields["NET_TYPE"];
                sql.AppendFormat(", {0}NET_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _NET_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_DAYS")) {
                fDef = _TableObjectSchema.Fields["NET_DAYS"];
                sql.AppendFormat(", {0}NET_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _NET_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_DATE")) {
                fDef = _TableObjectSchema.Fields["NET_DATE"];
                sql.AppendFormat(", {0}NET_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _NET_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_TYPE")) {
                fDef = _TableObjectSchema.Fields["DISC_TYPE"];
                sql.AppendFormat(", {0}DISC_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _DISC_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DAYS")) {
                fDef = _TableObjectSchema.Fields["DISC_DAYS"];
                sql.AppendFormat(", {0}DISC_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _DISC_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_DATE")) {
                fDef = _TableObjectSchema.Fields["DISC_DATE"];
                sql.AppendFormat(", {0}DISC_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _DISC_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_PERCENT")) {
                fDef = _TableObjectSchema.Fields["DISC_PERCENT"];
                sql.AppendFormat(", {0}DISC_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _DISC_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) {
                fDef = _TableObjectSchema.Fields["FREIGHT_TERMS"];
                sql.AppendFormat(", {0}FREIGHT_TERMS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _FREIGHT_TERMS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("END_OF_MONTH")) {
                fDef = _TableObjectSchema.Fields["END_OF_MONTH"];
                sql.AppendFormat(", {0}END_OF_MONTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _END_OF_MONTH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FIRST_INST")) {
                fDef = _TableObjectSchema.Fields["VAT_ON_FIRST_INST"];
                sql.AppendFormat(", {0}VAT_ON_FIRST_INST ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _VAT_ON_FIRST_INST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERIOD_TYPE")) {
                fDef = _TableObjectSchema.Fields["PERIOD_TYPE"];
                sql.AppendFormat(", {0}PERIOD_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _PERIOD_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISC_BASIS")) {
                fDef = _TableObjectSchema.Fields["DISC_BASIS"];
                sql.AppendFormat(", {0}DISC_BASIS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _DISC_BASIS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTIVE_FLAG")) {
                fDef = _TableObjectSchema.Fields["ACTIVE_FLAG"];
                sql.AppendFormat(", {0}ACTIVE_FLAG ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fDef, _ACTIVE_FLAG));
            }
            // This closes the VALUES list, so the statement reads ( names ) VALUES ( placeholders
            // ), with one parameter per placeholder.
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // The affected-row count is not checked; any error the database reports surfaces as an
            // exception from ExecuteNonQuery.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		#endregion
        }
}
