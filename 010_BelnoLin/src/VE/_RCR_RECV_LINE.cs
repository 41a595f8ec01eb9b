/*
 * Maps rows of the RCR_RECV_LINE table to objects and back, building SELECT, INSERT, UPDATE and
 * DELETE text by hand with IDbCommand parameters. A row is identified by the pair
 * RCR_RECEIVABLE_ID and LINE_NO. Load, SelectCount, and the delete and update overrides filter on
 * that pair, while LoadBy and LoadLike filter on whichever members of an example object are
 * non-null. Columns enter the select, insert and set lists only when the schema loaded in the
 * constructor lists them. Loaders fill backing fields directly and mark results Unchanged. Save
 * raises static events around the base save, and the _SQL row overrides each write one row inside
 * a transaction the caller gives.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract base holding one RCR_RECV_LINE row: sixteen nullable column values, static event
    /// hooks, and the query and write code for the table. The constructor passes the table name and
    /// the string VE to the base constructor, and every method after it relies on Database and
    /// _TableObjectSchema. Loaders create RCR_RECV_LINE instances through a one-argument
    /// constructor taking the Database, so results come back as that type rather than as this
    /// abstract one.
    /// </summary>
    public abstract class _RCR_RECV_LINE : BusinessObjects.AllObjects.BaseDomainObject {
        
        /// <summary>
        /// Static, so a handler attached once receives events from every instance and every load in
        /// the process until it is removed. Load raises this for its single result. LoadBy and
        /// LoadLike raise it once per row, right after the row is added to the result list. The
        /// sender is the loaded object and the arguments are empty EventArgs.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent and with the same sender. It fires even
        /// when no row matched; the sender is then the placeholder object holding only the
        /// requested keys.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike, with the whole List&lt;RCR_RECV_LINE&gt;
        /// as sender, after every per-row OnLoadEvent. It fires for an empty result too, so
        /// handlers must accept a list of zero items.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before base.Save runs, with the saving object as
        /// sender. Save(bool) also raises it, because it ends by calling Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after base.Save returns. If the base save throws, the exception propagates and
        /// this event is not raised, so handlers see only saves that finished without an exception.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        
        #region Private Variables
                
        /// <summary>
        /// First half of the row key. Together with _LINE_NO it forms the WHERE clause of the
        /// delete and update overrides, so whatever these two fields hold at save time decides
        /// which table row is touched.
        /// </summary>
        internal String _RCR_RECEIVABLE_ID;
        /// <summary>
        /// Second half of the row key. A null here is written as LINE_NO IS NULL in the key filters
        /// of Load, SelectCount, delete and update, rather than being dropped from the filter.
        /// </summary>
        internal Decimal? _LINE_NO;
        internal String _REFERENCE;
        /// <summary>
        /// Numeric columns are held as Decimal?. A database NULL therefore loads as null rather
        /// than zero, and a null member of an example object means no filter in LoadBy and
        /// LoadLike.
        /// </summary>
        internal Decimal? _QTY;
        internal Decimal? _AMOUNT;
        internal Decimal? _VAT_PERCENT;
        internal Decimal? _VAT_AMOUNT;
        internal String _VAT_GL_ACCT_ID;
        internal Decimal? _COMM;
        internal String _GL_ACCOUNT_ID;
        internal String _VAT_CODE;
        internal Decimal? _VAT_RCV_PERCENT;
        internal Decimal? _VAT_RCV_AMOUNT;
        internal String _VAT_RCV_GL_ACCT_ID;
        internal String _VAT_CATEGORY;
        internal Decimal? _COMMISSION_PCT;
        #endregion
        
        #region Public Properties
                
        /// <summary>
        /// The two key properties are the only ones here that do not call NotifyChanged. Assigning
        /// a new key in memory changes which row a later update or delete targets, because those
        /// statements filter on the current key fields.
        /// </summary>
        public String RCR_RECEIVABLE_ID {
            get { return _RCR_RECEIVABLE_ID; }
            set { _RCR_RECEIVABLE_ID = value;  }
        }
                
        public Decimal? LINE_NO {
            get { return _LINE_NO; }
            set { _LINE_NO = value;  }
        }
                
        /// <summary>
        /// Every non-key setter stores the value and then calls NotifyChanged with the column name,
        /// spelled exactly as in the schema and the SQL; keep the string in step if a column is
        /// renamed. The call is made even when the new value equals the old one, since no
        /// comparison is done.
        /// </summary>
        public String REFERENCE {
            get { return _REFERENCE; }
            set { _REFERENCE = value; NotifyChanged("REFERENCE");  }
        }
                
        public Decimal? QTY {
            get { return _QTY; }
            set { _QTY = value; NotifyChanged("QTY");  }
        }
                
        public Decimal? AMOUNT {
            get { return _AMOUNT; }
            set { _AMOUNT = value; NotifyChanged("AMOUNT");  }
        }
                
        public Decimal? VAT_PERCENT {
            get { return _VAT_PERCENT; }
            set { _VAT_PERCENT = value; NotifyChanged("VAT_PERCENT");  }
        }
                
        public Decimal? VAT_AMOUNT {
            get { return _VAT_AMOUNT; }
            set { _VAT_AMOUNT = value; NotifyChanged("VAT_AMOUNT");  }
        }
                
        public String VAT_GL_ACCT_ID {
            get { return _VAT_GL_ACCT_ID; }
            set { _VAT_GL_ACCT_ID = value; NotifyChanged("VAT_GL_ACCT_ID");  }
        }
                
        public Decimal? COMM {
            get { return _COMM; }
            set { _COMM = value; NotifyChanged("COMM");  }
        }
                
        public String GL_ACCOUNT_ID {
            get { return _GL_ACCOUNT_ID; }
            set { _GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID");  }
        }
                
        public String VAT_CODE {
            get { return _VAT_CODE; }
            set { _VAT_CODE = value; NotifyChanged("VAT_CODE");  }
        }
                
        public Decimal? VAT_RCV_PERCENT {
            get { return _VAT_RCV_PERCENT; }
            set { _VAT_RCV_PERCENT = value; NotifyChanged("VAT_RCV_PERCENT");  }
        }
                
        public Decimal? VAT_RCV_AMOUNT {
            get { return _VAT_RCV_AMOUNT; }
            set { _VAT_RCV_AMOUNT = value; NotifyChanged("VAT_RCV_AMOUNT");  }
        }
                
        public String VAT_RCV_GL_ACCT_ID {
            get { return _VAT_RCV_GL_ACCT_ID; }
            set { _VAT_RCV_GL_ACCT_ID = value; NotifyChanged("VAT_RCV_GL_ACCT_ID");  }
        }
                
        public String VAT_CATEGORY {
            get { return _VAT_CATEGORY; }
            set { _VAT_CATEGORY = value; NotifyChanged("VAT_CATEGORY");  }
        }
                
        public Decimal? COMMISSION_PCT {
            get { return _COMMISSION_PCT; }
            set { _COMMISSION_PCT = value; NotifyChanged("COMMISSION_PCT");  }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Sets Database and calls LoadTableObjectSchema before assigning the keys; the query and
        /// write methods below all read _TableObjectSchema. Either key argument may be null.
        /// </summary>
        public _RCR_RECV_LINE(DatabaseConnection db,
                String rcrReceivableId_,
                Decimal? lineNo_ ) : base("RCR_RECV_LINE", "VE") {
            Database = db;
            LoadTableObjectSchema();
            // The null test and the HasValue unwrap only guard the assignment. A null argument and
            // an unassigned field both leave the key null, and a null key is later matched with IS
            // NULL.
            if (rcrReceivableId_ != null) _RCR_RECEIVABLE_ID = rcrReceivableId_;
            if (lineNo_.HasValue) _LINE_NO = lineNo_.Value;
        }
        #endregion
        
        #region SAVE CODE
        
        /// <summary>
        /// Re-derives whether the row must be inserted or updated by counting table rows with the
        /// current key pair. For example, a line created as new whose key pair (R1, 3) already
        /// exists counts 1, so its state is switched to Modified and the save updates instead of
        /// inserting a second row; a count of 0 gives Added. The check is skipped when
        /// reEvaluateKeys is false or RowState is neither Added nor Modified.
        /// </summary>
        public void Save(bool reEvaluateKeys) {
        	if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
        
        		// Any count above zero is treated as an existing row, including a count above one
        		// when several table rows share the key pair.
        		if (this.SelectCount(this.RCR_RECEIVABLE_ID, this.LINE_NO) == 0)
        			this._DataElementState = DataRowState.Added;
        		else 
        			this._DataElementState = DataRowState.Modified;
        	}
        	// Delegates to the parameterless Save, so the save events fire exactly once on this
        	// path as well.
        	this.Save();
        }
            
        
        /// <summary>
        /// Brackets the base save with OnSaveEvent and OnAfterSaveEvent, each with this object as
        /// sender and empty EventArgs. No key re-evaluation runs here. Use Save(true) when the
        /// choice between insert and update must come from the table.
        /// </summary>
        public void Save() {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
            
        /// <summary>
        /// Same event bracket as Save(), but passes the given DataRowState to base.Save(rowState),
        /// and also skips the key check.
        /// </summary>
        public void Save(DataRowState rowState) {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
        
        #region SelectCount
        /// <summary>
        /// Counts rows matching the given key pair, with null meaning IS NULL rather than no
        /// filter. With both keys set and both columns in the schema, the text ends WHERE
        /// RCR_RECEIVABLE_ID = (parameter) AND LINE_NO = (parameter), with two parameters. With
        /// LINE_NO null, the second part becomes LINE_NO IS NULL and only one parameter is added.
        /// If neither key column is in the schema, no WHERE is written and the whole table is
        /// counted.
        /// </summary>
        public int SelectCount(
                String rcrReceivableId_,
                Decimal? lineNo_ ) {
            IDbCommand cmd = CreateNewCommand;
            int tSize = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM RCR_RECV_LINE ");
            FieldObjectDefinition fieldDef;
            // cOp holds the connective for the next condition. It starts empty, so the first
            // condition gets WHERE and each later one gets AND. A condition can then be skipped
            // when its column is absent from the schema without leaving a stray AND.
            string cOp = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                // Each parameter is named by the prefix plus the column name, so a column can
                // appear at most once per command. The IS NULL branch adds no parameter because
                // that comparison needs no value.
                if (rcrReceivableId_ != null) {
                    sql.AppendFormat("{0} RCR_RECEIVABLE_ID = {1}RCR_RECEIVABLE_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, rcrReceivableId_));
                } 
                else
                    sql.AppendFormat("{0} RCR_RECEIVABLE_ID IS NULL ", cOp, ParameterPrefix);
            }
            // Same rule for LINE_NO. If RCR_RECEIVABLE_ID is absent from the schema, cOp is still
            // empty here, so this condition opens with WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                if (lineNo_.HasValue) {
                    sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
                } 
                else
                    sql.AppendFormat("{0} LINE_NO IS NULL ", cOp, ParameterPrefix);
            }
            // CommandText is assigned only after every condition is appended, because text and
            // parameters are built side by side and must end with matching placeholders.
            cmd.CommandText = sql.ToString();
            // ExecuteScalar returns the count as a provider-specific boxed number, so it is turned
            // into text and parsed rather than cast. A count beyond Int32.MaxValue would make
            // int.Parse throw OverflowException.
            tSize = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return tSize;
        }
        #endregion
        
        #region Load Code
        
        /// <summary>
        /// Loads the single row with the given key pair, matching null keys with IS NULL. When a
        /// row is found, a fresh RCR_RECV_LINE filled from the reader and marked Unchanged is
        /// returned. When none is found, the placeholder built from the arguments comes back, with
        /// only the two keys set and its row state left as its constructor made it. Callers tell
        /// the two cases apart by row state, not by a null return.
        /// </summary>
        public RCR_RECV_LINE Load(
                String rcrReceivableId_,
                Decimal? lineNo_ ) {
            // Placeholder returned when no row matches. It is never null, so a missing row is
            // never signalled by a null result.
            RCR_RECV_LINE tableObject = new RCR_RECV_LINE(Database);
            tableObject.RCR_RECEIVABLE_ID = rcrReceivableId_;
            tableObject.LINE_NO = lineNo_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // The select list follows the schema. RCR_RECEIVABLE_ID is written bare, and every
            // later column carries its own leading comma. Columns absent from the schema are left
            // out, so the reader below checks the schema again before reading each column.
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) sql.Append("RCR_RECEIVABLE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sql.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sql.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sql.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) sql.Append(",COMM ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sql.Append(",VAT_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sql.Append(",VAT_RCV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sql.Append(",VAT_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sql.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sql.Append(",COMMISSION_PCT ");
            sql.Append("FROM RCR_RECV_LINE ");
            FieldObjectDefinition fieldDef;
            // Same key filter as SelectCount: a null key becomes IS NULL and adds no parameter, so
            // placeholders and parameters stay in the same order.
            string cOp = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                if (rcrReceivableId_ != null) {
                    sql.AppendFormat("{0} RCR_RECEIVABLE_ID = {1}RCR_RECEIVABLE_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, rcrReceivableId_));
                } 
                else
                    sql.AppendFormat("{0} RCR_RECEIVABLE_ID IS NULL ", cOp, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                if (lineNo_.HasValue) {
                    sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, lineNo_));
                } 
                else
                    sql.AppendFormat("{0} LINE_NO IS NULL ", cOp, ParameterPrefix);
            }
            cmd.CommandText = sql.ToString();
            // The reader sits in a using block, so it is closed even when a conversion throws
            // partway through a row.
            using(IDataReader dr = cmd.ExecuteReader()) {
                // Only the first row read is used, because the loop body ends in break. The
                // statement has no ORDER BY, so if several rows share the key pair, the result is
                // whichever one the database returns first.
                while (dr.Read()) {
                    // A new object is built for the row instead of filling the placeholder, so the
                    // found row never carries over the placeholder's state.
                    RCR_RECV_LINE dataObject = new RCR_RECV_LINE(Database);
                    // Marked Unchanged before any field is set. Fields are written through their
                    // underscore backing members rather than the properties, so loading never
                    // calls NotifyChanged.
                    dataObject._DataElementState = DataRowState.Unchanged;
                    // Each column is read only when the schema lists it, mirroring the select
                    // list, so the reader is never asked for a column that was not selected.
                    // DBNull becomes null. Any other value is passed to ConvertType with its
                    // runtime type and the member's type, and the result is cast to the member
                    // type.
                    if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                        if (dr["RCR_RECEIVABLE_ID"] == DBNull.Value)
                            dataObject._RCR_RECEIVABLE_ID = null;
                        else
                            dataObject._RCR_RECEIVABLE_ID = (String)ConvertType(dr["RCR_RECEIVABLE_ID"],
                                        dr["RCR_RECEIVABLE_ID"].GetType(), typeof(String));
                    }
                    // LINE_NO and the other Decimal? members go through the same path, with
                    // typeof(Decimal?) as the target type of the conversion.
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if (dr["LINE_NO"] == DBNull.Value)
                            dataObject._LINE_NO = null;
                        else
                            dataObject._LINE_NO = (Decimal?)ConvertType(dr["LINE_NO"],
                                        dr["LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if (dr["REFERENCE"] == DBNull.Value)
                            dataObject._REFERENCE = null;
                        else
                            dataObject._REFERENCE = (String)ConvertType(dr["REFERENCE"],
                                        dr["REFERENCE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if (dr["QTY"] == DBNull.Value)
                            dataObject._QTY = null;
                        else
                            dataObject._QTY = (Decimal?)ConvertType(dr["QTY"],
                                        dr["QTY"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                        if (dr["AMOUNT"] == DBNull.Value)
                            dataObject._AMOUNT = null;
                        else
                            dataObject._AMOUNT = (Decimal?)ConvertType(dr["AMOUNT"],
                                        dr["AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                        if (dr["VAT_PERCENT"] == DBNull.Value)
                            dataObject._VAT_PERCENT = null;
                        else
                            dataObject._VAT_PERCENT = (Decimal?)ConvertType(dr["VAT_PERCENT"],
                                        dr["VAT_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                        if (dr["VAT_AMOUNT"] == DBNull.Value)
                            dataObject._VAT_AMOUNT = null;
                        else
                            dataObject._VAT_AMOUNT = (Decimal?)ConvertType(dr["VAT_AMOUNT"],
                                        dr["VAT_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                        if (dr["VAT_GL_ACCT_ID"] == DBNull.Value)
                            dataObject._VAT_GL_ACCT_ID = null;
                        else
                            dataObject._VAT_GL_ACCT_ID = (String)ConvertType(dr["VAT_GL_ACCT_ID"],
                                        dr["VAT_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                        if (dr["COMM"] == DBNull.Value)
                            dataObject._COMM = null;
                        else
                            dataObject._COMM = (Decimal?)ConvertType(dr["COMM"],
                                        dr["COMM"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
                            dataObject._GL_ACCOUNT_ID = null;
                        else
                            dataObject._GL_ACCOUNT_ID = (String)ConvertType(dr["GL_ACCOUNT_ID"],
                                        dr["GL_ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                        if (dr["VAT_CODE"] == DBNull.Value)
                            dataObject._VAT_CODE = null;
                        else
                            dataObject._VAT_CODE = (String)ConvertType(dr["VAT_CODE"],
                                        dr["VAT_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                        if (dr["VAT_RCV_PERCENT"] == DBNull.Value)
                            dataObject._VAT_RCV_PERCENT = null;
                        else
                            dataObject._VAT_RCV_PERCENT = (Decimal?)ConvertType(dr["VAT_RCV_PERCENT"],
                                        dr["VAT_RCV_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                        if (dr["VAT_RCV_AMOUNT"] == DBNull.Value)
                            dataObject._VAT_RCV_AMOUNT = null;
                        else
                            dataObject._VAT_RCV_AMOUNT = (Decimal?)ConvertType(dr["VAT_RCV_AMOUNT"],
                                        dr["VAT_RCV_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                        if (dr["VAT_RCV_GL_ACCT_ID"] == DBNull.Value)
                            dataObject._VAT_RCV_GL_ACCT_ID = null;
                        else
                            dataObject._VAT_RCV_GL_ACCT_ID = (String)ConvertType(dr["VAT_RCV_GL_ACCT_ID"],
                                        dr["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                        if (dr["VAT_CATEGORY"] == DBNull.Value)
                            dataObject._VAT_CATEGORY = null;
                        else
                            dataObject._VAT_CATEGORY = (String)ConvertType(dr["VAT_CATEGORY"],
                                        dr["VAT_CATEGORY"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                        if (dr["COMMISSION_PCT"] == DBNull.Value)
                            dataObject._COMMISSION_PCT = null;
                        else
                            dataObject._COMMISSION_PCT = (Decimal?)ConvertType(dr["COMMISSION_PCT"],
                                        dr["COMMISSION_PCT"].GetType(), typeof(Decimal?));
                    }
                    // The filled object replaces the placeholder as the return value, and the loop
                    // stops after this first row.
                    tableObject = dataObject;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both events fire whether or not a row was found, after the command is disposed, each
            // with the returned object as sender.
            if (OnLoadEvent != null) OnLoadEvent(tableObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(tableObject, new EventArgs());
            return tableObject;
        }
        #endregion
        
        #region LoadBy CODE
        /// <summary>Load records from RCR_RECV_LINE based on data in a RCR_RECV_LINE object.</summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null) {
            // Object-typed wrapper for callers without the generic type. The argument is cast to
            // RCR_RECV_LINE, so any other type throws InvalidCastException. The typed list is then
            // copied into a new ArrayList. SQLAppend defaults to null, which adds no extra
            // condition.
            var list = LoadBy((RCR_RECV_LINE)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        
        /// <summary>Load records from RCR_RECV_LINE based on data in a RCR_RECV_LINE object.</summary>
        public List<RCR_RECV_LINE> LoadBy(RCR_RECV_LINE dataObj) {
            // Overload without an extra condition. Passing null makes the String.IsNullOrEmpty
            // test in the full overload skip the appended text.
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Query by example: each member of dataObj that is non-null, and whose column is in the
        /// schema, becomes an equality condition joined with AND. Null members add nothing. For
        /// example, an object with RCR_RECEIVABLE_ID R1, QTY 2 and everything else null yields
        /// WHERE RCR_RECEIVABLE_ID = (parameter) AND QTY = (parameter). An object with all members
        /// null produces no WHERE and returns every row. Unlike in Load, a null key here never
        /// means IS NULL.
        /// </summary>
        public List<RCR_RECV_LINE> LoadBy(RCR_RECV_LINE dataObj, string appendSqlWhere) {
            IDbCommand cmd = CreateNewCommand;
            // The list is created before the query runs, so no match returns an empty list, never
            // null.
            List<RCR_RECV_LINE> tableList = new List<RCR_RECV_LINE>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) sql.Append("RCR_RECEIVABLE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sql.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sql.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sql.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) sql.Append(",COMM ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sql.Append(",VAT_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sql.Append(",VAT_RCV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sql.Append(",VAT_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sql.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sql.Append(",COMMISSION_PCT ");
            sql.Append("FROM RCR_RECV_LINE ");
            FieldObjectDefinition fieldDef;
            string cOp = String.Empty;
            // Here cOp advances only inside the non-null branch, unlike in SelectCount and Load,
            // so a skipped member does not use up the WHERE keyword.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                if (dataObj.RCR_RECEIVABLE_ID != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} RCR_RECEIVABLE_ID = {1}RCR_RECEIVABLE_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RCR_RECEIVABLE_ID));
                }
            }
            // Decimal? members use HasValue as the null test. A LINE_NO of 0 is a value and is
            // filtered on; only null is skipped.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
                }
            }
            // The same holds for QTY and the other amounts: a zero in the example object filters
            // for zero, while null leaves the column unfiltered.
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} QTY = {1}QTY ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
                if (dataObj.VAT_PERCENT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_PERCENT = {1}VAT_PERCENT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                if (dataObj.VAT_AMOUNT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_AMOUNT = {1}VAT_AMOUNT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                if (dataObj.VAT_GL_ACCT_ID != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_GL_ACCT_ID = {1}VAT_GL_ACCT_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                fieldDef = _TableObjectSchema.Fields["COMM"];
                if (dataObj.COMM.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} COMM = {1}COMM ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                if (dataObj.VAT_RCV_PERCENT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_RCV_PERCENT = {1}VAT_RCV_PERCENT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                if (dataObj.VAT_RCV_AMOUNT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_RCV_AMOUNT = {1}VAT_RCV_AMOUNT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                if (dataObj.VAT_RCV_GL_ACCT_ID != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_RCV_GL_ACCT_ID = {1}VAT_RCV_GL_ACCT_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_CATEGORY = {1}VAT_CATEGORY ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CATEGORY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
                if (dataObj.COMMISSION_PCT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} COMMISSION_PCT = {1}COMMISSION_PCT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMMISSION_PCT));
                }
            }
            // appendSqlWhere is added as raw SQL after the example conditions. It is joined by
            // WHERE when no member was set and by AND otherwise. For example, with only QTY set
            // and appendSqlWhere AMOUNT > 0, the tail reads WHERE QTY = (parameter) AND AMOUNT >
            // 0. The text gets no parameters, so it must be a complete condition valid for the
            // target database.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                sql.AppendFormat("{0} {1} ", cOp, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            // Unlike Load, every row is read. Each becomes its own object, marked Unchanged and
            // filled field by field with the same schema checks and DBNull handling as Load.
            using(IDataReader dr = cmd.ExecuteReader()) {
                while (dr.Read()) {
                    RCR_RECV_LINE tableObject = new RCR_RECV_LINE(Database);
                    tableObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                        if (dr ["RCR_RECEIVABLE_ID"] == DBNull.Value)
                            tableObject._RCR_RECEIVABLE_ID = null;
                        else
                            tableObject._RCR_RECEIVABLE_ID = (String)ConvertType(dr["RCR_RECEIVABLE_ID"],
                                        dr["RCR_RECEIVABLE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if (dr["LINE_NO"] == DBNull.Value)
                            tableObject._LINE_NO = null;
                        else
                            tableObject._LINE_NO = (Decimal?)ConvertType(dr["LINE_NO"],
                                        dr["LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if (dr["REFERENCE"] == DBNull.Value)
                            tableObject._REFERENCE = null;
                        else
                            tableObject._REFERENCE = (String)ConvertType(dr["REFERENCE"],
                                        dr["REFERENCE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if (dr["QTY"] == DBNull.Value)
                            tableObject._QTY = null;
                        else
                            tableObject._QTY = (Decimal?)ConvertType(dr["QTY"],
                                        dr["QTY"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                        if (dr["AMOUNT"] == DBNull.Value)
                            tableObject._AMOUNT = null;
                        else
                            tableObject._AMOUNT = (Decimal?)ConvertType(dr["AMOUNT"],
                                        dr["AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                        if (dr["VAT_PERCENT"] == DBNull.Value)
                            tableObject._VAT_PERCENT = null;
                        else
                            tableObject._VAT_PERCENT = (Decimal?)ConvertType(dr["VAT_PERCENT"],
                                        dr["VAT_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                        if (dr["VAT_AMOUNT"] == DBNull.Value)
                            tableObject._VAT_AMOUNT = null;
                        else
                            tableObject._VAT_AMOUNT = (Decimal?)ConvertType(dr["VAT_AMOUNT"],
                                        dr["VAT_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                        if (dr["VAT_GL_ACCT_ID"] == DBNull.Value)
                            tableObject._VAT_GL_ACCT_ID = null;
                        else
                            tableObject._VAT_GL_ACCT_ID = (String)ConvertType(dr["VAT_GL_ACCT_ID"],
                                        dr["VAT_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                        if (dr["COMM"] == DBNull.Value)
                            tableObject._COMM = null;
                        else
                            tableObject._COMM = (Decimal?)ConvertType(dr["COMM"],
                                        dr["COMM"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
                            tableObject._GL_ACCOUNT_ID = null;
                        else
                            tableObject._GL_ACCOUNT_ID = (String)ConvertType(dr["GL_ACCOUNT_ID"],
                                        dr["GL_ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                        if (dr["VAT_CODE"] == DBNull.Value)
                            tableObject._VAT_CODE = null;
                        else
                            tableObject._VAT_CODE = (String)ConvertType(dr["VAT_CODE"],
                                        dr["VAT_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                        if (dr["VAT_RCV_PERCENT"] == DBNull.Value)
                            tableObject._VAT_RCV_PERCENT = null;
                        else
                            tableObject._VAT_RCV_PERCENT = (Decimal?)ConvertType(dr["VAT_RCV_PERCENT"],
                                        dr["VAT_RCV_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                        if (dr["VAT_RCV_AMOUNT"] == DBNull.Value)
                            tableObject._VAT_RCV_AMOUNT = null;
                        else
                            tableObject._VAT_RCV_AMOUNT = (Decimal?)ConvertType(dr["VAT_RCV_AMOUNT"],
                                        dr["VAT_RCV_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                        if (dr["VAT_RCV_GL_ACCT_ID"] == DBNull.Value)
                            tableObject._VAT_RCV_GL_ACCT_ID = null;
                        else
                            tableObject._VAT_RCV_GL_ACCT_ID = (String)ConvertType(dr["VAT_RCV_GL_ACCT_ID"],
                                        dr["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                        if (dr["VAT_CATEGORY"] == DBNull.Value)
                            tableObject._VAT_CATEGORY = null;
                        else
                            tableObject._VAT_CATEGORY = (String)ConvertType(dr["VAT_CATEGORY"],
                                        dr["VAT_CATEGORY"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                        if (dr["COMMISSION_PCT"] == DBNull.Value)
                            tableObject._COMMISSION_PCT = null;
                        else
                            tableObject._COMMISSION_PCT = (Decimal?)ConvertType(dr["COMMISSION_PCT"],
                                        dr["COMMISSION_PCT"].GetType(), typeof(Decimal?));
                    }
                    // The object is added to the list and then OnLoadEvent fires for it, once per
                    // row. List order is the reader's order, since no ORDER BY is written.
                    tableList.Add(tableObject);
                    if (OnLoadEvent != null) OnLoadEvent(tableObject, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent comes last, after the reader is closed and the command disposed,
            // with the complete list as sender.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(tableList, new EventArgs());
            return tableList;
        }
        #endregion
        
        #region LoadLike CODE
        
        /// <summary>Load records from RCR_RECV_LINE based on data in a RCR_RECV_LINE object. % and _ operators can be used in string members</summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null) {
            // Object-typed wrapper around LoadLike, with the same cast rule and ArrayList copy as
            // LoadByA.
            var list = LoadLike((RCR_RECV_LINE)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        /// <summary>Load records from RCR_RECV_LINE based on data in a RCR_RECV_LINE object. % and _ operators can be used in string members</summary>
        public List<RCR_RECV_LINE> LoadLike(RCR_RECV_LINE dataObj) {
            // Overload without an extra condition, handled exactly as in LoadBy(dataObj).
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Same query by example as LoadBy, but each non-null member is compared with LIKE instead
        /// of =. String members may therefore hold % for any run of characters and _ for a single
        /// character. For example, REFERENCE set to INV% matches every line whose REFERENCE starts
        /// with INV. Decimal members are also compared with LIKE, with their values passed as
        /// parameters, so how they match depends on the database's LIKE and conversion rules.
        /// </summary>
        public List<RCR_RECV_LINE> LoadLike(RCR_RECV_LINE dataObj, string appendSqlWhere) {
            IDbCommand cmd = CreateNewCommand;
            List<RCR_RECV_LINE> tableList = new List<RCR_RECV_LINE>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) sql.Append("RCR_RECEIVABLE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sql.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sql.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sql.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) sql.Append(",COMM ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sql.Append(",VAT_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sql.Append(",VAT_RCV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sql.Append(",VAT_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sql.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sql.Append(",COMMISSION_PCT ");
            sql.Append("FROM RCR_RECV_LINE ");
            FieldObjectDefinition fieldDef;
            string cOp = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                if (dataObj.RCR_RECEIVABLE_ID != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    // The value goes in unchanged, so a literal % or _ inside a key value also
                    // acts as a wildcard in this comparison.
                    sql.AppendFormat("{0} RCR_RECEIVABLE_ID LIKE {1}RCR_RECEIVABLE_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.RCR_RECEIVABLE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    // A REFERENCE without % or _ matches only the same text under the database's
                    // LIKE rules. Combined with other members, each LIKE condition is joined by
                    // AND.
                    sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                if (dataObj.QTY.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} QTY LIKE {1}QTY ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
                if (dataObj.VAT_PERCENT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_PERCENT LIKE {1}VAT_PERCENT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                if (dataObj.VAT_AMOUNT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_AMOUNT LIKE {1}VAT_AMOUNT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                if (dataObj.VAT_GL_ACCT_ID != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_GL_ACCT_ID LIKE {1}VAT_GL_ACCT_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                fieldDef = _TableObjectSchema.Fields["COMM"];
                if (dataObj.COMM.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} COMM LIKE {1}COMM ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                if (dataObj.GL_ACCOUNT_ID != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                if (dataObj.VAT_RCV_PERCENT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_RCV_PERCENT LIKE {1}VAT_RCV_PERCENT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                if (dataObj.VAT_RCV_AMOUNT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_RCV_AMOUNT LIKE {1}VAT_RCV_AMOUNT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                if (dataObj.VAT_RCV_GL_ACCT_ID != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_RCV_GL_ACCT_ID LIKE {1}VAT_RCV_GL_ACCT_ID ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_RCV_GL_ACCT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                if (dataObj.VAT_CATEGORY != null) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} VAT_CATEGORY LIKE {1}VAT_CATEGORY ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VAT_CATEGORY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
                if (dataObj.COMMISSION_PCT.HasValue) {
                    if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                    sql.AppendFormat("{0} COMMISSION_PCT LIKE {1}COMMISSION_PCT ", cOp, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COMMISSION_PCT));
                }
            }
            // Extra raw condition handled exactly as in LoadBy: WHERE when no member was set, AND
            // otherwise.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (cOp == String.Empty) cOp = "WHERE"; else cOp = "AND";
                sql.AppendFormat("{0} {1} ", cOp, appendSqlWhere);
            }
            cmd.CommandText = sql.ToString();
            // Rows become new Unchanged objects with the same schema checks and DBNull handling as
            // LoadBy, and the same per-row and end-of-list events fire.
            using(IDataReader dr = cmd.ExecuteReader()) {
                while (dr.Read()) {
                    RCR_RECV_LINE tableObject = new RCR_RECV_LINE(Database);
                    tableObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                        if (dr ["RCR_RECEIVABLE_ID"] == DBNull.Value)
                            tableObject._RCR_RECEIVABLE_ID = null;
                        else
                            tableObject._RCR_RECEIVABLE_ID = (String)ConvertType(dr["RCR_RECEIVABLE_ID"],
                                        dr["RCR_RECEIVABLE_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        if (dr["LINE_NO"] == DBNull.Value)
                            tableObject._LINE_NO = null;
                        else
                            tableObject._LINE_NO = (Decimal?)ConvertType(dr["LINE_NO"],
                                        dr["LINE_NO"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                        if (dr["REFERENCE"] == DBNull.Value)
                            tableObject._REFERENCE = null;
                        else
                            tableObject._REFERENCE = (String)ConvertType(dr["REFERENCE"],
                                        dr["REFERENCE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                        if (dr["QTY"] == DBNull.Value)
                            tableObject._QTY = null;
                        else
                            tableObject._QTY = (Decimal?)ConvertType(dr["QTY"],
                                        dr["QTY"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                        if (dr["AMOUNT"] == DBNull.Value)
                            tableObject._AMOUNT = null;
                        else
                            tableObject._AMOUNT = (Decimal?)ConvertType(dr["AMOUNT"],
                                        dr["AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                        if (dr["VAT_PERCENT"] == DBNull.Value)
                            tableObject._VAT_PERCENT = null;
                        else
                            tableObject._VAT_PERCENT = (Decimal?)ConvertType(dr["VAT_PERCENT"],
                                        dr["VAT_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                        if (dr["VAT_AMOUNT"] == DBNull.Value)
                            tableObject._VAT_AMOUNT = null;
                        else
                            tableObject._VAT_AMOUNT = (Decimal?)ConvertType(dr["VAT_AMOUNT"],
                                        dr["VAT_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                        if (dr["VAT_GL_ACCT_ID"] == DBNull.Value)
                            tableObject._VAT_GL_ACCT_ID = null;
                        else
                            tableObject._VAT_GL_ACCT_ID = (String)ConvertType(dr["VAT_GL_ACCT_ID"],
                                        dr["VAT_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                        if (dr["COMM"] == DBNull.Value)
                            tableObject._COMM = null;
                        else
                            tableObject._COMM = (Decimal?)ConvertType(dr["COMM"],
                                        dr["COMM"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                        if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
                            tableObject._GL_ACCOUNT_ID = null;
                        else
                            tableObject._GL_ACCOUNT_ID = (String)ConvertType(dr["GL_ACCOUNT_ID"],
                                        dr["GL_ACCOUNT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                        if (dr["VAT_CODE"] == DBNull.Value)
                            tableObject._VAT_CODE = null;
                        else
                            tableObject._VAT_CODE = (String)ConvertType(dr["VAT_CODE"],
                                        dr["VAT_CODE"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                        if (dr["VAT_RCV_PERCENT"] == DBNull.Value)
                            tableObject._VAT_RCV_PERCENT = null;
                        else
                            tableObject._VAT_RCV_PERCENT = (Decimal?)ConvertType(dr["VAT_RCV_PERCENT"],
                                        dr["VAT_RCV_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                        if (dr["VAT_RCV_AMOUNT"] == DBNull.Value)
                            tableObject._VAT_RCV_AMOUNT = null;
                        else
                            tableObject._VAT_RCV_AMOUNT = (Decimal?)ConvertType(dr["VAT_RCV_AMOUNT"],
                                        dr["VAT_RCV_AMOUNT"].GetType(), typeof(Decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                        if (dr["VAT_RCV_GL_ACCT_ID"] == DBNull.Value)
                            tableObject._VAT_RCV_GL_ACCT_ID = null;
                        else
                            tableObject._VAT_RCV_GL_ACCT_ID = (String)ConvertType(dr["VAT_RCV_GL_ACCT_ID"],
                                        dr["VAT_RCV_GL_ACCT_ID"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                        if (dr["VAT_CATEGORY"] == DBNull.Value)
                            tableObject._VAT_CATEGORY = null;
                        else
                            tableObject._VAT_CATEGORY = (String)ConvertType(dr["VAT_CATEGORY"],
                                        dr["VAT_CATEGORY"].GetType(), typeof(String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                        if (dr["COMMISSION_PCT"] == DBNull.Value)
                            tableObject._COMMISSION_PCT = null;
                        else
                            tableObject._COMMISSION_PCT = (Decimal?)ConvertType(dr["COMMISSION_PCT"],
                                        dr["COMMISSION_PCT"].GetType(), typeof(Decimal?));
                    }
                    tableList.Add(tableObject);
                    if (OnLoadEvent != null) OnLoadEvent(tableObject, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(tableList, new EventArgs());
            return tableList;
        }
        #endregion
        
        #region _SQLSpecial CODE
        #endregion
        
        #region Other CODE
        #endregion
        
        #region _SQLDelete - UPDATE - INSERT
        
        /* SAVE CODE */
        public override void _SQLDeleteRow(IDbTransaction tx) {
            // Deletes the row or rows matching the current key fields, inside the given
            // transaction. For example, keys R1 and null give DELETE FROM RCR_RECV_LINE WHERE
            // RCR_RECEIVABLE_ID = (parameter) AND LINE_NO IS NULL, with one parameter. tx is
            // assigned to Database before CreateNewCommand runs.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM RCR_RECV_LINE ");
            
            FieldObjectDefinition fieldDef;
                    
            // Unlike the query builders, this key filter does not test the schema with
            // ContainsKey. The WHERE is always written for both keys, and the Fields indexer is
            // read directly whenever a key value is present, so both key columns are expected in
            // the schema.
            if (this._RCR_RECEIVABLE_ID == null) {
                sql.Append("WHERE RCR_RECEIVABLE_ID IS NULL ");
            } 
            else
            {
                sql.AppendFormat("WHERE RCR_RECEIVABLE_ID = {0}RCR_RECEIVABLE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _RCR_RECEIVABLE_ID));
            }
            
            // The LINE_NO part always begins with AND, because the RCR_RECEIVABLE_ID part above
            // has always written WHERE.
            if (!this._LINE_NO.HasValue) {
                sql.Append("AND LINE_NO IS NULL ");
            } 
            else
            {
                sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
            }
            cmd.CommandText = sql.ToString();
            // The affected-row count from ExecuteNonQuery is not used. Deleting a key pair that
            // has no row therefore completes without an error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Writes every non-key column that the schema lists and DNUFields does not contain, to the
        /// rows matching the current key pair. Values come from the current fields, whether or not
        /// they were changed. The key columns never appear in the SET list, so a key cannot be
        /// changed through this update. For example, if DNUFields holds only COMM, the statement
        /// sets REFERENCE, QTY, AMOUNT and the rest in schema order, skips COMM, and ends with the
        /// key filter.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE RCR_RECV_LINE ");
            FieldObjectDefinition fieldDef;
            bool bUpdate;
            // bUpdate records whether a SET item has been written yet: the first included column
            // gets SET, and every later one gets a comma.
            bUpdate = bUpdate = false;
            // Each column is gated twice: a column missing from the schema, or listed in
            // DNUFields, is left out of the SET list and keeps its stored value.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE")) {
                fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                // Format slot 0 is the parameter prefix and slot 1 the SET-or-comma separator. The
                // separator therefore comes first in the output even though it is the second
                // argument.
                sql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY") && !DNUFields.Contains("QTY")) {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                sql.AppendFormat("{1} QTY = {0}QTY ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _QTY));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT") && !DNUFields.Contains("VAT_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
                sql.AppendFormat("{1} VAT_PERCENT = {0}VAT_PERCENT ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_PERCENT));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT") && !DNUFields.Contains("VAT_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                sql.AppendFormat("{1} VAT_AMOUNT = {0}VAT_AMOUNT ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_AMOUNT));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID") && !DNUFields.Contains("VAT_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                sql.AppendFormat("{1} VAT_GL_ACCT_ID = {0}VAT_GL_ACCT_ID ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_GL_ACCT_ID));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM") && !DNUFields.Contains("COMM")) {
                fieldDef = _TableObjectSchema.Fields["COMM"];
                sql.AppendFormat("{1} COMM = {0}COMM ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _COMM));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE") && !DNUFields.Contains("VAT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                sql.AppendFormat("{1} VAT_CODE = {0}VAT_CODE ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT") && !DNUFields.Contains("VAT_RCV_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                sql.AppendFormat("{1} VAT_RCV_PERCENT = {0}VAT_RCV_PERCENT ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_PERCENT));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT") && !DNUFields.Contains("VAT_RCV_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                sql.AppendFormat("{1} VAT_RCV_AMOUNT = {0}VAT_RCV_AMOUNT ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_AMOUNT));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID") && !DNUFields.Contains("VAT_RCV_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                sql.AppendFormat("{1} VAT_RCV_GL_ACCT_ID = {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_GL_ACCT_ID));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY") && !DNUFields.Contains("VAT_CATEGORY")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                sql.AppendFormat("{1} VAT_CATEGORY = {0}VAT_CATEGORY ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, this._VAT_CATEGORY));
                bUpdate = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT") && !DNUFields.Contains("COMMISSION_PCT")) {
                fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
                sql.AppendFormat("{1} COMMISSION_PCT = {0}COMMISSION_PCT ", ParameterPrefix, bUpdate ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _COMMISSION_PCT));
                bUpdate = true;
            }
            // Key filter identical to the delete's, with IS NULL for a null key. Its parameters
            // are added after all SET parameters, matching the order of placeholders in the text.
            if (this._RCR_RECEIVABLE_ID == null) {
                sql.Append("WHERE RCR_RECEIVABLE_ID IS NULL ");
            } 
            else
            {
                sql.AppendFormat("WHERE RCR_RECEIVABLE_ID = {0}RCR_RECEIVABLE_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _RCR_RECEIVABLE_ID));
            }
            
            if (!this._LINE_NO.HasValue) {
                sql.Append("AND LINE_NO IS NULL ");
            } 
            else
            {
                sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
            }
            cmd.CommandText = sql.ToString();
            // The affected-row count is not used. An update whose key pair matches no row finishes
            // without error, and one matching several rows changes them all.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Inserts one row with every column the schema lists, keys included, taking each value
        /// from its field as it stands, inside the given transaction. The column list and the
        /// VALUES list are built by two parallel runs over the same schema checks in the same
        /// order, so the n-th column lines up with the n-th placeholder and parameter. A new column
        /// must be added to both runs in the same position. DNUFields is not consulted here.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx) {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO RCR_RECV_LINE ( ");
            // As in the select lists, RCR_RECEIVABLE_ID is written bare, and each later column
            // brings its own leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) sql.Append("RCR_RECEIVABLE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sql.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) sql.Append(",QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) sql.Append(",VAT_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) sql.Append(",VAT_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) sql.Append(",VAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) sql.Append(",COMM ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sql.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) sql.Append(",VAT_RCV_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) sql.Append(",VAT_RCV_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) sql.Append(",VAT_RCV_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) sql.Append(",VAT_CATEGORY ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) sql.Append(",COMMISSION_PCT ");
            sql.Append(") ");
            
            sql.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("RCR_RECEIVABLE_ID")) {
                fieldDef = _TableObjectSchema.Fields["RCR_RECEIVABLE_ID"];
                // The first placeholder has no comma, matching the bare first column name; each
                // later placeholder begins with a comma.
                sql.AppendFormat(" {0}RCR_RECEIVABLE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _RCR_RECEIVABLE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
                fieldDef = _TableObjectSchema.Fields["REFERENCE"];
                sql.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY")) {
                fieldDef = _TableObjectSchema.Fields["QTY"];
                sql.AppendFormat(", {0}QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["AMOUNT"];
                sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_PERCENT"];
                sql.AppendFormat(", {0}VAT_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_AMOUNT"];
                sql.AppendFormat(", {0}VAT_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_GL_ACCT_ID"];
                sql.AppendFormat(", {0}VAT_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM")) {
                fieldDef = _TableObjectSchema.Fields["COMM"];
                sql.AppendFormat(", {0}COMM ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _COMM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
                fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CODE"];
                sql.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_PERCENT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_PERCENT"];
                sql.AppendFormat(", {0}VAT_RCV_PERCENT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_PERCENT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_AMOUNT")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_AMOUNT"];
                sql.AppendFormat(", {0}VAT_RCV_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_AMOUNT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RCV_GL_ACCT_ID")) {
                fieldDef = _TableObjectSchema.Fields["VAT_RCV_GL_ACCT_ID"];
                sql.AppendFormat(", {0}VAT_RCV_GL_ACCT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VAT_RCV_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY")) {
                fieldDef = _TableObjectSchema.Fields["VAT_CATEGORY"];
                sql.AppendFormat(", {0}VAT_CATEGORY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._VAT_CATEGORY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_PCT")) {
                fieldDef = _TableObjectSchema.Fields["COMMISSION_PCT"];
                sql.AppendFormat(", {0}COMMISSION_PCT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _COMMISSION_PCT));
            }
            
            // The closing parenthesis completes the VALUES list only after every schema column has
            // added its placeholder and parameter.
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            // The row count from ExecuteNonQuery is not used. Any failure of the insert surfaces
            // as an exception from ExecuteNonQuery.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        
        #region _SQL CODE
        #endregion
    }
}
