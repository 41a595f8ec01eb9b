/*
 * Maps rows of the ADDRESS_POS_SETUP table to objects and back. Every SQL statement is built at
 * run time from the table schema loaded in the constructor, so columns absent from that schema are
 * left out of selects and inserts. Rows are identified by the three key columns COUNTRY, FIELD_NO
 * and FIELD_TYPE, while the seven other columns report edits through NotifyChanged. Reads go
 * through Load (one row by key), LoadBy (equality on each filled-in property of a template) and
 * LoadLike (the same with LIKE), each producing ADDRESS_POS_SETUP objects marked Unchanged. Writes
 * go through the Save overloads, which raise static events around the base save, and through the
 * overridden delete, update and insert methods, which run against the transaction they are given.
 * Non-null values travel as command parameters built by GetParameter from the schema field
 * definition, apart from the raw condition text LoadBy and LoadLike can append.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{

    /// <summary>
    /// Domain object for ADDRESS_POS_SETUP table
    /// </summary>
    public abstract class _ADDRESS_POS_SETUP : BaseDomainObject
    {
        #region Fields and Properties

        /// <summary>
        /// Static, so handlers attached here fire for every instance in the process rather than per
        /// object; this one fires once for each object produced by Load, LoadBy and LoadLike, with
        /// that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent, with the returned object as sender whether
        /// or not a row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call after all rows are read, with the whole List as
        /// sender, even when that list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both event-raising Save overloads before base.Save is called, while the
        /// object's values have not yet been handed to the base save.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns normally; if base.Save throws, the exception
        /// propagates and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Key values are stored without calling NotifyChanged, unlike the non-key columns below,
        /// so editing a key does not itself report a change; the delete and update statements then
        /// match rows by the edited key values.
        /// </summary>
        internal string _COUNTRY;
        /// <summary>
        /// Part of the Primary Key for the database table ADDRESS_POS_SETUP.
        /// </summary>
        public string COUNTRY { get { return this._COUNTRY; } set { this._COUNTRY = value; } }
        /// <summary>
        /// A null FIELD_NO makes SelectCount, Load, delete and update match FIELD_NO IS NULL
        /// instead of sending a parameter.
        /// </summary>
        internal decimal? _FIELD_NO;
        /// <summary>
        /// Part of the Primary Key for the database table ADDRESS_POS_SETUP.
        /// </summary>
        public decimal? FIELD_NO { get { return _FIELD_NO; } set { _FIELD_NO = value; } }
        /// <summary>
        /// Third key part, compared with = when set and with IS NULL when null, in the same way as
        /// the other two.
        /// </summary>
        internal string _FIELD_TYPE;
        /// <summary>
        /// Part of the Primary Key for the database table ADDRESS_POS_SETUP.
        /// </summary>
        public string FIELD_TYPE { get { return _FIELD_TYPE; } set { _FIELD_TYPE = value; } }

        /// <summary>
        /// Each non-key setter stores the value and then calls NotifyChanged with the column name,
        /// the same string used as the schema key and in the SQL text.
        /// </summary>
        internal string _TITLE;
        public string TITLE { get { return _TITLE; } set { _TITLE = value; NotifyChanged("TITLE"); } }
        /// <summary>
        /// Numeric columns are nullable decimals so a database NULL can be held as null rather than
        /// as zero.
        /// </summary>
        internal decimal? _LINE_NO;
        public decimal? LINE_NO { get { return _LINE_NO; } set { _LINE_NO = value; NotifyChanged("LINE_NO"); } }
        internal decimal? _POSITION_NO;
        public decimal? POSITION_NO { get { return _POSITION_NO; } set { _POSITION_NO = value; NotifyChanged("POSITION_NO"); } }
        /// <summary>
        /// VISIBLE is held as a nullable decimal, not a bool, so it is read, written and matched
        /// exactly like the other numeric columns.
        /// </summary>
        internal decimal? _VISIBLE;
        public decimal? VISIBLE { get { return _VISIBLE; } set { _VISIBLE = value; NotifyChanged("VISIBLE"); } }
        /// <summary>
        /// Copied to and from the database as is; nothing here scales or bounds the value.
        /// </summary>
        internal decimal? _PERCENTAGE;
        public decimal? PERCENTAGE { get { return _PERCENTAGE; } set { _PERCENTAGE = value; NotifyChanged("PERCENTAGE"); } }
        /// <summary>
        /// DOWN_HEIGHT and ACROSS_WIDTH follow the same pattern: backing field, then a setter that
        /// reports the change by column name.
        /// </summary>
        internal decimal? _DOWN_HEIGHT;
        public decimal? DOWN_HEIGHT { get { return _DOWN_HEIGHT; } set { _DOWN_HEIGHT = value; NotifyChanged("DOWN_HEIGHT"); } }
        internal decimal? _ACROSS_WIDTH;
        public decimal? ACROSS_WIDTH { get { return _ACROSS_WIDTH; } set { _ACROSS_WIDTH = value; NotifyChanged("ACROSS_WIDTH"); } }

        #endregion

        #region Constructor
        /// <summary>
        /// Standard Constructor to initialise new instance
        /// </summary>
        public _ADDRESS_POS_SETUP(DatabaseConnection db, string country_, decimal? fieldNo_, string fieldType_)
            : base("ADDRESS_POS_SETUP", "VE")
        {
            // Database is assigned first and the schema loaded next; every query method here reads
            // _TableObjectSchema.Fields, so both must be in place before any of them runs.
            Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the key field at its default of null rather than overwriting
            // it, so passing nulls yields an object whose key parts are still unset.
            if (country_ != null) { this._COUNTRY = country_; }
            // The nullable is unwrapped only after the null check, and the field is nullable too,
            // so the stored number is unchanged.
            if (fieldNo_ != null) { _FIELD_NO = fieldNo_.Value; }
            if (fieldType_ != null) { _FIELD_TYPE = fieldType_; }
        }
        #endregion

        /// <summary>
        /// Save variant that can first decide between insert and update by asking the database
        /// whether the current key already exists.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The check only runs for objects in the Added or Modified state; Unchanged and
            // Deleted objects go straight to Save with their state untouched, and reEvaluateKeys
            // false skips the query entirely.
            if ((reEvaluateKeys) && ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)))
            {
                // Example: an Added object whose key already has one row in the table gets a count
                // of 1 and is switched to Modified; a Modified object whose row has been removed
                // gets 0 and becomes Added. Null key parts are counted with IS NULL.
                if (SelectCount(COUNTRY, FIELD_NO, FIELD_TYPE) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            // Goes through the event-raising Save below, so OnSaveEvent and OnAfterSaveEvent fire
            // whichever state was chosen.
            Save();
        }
        #region Data Save Functions

        /// <summary>
        /// Wraps base.Save between the two static events in a fixed order: OnSaveEvent, the base
        /// save, then OnAfterSaveEvent.
        /// </summary>
        public void Save()
        {
            // The null check is needed because invoking an event with no subscribers would throw a
            // NullReferenceException; the sender is this object.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same sequence as Save(), but passes rowState through to base.Save(rowState).
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region Select Functions

        /// <summary>
        /// Counts the rows whose three key columns equal the given arguments, with a null argument
        /// matched by IS NULL; Save(bool) treats a zero result as a new key.
        /// </summary>
        public int SelectCount(string country_, decimal? fieldNo_, string fieldType_)
        {
            // A fresh command is used per call and disposed once the count is read.
            IDbCommand cmd = CreateNewCommand;
            int recordCount = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM ADDRESS_POS_SETUP ");
            FieldObjectDefinition fieldDef;
            // SQLPreFix starts empty so the first condition added gets WHERE and each later one
            // AND; every key block flips it before appending.
            string SQLPreFix = string.Empty;
            // A key column missing from the schema adds no condition, so the count then also
            // covers rows that differ in that column; with none of the three present it counts the
            // whole table.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldDef = _TableObjectSchema.Fields["COUNTRY"];
                if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                // Null is not sent as a parameter because in SQL a comparison with = NULL never
                // matches, so the IS NULL form is written and no parameter is added.
                if (country_ != null)
                {
                    sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", SQLPreFix, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text.
                    cmd.Parameters.Add(GetParameter(fieldDef, country_));
                }
                else sb.AppendFormat("{0} COUNTRY IS NULL ", SQLPreFix, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_NO"];
                if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                if (fieldNo_ != null)
                {
                    sb.AppendFormat("{0} FIELD_NO = {1}FIELD_NO ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, fieldNo_));
                }
                else sb.AppendFormat("{0} FIELD_NO IS NULL ", SQLPreFix, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_TYPE"];
                if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                if (fieldType_ != null)
                {
                    sb.AppendFormat("{0} FIELD_TYPE = {1}FIELD_TYPE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, fieldType_));
                }
                else sb.AppendFormat("{0} FIELD_TYPE IS NULL ", SQLPreFix, ParameterPrefix);
            }


            // The finished text is, for example, SELECT COUNT(*) FROM ADDRESS_POS_SETUP WHERE
            // COUNTRY = <prefix>COUNTRY AND FIELD_NO IS NULL AND FIELD_TYPE = <prefix>FIELD_TYPE
            // when only FIELD_NO is null.
            cmd.CommandText = sb.ToString();
            // The scalar is turned to text and parsed, which accepts whichever integer type the
            // provider returns for COUNT(*); for example a long 2 becomes "2" and then the int 2.
            recordCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return recordCount;
        }

        /// <summary>
        /// Reads one row by its full key. newObj starts as a fresh object holding only the
        /// requested key values and is replaced by a fully populated one if the query returns a
        /// row; otherwise the caller gets that key-only object, so a missing row is not reported as
        /// null.
        /// </summary>
        public ADDRESS_POS_SETUP Load(string country_, decimal? fieldNo_, string fieldType_)
        {
            // Created with the same Database; its key values are set through the public setters,
            // which do not call NotifyChanged.
            ADDRESS_POS_SETUP newObj = new ADDRESS_POS_SETUP(Database);
            newObj.COUNTRY = country_;
            newObj.FIELD_NO = fieldNo_;
            newObj.FIELD_TYPE = fieldType_;
            IDbCommand cmd = CreateNewCommand;

            // Only columns present in the schema are selected, and the reader block below reads
            // those same columns by name.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append("COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO")) sb.Append(",FIELD_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE")) sb.Append(",FIELD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TITLE")) sb.Append(",TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO")) sb.Append(",POSITION_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VISIBLE")) sb.Append(",VISIBLE ");
            if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE")) sb.Append(",PERCENTAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT")) sb.Append(",DOWN_HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH")) sb.Append(",ACROSS_WIDTH ");
            sb.Append("FROM ADDRESS_POS_SETUP ");
            FieldObjectDefinition fieldDef;
            string SQLPreFix = string.Empty;
            // The WHERE clause is built exactly as in SelectCount, so Load and SelectCount agree
            // on which rows share a key, null key parts included.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldDef = _TableObjectSchema.Fields["COUNTRY"];
                if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                if (country_ != null)
                {
                    sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, country_));
                }
                else sb.AppendFormat("{0} COUNTRY IS NULL ", SQLPreFix, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_NO"];
                if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                if (fieldNo_ != null)
                {
                    sb.AppendFormat("{0} FIELD_NO = {1}FIELD_NO ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, fieldNo_));
                }
                else sb.AppendFormat("{0} FIELD_NO IS NULL ", SQLPreFix, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_TYPE"];
                if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                if (fieldType_ != null)
                {
                    sb.AppendFormat("{0} FIELD_TYPE = {1}FIELD_TYPE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, fieldType_));
                }
                else sb.AppendFormat("{0} FIELD_TYPE IS NULL ", SQLPreFix, ParameterPrefix);
            }


            // The text is final before execution; the parameters added above are bound to it.
            cmd.CommandText = sb.ToString();
            // The using block disposes the reader even if populating the object throws.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Only the first row is used: the loop breaks after one pass, so with duplicate
                // keys the rest are ignored, and with no ORDER BY the database decides which row
                // comes first.
                while (dr.Read())
                {
                    ADDRESS_POS_SETUP eo = new ADDRESS_POS_SETUP(Database);
                    // Marked Unchanged because its values come straight from the table.
                    eo._DataElementState = DataRowState.Unchanged;
                    // Each column is copied only if the schema has it, matching the select list;
                    // values go straight into the backing fields, so NotifyChanged is not
                    // triggered while loading.
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
                        // DBNull becomes null; any other value is passed to ConvertType with its
                        // runtime type and the field's type, and the result is cast to the field
                        // type.
                        if (dr["COUNTRY"] == DBNull.Value) eo._COUNTRY = default(string);
                        else eo._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO"))
                    {
                        // For example a database integer in FIELD_NO arrives as an Int32 and is
                        // converted to decimal? before being stored.
                        if (dr["FIELD_NO"] == DBNull.Value) eo._FIELD_NO = default(decimal?);
                        else eo._FIELD_NO = (decimal?)ConvertType(dr["FIELD_NO"], dr["FIELD_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE"))
                    {
                        if (dr["FIELD_TYPE"] == DBNull.Value) eo._FIELD_TYPE = default(string);
                        else eo._FIELD_TYPE = (string)ConvertType(dr["FIELD_TYPE"], dr["FIELD_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
                    {
                        if (dr["TITLE"] == DBNull.Value) eo._TITLE = default(string);
                        else eo._TITLE = (string)ConvertType(dr["TITLE"], dr["TITLE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dr["LINE_NO"] == DBNull.Value) eo._LINE_NO = default(decimal?);
                        else eo._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO"))
                    {
                        if (dr["POSITION_NO"] == DBNull.Value) eo._POSITION_NO = default(decimal?);
                        else eo._POSITION_NO = (decimal?)ConvertType(dr["POSITION_NO"], dr["POSITION_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VISIBLE"))
                    {
                        if (dr["VISIBLE"] == DBNull.Value) eo._VISIBLE = default(decimal?);
                        else eo._VISIBLE = (decimal?)ConvertType(dr["VISIBLE"], dr["VISIBLE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE"))
                    {
                        if (dr["PERCENTAGE"] == DBNull.Value) eo._PERCENTAGE = default(decimal?);
                        else eo._PERCENTAGE = (decimal?)ConvertType(dr["PERCENTAGE"], dr["PERCENTAGE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT"))
                    {
                        if (dr["DOWN_HEIGHT"] == DBNull.Value) eo._DOWN_HEIGHT = default(decimal?);
                        else eo._DOWN_HEIGHT = (decimal?)ConvertType(dr["DOWN_HEIGHT"], dr["DOWN_HEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH"))
                    {
                        if (dr["ACROSS_WIDTH"] == DBNull.Value) eo._ACROSS_WIDTH = default(decimal?);
                        else eo._ACROSS_WIDTH = (decimal?)ConvertType(dr["ACROSS_WIDTH"], dr["ACROSS_WIDTH"].GetType(), typeof(decimal?));
                    }
                    // Replacing newObj drops the key-only object; the found object carries the key
                    // values as read from the database.
                    newObj = eo;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both events get the returned object, found or not, and fire only after the command
            // is disposed.
            if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(newObj, new EventArgs());
            return newObj;
        }

        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList: the cast means another
        /// type throws InvalidCastException, and the typed result is copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<ADDRESS_POS_SETUP> GenericDataList = LoadBy((ADDRESS_POS_SETUP)dataObj, SQLAppend);
            return new ArrayList(GenericDataList);
        }

        /// <summary>
        /// Query by example with no extra condition.
        /// </summary>
        public List<ADDRESS_POS_SETUP> LoadBy(ADDRESS_POS_SETUP dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Returns each row matching the non-null properties of the template dataObj, each compared
        /// with =; null properties add no condition, so unlike Load a null here means any value,
        /// not IS NULL.
        /// </summary>
        public List<ADDRESS_POS_SETUP> LoadBy(ADDRESS_POS_SETUP dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            // The list starts empty and stays empty if nothing matches; it is never null.
            List<ADDRESS_POS_SETUP> outputData = new List<ADDRESS_POS_SETUP>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append("COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO")) sb.Append(",FIELD_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE")) sb.Append(",FIELD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TITLE")) sb.Append(",TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO")) sb.Append(",POSITION_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VISIBLE")) sb.Append(",VISIBLE ");
            if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE")) sb.Append(",PERCENTAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT")) sb.Append(",DOWN_HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH")) sb.Append(",ACROSS_WIDTH ");
            sb.Append("FROM ADDRESS_POS_SETUP ");
            FieldObjectDefinition fieldDef;
            string SQLPreFix = string.Empty;
            // Example: a template with only COUNTRY and LINE_NO set gives WHERE COUNTRY =
            // <prefix>COUNTRY AND LINE_NO = <prefix>LINE_NO with two parameters; a template with
            // nothing set gives no WHERE and returns the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldDef = _TableObjectSchema.Fields["COUNTRY"];
                // The prefix is flipped inside the null check here, unlike SelectCount, so a
                // skipped property does not use up the WHERE.
                if (dataObj.COUNTRY != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} COUNTRY = {1}COUNTRY ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COUNTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_NO"];
                if (dataObj.FIELD_NO != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} FIELD_NO = {1}FIELD_NO ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FIELD_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_TYPE"];
                if (dataObj.FIELD_TYPE != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} FIELD_TYPE = {1}FIELD_TYPE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FIELD_TYPE));
                }
            }
            // Non-key columns filter in the same way as keys, so a template can select rows by
            // TITLE, the layout numbers or VISIBLE alone.
            if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
            {
                fieldDef = _TableObjectSchema.Fields["TITLE"];
                if (dataObj.TITLE != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} TITLE = {1}TITLE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TITLE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["POSITION_NO"];
                if (dataObj.POSITION_NO != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} POSITION_NO = {1}POSITION_NO ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSITION_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VISIBLE"))
            {
                fieldDef = _TableObjectSchema.Fields["VISIBLE"];
                if (dataObj.VISIBLE != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} VISIBLE = {1}VISIBLE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VISIBLE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE"))
            {
                fieldDef = _TableObjectSchema.Fields["PERCENTAGE"];
                if (dataObj.PERCENTAGE != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} PERCENTAGE = {1}PERCENTAGE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERCENTAGE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["DOWN_HEIGHT"];
                if (dataObj.DOWN_HEIGHT != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} DOWN_HEIGHT = {1}DOWN_HEIGHT ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOWN_HEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH"))
            {
                fieldDef = _TableObjectSchema.Fields["ACROSS_WIDTH"];
                if (dataObj.ACROSS_WIDTH != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} ACROSS_WIDTH = {1}ACROSS_WIDTH ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACROSS_WIDTH));
                }
            }

            // appendSqlWhere is inserted verbatim after WHERE or AND with no parameters, so it
            // must be a complete SQL condition; for example "LINE_NO > 2" after a COUNTRY filter
            // gives WHERE COUNTRY = <prefix>COUNTRY AND LINE_NO > 2.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                sb.AppendFormat("{0} {1} ", SQLPreFix, appendSqlWhere);
            }

            // Without template values or appended text the statement has no WHERE at all.
            cmd.CommandText = sb.ToString();
            // Unlike Load, every returned row is read; each is built the same way, marked
            // Unchanged, added to the list and announced through OnLoadEvent straight away.
            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    ADDRESS_POS_SETUP eo = new ADDRESS_POS_SETUP(Database);
                    eo._DataElementState = DataRowState.Unchanged;
                    // Same per-column copying as Load: only schema columns, DBNull to null,
                    // otherwise ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
                        if (dr["COUNTRY"] == DBNull.Value) eo._COUNTRY = default(string);
                        else eo._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO"))
                    {
                        if (dr["FIELD_NO"] == DBNull.Value) eo._FIELD_NO = default(decimal?);
                        else eo._FIELD_NO = (decimal?)ConvertType(dr["FIELD_NO"], dr["FIELD_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE"))
                    {
                        if (dr["FIELD_TYPE"] == DBNull.Value) eo._FIELD_TYPE = default(string);
                        else eo._FIELD_TYPE = (string)ConvertType(dr["FIELD_TYPE"], dr["FIELD_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
                    {
                        if (dr["TITLE"] == DBNull.Value) eo._TITLE = default(string);
                        else eo._TITLE = (string)ConvertType(dr["TITLE"], dr["TITLE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dr["LINE_NO"] == DBNull.Value) eo._LINE_NO = default(decimal?);
                        else eo._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO"))
                    {
                        if (dr["POSITION_NO"] == DBNull.Value) eo._POSITION_NO = default(decimal?);
                        else eo._POSITION_NO = (decimal?)ConvertType(dr["POSITION_NO"], dr["POSITION_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VISIBLE"))
                    {
                        if (dr["VISIBLE"] == DBNull.Value) eo._VISIBLE = default(decimal?);
                        else eo._VISIBLE = (decimal?)ConvertType(dr["VISIBLE"], dr["VISIBLE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE"))
                    {
                        if (dr["PERCENTAGE"] == DBNull.Value) eo._PERCENTAGE = default(decimal?);
                        else eo._PERCENTAGE = (decimal?)ConvertType(dr["PERCENTAGE"], dr["PERCENTAGE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT"))
                    {
                        if (dr["DOWN_HEIGHT"] == DBNull.Value) eo._DOWN_HEIGHT = default(decimal?);
                        else eo._DOWN_HEIGHT = (decimal?)ConvertType(dr["DOWN_HEIGHT"], dr["DOWN_HEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH"))
                    {
                        if (dr["ACROSS_WIDTH"] == DBNull.Value) eo._ACROSS_WIDTH = default(decimal?);
                        else eo._ACROSS_WIDTH = (decimal?)ConvertType(dr["ACROSS_WIDTH"], dr["ACROSS_WIDTH"].GetType(), typeof(decimal?));
                    }
                    // Rows are kept in the order the reader returns them; no sorting is applied
                    // here.
                    outputData.Add(eo);
                    if (OnLoadEvent != null) OnLoadEvent(eo, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // Raised once with the full list, after the reader is closed and the command disposed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(outputData, new EventArgs());
            return outputData;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<ADDRESS_POS_SETUP> GenericDataList = LoadLike((ADDRESS_POS_SETUP)dataObj, SQLAppend);
            return new ArrayList(GenericDataList);
        }

        /// <summary>
        /// Pattern query with no extra condition.
        /// </summary>
        public List<ADDRESS_POS_SETUP> LoadLike(ADDRESS_POS_SETUP dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same template query as LoadBy, but each condition uses LIKE, so wildcard characters in
        /// string values act as patterns; without wildcards LIKE matches plain text in the same way
        /// as equality.
        /// </summary>
        public List<ADDRESS_POS_SETUP> LoadLike(ADDRESS_POS_SETUP dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<ADDRESS_POS_SETUP> outputData = new List<ADDRESS_POS_SETUP>();
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append("COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO")) sb.Append(",FIELD_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE")) sb.Append(",FIELD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TITLE")) sb.Append(",TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO")) sb.Append(",POSITION_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VISIBLE")) sb.Append(",VISIBLE ");
            if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE")) sb.Append(",PERCENTAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT")) sb.Append(",DOWN_HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH")) sb.Append(",ACROSS_WIDTH ");
            sb.Append("FROM ADDRESS_POS_SETUP ");
            FieldObjectDefinition fieldDef;
            string SQLPreFix = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldDef = _TableObjectSchema.Fields["COUNTRY"];
                if (dataObj.COUNTRY != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    // The template value is sent unchanged and no wildcards are added, so a prefix
                    // match needs them in the value itself, for example a COUNTRY value ending in
                    // %.
                    sb.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.COUNTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_NO"];
                // Numeric columns are also compared with LIKE while their parameter stays a
                // decimal; any conversion between the two is done by the database.
                if (dataObj.FIELD_NO != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} FIELD_NO LIKE {1}FIELD_NO ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FIELD_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_TYPE"];
                if (dataObj.FIELD_TYPE != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} FIELD_TYPE LIKE {1}FIELD_TYPE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.FIELD_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
            {
                fieldDef = _TableObjectSchema.Fields["TITLE"];
                if (dataObj.TITLE != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} TITLE LIKE {1}TITLE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TITLE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["POSITION_NO"];
                if (dataObj.POSITION_NO != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} POSITION_NO LIKE {1}POSITION_NO ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSITION_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VISIBLE"))
            {
                fieldDef = _TableObjectSchema.Fields["VISIBLE"];
                if (dataObj.VISIBLE != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} VISIBLE LIKE {1}VISIBLE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.VISIBLE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE"))
            {
                fieldDef = _TableObjectSchema.Fields["PERCENTAGE"];
                if (dataObj.PERCENTAGE != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} PERCENTAGE LIKE {1}PERCENTAGE ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PERCENTAGE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["DOWN_HEIGHT"];
                if (dataObj.DOWN_HEIGHT != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} DOWN_HEIGHT LIKE {1}DOWN_HEIGHT ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DOWN_HEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH"))
            {
                fieldDef = _TableObjectSchema.Fields["ACROSS_WIDTH"];
                if (dataObj.ACROSS_WIDTH != null)
                {
                    if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                    sb.AppendFormat("{0} ACROSS_WIDTH LIKE {1}ACROSS_WIDTH ", SQLPreFix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACROSS_WIDTH));
                }
            }

            // Extra condition appended verbatim, as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (SQLPreFix == string.Empty) SQLPreFix = "WHERE"; else SQLPreFix = "AND";
                sb.AppendFormat("{0} {1} ", SQLPreFix, appendSqlWhere);
            }

            // The statement shape matches LoadBy, with LIKE in place of each =.
            cmd.CommandText = sb.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                // Rows are built, marked Unchanged and announced exactly as in LoadBy.
                while (dr.Read())
                {
                    ADDRESS_POS_SETUP eo = new ADDRESS_POS_SETUP(Database);
                    eo._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
                    {
                        if (dr["COUNTRY"] == DBNull.Value) eo._COUNTRY = default(string);
                        else eo._COUNTRY = (string)ConvertType(dr["COUNTRY"], dr["COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO"))
                    {
                        if (dr["FIELD_NO"] == DBNull.Value) eo._FIELD_NO = default(decimal?);
                        else eo._FIELD_NO = (decimal?)ConvertType(dr["FIELD_NO"], dr["FIELD_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE"))
                    {
                        if (dr["FIELD_TYPE"] == DBNull.Value) eo._FIELD_TYPE = default(string);
                        else eo._FIELD_TYPE = (string)ConvertType(dr["FIELD_TYPE"], dr["FIELD_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
                    {
                        if (dr["TITLE"] == DBNull.Value) eo._TITLE = default(string);
                        else eo._TITLE = (string)ConvertType(dr["TITLE"], dr["TITLE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        if (dr["LINE_NO"] == DBNull.Value) eo._LINE_NO = default(decimal?);
                        else eo._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO"))
                    {
                        if (dr["POSITION_NO"] == DBNull.Value) eo._POSITION_NO = default(decimal?);
                        else eo._POSITION_NO = (decimal?)ConvertType(dr["POSITION_NO"], dr["POSITION_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VISIBLE"))
                    {
                        if (dr["VISIBLE"] == DBNull.Value) eo._VISIBLE = default(decimal?);
                        else eo._VISIBLE = (decimal?)ConvertType(dr["VISIBLE"], dr["VISIBLE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE"))
                    {
                        if (dr["PERCENTAGE"] == DBNull.Value) eo._PERCENTAGE = default(decimal?);
                        else eo._PERCENTAGE = (decimal?)ConvertType(dr["PERCENTAGE"], dr["PERCENTAGE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT"))
                    {
                        if (dr["DOWN_HEIGHT"] == DBNull.Value) eo._DOWN_HEIGHT = default(decimal?);
                        else eo._DOWN_HEIGHT = (decimal?)ConvertType(dr["DOWN_HEIGHT"], dr["DOWN_HEIGHT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH"))
                    {
                        if (dr["ACROSS_WIDTH"] == DBNull.Value) eo._ACROSS_WIDTH = default(decimal?);
                        else eo._ACROSS_WIDTH = (decimal?)ConvertType(dr["ACROSS_WIDTH"], dr["ACROSS_WIDTH"].GetType(), typeof(decimal?));
                    }
                    outputData.Add(eo);
                    if (OnLoadEvent != null) OnLoadEvent(eo, new EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            // Raised once with the full list, as in LoadBy.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(outputData, new EventArgs());
            return outputData;
        }

        #endregion

        #region Data Modification Functions

        #region Delete Function
        /// <summary>
        /// Delete the row from database table
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // Deletes the row whose key equals this object's current key values; the given
            // transaction is stored on the shared Database before the command is created and stays
            // set there after this method returns.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            // No schema checks surround the table name or key clauses; the statement always names
            // all three key columns.
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
            sb.Append("FROM ADDRESS_POS_SETUP ");
            FieldObjectDefinition fieldDef;

            // The first key part always opens the WHERE and the other two always add AND; null
            // parts use IS NULL and add no parameter.
            if (this._COUNTRY == null) { sb.Append("WHERE COUNTRY IS NULL "); }
            else
            {
                sb.AppendFormat("WHERE COUNTRY = {0}COUNTRY ", ParameterPrefix);
                // The schema is indexed directly, without the ContainsKey checks the load methods
                // use, so the key columns must be in the schema whenever their values are
                // non-null.
                fieldDef = _TableObjectSchema.Fields["COUNTRY"]; cmd.Parameters.Add(GetParameter(fieldDef, this._COUNTRY));
            }
            if (_FIELD_NO == null) { sb.Append("AND FIELD_NO IS NULL "); }
            else
            {
                sb.AppendFormat("AND FIELD_NO = {0}FIELD_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["FIELD_NO"]; cmd.Parameters.Add(GetParameter(fieldDef, _FIELD_NO));
            }
            if (_FIELD_TYPE == null) { sb.Append("AND FIELD_TYPE IS NULL "); }
            else
            {
                sb.AppendFormat("AND FIELD_TYPE = {0}FIELD_TYPE ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["FIELD_TYPE"]; cmd.Parameters.Add(GetParameter(fieldDef, _FIELD_TYPE));
            }

            cmd.CommandText = sb.ToString();
            // The affected-row count is not checked: a key matching no row deletes nothing and
            // raises no error here, and a key shared by several rows deletes all of them.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region Update Function
        /// <summary>
        /// Writes this object's non-key values to the row matching its current key; the three key
        /// columns appear only in the WHERE, so this never changes a key.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE ADDRESS_POS_SETUP ");
            FieldObjectDefinition fieldDef;
            // usesComma stays false until the first column is added, so that column gets SET and
            // each later one a comma.
            bool usesComma = false;
            // A column is written only if it is in the schema and not listed in DNUFields; with
            // VISIBLE in DNUFields and all columns in the schema, the statement sets TITLE,
            // LINE_NO, POSITION_NO, PERCENTAGE, DOWN_HEIGHT and ACROSS_WIDTH.
            if (_TableObjectSchema.Fields.ContainsKey("TITLE") && !DNUFields.Contains("TITLE"))
            {
                fieldDef = _TableObjectSchema.Fields["TITLE"];
                sb.AppendFormat("{1} TITLE = {0}TITLE ", ParameterPrefix, usesComma ? "," : "SET");
                // Each included column is written with its current value, null included, whether
                // or not it was changed.
                cmd.Parameters.Add(GetParameter(fieldDef, _TITLE));
                usesComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO") && !DNUFields.Contains("LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                sb.AppendFormat("{1} LINE_NO = {0}LINE_NO ", ParameterPrefix, usesComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
                usesComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO") && !DNUFields.Contains("POSITION_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["POSITION_NO"];
                sb.AppendFormat("{1} POSITION_NO = {0}POSITION_NO ", ParameterPrefix, usesComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _POSITION_NO));
                usesComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("VISIBLE") && !DNUFields.Contains("VISIBLE"))
            {
                fieldDef = _TableObjectSchema.Fields["VISIBLE"];
                sb.AppendFormat("{1} VISIBLE = {0}VISIBLE ", ParameterPrefix, usesComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VISIBLE));
                usesComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE") && !DNUFields.Contains("PERCENTAGE"))
            {
                fieldDef = _TableObjectSchema.Fields["PERCENTAGE"];
                sb.AppendFormat("{1} PERCENTAGE = {0}PERCENTAGE ", ParameterPrefix, usesComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _PERCENTAGE));
                usesComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT") && !DNUFields.Contains("DOWN_HEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["DOWN_HEIGHT"];
                sb.AppendFormat("{1} DOWN_HEIGHT = {0}DOWN_HEIGHT ", ParameterPrefix, usesComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _DOWN_HEIGHT));
                usesComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH") && !DNUFields.Contains("ACROSS_WIDTH"))
            {
                fieldDef = _TableObjectSchema.Fields["ACROSS_WIDTH"];
                sb.AppendFormat("{1} ACROSS_WIDTH = {0}ACROSS_WIDTH ", ParameterPrefix, usesComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _ACROSS_WIDTH));
                usesComma = true;
            }
            // The WHERE is built as in _SQLDeleteRow from the current key fields; because the key
            // setters do not report changes, an edited key makes this update target the row with
            // the new key, not the one originally loaded.
            if (this._COUNTRY == null) { sb.Append("WHERE COUNTRY IS NULL "); }
            else
            {
                sb.AppendFormat("WHERE COUNTRY = {0}COUNTRY ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["COUNTRY"]; cmd.Parameters.Add(GetParameter(fieldDef, this._COUNTRY));
            }
            if (_FIELD_NO == null) { sb.Append("AND FIELD_NO IS NULL "); }
            else
            {
                sb.AppendFormat("AND FIELD_NO = {0}FIELD_NO ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["FIELD_NO"]; cmd.Parameters.Add(GetParameter(fieldDef, _FIELD_NO));
            }
            if (_FIELD_TYPE == null) { sb.Append("AND FIELD_TYPE IS NULL "); }
            else
            {
                sb.AppendFormat("AND FIELD_TYPE = {0}FIELD_TYPE ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["FIELD_TYPE"]; cmd.Parameters.Add(GetParameter(fieldDef, _FIELD_TYPE));
            }

            // Parameters were added SET values first and key values last, the same order as their
            // placeholders in the text.
            cmd.CommandText = sb.ToString();
            // No row count is checked, so an update whose key matches no row has no effect and
            // raises no error here.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #region Insert Function
        /// <summary>
        /// Inserts each schema column, key and non-key, from this object's fields; DNUFields is not
        /// consulted.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Sets the transaction on the shared Database before creating the command, as the
            // delete and update do.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO ADDRESS_POS_SETUP ( ");
            // The column list and the VALUES list below test the same schema keys in the same
            // order, so each placeholder lines up with its column; a change to one list must be
            // made to the other too.
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY")) sb.Append("COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO")) sb.Append(",FIELD_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE")) sb.Append(",FIELD_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TITLE")) sb.Append(",TITLE ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sb.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO")) sb.Append(",POSITION_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VISIBLE")) sb.Append(",VISIBLE ");
            if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE")) sb.Append(",PERCENTAGE ");
            if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT")) sb.Append(",DOWN_HEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH")) sb.Append(",ACROSS_WIDTH ");
            sb.Append(") ");
            sb.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY"))
            {
                fieldDef = _TableObjectSchema.Fields["COUNTRY"];
                // The first value has no comma and each later one a leading comma, matching the
                // column list.
                sb.AppendFormat(" {0}COUNTRY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, this._COUNTRY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_NO"];
                sb.AppendFormat(", {0}FIELD_NO ", ParameterPrefix);
                // Null fields are still passed to GetParameter; the column is not dropped from the
                // statement.
                cmd.Parameters.Add(GetParameter(fieldDef, _FIELD_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIELD_TYPE"))
            {
                fieldDef = _TableObjectSchema.Fields["FIELD_TYPE"];
                sb.AppendFormat(", {0}FIELD_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _FIELD_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TITLE"))
            {
                fieldDef = _TableObjectSchema.Fields["TITLE"];
                sb.AppendFormat(", {0}TITLE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TITLE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                sb.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _LINE_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSITION_NO"))
            {
                fieldDef = _TableObjectSchema.Fields["POSITION_NO"];
                sb.AppendFormat(", {0}POSITION_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _POSITION_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VISIBLE"))
            {
                fieldDef = _TableObjectSchema.Fields["VISIBLE"];
                sb.AppendFormat(", {0}VISIBLE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VISIBLE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PERCENTAGE"))
            {
                fieldDef = _TableObjectSchema.Fields["PERCENTAGE"];
                sb.AppendFormat(", {0}PERCENTAGE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _PERCENTAGE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DOWN_HEIGHT"))
            {
                fieldDef = _TableObjectSchema.Fields["DOWN_HEIGHT"];
                sb.AppendFormat(", {0}DOWN_HEIGHT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _DOWN_HEIGHT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACROSS_WIDTH"))
            {
                fieldDef = _TableObjectSchema.Fields["ACROSS_WIDTH"];
                sb.AppendFormat(", {0}ACROSS_WIDTH ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _ACROSS_WIDTH));
            }

            // Closes the VALUES list; the placeholders now match the columns listed above one for
            // one.
            sb.Append(")");
            cmd.CommandText = sb.ToString();
            // Any database error raised by the insert, such as a key clash if the table enforces
            // one, comes out of ExecuteNonQuery; nothing here catches it.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

        #endregion

    }
}
