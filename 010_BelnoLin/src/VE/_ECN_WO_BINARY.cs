/*
 * Maps rows of the ECN_WO_BINARY table to objects and back, using a table schema read at
 * construction to decide which of seven columns each generated SQL statement names. Five columns
 * (ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID, TYPE) act as the row key: SelectCount and Load
 * match all of them exactly, turning nulls into IS NULL, while LoadBy and LoadLike filter only on
 * the properties a sample object has set, using = or LIKE. Rows read back are copied into fresh
 * ECN_WO_BINARY objects marked Unchanged. The Save overloads raise static events around the base
 * class save, and the three _SQL...Row overrides build the INSERT, UPDATE and DELETE for one row
 * inside a given transaction. The events are static, so every handler sees every instance's loads
 * and saves.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Runtime.CompilerServices;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;


    /// <summary>
    /// Abstract holder of one row's seven column values; its query methods return ECN_WO_BINARY
    /// instances, not instances of this class, and fill them by writing these internal fields
    /// directly.
    /// </summary>
    public abstract class _ECN_WO_BINARY : BaseDomainObject
    {
        #region FIELD OBJECTS

        /// <summary>
        /// Key fields: together with the next four, this identifies a row in every WHERE clause of
        /// SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow, where a null value is matched with
        /// IS NULL rather than skipped.
        /// </summary>
        internal String _ECN_ID;        
        internal Nullable<decimal> _LINE_NO;        
        internal Nullable<decimal> _ECN_ENTRY_NO;        
        internal String _WORKORDER_SUB_ID;        
        internal String _TYPE;        
        /// <summary>
        /// Binary payload; with _BITS_LENGTH these are the only columns _SQLUpdateRow writes, and
        /// the only fields whose property setters call NotifyChanged.
        /// </summary>
        internal Byte[] _BITS;        
        /// <summary>
        /// Nothing in this class keeps this value equal to the length of _BITS; the two are set,
        /// loaded and stored independently.
        /// </summary>
        internal Nullable<decimal> _BITS_LENGTH;
        #endregion

        #region EVENT DECLARATIONS

        /// <summary>
        /// Static, so a handler attached once receives events from every instance until it is
        /// removed. OnLoadEvent fires once for the result of Load and once per object in LoadBy and
        /// LoadLike, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, for its single result.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike after the reader is closed, with the whole
        /// List&lt;ECN_WO_BINARY&gt; as sender rather than one object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both Save overloads before base.Save is called, so values a handler sets on
        /// the object are already in place when the base save runs.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after base.Save returns; if base.Save throws, the exception propagates and this
        /// event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region " PROPERTIES "


        /// <summary>
        /// This field maps to the column ECN_ID.
        /// </summary>
        public String ECN_ID
        {
            get
            {
                return _ECN_ID;
            }
            set
            {
                _ECN_ID = value;
            }
        }

        /// <summary>
        /// This field maps to the column LINE_NO.
        /// </summary>
        public Nullable<decimal> LINE_NO
        {
            get
            {
                return _LINE_NO;
            }
            set
            {
                _LINE_NO = value;
            }
        }

        /// <summary>
        /// This field maps to the column ECN_ENTRY_NO.
        /// </summary>
        public Nullable<decimal> ECN_ENTRY_NO
        {
            get
            {
                return _ECN_ENTRY_NO;
            }
            set
            {
                _ECN_ENTRY_NO = value;
            }
        }

        /// <summary>
        /// This field maps to the column WORKORDER_SUB_ID.
        /// </summary>
        public String WORKORDER_SUB_ID
        {
            get
            {
                return _WORKORDER_SUB_ID;
            }
            set
            {
                _WORKORDER_SUB_ID = value;
            }
        }


        /// <summary>
        /// This field maps to the column TYPE.
        /// </summary>
        public String TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                _TYPE = value;
            }
        }


        /// <summary>
        /// This field maps to the column BITS.
        /// </summary>
        public Byte[] BITS
        {
            get
            {
                return _BITS;
            }
            set
            {
                _BITS = value;
                // Reports the change by column name; the load methods write _BITS directly, so
                // filling an object from the database does not pass through this call.
                NotifyChanged(new String[] {"BITS"});
            }
        }

        /// <summary>
        /// This field maps to the column BITS_LENGTH.
        /// </summary>
        public Nullable<decimal> BITS_LENGTH
        {
            get
            {
                return _BITS_LENGTH;
            }
            set
            {
                _BITS_LENGTH = value;
                // Same change report as BITS; these two setters are the only ones that call
                // NotifyChanged.
                NotifyChanged(new String[] {"BITS_LENGTH"});
            }
        }
        #endregion

        #region " ALL OBJECT CONSTRUCTORS "

        /// <summary>
        /// Takes the five key values only; BITS and BITS_LENGTH start null and are set through
        /// their properties. The table name handed to the base matches the one written into every
        /// SQL string below.
        /// </summary>
        public _ECN_WO_BINARY(DatabaseConnection db, 
                                       String ecnId_, 
                                       Nullable<decimal> lineNo_, 
                                       Nullable<decimal> ecnEntryNo_, 
                                       String workorderSubId_, 
                                       String type_) : base("ECN_WO_BINARY", "VE") 
        {
            // Database is assigned before LoadTableObjectSchema is called; every query method
            // afterwards reads _TableObjectSchema.Fields to decide which columns to name.
            Database = db;
            LoadTableObjectSchema();
            // A null key argument leaves the field at its default null, which later turns into IS
            // NULL when the key is matched.
            if (ecnId_ != null)
            {
                _ECN_ID = ecnId_;
            }
            // Wrapping Value in a new Nullable gives the same result as assigning lineNo_
            // directly; an empty lineNo_ leaves _LINE_NO null.
            if (lineNo_.HasValue == true)
            {
                _LINE_NO = new Nullable<decimal>(lineNo_.Value);
            }
            if (ecnEntryNo_.HasValue == true)
            {
                _ECN_ENTRY_NO = new Nullable<decimal>(ecnEntryNo_.Value);
            }
            if (workorderSubId_ != null)
            {
                _WORKORDER_SUB_ID = workorderSubId_;
            }
            if (type_ != null)
            {
                _TYPE = type_;
            }
        }
        #endregion

        #region " PUBLIC METHODS "
        
        /// <summary>
        /// With reEvaluateKeys true, the choice between insert and update is made by asking the
        /// database whether a row with this key already exists, instead of relying on the state the
        /// object carries.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only objects in Added or Modified state are re-checked; Deleted and Unchanged
            // objects keep their state, so a pending delete is never turned into an insert or
            // update here.
            if (reEvaluateKeys == true && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Example: an object in Added state whose key already exists gives a count of 1
                // and is switched to Modified; a Modified object whose row was removed gives 0 and
                // is switched to Added. Two or more rows sharing the key also give Modified.
                if (SelectCount(this.ECN_ID, this.LINE_NO, this.ECN_ENTRY_NO, this.WORKORDER_SUB_ID, this.TYPE)  == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // The parameterless Save then raises the save events and calls base.Save; with
            // reEvaluateKeys false this is the only step taken.
            this.Save();
        }
        
        /// <summary>
        /// Saves rows to database based on _RowState. 
        /// <para>Row's that have a state of new will be inserted.</para>
        /// <para>Rows that are modified will be updated.</para>
        /// <para>Rows marked for deletion will be deleted.</para> 
        /// 
        /// </summary>
        public void Save()
        {
            // Handlers run synchronously on the calling thread, in the order they were attached,
            // before base.Save is called.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves rows to the database forcing a state.
        /// <para>Row's that have a state of new will be inserted.</para>
        /// <para>Rows that are modified will be updated.</para>
        /// <para>Rows marked for deletion will be deleted.</para>
        /// 
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Same event pairing as Save(); the forced rowState is handed straight to base.Save
            // and is not written to _DataElementState here.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Select count(*) of ECN_WO_BINARY table in database.
        /// </summary>
        public int SelectCount(String ecnId_, Nullable<decimal> lineNo_, Nullable<decimal> ecnEntryNo_, String workorderSubId_, String type_)
        {
            // Builds SELECT COUNT(*) with one condition per key column present in the schema; a
            // null argument becomes IS NULL, since col = parameter with a null value matches no
            // row. Example: ("E1", 3, null, "A", "T") gives WHERE ECN_ID = pECN_ID AND LINE_NO =
            // pLINE_NO AND ECN_ENTRY_NO IS NULL AND WORKORDER_SUB_ID = pWORKORDER_SUB_ID AND TYPE
            // = pTYPE, where p stands for ParameterPrefix.
            IDbCommand dbcmd = CreateNewCommand;
            int count = 0;
            StringBuilder sqlcmd = new StringBuilder();

            sqlcmd.Append("SELECT COUNT(*) ");
            sqlcmd.Append("FROM ECN_WO_BINARY ");
            

            FieldObjectDefinition _f;
            // _and holds the connective for the next condition: empty until the first condition is
            // written, which gets WHERE, and AND for each later one. Here it advances for every
            // key column in the schema; if none is in the schema the statement has no WHERE and
            // counts the whole table.
            String _and = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ID"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (ecnId_ != null)
                {
                    // Parameter names are ParameterPrefix followed by the column name, and each
                    // parameter is added in the order its placeholder appears in the text, which
                    // keeps the binding right for providers that match parameters by position.
                    sqlcmd.AppendFormat("{0} ECN_ID = {1}ECN_ID ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, ecnId_));
                }
                else
                    sqlcmd.AppendFormat("{0} ECN_ID IS NULL ", _and, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true)
            {
                _f = _TableObjectSchema.Fields["LINE_NO"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (lineNo_.HasValue == true)
                {
                    sqlcmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, lineNo_));
                }
                else
                    sqlcmd.AppendFormat("{0} LINE_NO IS NULL ", _and, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (ecnEntryNo_.HasValue == true)
                {
                    sqlcmd.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, ecnEntryNo_));
                }
                else
                    sqlcmd.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", _and, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
            {
                _f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (workorderSubId_ != null)
                {
                    sqlcmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, workorderSubId_));
                }
                else
                    sqlcmd.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", _and, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true)
            {
                _f = _TableObjectSchema.Fields["TYPE"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (type_ != null)
                {
                    sqlcmd.AppendFormat("{0} TYPE = {1}TYPE ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, type_));
                }
                else
                    sqlcmd.AppendFormat("{0} TYPE IS NULL ", _and, ParameterPrefix);
            }


            dbcmd.CommandText = sqlcmd.ToString();
            // The scalar is turned into text and parsed, so the count is read from whatever
            // numeric type the provider returns as long as its text is a plain integer; a count
            // above int.MaxValue makes int.Parse throw.
            count = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();

            return count;

        }
        
        /// <summary>
        /// Loads ECN_WO_BINARY object from database.
        /// </summary>
        /// <returns>ECN_WO_BINARY</returns>
        public ECN_WO_BINARY Load(String ecnId_, Nullable<decimal> lineNo_, Nullable<decimal> ecnEntryNo_, String workorderSubId_, String type_)
        {
            // Fallback result: it carries only the five key arguments, set through the properties,
            // with BITS and BITS_LENGTH left null, and it is returned as is when no row matches.
            ECN_WO_BINARY _newECN_WO_BINARY = new ECN_WO_BINARY(Database);
            _newECN_WO_BINARY.ECN_ID = ecnId_;
            _newECN_WO_BINARY.LINE_NO = lineNo_;
            _newECN_WO_BINARY.ECN_ENTRY_NO = ecnEntryNo_;
            _newECN_WO_BINARY.WORKORDER_SUB_ID = workorderSubId_;
            _newECN_WO_BINARY.TYPE = type_;

            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder sqlcmd = new StringBuilder();

            // Only columns present in the schema are selected, and the reader loop below reads a
            // column only under the same ContainsKey test, so the select list and the reads stay
            // aligned.
            sqlcmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true) sqlcmd.Append("ECN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true) sqlcmd.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true) sqlcmd.Append(",ECN_ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true) sqlcmd.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true) sqlcmd.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS") == true) sqlcmd.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true) sqlcmd.Append(",BITS_LENGTH ");
            sqlcmd.Append("FROM ECN_WO_BINARY ");
            
            FieldObjectDefinition _f;
            String _and = String.Empty;

            // Key matching is the same as in SelectCount: each key column in the schema adds one
            // condition, and a null argument becomes IS NULL instead of being skipped.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ID"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (ecnId_ != null)
                {
                    sqlcmd.AppendFormat("{0} ECN_ID = {1}ECN_ID ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, ecnId_));
                }
                else
                    sqlcmd.AppendFormat("{0} ECN_ID IS NULL ", _and, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true)
            {
                _f = _TableObjectSchema.Fields["LINE_NO"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (lineNo_.HasValue == true)
                {
                    sqlcmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, lineNo_));
                }
                else
                    sqlcmd.AppendFormat("{0} LINE_NO IS NULL ", _and, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (ecnEntryNo_.HasValue == true)
                {
                    sqlcmd.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, ecnEntryNo_));
                }
                else
                    sqlcmd.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", _and, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
            {
                _f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (workorderSubId_ != null)
                {
                    sqlcmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, workorderSubId_));
                }
                else
                    sqlcmd.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", _and, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true)
            {
                _f = _TableObjectSchema.Fields["TYPE"];
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";

                if (type_ != null)
                {
                    sqlcmd.AppendFormat("{0} TYPE = {1}TYPE ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_f, type_));
                }
                else
                    sqlcmd.AppendFormat("{0} TYPE IS NULL ", _and, ParameterPrefix);
            }

            dbcmd.CommandText = sqlcmd.ToString();

            // The using block disposes the reader even if a conversion inside the loop throws.
            using(IDataReader rdr = dbcmd.ExecuteReader())
            {
                // The body runs at most once because of the break below; when several rows match,
                // which one comes first is left to the database, since no ORDER BY is added.
                while (rdr.Read())
                {
                    // A fresh object is filled from the row; the fallback built above is replaced
                    // only at the end of this body.
                    ECN_WO_BINARY newECN_WO_BINARY = new ECN_WO_BINARY(Database);
                    // Marks the object as matching what was just read from the table.
                    newECN_WO_BINARY._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true)
                    {
                           // Fields are written directly rather than through the properties, so
                           // the NotifyChanged calls in the BITS and BITS_LENGTH setters are not
                           // made during a load. DBNull becomes null for strings and the byte
                           // array and an empty Nullable<decimal> for numbers; any other value
                           // goes through ConvertType from its runtime type to the field's type.
                           if (rdr["ECN_ID"] != DBNull.Value)
                              newECN_WO_BINARY._ECN_ID = (String)ConvertType(rdr["ECN_ID"],
                                                                    rdr["ECN_ID"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._ECN_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true)
                    {
                           // The source type is taken from the value itself, so ConvertType
                           // receives whatever numeric type the provider produced for this column.
                           if (rdr["LINE_NO"] != DBNull.Value)
                              newECN_WO_BINARY._LINE_NO = (Nullable<decimal>)ConvertType(rdr["LINE_NO"],
                                                                    rdr["LINE_NO"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._LINE_NO = default(Nullable<decimal>);
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true)
                    {
                           if (rdr["ECN_ENTRY_NO"] != DBNull.Value)
                              newECN_WO_BINARY._ECN_ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ECN_ENTRY_NO"],
                                                                    rdr["ECN_ENTRY_NO"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._ECN_ENTRY_NO = default(Nullable<decimal>);
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
                    {
                           if (rdr["WORKORDER_SUB_ID"] != DBNull.Value)
                              newECN_WO_BINARY._WORKORDER_SUB_ID = (String)ConvertType(rdr["WORKORDER_SUB_ID"],
                                                                    rdr["WORKORDER_SUB_ID"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._WORKORDER_SUB_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true)
                    {
                           if (rdr["TYPE"] != DBNull.Value)
                              newECN_WO_BINARY._TYPE = (String)ConvertType(rdr["TYPE"],
                                                                    rdr["TYPE"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS") == true)
                    {
                           // The whole column value is read in one piece, so the full binary
                           // content is held in memory on the returned object.
                           if (rdr["BITS"] != DBNull.Value)
                              newECN_WO_BINARY._BITS = (Byte[])ConvertType(rdr["BITS"],
                                                                    rdr["BITS"].GetType(),
                                                                    typeof(Byte[]));
                         else
                              newECN_WO_BINARY._BITS = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true)
                    {
                           if (rdr["BITS_LENGTH"] != DBNull.Value)
                              newECN_WO_BINARY._BITS_LENGTH = (Nullable<decimal>)ConvertType(rdr["BITS_LENGTH"],
                                                                    rdr["BITS_LENGTH"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._BITS_LENGTH = default(Nullable<decimal>);
                    }
                    // Only here does the found row replace the fallback; the break then stops
                    // reading, so any further matching rows are ignored.
                    _newECN_WO_BINARY = newECN_WO_BINARY;
                    break;
                }
                rdr.Close();
            }
            dbcmd.Dispose();

            // Both events fire whether or not a row was found; on a miss the sender is the
            // fallback object holding only the key values.
            if (OnLoadEvent != null) OnLoadEvent(_newECN_WO_BINARY, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_newECN_WO_BINARY, new EventArgs());

            return _newECN_WO_BINARY;
        }
        
        /// <summary>
        /// Loads collection of ECN_WO_BINARY objects from database.
        /// </summary>
        /// <returns>ArrayList</returns>
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null)
        {
                 // The cast means anything other than an ECN_WO_BINARY throws InvalidCastException
                 // before any query is built; the typed list is then copied into a new ArrayList
                 // for callers that need the non-generic type.
                 List<ECN_WO_BINARY> _List = this.LoadBy((ECN_WO_BINARY)dataObj, SQLAppend);
                 return new ArrayList(_List);
        }

        /// <summary>
        /// Loads collection of ECN_WO_BINARY objects from database.
        /// </summary>
        /// <returns>List<ECN_WO_BINARY></returns>
        public List<ECN_WO_BINARY> LoadBy(ECN_WO_BINARY dataObj)
        {
            // A null extra text adds no condition beyond those taken from dataObj.
            return this.LoadBy(dataObj, null);
        }

        /// <summary>
        /// Loads collection of ECN_WO_BINARY objects from database.
        /// </summary>
        /// <returns>List<ECN_WO_BINARY></returns>
        public List<ECN_WO_BINARY> LoadBy(ECN_WO_BINARY dataObj, String appendSqlWhere)
        {
            // Query by example: only properties of dataObj that hold a value become equality
            // conditions, so null properties mean any value. Example: a sample with only ECN_ID
            // "E1" and TYPE "T" set gives WHERE ECN_ID = pECN_ID AND TYPE = pTYPE; a sample with
            // nothing set gives no WHERE and returns every row.
            IDbCommand dbcmd = this.CreateNewCommand;
            List<ECN_WO_BINARY> list = new List<ECN_WO_BINARY>();

            StringBuilder sqlcmd = new StringBuilder();

            sqlcmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true) sqlcmd.Append("ECN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true) sqlcmd.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true) sqlcmd.Append(",ECN_ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true) sqlcmd.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true) sqlcmd.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS") == true) sqlcmd.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true) sqlcmd.Append(",BITS_LENGTH ");
            sqlcmd.Append("FROM ECN_WO_BINARY ");
            
            FieldObjectDefinition _f;
            String _and = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ID"];
                if (dataObj.ECN_ID != null)
                {
                    // Here _and advances only when a condition is actually written, unlike
                    // SelectCount and Load, so the first set property gets WHERE whichever column
                    // it belongs to.
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} ECN_ID = {1}ECN_ID ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.ECN_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true)
            {
                _f = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue == true)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                if (dataObj.ECN_ENTRY_NO.HasValue == true)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.ECN_ENTRY_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
            {
                _f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true)
            {
                _f = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} TYPE = {1}TYPE ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS") == true)
            {
                _f = _TableObjectSchema.Fields["BITS"];
                // The non-key columns BITS and BITS_LENGTH can also act as filters here, which
                // SelectCount and Load never do; BITS is compared as a whole value with =.
                if (dataObj.BITS != null)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} BITS = {1}BITS ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true)
            {
                _f = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH.HasValue == true)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.BITS_LENGTH));
                }
            }

            //append to where clause
            if (String.IsNullOrEmpty(appendSqlWhere) == false)
            {
                // The caller's text comes after the generated conditions, joined with WHERE if
                // none were written and AND otherwise, and goes into the statement exactly as
                // given rather than as a parameter. Example: "LINE_NO > 5" with only ECN_ID set
                // gives WHERE ECN_ID = pECN_ID AND LINE_NO > 5.
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                sqlcmd.AppendFormat("{0} {1} ", _and, appendSqlWhere);
            }

            dbcmd.CommandText = sqlcmd.ToString();

            // Every matching row becomes its own object, added to the list in reader order.
            using(IDataReader rdr = dbcmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    ECN_WO_BINARY newECN_WO_BINARY = new ECN_WO_BINARY(Database);
                    // Row mapping is the same as in Load: direct field writes, DBNull to null, any
                    // other value through ConvertType.
                    newECN_WO_BINARY._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true)
                    {
                           if (rdr["ECN_ID"] != DBNull.Value)
                              newECN_WO_BINARY._ECN_ID = (String)ConvertType(rdr["ECN_ID"],
                                                                    rdr["ECN_ID"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._ECN_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true)
                    {
                           if (rdr["LINE_NO"] != DBNull.Value)
                              newECN_WO_BINARY._LINE_NO = (Nullable<decimal>)ConvertType(rdr["LINE_NO"],
                                                                    rdr["LINE_NO"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._LINE_NO = default(Nullable<decimal>);
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true)
                    {
                           if (rdr["ECN_ENTRY_NO"] != DBNull.Value)
                              newECN_WO_BINARY._ECN_ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ECN_ENTRY_NO"],
                                                                    rdr["ECN_ENTRY_NO"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._ECN_ENTRY_NO = default(Nullable<decimal>);
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
                    {
                           if (rdr["WORKORDER_SUB_ID"] != DBNull.Value)
                              newECN_WO_BINARY._WORKORDER_SUB_ID = (String)ConvertType(rdr["WORKORDER_SUB_ID"],
                                                                    rdr["WORKORDER_SUB_ID"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._WORKORDER_SUB_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true)
                    {
                           if (rdr["TYPE"] != DBNull.Value)
                              newECN_WO_BINARY._TYPE = (String)ConvertType(rdr["TYPE"],
                                                                    rdr["TYPE"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS") == true)
                    {
                           if (rdr["BITS"] != DBNull.Value)
                              newECN_WO_BINARY._BITS = (Byte[])ConvertType(rdr["BITS"],
                                                                    rdr["BITS"].GetType(),
                                                                    typeof(Byte[]));
                         else
                              newECN_WO_BINARY._BITS = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true)
                    {
                           if (rdr["BITS_LENGTH"] != DBNull.Value)
                              newECN_WO_BINARY._BITS_LENGTH = (Nullable<decimal>)ConvertType(rdr["BITS_LENGTH"],
                                                                    rdr["BITS_LENGTH"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._BITS_LENGTH = default(Nullable<decimal>);
                    }
                    list.Add(newECN_WO_BINARY);
                    // Fires for each object as soon as it is added, while the reader is still
                    // open, so a handler runs before later rows are read.
                    if (OnLoadEvent != null) OnLoadEvent(newECN_WO_BINARY, new EventArgs());
                }
                rdr.Close();
            }
            dbcmd.Dispose();

            // Raised once after all rows, including when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

            // When nothing matches, an empty list is returned, never null.
            return list;
        }

        /// <summary>
        /// Loads collection of ECN_WO_BINARY objects from database.
        /// </summary>
        /// <returns>ArrayList</returns>
        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
                 // Same cast and ArrayList copy as LoadByA, but over LoadLike.
                 List<ECN_WO_BINARY> _List = this.LoadLike((ECN_WO_BINARY)dataObj, SQLAppend);
                 return new ArrayList(_List);
        }

        /// <summary>
        /// Loads collection of ECN_WO_BINARY objects from database.
        /// </summary>
        /// <returns>List<ECN_WO_BINARY></returns>
        public List<ECN_WO_BINARY> LoadLike(ECN_WO_BINARY dataObj)
        {
            // A null extra text adds no condition beyond those taken from dataObj.
            return this.LoadLike(dataObj, null);
        }

        /// <summary>
        /// Loads collection of ECN_WO_BINARY objects from database.
        /// </summary>
        /// <returns>List<ECN_WO_BINARY></returns>
        public List<ECN_WO_BINARY> LoadLike(ECN_WO_BINARY dataObj, String appendSqlWhere)
        {
            // Same query by example as LoadBy, except that each set property is compared with
            // LIKE. No wildcard characters are added, so a value without the database's pattern
            // characters behaves like equality, and a pattern such as "E%" has to be placed in the
            // property itself.
            IDbCommand dbcmd = this.CreateNewCommand;
            List<ECN_WO_BINARY> list = new List<ECN_WO_BINARY>();

            StringBuilder sqlcmd = new StringBuilder();

            sqlcmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true) sqlcmd.Append("ECN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true) sqlcmd.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true) sqlcmd.Append(",ECN_ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true) sqlcmd.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true) sqlcmd.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS") == true) sqlcmd.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true) sqlcmd.Append(",BITS_LENGTH ");
            sqlcmd.Append("FROM ECN_WO_BINARY ");
            
            FieldObjectDefinition _f;
            String _and = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ID"];
                if (dataObj.ECN_ID != null)
                {
                    // As in LoadBy, _and advances only for properties that hold a value, and null
                    // properties are left out of the filter.
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.ECN_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true)
            {
                _f = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue == true)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                if (dataObj.ECN_ENTRY_NO.HasValue == true)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.ECN_ENTRY_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
            {
                _f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true)
            {
                _f = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} TYPE LIKE {1}TYPE ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS") == true)
            {
                _f = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} BITS LIKE {1}BITS ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true)
            {
                _f = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH.HasValue == true)
                {
                    if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                    sqlcmd.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", _and, ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(_f,dataObj.BITS_LENGTH));
                }
            }

            //append to where clause
            if (String.IsNullOrEmpty(appendSqlWhere) == false)
            {
                // The caller's text is joined exactly as in LoadBy: WHERE if no property condition
                // was written, AND otherwise.
                if (_and == String.Empty) _and = "WHERE"; else _and = "AND";
                sqlcmd.AppendFormat("{0} {1} ", _and, appendSqlWhere);
            }

            dbcmd.CommandText = sqlcmd.ToString();

            using(IDataReader rdr = dbcmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    ECN_WO_BINARY newECN_WO_BINARY = new ECN_WO_BINARY(Database);
                    // Row mapping below is the same as in Load and LoadBy, writing fields directly
                    // and marking the object Unchanged.
                    newECN_WO_BINARY._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true)
                    {
                           if (rdr["ECN_ID"] != DBNull.Value)
                              newECN_WO_BINARY._ECN_ID = (String)ConvertType(rdr["ECN_ID"],
                                                                    rdr["ECN_ID"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._ECN_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true)
                    {
                           if (rdr["LINE_NO"] != DBNull.Value)
                              newECN_WO_BINARY._LINE_NO = (Nullable<decimal>)ConvertType(rdr["LINE_NO"],
                                                                    rdr["LINE_NO"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._LINE_NO = default(Nullable<decimal>);
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true)
                    {
                           if (rdr["ECN_ENTRY_NO"] != DBNull.Value)
                              newECN_WO_BINARY._ECN_ENTRY_NO = (Nullable<decimal>)ConvertType(rdr["ECN_ENTRY_NO"],
                                                                    rdr["ECN_ENTRY_NO"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._ECN_ENTRY_NO = default(Nullable<decimal>);
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
                    {
                           if (rdr["WORKORDER_SUB_ID"] != DBNull.Value)
                              newECN_WO_BINARY._WORKORDER_SUB_ID = (String)ConvertType(rdr["WORKORDER_SUB_ID"],
                                                                    rdr["WORKORDER_SUB_ID"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._WORKORDER_SUB_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true)
                    {
                           if (rdr["TYPE"] != DBNull.Value)
                              newECN_WO_BINARY._TYPE = (String)ConvertType(rdr["TYPE"],
                                                                    rdr["TYPE"].GetType(),
                                                                    typeof(String));
                         else
                              newECN_WO_BINARY._TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS") == true)
                    {
                           if (rdr["BITS"] != DBNull.Value)
                              newECN_WO_BINARY._BITS = (Byte[])ConvertType(rdr["BITS"],
                                                                    rdr["BITS"].GetType(),
                                                                    typeof(Byte[]));
                         else
                              newECN_WO_BINARY._BITS = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true)
                    {
                           if (rdr["BITS_LENGTH"] != DBNull.Value)
                              newECN_WO_BINARY._BITS_LENGTH = (Nullable<decimal>)ConvertType(rdr["BITS_LENGTH"],
                                                                    rdr["BITS_LENGTH"].GetType(),
                                                                    typeof(Nullable<decimal>));
                         else
                              newECN_WO_BINARY._BITS_LENGTH = default(Nullable<decimal>);
                    }
                    list.Add(newECN_WO_BINARY);
                    // Per-row event, raised while the reader is still open, as in LoadBy.
                    if (OnLoadEvent != null) OnLoadEvent(newECN_WO_BINARY, new EventArgs());
                }
                rdr.Close();
            }
            dbcmd.Dispose();

            // Raised once with the whole list, even when no row matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

            return list;
        }

        #endregion

        #region " PROTECTED AND PRIVATE METHODS "

        //delete row based on PK fields in data row. 
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on Database before the command is created, the same first
            // step as in the update and insert methods; tx is only passed on here, never committed
            // or rolled back.
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sqlcmd = new StringBuilder();

            sqlcmd.Append("DELETE ");
            sqlcmd.Append("FROM ECN_WO_BINARY ");
            // All five key conditions are always written, the first starting with WHERE and the
            // other four with AND; each compares the column with the object's current field value,
            // and a null field turns into IS NULL.
            FieldObjectDefinition _f;

            //primary key detected as " ECN_ID = PK & LINE_NO = PK & ECN_ENTRY_NO = PK & WORKORDER_SUB_ID = PK & TYPE = PK " 
            if(this._ECN_ID == null)
            {
                sqlcmd.Append("WHERE ECN_ID IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("WHERE ECN_ID = {0}ECN_ID ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["ECN_ID"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._ECN_ID));
            }
            if(!this._LINE_NO.HasValue)
            {
                sqlcmd.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND LINE_NO = {0}LINE_NO ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["LINE_NO"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._LINE_NO));
            }
            if(!this._ECN_ENTRY_NO.HasValue)
            {
                sqlcmd.Append("AND ECN_ENTRY_NO IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._ECN_ENTRY_NO));
            }
            if(this._WORKORDER_SUB_ID == null)
            {
                sqlcmd.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._WORKORDER_SUB_ID));
            }
            if(this._TYPE == null)
            {
                sqlcmd.Append("AND TYPE IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND TYPE = {0}TYPE ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["TYPE"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._TYPE));
            }

            dbcmd.CommandText = sqlcmd.ToString();
            // The affected-row count is discarded, so deleting a key with no stored row completes
            // without error, and every row sharing the key is deleted.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
            
        }

        //update row based on PK fields in data row.
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // Writes only BITS and BITS_LENGTH; the key columns never appear in SET and serve only
            // to find the row, so changing a key property before saving targets the row with the
            // new key, not the one originally loaded.
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sqlcmd = new StringBuilder();

            sqlcmd.Append("UPDATE ECN_WO_BINARY ");
            FieldObjectDefinition _f;
            bool columnWritten;
            // columnWritten starts false, so the first updated column is prefixed with SET and later ones
            // with a comma.
            columnWritten = columnWritten = false;
            // A column is written only if the schema has it and DNUFields does not list it.
            // Example: with neither listed the text becomes SET BITS = pBITS , BITS_LENGTH =
            // pBITS_LENGTH; with BITS listed, BITS_LENGTH is written alone and takes the SET
            // prefix.
            if(_TableObjectSchema.Fields.ContainsKey("BITS") == true && DNUFields.Contains("BITS") == false)
            {
            _f = _TableObjectSchema.Fields["BITS"];
            sqlcmd.AppendFormat("{1} BITS = {0}BITS ",this.ParameterPrefix,columnWritten ? "," : "SET");
            // SET parameters are added before the key parameters, matching the order of their
            // placeholders in the finished text.
            dbcmd.Parameters.Add(this.GetParameter(_f,this._BITS));
            columnWritten = true;
            }

            if(_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true && DNUFields.Contains("BITS_LENGTH") == false)
            {
            _f = _TableObjectSchema.Fields["BITS_LENGTH"];
            sqlcmd.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ",this.ParameterPrefix,columnWritten ? "," : "SET");
            dbcmd.Parameters.Add(this.GetParameter(_f,this._BITS_LENGTH));
            columnWritten = true;
            }


            //primary key detected as " ECN_ID = PK & LINE_NO = PK & ECN_ENTRY_NO = PK & WORKORDER_SUB_ID = PK & TYPE = PK " 
            if(this._ECN_ID == null)
            {
                // Key matching is the same as in _SQLDeleteRow: all five key columns, the first
                // with WHERE, nulls as IS NULL.
                sqlcmd.Append("WHERE ECN_ID IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("WHERE ECN_ID = {0}ECN_ID ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["ECN_ID"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._ECN_ID));
            }
            if(!this._LINE_NO.HasValue)
            {
                sqlcmd.Append("AND LINE_NO IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND LINE_NO = {0}LINE_NO ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["LINE_NO"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._LINE_NO));
            }
            if(!this._ECN_ENTRY_NO.HasValue)
            {
                sqlcmd.Append("AND ECN_ENTRY_NO IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND ECN_ENTRY_NO = {0}ECN_ENTRY_NO ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._ECN_ENTRY_NO));
            }
            if(this._WORKORDER_SUB_ID == null)
            {
                sqlcmd.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._WORKORDER_SUB_ID));
            }
            if(this._TYPE == null)
            {
                sqlcmd.Append("AND TYPE IS NULL ");
            }
            else
            {
                sqlcmd.AppendFormat("AND TYPE = {0}TYPE ",this.ParameterPrefix);
                _f = _TableObjectSchema.Fields["TYPE"];
                dbcmd.Parameters.Add(this.GetParameter(_f,this._TYPE));
            }

            dbcmd.CommandText = sqlcmd.ToString();
            // As with delete, the affected-row count is not checked, so an update that matches no
            // row finishes quietly and one matching several rows updates all of them.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        //insert row based on fields in data row.
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Inserts every schema column, keys included, taking the current field values even
            // when they are null.
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;

            StringBuilder sqlcmd = new StringBuilder();

            sqlcmd.Append("INSERT INTO ECN_WO_BINARY ( ");
            // The column list here and the VALUES list below are built under the same ContainsKey
            // tests in the same order, so the nth column receives the nth parameter.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true) sqlcmd.Append("ECN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true) sqlcmd.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true) sqlcmd.Append(",ECN_ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true) sqlcmd.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true) sqlcmd.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS") == true) sqlcmd.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true) sqlcmd.Append(",BITS_LENGTH ");
            sqlcmd.Append(") ");

            sqlcmd.Append("VALUES ( ");
            FieldObjectDefinition _f;

            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ID"];
                // The first value has no leading comma and each later one is prefixed with ", ",
                // mirroring the column list above.
                sqlcmd.AppendFormat(" {0}ECN_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(_f,this._ECN_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") == true)
            {
                _f = _TableObjectSchema.Fields["LINE_NO"];
                sqlcmd.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(_f,this._LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO") == true)
            {
                _f = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                sqlcmd.AppendFormat(", {0}ECN_ENTRY_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(_f,this._ECN_ENTRY_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") == true)
            {
                _f = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlcmd.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(_f,this._WORKORDER_SUB_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") == true)
            {
                _f = _TableObjectSchema.Fields["TYPE"];
                sqlcmd.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(_f,this._TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS") == true)
            {
                _f = _TableObjectSchema.Fields["BITS"];
                sqlcmd.AppendFormat(", {0}BITS ", ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(_f,this._BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") == true)
            {
                _f = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlcmd.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(_f,this._BITS_LENGTH));
            }
            sqlcmd.Append(")");

            dbcmd.CommandText = sqlcmd.ToString();
            // No existence check is made before inserting; Save(true) is the route in this class
            // that counts existing rows with the key before the insert or update is chosen.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();

        }
        #endregion
    }
}
