/*
 * Maps one row of the RECEIVER_BINARY table, keyed by the pair RECEIVER_ID and TYPE, to an object
 * that holds a byte array BITS and a nullable decimal BITS_LENGTH, and builds every SQL statement
 * for it by hand. Each statement lists only the columns present in the schema that the constructor
 * loads into _TableObjectSchema, and binds values through GetParameter, with placeholder names
 * made of ParameterPrefix plus the column name. Reads go through Load (exact key), LoadBy
 * (equality on the non-null example fields) or LoadLike (LIKE on them), and each maps reader rows
 * into new RECEIVER_BINARY objects marked Unchanged. Writes go through Save, which raises static
 * events around base.Save, while the insert, update and delete overrides supply the statements for
 * the hooks BaseDomainObject declares.
 */
namespace BelnoLin.VE
{
    #region using statements
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    using System.Text;
    using System.Linq;
    using System.Runtime.CompilerServices;
    #endregion

    /// <summary>
    /// Abstract, so instances come from RECEIVER_BINARY, the type every load method below
    /// constructs and returns.
    /// </summary>
    public abstract class _RECEIVER_BINARY : BaseDomainObject
    {
        /// <summary>
        /// Backing field for the first half of the composite key; the load methods write it
        /// directly, so values read from the database never pass through the property setter.
        /// </summary>
        internal string _RECEIVER_ID;
        internal string _TYPE;
        /// <summary>
        /// Holds the binary payload; the load methods assign it directly, while the BITS setter
        /// also reports the change through NotifyChanged.
        /// </summary>
        internal byte[] _BITS;
        /// <summary>
        /// Nullable so that a database NULL can round-trip; LoadBy and LoadLike test HasValue to
        /// decide whether it adds a filter.
        /// </summary>
        internal decimal? _BITS_LENGTH;

        #region Overrideable events
        /// <summary>
        /// The events are static, so a handler attached once receives loads and saves from every
        /// instance in the process, not just from one object; the sender is the affected object,
        /// except for OnMultiLoadEvent, whose sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        /// <summary>
        /// The key setters store the value without calling NotifyChanged, unlike BITS and
        /// BITS_LENGTH, so changing a key alone sends no change notification.
        /// </summary>
        public string RECEIVER_ID
        {
            get
            {
                return _RECEIVER_ID;
            }
            set
            {
                _RECEIVER_ID = value;
            }
        }

        public string TYPE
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

        public byte[] BITS
        {
            get
            {
                return _BITS;
            }
            set
            {
                _BITS = value;
                // Calls NotifyChanged only after the field is stored, so the notification runs
                // with the new value already in place.
                this.NotifyChanged("BITS");
            }
        }

        public decimal? BITS_LENGTH
        {
            get
            {
                return _BITS_LENGTH;
            }
            set
            {
                _BITS_LENGTH = value;
                this.NotifyChanged("BITS_LENGTH");
            }
        }

        #region Constructure
        /// <summary>
        /// Database and the schema are set up before anything else, because every query and write
        /// method below reads _TableObjectSchema to choose its columns. Null key arguments leave
        /// the fields untouched, so on a fresh object those keys stay null.
        /// </summary>
        public _RECEIVER_BINARY(DatabaseConnection db, string receiverId_, string type_)
            : base("RECEIVER_BINARY", "VE")
        {
            Database = db;

                this.LoadTableObjectSchema();

            if (receiverId_ != null)
            {
                _RECEIVER_ID = receiverId_;
            }
            if (type_ != null)
            {
                _TYPE = type_;
            }

        }
        #endregion

        #region Save

        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, a SelectCount on the
        /// current key pair resets the state: a count of 0 forces Added, any other count forces
        /// Modified. For example, an object built with keys ("R1", "A") whose row already exists
        /// gets count 1 and is saved as Modified instead of Added. Objects in any other state skip
        /// the check.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // If we need to re-evaluate the keys, perform a count against the WHERE clause and change the changestate
            // based on the outcome

            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // re-evaluate if it's added or modified
                if (this.SelectCount(this.RECEIVER_ID, this.TYPE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Goes through the local Save so the save events still fire.
            Save();
        }

        /// <summary>
        /// Hides rather than overrides the base Save, so the events fire only when the call is made
        /// through this type or a derived one; a call through a BaseDomainObject reference runs
        /// base.Save without them.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), with the explicit row state passed on to the base.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        /// <summary>
        /// Counts the rows that match the exact key pair. Unlike LoadBy, a null argument is not
        /// skipped but becomes an IS NULL test, so SelectCount(null, "A") counts the rows whose
        /// RECEIVER_ID is NULL and whose TYPE equals "A".
        /// </summary>
        public int SelectCount(string receiverId_, string type_)
        {
            IDbCommand cmd = CreateNewCommand;
            int retValue = 0;
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM RECEIVER_BINARY ");

            // AndOrWhere_ starts empty, so the first condition written gets WHERE and every later
            // one gets AND.
            FieldObjectDefinition f; string AndOrWhere_ = string.Empty;

            // A key column missing from the schema adds no condition, so the count then covers
            // more rows.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                f = _TableObjectSchema.Fields["RECEIVER_ID"];
                if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                if (receiverId_ != null)
                {
                    sb.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, receiverId_));
                }
                else
                    sb.AppendFormat("{0} RECEIVER_ID IS NULL ", AndOrWhere_, ParameterPrefix);
            }

            // TYPE follows the same rule as RECEIVER_ID; with both keys non-null the text reads
            // SELECT COUNT(*) FROM RECEIVER_BINARY WHERE RECEIVER_ID = {prefix}RECEIVER_ID AND
            // TYPE = {prefix}TYPE.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                f = _TableObjectSchema.Fields["TYPE"];
                if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                if (type_ != null)
                {
                    sb.AppendFormat("{0} TYPE = {1}TYPE ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, type_));
                }
                else
                    sb.AppendFormat("{0} TYPE IS NULL ", AndOrWhere_, ParameterPrefix);
            }



            cmd.CommandText = sb.ToString();

            // The scalar's type depends on the provider, so it is turned into text and parsed with
            // int.Parse rather than cast.
            retValue = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();

            return retValue;
        }

            /// <summary>
            /// Returns a new object and leaves this one unchanged. If no row matches, the result is
            /// the pre-built object holding only the requested keys. If a row matches, that object
            /// is replaced by one read from the row and marked Unchanged. Either way the caller
            /// gets a non-null object.
            /// </summary>
            public RECEIVER_BINARY Load(string receiverId_, string type_)
        {
            RECEIVER_BINARY retRECEIVER_BINARY = new RECEIVER_BINARY(Database);
                retRECEIVER_BINARY.RECEIVER_ID=receiverId_;
                retRECEIVER_BINARY.TYPE=type_;

            FieldObjectDefinition f; string AndOrWhere_ = string.Empty;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            // The column list comes from the schema, and the reader lookups below test the same
            // schema entries before reading each column, so the two stay in step.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sb.Append ("RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append (",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sb.Append (",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sb.Append (",BITS_LENGTH ");
            sb.Append("FROM RECEIVER_BINARY ");

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                f = _TableObjectSchema.Fields["RECEIVER_ID"];
                if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                if (receiverId_ != null)
                {
                    sb.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, receiverId_));
                }
                else
                    sb.AppendFormat("{0} RECEIVER_ID IS NULL ", AndOrWhere_, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                f = _TableObjectSchema.Fields["TYPE"];
                if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                if (type_ != null)
                {
                    sb.AppendFormat("{0} TYPE = {1}TYPE ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, type_));
                }
                else
                    sb.AppendFormat("{0} TYPE IS NULL ", AndOrWhere_, ParameterPrefix);
            }


            cmd.CommandText = sb.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    RECEIVER_BINARY tmpRECEIVER_BINARY = new RECEIVER_BINARY(Database);
                    // The state is set to Unchanged and the fields are filled through their
                    // backing fields, so a freshly loaded object carries no change notifications.
                    tmpRECEIVER_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        // DBNull becomes null; any other value goes through ConvertType from the
                        // reader's runtime type to the field's type before the cast.
                        if (dr["RECEIVER_ID"] == DBNull.Value)
                            tmpRECEIVER_BINARY._RECEIVER_ID = null;
                        else
                            tmpRECEIVER_BINARY._RECEIVER_ID = (String)ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dr["TYPE"] == DBNull.Value)
                            tmpRECEIVER_BINARY._TYPE = null;
                        else
                            tmpRECEIVER_BINARY._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == DBNull.Value)
                            tmpRECEIVER_BINARY._BITS = null;
                        else
                            tmpRECEIVER_BINARY._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[])); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == DBNull.Value)
                            tmpRECEIVER_BINARY._BITS_LENGTH = null;
                        else
                            tmpRECEIVER_BINARY._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?)); 
                    }


                    retRECEIVER_BINARY = tmpRECEIVER_BINARY;

                    break; // We should only be grabbing by primary key, so automatically break after 1 record.
                }

                dr.Close();
            }

            cmd.Dispose();

            // Both events fire even when no row was found, and in that case the sender is the
            // pre-built object that holds only the keys.
            if (OnLoadEvent != null) OnLoadEvent(retRECEIVER_BINARY, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retRECEIVER_BINARY, new EventArgs());
            return retRECEIVER_BINARY;
        }

        /// <summary>
        /// Untyped entry point: the object is cast to RECEIVER_BINARY, so any other type throws
        /// InvalidCastException, and the typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<RECEIVER_BINARY> retArray = LoadBy((RECEIVER_BINARY)dataObj, SQLAppend);
            return new ArrayList(retArray);
        }

        /// <summary>
        /// Passes null for the extra SQL, so the filter comes only from the example object.
        /// </summary>
        public List<RECEIVER_BINARY> LoadBy(RECEIVER_BINARY dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality test, and null
        /// properties (or a BITS_LENGTH with no value) add nothing, so an example with every field
        /// null returns every row. This differs from Load and SelectCount, where null means IS
        /// NULL. dataObj itself must not be null, because its properties are read directly.
        /// </summary>
        public List<RECEIVER_BINARY> LoadBy(RECEIVER_BINARY dataObj, string appendSqlWhere)
        {
            FieldObjectDefinition f; string AndOrWhere_ = string.Empty;
            IDbCommand cmd = CreateNewCommand;
            List<RECEIVER_BINARY> retList = new List<RECEIVER_BINARY>();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sb.Append ("RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append (",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sb.Append (",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sb.Append (",BITS_LENGTH ");
            sb.Append("FROM RECEIVER_BINARY ");

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) 
            {
                f = _TableObjectSchema.Fields["RECEIVER_ID"];
                if (dataObj.RECEIVER_ID != null) 
                { 
                    if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                    sb.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.RECEIVER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
            {
                f = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null) 
                { 
                    if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                    sb.AppendFormat("{0} TYPE = {1}TYPE ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
            {
                f = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null) 
                { 
                    if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                    sb.AppendFormat("{0} BITS = {1}BITS ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.BITS   ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH.HasValue) 
                { 
                    if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                    sb.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.BITS_LENGTH ));
                }
            }

            // appendSqlWhere is inserted verbatim as one more condition after WHERE or AND, so it
            // must be a complete SQL predicate; it gets no parameters. Example: an example with
            // only TYPE = "A" plus "BITS_LENGTH > 10" gives ... FROM RECEIVER_BINARY WHERE TYPE =
            // {prefix}TYPE AND BITS_LENGTH > 10.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                sb.AppendFormat("{0} {1} ", AndOrWhere_, appendSqlWhere);
            }


            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    // Each matching row becomes its own object marked Unchanged, mapped the same
                    // way as in Load.
                    RECEIVER_BINARY tmpRECEIVER_BINARY = new RECEIVER_BINARY(Database);
                    tmpRECEIVER_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (dr["RECEIVER_ID"] == DBNull.Value)
                            tmpRECEIVER_BINARY._RECEIVER_ID = null;
                        else
                            tmpRECEIVER_BINARY._RECEIVER_ID = (String)ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dr["TYPE"] == DBNull.Value)
                            tmpRECEIVER_BINARY._TYPE = null;
                        else
                            tmpRECEIVER_BINARY._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == DBNull.Value)
                            tmpRECEIVER_BINARY._BITS = null;
                        else
                            tmpRECEIVER_BINARY._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[])); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == DBNull.Value)
                            tmpRECEIVER_BINARY._BITS_LENGTH = null;
                        else
                            tmpRECEIVER_BINARY._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?)); 
                    }


                    // The object is added to the list before its OnLoadEvent fires, so a handler
                    // already finds it in retList.
                    retList.Add(tmpRECEIVER_BINARY);
                    if (OnLoadEvent != null) OnLoadEvent(tmpRECEIVER_BINARY, new EventArgs()); // This event will trigger once for every LoadBy occurance
                }

                dr.Close();
            }

            cmd.Dispose();

            // Fires after the reader is closed and the command disposed, and it fires even when
            // retList is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs()); // This event will trigger once for overall Load
            
            return retList;
        }

        /// <summary>
        /// Same untyped wrapper as LoadByA, but routed to LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<RECEIVER_BINARY> retArray = LoadLike((RECEIVER_BINARY)dataObj, SQLAppend);
            return new ArrayList(retArray);
        }

        /// <summary>
        /// Passes null for the extra SQL, so the filter comes only from the example object.
        /// </summary>
        public List<RECEIVER_BINARY> LoadLike(RECEIVER_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same shape as LoadBy, but each non-null example field is compared with LIKE. The value
        /// is bound unchanged, so any wildcard must already be in it: TYPE = "A%" matches every
        /// TYPE that starts with A, while "A" alone matches only A.
        /// </summary>
        public List<RECEIVER_BINARY> LoadLike(RECEIVER_BINARY dataObj, string appendSqlWhere)
        {
            FieldObjectDefinition f; string AndOrWhere_ = string.Empty;
            IDbCommand cmd = CreateNewCommand;
            List<RECEIVER_BINARY> retList = new List<RECEIVER_BINARY>();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sb.Append ("RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append (",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sb.Append (",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sb.Append (",BITS_LENGTH ");
            sb.Append("FROM RECEIVER_BINARY ");

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) 
            {
                f = _TableObjectSchema.Fields["RECEIVER_ID"];
                if (dataObj.RECEIVER_ID != null) 
                { 
                    if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                    sb.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.RECEIVER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
            {
                f = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null) 
                { 
                    if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                    sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
            {
                f = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null) 
                { 
                    if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                    sb.AppendFormat("{0} BITS LIKE {1}BITS ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.BITS   ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH.HasValue) 
                { 
                    if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                    sb.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", AndOrWhere_, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(f, dataObj.BITS_LENGTH ));
                }
            }

            // Appended verbatim after WHERE or AND, with the same rules as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (AndOrWhere_ == string.Empty) AndOrWhere_ = "WHERE"; else AndOrWhere_ = "AND";
                sb.AppendFormat("{0} {1} ", AndOrWhere_, appendSqlWhere);
            }


            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    RECEIVER_BINARY tmpRECEIVER_BINARY = new RECEIVER_BINARY(Database);
                    tmpRECEIVER_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                    {
                        if (dr["RECEIVER_ID"] == DBNull.Value)
                            tmpRECEIVER_BINARY._RECEIVER_ID = null;
                        else
                            tmpRECEIVER_BINARY._RECEIVER_ID = (String)ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dr["TYPE"] == DBNull.Value)
                            tmpRECEIVER_BINARY._TYPE = null;
                        else
                            tmpRECEIVER_BINARY._TYPE = (String)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string)); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dr["BITS"] == DBNull.Value)
                            tmpRECEIVER_BINARY._BITS = null;
                        else
                            tmpRECEIVER_BINARY._BITS = (Byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[])); 
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dr["BITS_LENGTH"] == DBNull.Value)
                            tmpRECEIVER_BINARY._BITS_LENGTH = null;
                        else
                            tmpRECEIVER_BINARY._BITS_LENGTH = (Decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?)); 
                    }


                    // Added to the list before its OnLoadEvent fires, as in LoadBy.
                    retList.Add(tmpRECEIVER_BINARY);
                    if (OnLoadEvent != null) OnLoadEvent(tmpRECEIVER_BINARY, new EventArgs()); // This event will trigger once for every LoadLike occurance
                }

                dr.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs()); // This event will trigger once for overall Load
            
            return retList;
        }


        /// <summary>
        /// Deletes by the object's current key fields, not by the values it was loaded with. A null
        /// key becomes IS NULL, so an object whose keys are both null deletes the rows whose keys
        /// are both NULL. Unlike the query methods, it writes WHERE for RECEIVER_ID and AND for
        /// TYPE unconditionally.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The given transaction is stored on the shared Database before CreateNewCommand is
            // called; the update and insert hooks keep the same order.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();

            sb.Append("DELETE ");
            sb.Append("FROM RECEIVER_BINARY ");
            FieldObjectDefinition f;

            if (_RECEIVER_ID == null)
            { 
                sb.Append("WHERE RECEIVER_ID IS NULL "); 
            } 
            else 
            { 
                sb.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(GetParameter(f, _RECEIVER_ID));
            }
            if (_TYPE == null)
            { 
                sb.Append("AND TYPE IS NULL "); 
            } 
            else 
            { 
                sb.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                f = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(f, _TYPE));
            }

            cmd.CommandText = sb.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes only BITS and BITS_LENGTH, and the key columns appear only in the WHERE clause.
        /// Changing RECEIVER_ID or TYPE before an update therefore targets the row with the new
        /// keys instead of moving the old row. A column named in DNUFields or absent from the
        /// schema is left out of the SET list.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();

            sb.Append("UPDATE RECEIVER_BINARY ");
            FieldObjectDefinition f; bool updatedOne = false;


            // updatedOne picks SET for the first assignment and a comma after it; with both
            // columns included the text reads UPDATE RECEIVER_BINARY SET BITS = {prefix}BITS ,
            // BITS_LENGTH = {prefix}BITS_LENGTH, followed by the key conditions.
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
                f = _TableObjectSchema.Fields["BITS"];
                sb.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, updatedOne ? "," : "SET");
                // The field value is handed to GetParameter as it is, null included.
                cmd.Parameters.Add(GetParameter(f, _BITS));
                updatedOne = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                sb.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, updatedOne ? "," : "SET");
                cmd.Parameters.Add(GetParameter(f, _BITS_LENGTH ));
                updatedOne = true;
            }
            // The key conditions follow the same null rule as in _SQLDeleteRow, so a null key is
            // matched with IS NULL instead of a parameter.
            if (_RECEIVER_ID== null)
            { 
                sb.Append("WHERE RECEIVER_ID IS NULL "); 
            } 
            else 
            { 
                sb.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
                f = _TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(GetParameter(f, _RECEIVER_ID));
            }
            if (_TYPE== null)
            { 
                sb.Append("AND TYPE IS NULL "); 
            } 
            else 
            { 
                sb.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
                f = _TableObjectSchema.Fields["TYPE"];
                cmd.Parameters.Add(GetParameter(f, _TYPE));
            }


            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }

        /// <summary>
        /// Inserts every schema column, keys included, using the current field values, with nulls
        /// handed to GetParameter as they are.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sb = new StringBuilder();

            sb.Append("INSERT INTO RECEIVER_BINARY ( ");
            // Column names, placeholders and parameters are added in one fixed order (RECEIVER_ID,
            // TYPE, BITS, BITS_LENGTH), so the Nth column lines up with the Nth value and the Nth
            // parameter; any reordering must touch all three together.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID")) sb.Append("RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sb.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) sb.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sb.Append(",BITS_LENGTH ");
            sb.Append(") ");
            sb.Append("VALUES ( ");


            FieldObjectDefinition f; 

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                f = _TableObjectSchema.Fields["RECEIVER_ID"];
                sb.AppendFormat(" {0}RECEIVER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, _RECEIVER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                f = _TableObjectSchema.Fields["TYPE"];
                sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, _TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                f = _TableObjectSchema.Fields["BITS"];
                sb.AppendFormat(", {0}BITS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, _BITS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                sb.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, _BITS_LENGTH));
            }


            sb.Append(")");

            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
