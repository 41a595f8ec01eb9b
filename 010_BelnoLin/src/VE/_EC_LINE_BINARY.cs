/*
 * Maps rows of the EC_LINE_BINARY table to objects keyed by EC_ID, LINE_NO and TYPE, each carrying
 * a byte array BITS and a number BITS_LENGTH. Every query is built as text at run time. A column
 * is included only when _TableObjectSchema.Fields holds its name, so the SQL follows whatever
 * columns the schema reports. Reads go through Load for one row by exact key, LoadBy for equality
 * on the non-null fields of a template object, and LoadLike for LIKE matches on the same fields;
 * each copies reader columns straight into the underscore fields. Writes go through Save, which
 * raises static events around base.Save, and through the delete, update and insert row overrides,
 * which bind key values as parameters and use IS NULL for null keys.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the concrete EC_LINE_BINARY type. The load methods create EC_LINE_BINARY
    /// instances with new EC_LINE_BINARY(Database) and fill their fields, so the subclass must keep
    /// a constructor that takes the database.
    /// </summary>
    public abstract class _EC_LINE_BINARY : BaseDomainObject
    {

        #region Private Properties
        /// <summary>
        /// The backing fields are internal, so code in this assembly, including the load methods
        /// below, can set them without going through the property setters and their NotifyChanged
        /// calls.
        /// </summary>
        internal string _EC_ID = null;
        internal decimal? _LINE_NO = null;
        internal string _TYPE = null;
        /// <summary>
        /// No code here sets BITS_LENGTH from BITS or checks that the two agree, so callers set
        /// both.
        /// </summary>
        internal byte[] _BITS = null;
        internal decimal? _BITS_LENGTH = null;
        /// <summary>
        /// The events are static, so a handler added once receives loads and saves from every
        /// instance in the process. The sender is the loaded or saved object, except for
        /// OnMultiLoadEvent, whose sender is the whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Every Save overload raises OnSaveEvent before base.Save and OnAfterSaveEvent after it.
        /// If base.Save throws, the after event is not raised.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Public Properties
        /// <summary>
        /// The three key properties set their fields with no NotifyChanged call, unlike BITS and
        /// BITS_LENGTH below.
        /// </summary>
        public string EC_ID
        {
            get { return _EC_ID; }
            set { _EC_ID = value; }
        }
        public decimal? LINE_NO
        {
            get { return _LINE_NO; }
            set { _LINE_NO = value; }
        }
        public string TYPE
        {
            get { return _TYPE; }
            set { _TYPE = value; }
        }
        public byte[] BITS
        {
            get { return _BITS; }
            // Assigning a new array reports a change through NotifyChanged. Writing into the bytes
            // of the existing array does not pass through this setter, so nothing is reported.
            set { _BITS = value; NotifyChanged("BITS"); }
        }
        public decimal? BITS_LENGTH
        {
            get { return _BITS_LENGTH; }
            set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Builds an object for one key of EC_LINE_BINARY. The base is given the table name and
        /// "VE", and the key fields are filled from whichever arguments are not null.
        /// </summary>
        public _EC_LINE_BINARY(DatabaseConnection db, string ecId_, decimal? lineNo_, string type_)
            : base("EC_LINE_BINARY", "VE")
        {
            // Database is assigned before LoadTableObjectSchema is called. The row methods later
            // read this same Database and set its Transaction.
            Database = db;

            LoadTableObjectSchema();

            // A null argument leaves its key field at null. Load, SelectCount and the row
            // overrides later turn that null into an IS NULL test.
            if (ecId_ != null) { _EC_ID = ecId_; }
            // The null check on this line keeps lineNo_.Value from throwing.
            if (lineNo_ != null) { _LINE_NO = lineNo_.Value; }
            if (type_ != null) { _TYPE = type_; }
        }
        #endregion

         #region  Save/SelectCount

        /// <summary>
        /// With reEvaluateKeys true, the database is asked whether the key already exists before
        /// saving, so a new-looking object can be saved over an existing row.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are rechecked; any other state is kept. Example: an
            // object built with keys ("A", 1, "T") is Added, but the table already holds that key,
            // so SelectCount returns 1 and the state becomes Modified before Save runs.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
              // Any count above zero, including 2 or more duplicates, picks Modified. The count
              // uses the current property values, so keys changed since construction are the ones
              // checked.
              if (SelectCount(EC_ID, LINE_NO, TYPE) == 0)  _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Passes an explicit state to base.Save instead of the object's own, with the same pair of
        /// events around it.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		
		/// <summary>
		/// Counts rows whose three key columns match the arguments exactly; a null argument matches
		/// only NULL in that column. The result does not depend on the object's own fields, so any
		/// instance can count any key.
		/// </summary>
		public int SelectCount(string ecId_, decimal? lineNo_, string type_)
        {
            IDbCommand dbCommand = CreateNewCommand;

            int recordCount = 0;
            StringBuilder SQLQuery = new StringBuilder();

            SQLQuery.Append("SELECT COUNT(*) ");
            SQLQuery.Append("FROM EC_LINE_BINARY ");

            FieldObjectDefinition fieldObjectDefinition;
            // _bAND holds the word to put before the next predicate. It is empty until the first
            // key column is found, then WHERE for that column and AND for the rest. Example: with
            // all three columns in the schema and arguments ("A", null, "T"), the text becomes
            // SELECT COUNT(*) FROM EC_LINE_BINARY WHERE EC_ID = <ParameterPrefix>EC_ID AND LINE_NO
            // IS NULL AND TYPE = <ParameterPrefix>TYPE, with two parameters.
            string _bAND = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["EC_ID"];
                if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                // A null key adds text only and no parameter, so the number of parameters equals
                // the number of non-null keys.
                if(ecId_ != null)
                {
                  SQLQuery.AppendFormat("{0} EC_ID = {1}EC_ID ", _bAND, ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, ecId_));
                }
                else SQLQuery.AppendFormat("{0} EC_ID IS NULL ", _bAND, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
                if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                // HasValue is the null test for the nullable decimal; a LINE_NO of 0 still counts
                // as present and is bound as a parameter.
                if(lineNo_.HasValue)
                {
                  SQLQuery.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _bAND, ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, lineNo_));
                }
                else SQLQuery.AppendFormat("{0} LINE_NO IS NULL ", _bAND, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TYPE"];
                if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                if(type_ != null)
                {
                  SQLQuery.AppendFormat("{0} TYPE = {1}TYPE ", _bAND, ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, type_));
                }
                else SQLQuery.AppendFormat("{0} TYPE IS NULL ", _bAND, ParameterPrefix);
            }
			
            dbCommand.CommandText = SQLQuery.ToString();
            // The scalar is turned into text and parsed back as an int. A count above int.MaxValue
            // would make int.Parse throw an OverflowException.
            recordCount = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return recordCount;
        }
        #endregion

        #region Load
        /// <summary>
        /// Finds one row by exact key and returns it as a new EC_LINE_BINARY. Null arguments match
        /// NULL columns here, unlike LoadBy, where a null field matches any value.
        /// </summary>
        public EC_LINE_BINARY Load(string ecId_, decimal? lineNo_, string type_)
        {
            // This is the fallback result: if no row matches, the caller gets this object with
            // only the three keys set, so the return value is never null. BITS and BITS_LENGTH
            // stay null in that case.
            EC_LINE_BINARY _ec_line_binary = new EC_LINE_BINARY(Database);

            _ec_line_binary.EC_ID = ecId_;
            _ec_line_binary.LINE_NO = lineNo_;
            _ec_line_binary.TYPE = type_;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder SQLQuery = new StringBuilder();
            SQLQuery.Append("SELECT ");
            // Only columns the schema reports are selected. The reader below checks the same names
            // before indexing, so it never asks for a column that was not selected.
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) SQLQuery.Append("EC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQLQuery.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLQuery.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQLQuery.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQLQuery.Append(",BITS_LENGTH ");
            SQLQuery.Append("FROM EC_LINE_BINARY ");

            FieldObjectDefinition fieldObjectDefinition;
            string _bAND = string.Empty;
           if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["EC_ID"];
                if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                if(ecId_ != null)
                {
                  SQLQuery.AppendFormat("{0} EC_ID = {1}EC_ID ", _bAND, ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, ecId_));
                }
                else SQLQuery.AppendFormat("{0} EC_ID IS NULL ", _bAND, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
                if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                if(lineNo_.HasValue)
                {
                  SQLQuery.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _bAND, ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, lineNo_));
                }
                else SQLQuery.AppendFormat("{0} LINE_NO IS NULL ", _bAND, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TYPE"];
                if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                if(type_ != null)
                {
                  SQLQuery.AppendFormat("{0} TYPE = {1}TYPE ", _bAND, ParameterPrefix);
                  dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, type_));
                }
                else SQLQuery.AppendFormat("{0} TYPE IS NULL ", _bAND, ParameterPrefix);
            }
            dbCommand.CommandText = SQLQuery.ToString();
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Only the first row is used; the break leaves any further rows unread. If the
                // table holds duplicate keys, the result is whichever of those rows the database
                // returns first.
                while (dataReader.Read())
                {
                    EC_LINE_BINARY tmpEC_LINE_BINARY = new EC_LINE_BINARY(Database);
                    // A loaded object is marked Unchanged and its fields are written directly, so
                    // NotifyChanged is not called for any column.
                    tmpEC_LINE_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType, from the
                        // reader's runtime type to the field's type, and is then cast.
                        if (dataReader["EC_ID"] == System.DBNull.Value) tmpEC_LINE_BINARY._EC_ID = null;
                        else tmpEC_LINE_BINARY._EC_ID = (string) ConvertType(dataReader["EC_ID"], dataReader["EC_ID"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dataReader["LINE_NO"] == System.DBNull.Value) tmpEC_LINE_BINARY._LINE_NO = null;
                        else tmpEC_LINE_BINARY._LINE_NO = (decimal?) ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof (decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dataReader["TYPE"] == System.DBNull.Value) tmpEC_LINE_BINARY._TYPE = null;
                        else tmpEC_LINE_BINARY._TYPE = (string) ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == System.DBNull.Value) tmpEC_LINE_BINARY._BITS = null;
                        else tmpEC_LINE_BINARY._BITS = (byte[]) ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof (byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == System.DBNull.Value) tmpEC_LINE_BINARY._BITS_LENGTH = null;
                        else tmpEC_LINE_BINARY._BITS_LENGTH = (decimal?) ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof (decimal?));
                    }
                    // Replaces the fallback object, so the instance returned is the loaded one,
                    // not the one whose keys were set through the properties above.
                    _ec_line_binary = tmpEC_LINE_BINARY;
                    break;
                }
                dataReader.Close();
            }

            dbCommand.Dispose();
            // Both events fire even when no row was found, with the fallback object as sender.
            // OnLoadEvent fires before OnSingleLoadEvent.
            if (OnLoadEvent != null) OnLoadEvent(_ec_line_binary, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_ec_line_binary, new EventArgs());
            return _ec_line_binary;
        }
        #endregion

        #region LoadBy
        /// <summary>
        /// Non-generic wrapper around LoadBy. dataObj must be an EC_LINE_BINARY or the cast throws
        /// InvalidCastException, and the typed result list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<EC_LINE_BINARY> o = this.LoadBy((EC_LINE_BINARY)dataObj, SQLAppend);
            return new ArrayList(o);
        }
        
        public List<EC_LINE_BINARY> LoadBy(EC_LINE_BINARY dataObj)
        {
            return LoadBy(dataObj, null);
        }


        /// <summary>
        /// Query by example: each non-null field of dataObj, keys and data alike, adds an equality
        /// predicate. Null fields add nothing, so they match any value.
        /// </summary>
        public List<EC_LINE_BINARY> LoadBy(EC_LINE_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<EC_LINE_BINARY> dbObjects = new List<EC_LINE_BINARY>();
            StringBuilder SQLQuery = new StringBuilder();
            SQLQuery.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) SQLQuery.Append("EC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQLQuery.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLQuery.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQLQuery.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQLQuery.Append(",BITS_LENGTH ");
            SQLQuery.Append("FROM EC_LINE_BINARY ");
            FieldObjectDefinition fieldObjectDefinition;
            string _bAND = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["EC_ID"];
                if (dataObj.EC_ID != null)
                {
                   // The WHERE/AND word is chosen only inside the non-null branch, so skipped
                   // fields do not use up the WHERE. Example: a template with only TYPE = "T"
                   // gives FROM EC_LINE_BINARY WHERE TYPE = <ParameterPrefix>TYPE. A template with
                   // every field null gives no WHERE at all and returns every row.
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} EC_ID = {1}EC_ID ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EC_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
                // A LINE_NO or BITS_LENGTH of 0 has a value and so adds a predicate; only null is
                // skipped.
                if (dataObj.LINE_NO.HasValue)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} TYPE = {1}TYPE ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} BITS = {1}BITS ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH.HasValue)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.BITS_LENGTH));
                }
            }
            // appendSqlWhere is inserted as raw SQL text after the generated predicates, joined by
            // WHERE if none were written and by AND otherwise, and it carries no parameters of its
            // own. Example: a template with EC_ID "A" and appendSqlWhere "LINE_NO > 5" gives WHERE
            // EC_ID = <ParameterPrefix>EC_ID AND LINE_NO > 5.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                SQLQuery.AppendFormat("{0} {1} ", _bAND, appendSqlWhere);
            }
            dbCommand.CommandText = SQLQuery.ToString();
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                // Unlike Load, every row is read. OnLoadEvent fires for each object as it is added
                // to the list.
                while (dataReader.Read())
                {
                    EC_LINE_BINARY tmpEC_LINE_BINARY = new EC_LINE_BINARY(Database);
                    tmpEC_LINE_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
                    {
                        if (dataReader["EC_ID"] == System.DBNull.Value) tmpEC_LINE_BINARY._EC_ID = null;
                        else tmpEC_LINE_BINARY._EC_ID = (string) ConvertType(dataReader["EC_ID"], dataReader["EC_ID"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dataReader["LINE_NO"] == System.DBNull.Value) tmpEC_LINE_BINARY._LINE_NO = null;
                        else tmpEC_LINE_BINARY._LINE_NO = (decimal?) ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof (decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dataReader["TYPE"] == System.DBNull.Value) tmpEC_LINE_BINARY._TYPE = null;
                        else tmpEC_LINE_BINARY._TYPE = (string) ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == System.DBNull.Value) tmpEC_LINE_BINARY._BITS = null;
                        else tmpEC_LINE_BINARY._BITS = (byte[]) ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof (byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == System.DBNull.Value) tmpEC_LINE_BINARY._BITS_LENGTH = null;
                        else tmpEC_LINE_BINARY._BITS_LENGTH = (decimal?) ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof (decimal?));
                    }
                    dbObjects.Add(tmpEC_LINE_BINARY);
                    if (OnLoadEvent != null) OnLoadEvent(tmpEC_LINE_BINARY, new EventArgs());
                }
                dataReader.Close();
            }

            dbCommand.Dispose();
            // OnMultiLoadEvent fires once with the full list after the reader is closed. An empty
            // result still raises it and returns an empty list.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dbObjects, new EventArgs());
            return dbObjects;
        }
        #endregion

        #region LoadLike
        /// <summary>
        /// Non-generic wrapper around LoadLike with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<EC_LINE_BINARY> o = this.LoadLike((EC_LINE_BINARY)dataObj, SQLAppend);
            return new ArrayList(o);
        }
        
        public List<EC_LINE_BINARY> LoadLike(EC_LINE_BINARY dataObj)
        {
            return LoadLike(dataObj, null);
        }


        /// <summary>
        /// Works like LoadBy except that each non-null field is compared with LIKE. No wildcard
        /// characters are added, so a value without wildcards matches like equality, and the caller
        /// puts any % or _ into the template's values. Example: EC_ID "A%" selects rows whose EC_ID
        /// starts with A.
        /// </summary>
        public List<EC_LINE_BINARY> LoadLike(EC_LINE_BINARY dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<EC_LINE_BINARY> dbObjects = new List<EC_LINE_BINARY>();
            StringBuilder SQLQuery = new StringBuilder();
            SQLQuery.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) SQLQuery.Append("EC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQLQuery.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLQuery.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQLQuery.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQLQuery.Append(",BITS_LENGTH ");
            SQLQuery.Append("FROM EC_LINE_BINARY ");
            FieldObjectDefinition fieldObjectDefinition;
            string _bAND = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["EC_ID"];
                if (dataObj.EC_ID != null)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} EC_ID LIKE {1}EC_ID ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.EC_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO.HasValue)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} TYPE LIKE {1}TYPE ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["BITS"];
                if (dataObj.BITS != null)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} BITS LIKE {1}BITS ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.BITS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["BITS_LENGTH"];
                if (dataObj.BITS_LENGTH.HasValue)
                {
                   if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                   SQLQuery.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", _bAND, ParameterPrefix);
                   dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, dataObj.BITS_LENGTH));
                }
            }
            // The extra SQL is joined exactly as in LoadBy, after any LIKE predicates.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (_bAND == string.Empty) _bAND = "WHERE"; else _bAND = "AND";
                SQLQuery.AppendFormat("{0} {1} ", _bAND, appendSqlWhere);
            }
            dbCommand.CommandText = SQLQuery.ToString();
            using (IDataReader dataReader = dbCommand.ExecuteReader())
            {
                while (dataReader.Read())
                {
                    EC_LINE_BINARY tmpEC_LINE_BINARY = new EC_LINE_BINARY(Database);
                    tmpEC_LINE_BINARY._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
                    {
                        if (dataReader["EC_ID"] == System.DBNull.Value) tmpEC_LINE_BINARY._EC_ID = null;
                        else tmpEC_LINE_BINARY._EC_ID = (string) ConvertType(dataReader["EC_ID"], dataReader["EC_ID"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dataReader["LINE_NO"] == System.DBNull.Value) tmpEC_LINE_BINARY._LINE_NO = null;
                        else tmpEC_LINE_BINARY._LINE_NO = (decimal?) ConvertType(dataReader["LINE_NO"], dataReader["LINE_NO"].GetType(), typeof (decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dataReader["TYPE"] == System.DBNull.Value) tmpEC_LINE_BINARY._TYPE = null;
                        else tmpEC_LINE_BINARY._TYPE = (string) ConvertType(dataReader["TYPE"], dataReader["TYPE"].GetType(), typeof (string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS"))
                    {
                        if (dataReader["BITS"] == System.DBNull.Value) tmpEC_LINE_BINARY._BITS = null;
                        else tmpEC_LINE_BINARY._BITS = (byte[]) ConvertType(dataReader["BITS"], dataReader["BITS"].GetType(), typeof (byte[]));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
                    {
                        if (dataReader["BITS_LENGTH"] == System.DBNull.Value) tmpEC_LINE_BINARY._BITS_LENGTH = null;
                        else tmpEC_LINE_BINARY._BITS_LENGTH = (decimal?) ConvertType(dataReader["BITS_LENGTH"], dataReader["BITS_LENGTH"].GetType(), typeof (decimal?));
                    }
                    dbObjects.Add(tmpEC_LINE_BINARY);
                    if (OnLoadEvent != null) OnLoadEvent(tmpEC_LINE_BINARY, new EventArgs());
                }
                dataReader.Close();
            }

            dbCommand.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dbObjects, new EventArgs());
            return dbObjects;
        }
        #endregion

        #region DataRow _SQLDeleteRow, _SQLUpdateRow, _SQLInsertRow
        /// <summary>
        /// Deletes rows that match this object's own key fields; a null key becomes IS NULL. WHERE
        /// is always written for EC_ID and AND for the other two keys. The three key names are read
        /// from the schema without a ContainsKey check, so for any non-null key the schema is
        /// expected to contain that column.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on the shared Database before the command is created, and it remains
            // set there after this method returns.
            Database.Transaction = tx;

            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder SQLQuery = new StringBuilder();

            SQLQuery.Append("DELETE ");
            SQLQuery.Append("FROM EC_LINE_BINARY ");
            FieldObjectDefinition fieldObjectDefinition;
            if (_EC_ID == null) { SQLQuery.Append("WHERE EC_ID IS NULL "); }
            else
            {
               SQLQuery.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);
               fieldObjectDefinition = _TableObjectSchema.Fields["EC_ID"];
               dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _EC_ID));
            }
            if (_LINE_NO == null) { SQLQuery.Append("AND LINE_NO IS NULL "); }
            else
            {
               SQLQuery.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
               fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
               dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _LINE_NO));
            }
            if (_TYPE == null) { SQLQuery.Append("AND TYPE IS NULL "); }
            else
            {
               SQLQuery.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
               fieldObjectDefinition = _TableObjectSchema.Fields["TYPE"];
               dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TYPE));
            }

            dbCommand.CommandText = SQLQuery.ToString();
            // Every row with the same three key values is removed. The affected-row count from
            // ExecuteNonQuery is not checked, so deleting a key that no row has ends without
            // error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Writes only BITS and BITS_LENGTH; the key columns appear only in the WHERE clause.
        /// Changing a key property and then updating therefore targets the row that has the new
        /// key, not the row the object was loaded from.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder SQLQuery = new StringBuilder();
            SQLQuery.Append("UPDATE EC_LINE_BINARY ");
            FieldObjectDefinition fieldObjectDefinition;

            // columnWritten picks SET for the first assigned column and a comma for later ones.
            // Example: with both columns in the schema and neither in DNUFields, the text is
            // UPDATE EC_LINE_BINARY SET BITS = <ParameterPrefix>BITS , BITS_LENGTH =
            // <ParameterPrefix>BITS_LENGTH WHERE EC_ID = ... AND LINE_NO = ... AND TYPE = ...
            bool columnWritten;
            columnWritten = false;

            // A field listed in DNUFields is left out of the SET list, so its stored value is
            // untouched. A null field value is not skipped: a null BITS is still passed to
            // GetParameter.
            if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["BITS"];
                SQLQuery.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, columnWritten ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _BITS));
                columnWritten = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["BITS_LENGTH"];
                SQLQuery.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, columnWritten ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _BITS_LENGTH));
                columnWritten = true;
            }

            // Parameters are added in the same order as their placeholders in the text: the SET
            // values first, then the non-null keys.
            if (_EC_ID == null) { SQLQuery.Append("WHERE EC_ID IS NULL "); }
            else
            {
               SQLQuery.AppendFormat("WHERE EC_ID = {0}EC_ID ", ParameterPrefix);
               fieldObjectDefinition = _TableObjectSchema.Fields["EC_ID"];
               dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _EC_ID));
            }
            if (_LINE_NO == null) { SQLQuery.Append("AND LINE_NO IS NULL "); }
            else
            {
               SQLQuery.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
               fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
               dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _LINE_NO));
            }
            if (_TYPE == null) { SQLQuery.Append("AND TYPE IS NULL "); }
            else
            {
               SQLQuery.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
               fieldObjectDefinition = _TableObjectSchema.Fields["TYPE"];
               dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TYPE));
            }
            dbCommand.CommandText = SQLQuery.ToString();
            // The number of changed rows is not checked, so a key that matches no row updates
            // nothing and raises no error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Inserts every schema column with the object's current field values, nulls included.
        /// DNUFields is not consulted here, unlike in the update.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder SQLQuery = new StringBuilder();
            SQLQuery.Append("INSERT INTO EC_LINE_BINARY ( ");
            // The column list and the VALUES list use the same ContainsKey checks in the same
            // order. The nth column name therefore lines up with the nth placeholder and the nth
            // parameter.
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID")) SQLQuery.Append("EC_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) SQLQuery.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) SQLQuery.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS")) SQLQuery.Append(",BITS ");
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) SQLQuery.Append(",BITS_LENGTH ");
            SQLQuery.Append(") ");
            SQLQuery.Append("VALUES ( ");
            FieldObjectDefinition fieldObjectDefinition;
            if (_TableObjectSchema.Fields.ContainsKey("EC_ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["EC_ID"];
                // EC_ID's placeholder has no leading comma and each later one has one, matching
                // the column list above.
                SQLQuery.AppendFormat(" {0}EC_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _EC_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["LINE_NO"];
                SQLQuery.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["TYPE"];
                SQLQuery.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["BITS"];
                SQLQuery.AppendFormat(", {0}BITS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _BITS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["BITS_LENGTH"];
                SQLQuery.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fieldObjectDefinition, _BITS_LENGTH));
            }
            SQLQuery.Append(")");
            dbCommand.CommandText = SQLQuery.ToString();
            // The key is not checked for duplicates here, so whether a repeated key fails depends
            // on the table's constraints. Save(true) is the path that first switches an existing
            // key to Modified.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion
    }
}
