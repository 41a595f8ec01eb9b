/*
 * Maps rows of the RFQ_BINARY table, keyed by RFQ_ID and TYPE, to objects and back. The schema is
 * loaded in the constructor, and most statements add a column or predicate only when that schema
 * lists the field, passing values as parameters built by GetParameter. Reads create RFQ_BINARY
 * instances marked Unchanged and fill their backing fields directly. Save can first count matching
 * keys to choose between Added and Modified, and the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides emit the write statements under a transaction supplied by the caller.
 * Static events let outside code observe loads and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.LogicalObjects;
using BelnoLin.Queries;
using BelnoLin.Schema;

using System.Data;
using System.Data.SqlClient;


using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for RFQ_BINARY rows: it holds the four column values, builds and runs the SQL
    /// for them, and returns concrete RFQ_BINARY instances from its load methods.
    /// </summary>
    public abstract class _RFQ_BINARY : BaseDomainObject
    {

        /// <summary>
        /// Together with _TYPE, this value forms the key used in the WHERE clause of the delete,
        /// update, count and single-row load statements.
        /// </summary>
        internal String _RFQ_ID;
        internal String _TYPE;
        /// <summary>
        /// Raw binary column value; a null here is written as a parameter by insert and update, and
        /// stays null after a load when the column is DBNull.
        /// </summary>
        internal byte[] _BITS;
        /// <summary>
        /// Nullable so a DBNull column can be represented; it is stored and filtered on as its own
        /// column, separately from the array in _BITS.
        /// </summary>
        internal decimal? _BITS_LENGTH;

        #region Events
        
        /// <summary>
        /// The events are static, so a handler attached once receives notifications from every
        /// instance; the sender is the affected object, except for OnMultiLoadEvent, whose sender
        /// is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        
        #endregion

        #region Properties
        
        /// <summary>
        /// The key setters only assign the field and, unlike BITS and BITS_LENGTH, do not call
        /// NotifyChanged.
        /// </summary>
        public String RFQ_ID
        {
            set { this._RFQ_ID = value; }
            get { return this._RFQ_ID; }
        }
        public String TYPE
        {
            set { this._TYPE = value; }
            get { return this._TYPE; }
        }
        /// <summary>
        /// Assigning BITS reports the change to NotifyChanged under the column name, which the load
        /// methods avoid by writing _BITS directly.
        /// </summary>
        public byte[] BITS
        {
            set 
			{ 
				this._BITS = value; 
				NotifyChanged(new string[] {"BITS"});
			}
            get { return this._BITS; }
        }
        public decimal? BITS_LENGTH
        {
            set 
			{ 
				this._BITS_LENGTH = value; 
				NotifyChanged(new string[] {"BITS_LENGTH"});
			}
            get { return this._BITS_LENGTH; }
        }
        #endregion
        

        #region Methods


        /// <summary>
        /// The base receives the table name and the "VE" argument. Database is assigned before
        /// LoadTableObjectSchema runs, so _TableObjectSchema is filled by the time any query method
        /// reads it.
        /// </summary>
        public _RFQ_BINARY(DatabaseConnection db, String rfqId_, String type_)
            : base("RFQ_BINARY", "VE")
        {
            this.Database = db;

            this.LoadTableObjectSchema();


            // A null argument leaves the key field at its default of null, so creating an object
            // with no key and passing nulls give the same state.
            if ((rfqId_ != null))
            {
                this._RFQ_ID = rfqId_;
            }
            if ((type_ != null))
            {
                this._TYPE = type_;
            }

        }

        /// <summary>
        /// When reEvaluateKeys is true and the row is pending as Added or Modified, the stored
        /// state is recomputed from the database. For example, an object built as new whose key
        /// already exists gives SelectCount 1, so it becomes Modified; a Modified object whose key
        /// is absent gives 0 and becomes Added. Rows in any other state keep their state.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                if (this.SelectCount(this.RFQ_ID,this.TYPE) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Both paths end in the parameterless Save, so the save events fire whether or not the
            // keys were re-evaluated.
            this.Save();
        }
        
        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it; if base.Save throws,
        /// the after event is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but the row state to apply is passed to the base.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }		 
        
        /// <summary>
        /// Returns how many rows share the given key pair. A null argument becomes an IS NULL test
        /// rather than being skipped, so SelectCount("R1", null) matches only rows whose TYPE is
        /// null. A key column absent from the schema adds no predicate, and if neither is present
        /// the whole table is counted.
        /// </summary>
        public int SelectCount(String rfqId_, String type_)
        {

            IDbCommand dbCommand = CreateNewCommand;

            int count = 0;

            StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("SELECT COUNT(*) ");
            builder.Append("FROM RFQ_BINARY ");


            FieldObjectDefinition field;
            string wherePrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                // The first predicate written gets WHERE and any later one gets AND; the prefix is
                // set before the null test, so both branches use it.
                if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";

                if (rfqId_ != null)
                {
                    builder.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, rfqId_));
                }
                else
                {
                    // ParameterPrefix is passed but unused by this format string, and no parameter
                    // is added, because IS NULL needs no value.
                    builder.AppendFormat("{0} RFQ_ID IS NULL ", wherePrefix, ParameterPrefix);
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";

                if (type_ != null)
                {
                    builder.AppendFormat("{0} TYPE = {1}TYPE ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, type_));
                }
                else
                {
                    builder.AppendFormat("{0} TYPE IS NULL ", wherePrefix, ParameterPrefix);
                }
            }
            
            dbCommand.CommandText = builder.ToString();
            // ExecuteScalar's result is turned into text and parsed, so the count reaches the
            // caller as an int whatever numeric type the provider returns.
            count = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            
            return count;
        }
        
        /// <summary>
        /// Returns one row by exact key, with null arguments matched by IS NULL as in SelectCount.
        /// A placeholder RFQ_BINARY holding just the requested keys is prepared first; if the query
        /// finds no row, that placeholder is returned and the load events still fire with it as
        /// sender.
        /// </summary>
        public RFQ_BINARY Load(String rfqId_, String type_)
        {
            RFQ_BINARY rfq_binary = new RFQ_BINARY(this.Database);
            rfq_binary.RFQ_ID = rfqId_;
            rfq_binary.TYPE = type_;



            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder builder = new StringBuilder();
            builder.Append("SELECT ");
            // Only RFQ_ID is written without a leading comma; the other selected columns are
            // prefixed with one so they append to it.
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) builder.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) builder.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) builder.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) builder.Append(",BITS_LENGTH ");
            builder.Append("FROM RFQ_BINARY ");


            FieldObjectDefinition field;
            string wherePrefix = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";

                if (rfqId_ != null)
                {
                    builder.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, rfqId_));
                }
                else
                {
                    builder.AppendFormat("{0} RFQ_ID IS NULL ", wherePrefix, ParameterPrefix);
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";

                if (type_ != null)
                {
                    builder.AppendFormat("{0} TYPE = {1}TYPE ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, type_));
                }
                else
                {
                    builder.AppendFormat("{0} TYPE IS NULL ", wherePrefix, ParameterPrefix);
                }
            }


            dbCommand.CommandText = builder.ToString();

            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                	RFQ_BINARY _rfq_binary = new RFQ_BINARY(this.Database);
                	_rfq_binary._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read only if the schema lists it; DBNull becomes null, and
                    // any other value is converted by ConvertType from the reader's runtime type
                    // to the field's type. Writing the backing fields rather than the properties
                    // keeps NotifyChanged from running for loaded values.
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) if (reader["RFQ_ID"] == DBNull.Value) _rfq_binary._RFQ_ID = null; else _rfq_binary._RFQ_ID = (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (reader["TYPE"] == DBNull.Value) _rfq_binary._TYPE = null; else _rfq_binary._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) if (reader["BITS"] == DBNull.Value) _rfq_binary._BITS = null; else _rfq_binary._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) if (reader["BITS_LENGTH"] == DBNull.Value) _rfq_binary._BITS_LENGTH = null; else _rfq_binary._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
                        	
                	// The first row read replaces the placeholder, and the break stops reading, so
                	// any further rows with the same key are ignored.
                	rfq_binary = _rfq_binary;
                	break;
                }
                reader.Close();
            }

            dbCommand.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent are raised after the command is disposed,
            // whether the result came from the database or is the placeholder.
            if (OnLoadEvent != null) OnLoadEvent(rfq_binary, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rfq_binary, new EventArgs());
            return rfq_binary;
        }

        /// <summary>
        /// Non-generic wrapper over LoadBy: dataObj is cast to RFQ_BINARY, so an object of another
        /// type throws InvalidCastException before any query runs.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<RFQ_BINARY> list = this.LoadBy((RFQ_BINARY)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>
        /// Shorthand for LoadBy with no extra SQL condition.
        /// </summary>
        public List<RFQ_BINARY> LoadBy(RFQ_BINARY dataObj)
        {
            return this.LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Query by example: each property of dataObj that is not null adds an equality predicate,
        /// and null properties are left out rather than matched with IS NULL. An example with only
        /// RFQ_ID "R1" set yields WHERE RFQ_ID = {prefix}RFQ_ID and returns every TYPE for that
        /// key; an all-null example with no appended condition returns the whole table.
        /// </summary>
        public List<RFQ_BINARY> LoadBy(RFQ_BINARY dataObj, string appendSqlWhere)
        {

            IDbCommand dbCommand = CreateNewCommand;
            List<RFQ_BINARY> list = new List<RFQ_BINARY>();

            StringBuilder builder = new StringBuilder();
            builder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) builder.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) builder.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) builder.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) builder.Append(",BITS_LENGTH ");
            builder.Append("FROM RFQ_BINARY ");

            FieldObjectDefinition field;
            string wherePrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                if (dataObj.RFQ_ID != null)
                {
                    // The WHERE or AND prefix is chosen only once a predicate is actually written,
                    // because here a null property adds nothing.
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                    builder.AppendFormat("{0} RFQ_ID = {1}RFQ_ID ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                    builder.AppendFormat("{0} TYPE = {1}TYPE ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                    builder.AppendFormat("{0} BITS = {1}BITS ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                    builder.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
                }
            }

            // appendSqlWhere is inserted into the statement text as given, joined with WHERE when
            // no property filtered and with AND otherwise, so it must be a complete SQL condition.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                builder.AppendFormat("{0} {1} ", wherePrefix, appendSqlWhere);
            }
            
            dbCommand.CommandText = builder.ToString();

            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                	RFQ_BINARY _rfq_binary = new RFQ_BINARY(this.Database);
                	_rfq_binary._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) if (reader["RFQ_ID"] == DBNull.Value) _rfq_binary._RFQ_ID = null; else _rfq_binary._RFQ_ID = (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (reader["TYPE"] == DBNull.Value) _rfq_binary._TYPE = null; else _rfq_binary._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) if (reader["BITS"] == DBNull.Value) _rfq_binary._BITS = null; else _rfq_binary._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) if (reader["BITS_LENGTH"] == DBNull.Value) _rfq_binary._BITS_LENGTH = null; else _rfq_binary._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    	
                	// Each row is added to the list and then announced through OnLoadEvent, so
                	// handlers see rows one at a time during the read.
                	list.Add(_rfq_binary);
                	if (OnLoadEvent != null) OnLoadEvent(_rfq_binary, new EventArgs());
            	}
                reader.Close();
            }

            dbCommand.Dispose();

            // OnMultiLoadEvent fires once with the complete list as sender, including when the
            // list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
            return list;
        }

        /// <summary>
        /// Non-generic wrapper over LoadLike with the same cast behavior as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<RFQ_BINARY> list = this.LoadLike((RFQ_BINARY)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        
        /// <summary>
        /// Shorthand for LoadLike with no extra SQL condition.
        /// </summary>
        public List<RFQ_BINARY> LoadLike(RFQ_BINARY dataObj)
        {
            return this.LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Same query-by-example rules as LoadBy, but each non-null property is compared with LIKE,
        /// so SQL wildcards in its value are interpreted by the database; an RFQ_ID of "R1%"
        /// matches every key that starts with R1.
        /// </summary>
        public List<RFQ_BINARY> LoadLike(RFQ_BINARY dataObj, string appendSqlWhere)
        {

            IDbCommand dbCommand = CreateNewCommand;
            List<RFQ_BINARY> list = new List<RFQ_BINARY>();

            StringBuilder builder = new StringBuilder();
            builder.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) builder.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) builder.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) builder.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) builder.Append(",BITS_LENGTH ");
            builder.Append("FROM RFQ_BINARY ");

            FieldObjectDefinition field;
            string wherePrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                if (dataObj.RFQ_ID != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                    builder.AppendFormat("{0} RFQ_ID LIKE {1}RFQ_ID ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.RFQ_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                    builder.AppendFormat("{0} TYPE LIKE {1}TYPE ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                    builder.AppendFormat("{0} BITS LIKE {1}BITS ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH != null)
                {
                    if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                    builder.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", wherePrefix, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.BITS_LENGTH));
                }
            }

            // The appended condition is combined exactly as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE"; else wherePrefix = "AND";
                builder.AppendFormat("{0} {1} ", wherePrefix, appendSqlWhere);
            }
            
            dbCommand.CommandText = builder.ToString();

            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                	RFQ_BINARY _rfq_binary = new RFQ_BINARY(this.Database);
                	_rfq_binary._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) if (reader["RFQ_ID"] == DBNull.Value) _rfq_binary._RFQ_ID = null; else _rfq_binary._RFQ_ID = (string)ConvertType(reader["RFQ_ID"], reader["RFQ_ID"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE")) if (reader["TYPE"] == DBNull.Value) _rfq_binary._TYPE = null; else _rfq_binary._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(String));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS")) if (reader["BITS"] == DBNull.Value) _rfq_binary._BITS = null; else _rfq_binary._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) if (reader["BITS_LENGTH"] == DBNull.Value) _rfq_binary._BITS_LENGTH = null; else _rfq_binary._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));
                    	
                	list.Add(_rfq_binary);
                	if (OnLoadEvent != null) OnLoadEvent(_rfq_binary, new EventArgs());
            	}
                reader.Close();
            }

            dbCommand.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
            return list;
        }

        /// <summary>
        /// Deletes the row whose key equals this object's current _RFQ_ID and _TYPE, with a null
        /// key matched by IS NULL. The transaction is assigned on the shared Database before the
        /// command is created, and it remains assigned after the method returns.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder builder = new StringBuilder();
            builder.Append("DELETE ");
            builder.Append("FROM RFQ_BINARY ");


            FieldObjectDefinition field;
            // Unlike the query methods, both key predicates are always written here, without
            // checking the schema, and the TYPE test is always joined with AND.
            if (_RFQ_ID == null)
            {
                builder.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _RFQ_ID));
            }

            if (_TYPE == null)
            {
                builder.Append("AND TYPE IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TYPE"];
                dbCommand.Parameters.Add(GetParameter(field, _TYPE));
            }

			dbCommand.CommandText = builder.ToString();
            // ExecuteNonQuery's affected-row count is discarded, so deleting a key that matches no
            // row finishes without an error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Writes the non-key columns back to the row identified by the current _RFQ_ID and _TYPE.
        /// BITS and BITS_LENGTH are each set only if the schema lists them and DNUFields does not
        /// name them; for example, with "BITS" in DNUFields the statement becomes UPDATE RFQ_BINARY
        /// SET BITS_LENGTH = {prefix}BITS_LENGTH WHERE RFQ_ID = ... AND TYPE = ....
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder builder = new StringBuilder();
            builder.Append("UPDATE RFQ_BINARY ");

            FieldObjectDefinition field;
            bool setWithCommaSeperator;
            setWithCommaSeperator = setWithCommaSeperator = false;

            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
            field = _TableObjectSchema.Fields["BITS"];
			// setWithCommaSeperator picks SET for the first assignment written and a comma for
			// each one after it.
			builder.AppendFormat("{0} BITS = {1}BITS ", (setWithCommaSeperator ? "," : "SET"), ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, _BITS));
			setWithCommaSeperator = true;
            }
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
            field = _TableObjectSchema.Fields["BITS_LENGTH"];
			builder.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", (setWithCommaSeperator ? "," : "SET"), ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(field, _BITS_LENGTH));
			setWithCommaSeperator = true;
            }

            // The key predicates use the in-memory key values, so the update targets the row that
            // currently holds those values.
            if (_RFQ_ID == null)
            {
                builder.Append("WHERE RFQ_ID IS NULL ");
            }
            else
            {
                builder.AppendFormat("WHERE RFQ_ID = {0}RFQ_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["RFQ_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _RFQ_ID));
            }

            if (_TYPE == null)
            {
                builder.Append("AND TYPE IS NULL ");
            }
            else
            {
                builder.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                field = _TableObjectSchema.Fields["TYPE"];
                dbCommand.Parameters.Add(GetParameter(field, _TYPE));
            }

			dbCommand.CommandText = builder.ToString();
            // ExecuteNonQuery's affected-row count is discarded, so an update whose key matches no
            // row finishes without an error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();

        }

        /// <summary>
        /// Inserts every schema-listed column with the object's current values, null ones included.
        /// The column list and the VALUES list are built from the same ContainsKey tests in the
        /// same order, so each placeholder lines up with its column.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder builder = new StringBuilder();
            builder.Append("INSERT INTO RFQ_BINARY ( ");
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID")) builder.Append("RFQ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) builder.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) builder.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) builder.Append(",BITS_LENGTH ");
            builder.Append(") ");

            builder.Append("VALUES ( ");


            FieldObjectDefinition field;
            if (_TableObjectSchema.Fields.ContainsKey("RFQ_ID"))
            {
                field = _TableObjectSchema.Fields["RFQ_ID"];
                // RFQ_ID's placeholder carries no leading comma and the later ones do, matching
                // the column list written above.
                builder.AppendFormat(" {0}RFQ_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _RFQ_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                builder.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                field = _TableObjectSchema.Fields["BITS"];
                builder.AppendFormat(", {0}BITS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                field = _TableObjectSchema.Fields["BITS_LENGTH"];
                builder.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _BITS_LENGTH));
            }

            builder.Append(")");
			dbCommand.CommandText = builder.ToString();
            // The transaction set at the top is still assigned on Database when the method
            // returns.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
    }
}
