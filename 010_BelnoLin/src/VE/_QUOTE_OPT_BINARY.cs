/*
 * Maps rows of the QUOTE_OPT_BINARY table to objects that carry four key values (QUOTE_ID,
 * QUOTE_LINE_NO, TYPE, SEQ_NO) and two data values (BITS_LENGTH and the BITS byte array). Reads go
 * through SelectCount, Load, LoadBy and LoadLike. Each builds parameterised SQL from the columns
 * present in _TableObjectSchema and turns reader rows into new QUOTE_OPT_BINARY objects marked
 * Unchanged. Writes go through the Save overloads, which raise static events around base.Save. The
 * insert, update and delete overrides build their statements from the object's current field
 * values. All six static events are shared by every instance, so a handler added once sees loads
 * and saves from all of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Security.Cryptography;
namespace BelnoLin.VE {
/// <summary>
/// Abstract, so the loaders never create this type directly; every object they return is a
/// QUOTE_OPT_BINARY built with the same Database as the instance that ran the query.
/// </summary>
public abstract class _QUOTE_OPT_BINARY : BaseDomainObject {
    /// <summary>
    /// Backing fields are internal so the loaders can fill them directly from a reader row without
    /// going through the public setters.
    /// </summary>
    internal string _QUOTE_ID;
    /// <summary>
    /// Map Ref to: QUOTE_OPTION.QUOTE_ID
    /// </summary>
    public string QUOTE_ID {
        get { return _QUOTE_ID; }
        // Key setters only store the value and never call NotifyChanged, unlike BITS_LENGTH and
        // BITS, so changing a key by itself raises no change notification.
        set { _QUOTE_ID = value;  }
    }
    internal decimal? _QUOTE_LINE_NO;
    /// <summary>
    /// Map Ref to: QUOTE_OPTION.LINE_NO
    /// </summary>
    public decimal? QUOTE_LINE_NO {
        get { return _QUOTE_LINE_NO; }
        set { _QUOTE_LINE_NO = value;  }
    }
    internal string _TYPE;
    /// <summary>
    /// Map Ref to: QUOTE_OPT_BLOB.TYPE
    /// </summary>
    public string TYPE {
        get { return _TYPE; }
        set { _TYPE = value;  }
    }
    internal decimal? _SEQ_NO;
    /// <summary>
    /// Map Ref to: QUOTE_OPT_BLOB.SEQ_NO
    /// </summary>
    public decimal? SEQ_NO {
        get { return _SEQ_NO; }
        set { _SEQ_NO = value;  }
    }
    /// <summary>
    /// Numeric length value stored next to BITS; nothing in this class computes it from the array,
    /// so callers keep it in step themselves.
    /// </summary>
    internal decimal? _BITS_LENGTH;
    public decimal? BITS_LENGTH {
        get { return _BITS_LENGTH; }
        set {
            _BITS_LENGTH = value;
            // Notification is raised after the field is assigned, so a listener reading
            // BITS_LENGTH in its handler already sees the new value.
            NotifyChanged("BITS_LENGTH");
        }
    }
    /// <summary>
    /// Holds whatever array reference is assigned; because arrays are reference types, later
    /// changes to the caller's array show through this property without NotifyChanged being raised.
    /// </summary>
    internal byte[] _BITS;
    /// <summary>
    /// The Data
    /// </summary>
    public byte[] BITS {
        get { return _BITS; }
        set {
            _BITS = value;
            NotifyChanged("BITS");
        }
    }
    /// <summary>
    /// Triggers when Load is called
    /// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
    /// Triggers when Load is called for only one single record ... in other words it is not called for Load's that return an array
    /// </summary>
    public static event EventHandler OnSingleLoadEvent;
    /// <summary>
    /// Triggers when Load is called for multiple records ... in other words it is not called for Load's that return one single record
    /// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// Triggers when Save is called
    /// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Triggers when Save is called - and after the Save has been completed
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;
    /// <summary>
    /// Any key argument passed as null leaves its field at the default null, so new X(db, null,
    /// null, null, null) yields an object with all four keys unset.
    /// </summary>
    public _QUOTE_OPT_BINARY(DatabaseConnection db, string quoteId_, decimal? quoteLineNo_, string type_, decimal? seqNo_)
        : base("QUOTE_OPT_BINARY", "VE")
    {
        Database = db;
        // Runs before any query method can read _TableObjectSchema.Fields, which every SQL builder
        // below checks to decide which columns to include.
        LoadTableObjectSchema();
        // Apply Keys if passed
        if (quoteId_ != null) {
              _QUOTE_ID = quoteId_;
         }
        if (quoteLineNo_ != null) {
              // The explicit new decimal?(x.Value) produces the same value as assigning
              // quoteLineNo_ directly; the null check above keeps .Value from throwing.
              _QUOTE_LINE_NO = new decimal?(quoteLineNo_.Value);
         }
        if (type_ != null) {
              _TYPE = type_;
         }
        if (seqNo_ != null) {
              _SEQ_NO = new decimal?(seqNo_.Value);
         }
    }
    /// <remarks>
    /// Useful if you may be doing a "Save" against a Key Value but don't know (or don't set) the object's _DataElementState.
    /// Example:  You might do a Copy A to B, followed by a Save B - assuming the New Insert... when it will just Override because the _DataElementState is not set accordingly. Let's have a way to fix that!
    /// </remarks>
    public void Save(bool reEvaluateKeys) {
        // With reEvaluateKeys false this is the same as Save(); only the database lookup below can
        // change the state that base.Save receives.
        if (reEvaluateKeys) {
            // Only Added and Modified objects are re-evaluated; Unchanged or Deleted objects keep
            // their state and skip the extra COUNT query.
            if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified) {
                // Counts rows that match the object's current four keys. For example, an object
                // copied from a loaded row and marked Added gets a count of 1 and becomes
                // Modified, while a key combination with no row gives 0 and stays Added.
                if (SelectCount(this.QUOTE_ID, this.QUOTE_LINE_NO, this.TYPE, this.SEQ_NO) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
        }
        Save();
    }
    public void Save() {
        // OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so if base.Save
        // throws, the after-event is not raised for that call.
        if (OnSaveEvent != null) {
            OnSaveEvent(this, new EventArgs());
        }
        // Calls the base implementation explicitly; the base class decides which of the
        // _SQLInsertRow, _SQLUpdateRow or _SQLDeleteRow overrides below is run.
        base.Save();
        if (OnAfterSaveEvent != null) {
            OnAfterSaveEvent(this, new EventArgs());
        }
    }
    /// <summary>
    /// Same event sequence as Save(), but passes the given row state to base.Save instead of using
    /// the object's own state.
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
    /// <summary>
    /// Selects the count of a data element set from the database given the Key/Index fields
    /// </summary>
    /// <returns>Integer</returns>
    /// <remarks>Only the primary index fields are used in the where clause to identify the row</remarks>
    public Int32 SelectCount(string quoteId_, decimal? quoteLineNo_, string type_, decimal? seqNo_) {
        // The command and its parameters belong to this call only; the command is disposed after
        // ExecuteScalar returns.
        IDbCommand dbCommand = this.CreateNewCommand;
        int recordCount = 0;

        StringBuilder strSQL = new StringBuilder();
            
        strSQL.Append("SELECT COUNT(*) ");
        strSQL.Append("FROM QUOTE_OPT_BINARY ");


        FieldObjectDefinition f;
        // Starts empty so the first key column present in the schema gets WHERE and every later
        // one gets AND.
        string wherePrefix = string.Empty;
        //-----------
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            f = _TableObjectSchema.Fields["QUOTE_ID"];
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            // A null key becomes an IS NULL test with no parameter, which keeps the number of
            // parameters equal to the number of placeholders. For example, with prefix p, ("Q1",
            // 2, null, 5) gives WHERE QUOTE_ID = pQUOTE_ID AND QUOTE_LINE_NO = pQUOTE_LINE_NO AND
            // TYPE IS NULL AND SEQ_NO = pSEQ_NO.
            if (quoteId_ != null) {
                strSQL.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", wherePrefix, this.ParameterPrefix);
                // Parameters are added in the same order as their placeholders appear in the text,
                // which providers that bind by position, such as OLE DB, rely on.
                dbCommand.Parameters.Add(GetParameter(f, quoteId_));
            } else {
                strSQL.AppendFormat("{0} QUOTE_ID IS NULL ", wherePrefix, this.ParameterPrefix);
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            f = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            if (quoteLineNo_.HasValue) {
                strSQL.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, quoteLineNo_));
            } else {
                strSQL.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", wherePrefix, this.ParameterPrefix);
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            f = _TableObjectSchema.Fields["TYPE"];
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            if (type_ != null) {
                strSQL.AppendFormat("{0} TYPE = {1}TYPE ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, type_));
            } else {
                strSQL.AppendFormat("{0} TYPE IS NULL ", wherePrefix, this.ParameterPrefix);
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            f = _TableObjectSchema.Fields["SEQ_NO"];
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            if (seqNo_.HasValue) {
                strSQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, seqNo_));
            } else {
                strSQL.AppendFormat("{0} SEQ_NO IS NULL ", wherePrefix, this.ParameterPrefix);
            }
        }		
            

        dbCommand.CommandText = strSQL.ToString();
        // The scalar is converted through its string form, so whatever numeric type the provider
        // returns for COUNT(*) is read as an int.
        recordCount = int.Parse(dbCommand.ExecuteScalar().ToString());
        dbCommand.Dispose();
        return recordCount;
    }
    /// <summary>
    /// Loads a data element from the database given the Key/Index fields
    /// </summary>
    /// <returns>QUOTE_OPT_BINARY Object</returns>
    /// <remarks>Only the primary index fields are used in the where clause to identify the row</remarks>
    public QUOTE_OPT_BINARY Load(string quoteId_, decimal? quoteLineNo_, string type_, decimal? seqNo_) {
        // Preset with the requested keys, so when no row matches, the caller still gets an object
        // carrying those keys but no BITS_LENGTH or BITS.
        QUOTE_OPT_BINARY thisDataObject = new QUOTE_OPT_BINARY(Database);
        thisDataObject.QUOTE_ID = quoteId_;
        thisDataObject.QUOTE_LINE_NO = quoteLineNo_;
        thisDataObject.TYPE = type_;
        thisDataObject.SEQ_NO = seqNo_;


        IDbCommand dbCommand = this.CreateNewCommand;

        StringBuilder strSQL = new StringBuilder();
            
        // The select list includes only columns that exist in the schema, in a fixed order; the
        // reader below reads each column by name, guarded by the same schema checks.
        strSQL.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            strSQL.Append("QUOTE_ID ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            strSQL.Append(",QUOTE_LINE_NO ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            strSQL.Append(",TYPE ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            strSQL.Append(",SEQ_NO ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
            strSQL.Append(",BITS_LENGTH ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
            strSQL.Append(",BITS ");
        }
        strSQL.Append("FROM QUOTE_OPT_BINARY ");


        FieldObjectDefinition f;
        string wherePrefix = string.Empty;
        //-----------
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            f = _TableObjectSchema.Fields["QUOTE_ID"];
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            if (quoteId_ != null) {
                strSQL.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, quoteId_));
            } else {
                strSQL.AppendFormat("{0} QUOTE_ID IS NULL ", wherePrefix, this.ParameterPrefix);
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            f = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            if (quoteLineNo_ != null) {
                strSQL.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, quoteLineNo_));
            } else {
                strSQL.AppendFormat("{0} QUOTE_LINE_NO IS NULL ", wherePrefix, this.ParameterPrefix);
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            f = _TableObjectSchema.Fields["TYPE"];
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            if (type_ != null) {
                strSQL.AppendFormat("{0} TYPE = {1}TYPE ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, type_));
            } else {
                strSQL.AppendFormat("{0} TYPE IS NULL ", wherePrefix, this.ParameterPrefix);
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            f = _TableObjectSchema.Fields["SEQ_NO"];
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            if (seqNo_ != null) {
                strSQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, seqNo_));
            } else {
                strSQL.AppendFormat("{0} SEQ_NO IS NULL ", wherePrefix, this.ParameterPrefix);
            }
        }		
            

        dbCommand.CommandText = strSQL.ToString();
        // The using block closes the reader even if mapping a column throws; dr.Close inside it
        // covers the normal path.
        using (IDataReader dr = dbCommand.ExecuteReader()) {
            while (dr.Read()) {
                QUOTE_OPT_BINARY thisRecObj = new QUOTE_OPT_BINARY(Database);
                // Objects filled from the database start as Unchanged, so saving one without edits
                // does not present it as a new row.
                thisRecObj._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                    // DBNull becomes a C# null; any other value goes through ConvertType using its
                    // runtime type and the target field type.
                    if (dr["QUOTE_ID"] == DBNull.Value) thisRecObj._QUOTE_ID = null;
                    else thisRecObj._QUOTE_ID = (string)ConvertType(dr["QUOTE_ID"],dr["QUOTE_ID"].GetType(),typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                    if (dr["QUOTE_LINE_NO"] == DBNull.Value) thisRecObj._QUOTE_LINE_NO = null;
                    else thisRecObj._QUOTE_LINE_NO = (decimal?)ConvertType(dr["QUOTE_LINE_NO"],dr["QUOTE_LINE_NO"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                    if (dr["TYPE"] == DBNull.Value) thisRecObj._TYPE = null;
                    else thisRecObj._TYPE = (string)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                    if (dr["SEQ_NO"] == DBNull.Value) thisRecObj._SEQ_NO = null;
                    else thisRecObj._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                    if (dr["BITS_LENGTH"] == DBNull.Value) thisRecObj._BITS_LENGTH = null;
                    else thisRecObj._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
                    if (dr["BITS"] == DBNull.Value) thisRecObj._BITS = null;
                    else thisRecObj._BITS = (byte[])ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
                }
                // Only the first row is used; if several rows share the key values, the rest are
                // ignored without error.
                thisDataObject = thisRecObj;
                break;
            }
            dr.Close();
        }
        dbCommand.Dispose();
            
        // Both load events receive the returned object as sender, whether it came from a row or is
        // the preset object with no data.
        if (OnLoadEvent != null) {
            OnLoadEvent(thisDataObject, new EventArgs());
        }
        if (OnSingleLoadEvent != null) {
            OnSingleLoadEvent(thisDataObject, new EventArgs());
        }
        return thisDataObject;
    }
    /// <summary>
    /// Array Version of QUOTE_OPT_BINARY's LoadBy - based on the fields provided within the QUOTE_OPT_BINARY
    /// </summary>
    /// <returns>List of QUOTE_OPT_BINARY</returns>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
        // The argument is cast straight to QUOTE_OPT_BINARY, so passing any other type throws
        // InvalidCastException; the result wraps the typed list in a non-generic ArrayList.
        List<QUOTE_OPT_BINARY> list = LoadBy((QUOTE_OPT_BINARY)dataObj, SQLAppend);
        return new ArrayList(list);
    }
    /// <summary>
    /// Loads a list of data elements from the database given the values in the provided QUOTE_OPT_BINARY
    /// </summary>
    /// <returns>List of QUOTE_OPT_BINARY</returns>
    public List<QUOTE_OPT_BINARY> LoadBy(QUOTE_OPT_BINARY dataObj) {
        // Passing null for the extra clause means the WHERE clause is built only from the example
        // object's values.
        return LoadBy(dataObj, null);
    }
    /// <summary>
    /// Loads a list of data elements from the database given the values in the provided QUOTE_OPT_BINARY and an Appended WHERE clause
    /// </summary>
    /// <returns>List of QUOTE_OPT_BINARY</returns>
    public List<QUOTE_OPT_BINARY> LoadBy(QUOTE_OPT_BINARY dataObj, string appendSqlWhere) {
        // Query by example: every property of dataObj that is set becomes an equality filter, and
        // properties left null are ignored. An example object with no values set returns every row
        // in the table.
        IDbCommand dbCommand = this.CreateNewCommand;
        List<QUOTE_OPT_BINARY> list = new List<QUOTE_OPT_BINARY>();

        StringBuilder strSQL = new StringBuilder();

        strSQL.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            strSQL.Append("QUOTE_ID ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            strSQL.Append(",QUOTE_LINE_NO ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            strSQL.Append(",TYPE ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            strSQL.Append(",SEQ_NO ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
            strSQL.Append(",BITS_LENGTH ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
            strSQL.Append(",BITS ");
        }
        strSQL.Append("FROM QUOTE_OPT_BINARY ");

        FieldObjectDefinition f;
        string wherePrefix = string.Empty;
        //-----------
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            f = _TableObjectSchema.Fields["QUOTE_ID"];
            // Unlike Load, a null value here adds no IS NULL test and just drops the column from
            // the filter, so rows are not matched on a null key.
            if (dataObj.QUOTE_ID != null) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} QUOTE_ID = {1}QUOTE_ID ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.QUOTE_ID));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            f = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            if (dataObj.QUOTE_LINE_NO.HasValue) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} QUOTE_LINE_NO = {1}QUOTE_LINE_NO ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.QUOTE_LINE_NO));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            f = _TableObjectSchema.Fields["TYPE"];
            if (dataObj.TYPE != null) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} TYPE = {1}TYPE ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.TYPE));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            f = _TableObjectSchema.Fields["SEQ_NO"];
            if (dataObj.SEQ_NO.HasValue) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.SEQ_NO));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
            f = _TableObjectSchema.Fields["BITS_LENGTH"];
            if (dataObj.BITS_LENGTH.HasValue) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.BITS_LENGTH));
            }
        }		
        // BITS can be used as a filter too, comparing the whole byte array passed as a parameter.
        if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
            f = _TableObjectSchema.Fields["BITS"];
            if (dataObj.BITS != null) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} BITS = {1}BITS ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.BITS));
            }
        }		
            
        // The extra clause is inserted as raw SQL text, with WHERE or AND in front of it. For
        // example, QUOTE_ID "Q1" plus "SEQ_NO > 3" gives WHERE QUOTE_ID = pQUOTE_ID AND SEQ_NO >
        // 3.
        if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            strSQL.AppendFormat("{0} {1} ", wherePrefix, appendSqlWhere);
        }

        dbCommand.CommandText = strSQL.ToString();

        using (IDataReader dr = dbCommand.ExecuteReader()) {
            while (dr.Read()) {
                QUOTE_OPT_BINARY thisDataObject = new QUOTE_OPT_BINARY(Database);
                thisDataObject._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                    if (dr["QUOTE_ID"] == DBNull.Value) thisDataObject._QUOTE_ID = null;
                    else thisDataObject._QUOTE_ID = (string)ConvertType(dr["QUOTE_ID"],dr["QUOTE_ID"].GetType(),typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                    if (dr["QUOTE_LINE_NO"] == DBNull.Value) thisDataObject._QUOTE_LINE_NO = null;
                    else thisDataObject._QUOTE_LINE_NO = (decimal?)ConvertType(dr["QUOTE_LINE_NO"],dr["QUOTE_LINE_NO"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                    if (dr["TYPE"] == DBNull.Value) thisDataObject._TYPE = null;
                    else thisDataObject._TYPE = (string)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                    if (dr["SEQ_NO"] == DBNull.Value) thisDataObject._SEQ_NO = null;
                    else thisDataObject._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                    if (dr["BITS_LENGTH"] == DBNull.Value) thisDataObject._BITS_LENGTH = null;
                    else thisDataObject._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
                    if (dr["BITS"] == DBNull.Value) thisDataObject._BITS = null;
                    else thisDataObject._BITS = (byte[])ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
                }
                list.Add(thisDataObject);
                // OnLoadEvent fires once per row as it is added to the list, before all rows have
                // been read.
                if (OnLoadEvent != null) {
                    OnLoadEvent(thisDataObject, new EventArgs());
                }
            }
            dr.Close();
        }

        dbCommand.Dispose();
            
        // Fires once with the whole list as sender, including when the list is empty.
        if (OnMultiLoadEvent!= null) {
            OnMultiLoadEvent(list, new EventArgs());
        }
        return list;
    }
    /// <summary>
    /// Array Version of QUOTE_OPT_BINARY's LoadLike - based on the fields provided within the QUOTE_OPT_BINARY
    /// </summary>
    /// <returns>List of QUOTE_OPT_BINARY</returns>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
        // Same cast and ArrayList wrapping as LoadByA, delegating to LoadLike.
        List<QUOTE_OPT_BINARY> list = LoadLike((QUOTE_OPT_BINARY)dataObj, SQLAppend);
        return new ArrayList(list);
    }
    /// <summary>
    /// Loads a list of data elements from the database given the LIKE values in provided QUOTE_OPT_BINARY
    /// </summary>
    /// <returns>List of QUOTE_OPT_BINARY</returns>
    public List<QUOTE_OPT_BINARY> LoadLike(QUOTE_OPT_BINARY dataObj) {
        // Passing null for the extra clause means only the example object's values are used as
        // filters.
        return LoadLike(dataObj, null);
    }
    /// <summary>
    /// Loads a list of data elements from the database given the LIKE values in provided QUOTE_OPT_BINARY and an Appended WHERE clause
    /// </summary>
    /// <returns>List of QUOTE_OPT_BINARY</returns>
    public List<QUOTE_OPT_BINARY> LoadLike(QUOTE_OPT_BINARY dataObj, string appendSqlWhere) {
        // Same shape as LoadBy, except each set property is compared with LIKE instead of =.
        IDbCommand dbCommand = this.CreateNewCommand;
        List<QUOTE_OPT_BINARY> list = new List<QUOTE_OPT_BINARY>();

        StringBuilder strSQL = new StringBuilder();

        strSQL.Append("SELECT ");
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            strSQL.Append("QUOTE_ID ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            strSQL.Append(",QUOTE_LINE_NO ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            strSQL.Append(",TYPE ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            strSQL.Append(",SEQ_NO ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
            strSQL.Append(",BITS_LENGTH ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
            strSQL.Append(",BITS ");
        }
        strSQL.Append("FROM QUOTE_OPT_BINARY ");

        FieldObjectDefinition f;
        string wherePrefix = string.Empty;
        //-----------
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            f = _TableObjectSchema.Fields["QUOTE_ID"];
            if (dataObj.QUOTE_ID != null) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                // No wildcards are added by the code, so the caller's value supplies any % or _
                // pattern; a value without them matches like an equality test under standard LIKE
                // rules.
                strSQL.AppendFormat("{0} QUOTE_ID LIKE {1}QUOTE_ID ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.QUOTE_ID));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            f = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            if (dataObj.QUOTE_LINE_NO.HasValue) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} QUOTE_LINE_NO LIKE {1}QUOTE_LINE_NO ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.QUOTE_LINE_NO));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            f = _TableObjectSchema.Fields["TYPE"];
            if (dataObj.TYPE != null) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.TYPE));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            f = _TableObjectSchema.Fields["SEQ_NO"];
            if (dataObj.SEQ_NO.HasValue) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.SEQ_NO));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
            f = _TableObjectSchema.Fields["BITS_LENGTH"];
            if (dataObj.BITS_LENGTH.HasValue) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.BITS_LENGTH));
            }
        }		
        if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
            f = _TableObjectSchema.Fields["BITS"];
            if (dataObj.BITS != null) {
                if (wherePrefix == string.Empty) wherePrefix = "WHERE";
                else wherePrefix = "AND";
                strSQL.AppendFormat("{0} BITS LIKE {1}BITS ", wherePrefix, this.ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(f, dataObj.BITS));
            }
        }		
            
        // Appended the same way as in LoadBy: raw text, with WHERE when no property filter was
        // added and AND otherwise.
        if (!string.IsNullOrEmpty(appendSqlWhere)) {
            if (wherePrefix == string.Empty) wherePrefix = "WHERE";
            else wherePrefix = "AND";
            strSQL.AppendFormat("{0} {1} ", wherePrefix, appendSqlWhere);
        }

        dbCommand.CommandText = strSQL.ToString();

        using (IDataReader dr = dbCommand.ExecuteReader()) {
            while (dr.Read()) {
                QUOTE_OPT_BINARY thisDataObject = new QUOTE_OPT_BINARY(Database);
                thisDataObject._DataElementState = DataRowState.Unchanged;
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
                    if (dr["QUOTE_ID"] == DBNull.Value) thisDataObject._QUOTE_ID = null;
                    else thisDataObject._QUOTE_ID = (string)ConvertType(dr["QUOTE_ID"],dr["QUOTE_ID"].GetType(),typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
                    if (dr["QUOTE_LINE_NO"] == DBNull.Value) thisDataObject._QUOTE_LINE_NO = null;
                    else thisDataObject._QUOTE_LINE_NO = (decimal?)ConvertType(dr["QUOTE_LINE_NO"],dr["QUOTE_LINE_NO"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
                    if (dr["TYPE"] == DBNull.Value) thisDataObject._TYPE = null;
                    else thisDataObject._TYPE = (string)ConvertType(dr["TYPE"],dr["TYPE"].GetType(),typeof(string));
                }
                if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
                    if (dr["SEQ_NO"] == DBNull.Value) thisDataObject._SEQ_NO = null;
                    else thisDataObject._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
                    if (dr["BITS_LENGTH"] == DBNull.Value) thisDataObject._BITS_LENGTH = null;
                    else thisDataObject._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"],dr["BITS_LENGTH"].GetType(),typeof(decimal?));
                }
                if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
                    if (dr["BITS"] == DBNull.Value) thisDataObject._BITS = null;
                    else thisDataObject._BITS = (byte[])ConvertType(dr["BITS"],dr["BITS"].GetType(),typeof(byte[]));
                }
                list.Add(thisDataObject);
                if (OnLoadEvent != null) {
                    OnLoadEvent(thisDataObject, new EventArgs());
                }
            }
            dr.Close();
        }

        dbCommand.Dispose();
            
        if (OnMultiLoadEvent!= null) {
            OnMultiLoadEvent(list, new EventArgs());
        }
        return list;
    }
    public override void _SQLDeleteRow(IDbTransaction tx) {
        // The transaction is assigned to Database before the command is created, which is the same
        // order used in _SQLUpdateRow and _SQLInsertRow.
        Database.Transaction = tx;
        IDbCommand dbCommand = this.CreateNewCommand;

        StringBuilder sqlQuery = new StringBuilder();
        sqlQuery.Append("DELETE ");
        sqlQuery.Append("FROM QUOTE_OPT_BINARY ");


        FieldObjectDefinition f;
        // The row is located by the object's current key fields, not by the values it was loaded
        // with. A null key becomes IS NULL, and a set key becomes a parameter looked up in the
        // schema by name.
        if (_QUOTE_ID == null) {
            sqlQuery.Append("WHERE QUOTE_ID IS NULL ");
        } else {
            sqlQuery.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", this.ParameterPrefix);
            f = _TableObjectSchema.Fields["QUOTE_ID"];
            dbCommand.Parameters.Add(GetParameter(f, _QUOTE_ID));
        }
        if (_QUOTE_LINE_NO == null) {
            sqlQuery.Append("AND QUOTE_LINE_NO IS NULL ");
        } else {
            sqlQuery.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", this.ParameterPrefix);
            f = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            dbCommand.Parameters.Add(GetParameter(f, _QUOTE_LINE_NO));
        }
        if (_TYPE == null) {
            sqlQuery.Append("AND TYPE IS NULL ");
        } else {
            sqlQuery.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
            f = _TableObjectSchema.Fields["TYPE"];
            dbCommand.Parameters.Add(GetParameter(f, _TYPE));
        }
        if (_SEQ_NO == null) {
            sqlQuery.Append("AND SEQ_NO IS NULL ");
        } else {
            sqlQuery.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix);
            f = _TableObjectSchema.Fields["SEQ_NO"];
            dbCommand.Parameters.Add(GetParameter(f, _SEQ_NO));
        }

        dbCommand.CommandText = sqlQuery.ToString();
        // The number of affected rows is not checked, so deleting a key that matches no row
        // completes without error.
        dbCommand.ExecuteNonQuery();

        dbCommand.Dispose();
    }
    /// <summary>
    /// Only the two data columns are written; the four keys appear only in the WHERE clause, so
    /// this statement never changes a row's key.
    /// </summary>
    public override void _SQLUpdateRow(IDbTransaction tx) {
        Database.Transaction = tx;

        IDbCommand dbCommand = this.CreateNewCommand;

        StringBuilder sqlQuery = new StringBuilder();
        sqlQuery.Append("UPDATE QUOTE_OPT_BINARY ");


        FieldObjectDefinition f;
        // Tracks whether a SET column has been written yet: the first column gets SET and each
        // later one gets a comma.
        bool isSet = false;
        if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
            // Columns listed in DNUFields are left out of the SET list. For example, with BITS
            // listed there, the result is UPDATE QUOTE_OPT_BINARY SET BITS_LENGTH = pBITS_LENGTH
            // WHERE ….
            if (!DNUFields.Contains("BITS_LENGTH")) {
                f = _TableObjectSchema.Fields["BITS_LENGTH"];
                sqlQuery.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", this.ParameterPrefix, (isSet) ? "," : "SET");
                // The current field value is sent even when it is null; GetParameter decides how
                // that null is bound.
                dbCommand.Parameters.Add(GetParameter(f, _BITS_LENGTH));
                isSet = true;
            }
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
            if (!DNUFields.Contains("BITS")) {
                f = _TableObjectSchema.Fields["BITS"];
                sqlQuery.AppendFormat("{1} BITS = {0}BITS ", this.ParameterPrefix, (isSet) ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(f, _BITS));
                isSet = true;
            }
        }
        // Uses the same key matching as _SQLDeleteRow, so a null key updates only rows whose
        // column is NULL.
        if (_QUOTE_ID == null) {
            sqlQuery.Append("WHERE QUOTE_ID IS NULL ");
        } else {
            sqlQuery.AppendFormat("WHERE QUOTE_ID = {0}QUOTE_ID ", this.ParameterPrefix);
            f = _TableObjectSchema.Fields["QUOTE_ID"];
            dbCommand.Parameters.Add(GetParameter(f, _QUOTE_ID));
        }
        if (_QUOTE_LINE_NO == null) {
            sqlQuery.Append("AND QUOTE_LINE_NO IS NULL ");
        } else {
            sqlQuery.AppendFormat("AND QUOTE_LINE_NO = {0}QUOTE_LINE_NO ", this.ParameterPrefix);
            f = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            dbCommand.Parameters.Add(GetParameter(f, _QUOTE_LINE_NO));
        }
        if (_TYPE == null) {
            sqlQuery.Append("AND TYPE IS NULL ");
        } else {
            sqlQuery.AppendFormat("AND TYPE = {0}TYPE ", this.ParameterPrefix);
            f = _TableObjectSchema.Fields["TYPE"];
            dbCommand.Parameters.Add(GetParameter(f, _TYPE));
        }
        if (_SEQ_NO == null) {
            sqlQuery.Append("AND SEQ_NO IS NULL ");
        } else {
            sqlQuery.AppendFormat("AND SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix);
            f = _TableObjectSchema.Fields["SEQ_NO"];
            dbCommand.Parameters.Add(GetParameter(f, _SEQ_NO));
        }

        dbCommand.CommandText = sqlQuery.ToString();
        dbCommand.ExecuteNonQuery();

        dbCommand.Dispose();
    }
    /// <summary>
    /// Inserts every schema column, including null data values and keys; DNUFields is not consulted
    /// here, unlike in the update.
    /// </summary>
    public override void _SQLInsertRow(IDbTransaction tx) {
        Database.Transaction = tx;

        IDbCommand dbCommand = this.CreateNewCommand;

        StringBuilder sqlQuery = new StringBuilder();

        sqlQuery.Append("INSERT INTO QUOTE_OPT_BINARY ( ");
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            sqlQuery.Append("QUOTE_ID ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            sqlQuery.Append(",QUOTE_LINE_NO ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            sqlQuery.Append(",TYPE ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            sqlQuery.Append(",SEQ_NO ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
            sqlQuery.Append(",BITS_LENGTH ");
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
            sqlQuery.Append(",BITS ");
        }
        sqlQuery.Append(") ");
        sqlQuery.Append("VALUES ( ");


        FieldObjectDefinition f;
        // VALUES placeholders and parameters follow the same schema checks and order as the column
        // list above, so each column pairs with its own parameter.
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_ID")) {
            f = _TableObjectSchema.Fields["QUOTE_ID"];
            sqlQuery.AppendFormat(" {0}QUOTE_ID ", this.ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(f, _QUOTE_ID));
        }
        if (_TableObjectSchema.Fields.ContainsKey("QUOTE_LINE_NO")) {
            f = _TableObjectSchema.Fields["QUOTE_LINE_NO"];
            sqlQuery.AppendFormat(", {0}QUOTE_LINE_NO ", this.ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(f, _QUOTE_LINE_NO));
        }
        if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
            f = _TableObjectSchema.Fields["TYPE"];
            sqlQuery.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(f, _TYPE));
        }
        if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) {
            f = _TableObjectSchema.Fields["SEQ_NO"];
            sqlQuery.AppendFormat(", {0}SEQ_NO ", this.ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(f, _SEQ_NO));
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {
            f = _TableObjectSchema.Fields["BITS_LENGTH"];
            sqlQuery.AppendFormat(", {0}BITS_LENGTH ", this.ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(f, _BITS_LENGTH));
        }
        if (_TableObjectSchema.Fields.ContainsKey("BITS")) {
            f = _TableObjectSchema.Fields["BITS"];
            sqlQuery.AppendFormat(", {0}BITS ", this.ParameterPrefix);
            dbCommand.Parameters.Add(GetParameter(f, _BITS));
        }
        // Closes the VALUES list; like the other writers, the statement runs under the transaction
        // assigned at the start of the method.
        sqlQuery.Append(")");

        dbCommand.CommandText = sqlQuery.ToString();
        dbCommand.ExecuteNonQuery();

        dbCommand.Dispose();
    }
}//QUOTE_OPT_BINARY
}//BelnoLin.VE
