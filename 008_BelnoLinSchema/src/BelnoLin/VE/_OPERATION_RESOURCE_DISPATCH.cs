/*
 * Maps one row of the OPERATION_RESOURCE_DISPATCH table to an object and writes SELECT, COUNT,
 * INSERT, UPDATE and DELETE text for it at run time; the row is identified by seven key columns.
 * The builders check _TableObjectSchema.Fields before naming a column, except in the key WHERE
 * clauses of DELETE and UPDATE, which always name all seven. Load fetches one row by exact key.
 * LoadBy and LoadLike fetch lists by equality or LIKE on the non-null fields of a sample object.
 * SelectCount lets Save(bool) choose between adding and modifying, and static events fire around
 * the loads and saves of every instance.
 */
using BelnoLin.AllObjects;
using BelnoLin.Domain;
using BelnoLin.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the row type. The loaders below create OPERATION_RESOURCE_DISPATCH
    /// instances through a one-argument constructor that takes the database, then fill them by
    /// writing the internal backing fields directly. That bypasses the property setters, so a
    /// freshly loaded object raises no NotifyChanged. The attributes give the table name both with
    /// and without the VE prefix, while the SQL built below always uses the bare name
    /// OPERATION_RESOURCE_DISPATCH.
    /// </summary>
    [TableName("VE_OPERATION_RESOURCE_DISPATCH")]
    [Schema("VE")]
    [Table("OPERATION_RESOURCE_DISPATCH")]
    [DatabaseUser("VE")]
    public abstract class _OPERATION_RESOURCE_DISPATCH : BaseDomainObject
    {
        /// <summary>
        /// The backing fields are internal so the loaders can set them on new instances without the
        /// properties. The first seven hold the key, and their properties carry no change
        /// notification.
        /// </summary>
        internal string _WORKORDER_TYPE;
        internal string _WORKORDER_BASE_ID;
        internal string _WORKORDER_LOT_ID;
        internal string _WORKORDER_SPLIT_ID;
        internal string _WORKORDER_SUB_ID;
        /// <summary>
        /// SEQUENCE_NO is the only numeric key part. It is nullable like the string keys, so a
        /// missing value is written as an IS NULL test in key filters instead of as a number.
        /// </summary>
        internal decimal? _SEQUENCE_NO;
        internal string _RESOURCE_ID;
        /// <summary>
        /// DISPATCH_SEQUENCE is the only non-key column, and therefore the only value _SQLUpdateRow
        /// ever writes to the table.
        /// </summary>
        internal decimal? _DISPATCH_SEQUENCE;

        /// <summary>
        /// Each key property is a plain pass-through with no NotifyChanged call, so changing a key
        /// is not reported the way a DISPATCH_SEQUENCE change is. The key Column attributes carry
        /// DataRowVersion.Original, while DISPATCH_SEQUENCE carries DataRowVersion.Current.
        /// </summary>
        [Key]
        [Column("WORKORDER_TYPE", System.Data.DbType.String, 2, System.Data.ParameterDirection.Input, false, 0, 255, "", DataRowVersion.Original, false)]
        public string WORKORDER_TYPE { get { return _WORKORDER_TYPE; } set { _WORKORDER_TYPE = value; } }
        [Key]
        [Column("WORKORDER_BASE_ID", System.Data.DbType.String, 3, System.Data.ParameterDirection.Input, false, 0, 30, "", DataRowVersion.Original, false)]
        public string WORKORDER_BASE_ID { get { return _WORKORDER_BASE_ID; } set { _WORKORDER_BASE_ID = value; } }
        [Key]
        [Column("WORKORDER_LOT_ID", System.Data.DbType.String, 3, System.Data.ParameterDirection.Input, false, 0, 3, "", DataRowVersion.Original, false)]
        public string WORKORDER_LOT_ID { get { return _WORKORDER_LOT_ID; } set { _WORKORDER_LOT_ID = value; } }
        [Key]
        [Column("WORKORDER_SPLIT_ID", System.Data.DbType.String, 3, System.Data.ParameterDirection.Input, false, 0, 3, "", DataRowVersion.Original, false)]
        public string WORKORDER_SPLIT_ID { get { return _WORKORDER_SPLIT_ID; } set { _WORKORDER_SPLIT_ID = value; } }
        [Key]
        [Column("WORKORDER_SUB_ID", System.Data.DbType.String, 3, System.Data.ParameterDirection.Input, false, 0, 3, "", DataRowVersion.Original, false)]
        public string WORKORDER_SUB_ID { get { return _WORKORDER_SUB_ID; } set { _WORKORDER_SUB_ID = value; } }
        /// <summary>
        /// Typed decimal? to match DbType.Decimal in its attribute. The loaders convert values read
        /// from the reader to decimal? through ConvertType before storing them here.
        /// </summary>
        [Key]
        [Column("SEQUENCE_NO", System.Data.DbType.Decimal, 1, System.Data.ParameterDirection.Input, false, 38, 0, "", DataRowVersion.Original, false)]
        public decimal? SEQUENCE_NO { get { return _SEQUENCE_NO; } set { _SEQUENCE_NO = value; } }
        [Key]
        [Column("RESOURCE_ID", System.Data.DbType.String, 5, System.Data.ParameterDirection.Input, false, 0, 30, "", DataRowVersion.Original, false)]
        public string RESOURCE_ID { get { return _RESOURCE_ID; } set { _RESOURCE_ID = value; } }

        /// <summary>
        /// The one property with change tracking, and the only column that both UPDATE and the
        /// LoadBy/LoadLike filters use besides the keys.
        /// </summary>
        [Column("DISPATCH_SEQUENCE", DbType.Decimal, 4, ParameterDirection.Input, true, 38, 0, "", DataRowVersion.Current, false)]
        public decimal? DISPATCH_SEQUENCE
        {
            get { return _DISPATCH_SEQUENCE; }
            set
            {
                // Notifies only on a real change. Comparing decimal? values is by value, and null
                // is unequal to any number. Going from null to 5 notifies; setting 5.0 afterwards
                // does not, since 5.0m equals 5m. Assigning the same value twice therefore leaves
                // change tracking untouched.
                if (_DISPATCH_SEQUENCE != value)
                {
                    _DISPATCH_SEQUENCE = value;
                    NotifyChanged("DISPATCH_SEQUENCE");
                }
            }
        }
        // Constructors 
        public _OPERATION_RESOURCE_DISPATCH(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, string resourceId_)
            : 
                base("OPERATION_RESOURCE_DISPATCH", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs, and the base has already
            // been given the table and owner names. Every SQL builder below reads
            // _TableObjectSchema.Fields, so that collection has to be in place before any of them
            // is called.
            Database = db;
            LoadTableObjectSchema();

            // A null argument is skipped and leaves its field as it stands. The fields are written
            // directly rather than through the properties, so building an object this way raises
            // no NotifyChanged.
            if (workorderType_ != null)
            {
                _WORKORDER_TYPE = workorderType_;
            }
            if (workorderBaseId_ != null)
            {
                _WORKORDER_BASE_ID = workorderBaseId_;
            }
            if (workorderLotId_ != null)
            {
                _WORKORDER_LOT_ID = workorderLotId_;
            }
            if (workorderSplitId_ != null)
            {
                _WORKORDER_SPLIT_ID = workorderSplitId_;
            }
            if (workorderSubId_ != null)
            {
                _WORKORDER_SUB_ID = workorderSubId_;
            }
            if (sequenceNo_ != null)
            {
                _SEQUENCE_NO = sequenceNo_;
            }
            if (resourceId_ != null)
            {
                _RESOURCE_ID = resourceId_;
            }

        }
        // Methods 
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified rows are re-checked; Deleted and Unchanged rows keep their
            // state. SelectCount runs with the current key values. For example, an object marked
            // Added whose seven key values already exist gets a count of 1 and is switched to
            // Modified. A Modified object whose key properties were changed to values not yet in
            // the table gets 0 and becomes Added.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                if (this.SelectCount(this.WORKORDER_TYPE, this.WORKORDER_BASE_ID, this.WORKORDER_LOT_ID,  this.WORKORDER_SPLIT_ID, this.WORKORDER_SUB_ID, this.SEQUENCE_NO, this.RESOURCE_ID) == 0)
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }

            // The parameterless Save is called on both paths, so the save events fire whether or
            // not the keys were re-checked.
            this.Save();

        }
        /// <summary>
        /// Wraps the base save with the static events: OnSaveEvent before it and OnAfterSaveEvent
        /// after it. If base.Save throws, the exception leaves before the after-event, so
        /// OnAfterSaveEvent handlers can rely on the base save having returned.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());

        }
        /// <summary>
        /// Same event wrapping as Save(), but the caller's row state is handed to the base save in
        /// place of the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());

        }

        /// <summary>
        /// Counts rows whose seven key columns equal the arguments; Save(bool) uses it. Unlike
        /// LoadBy, a null argument keeps its filter and becomes an IS NULL test, because a
        /// comparison with NULL never holds in SQL. For example, with all key columns in the schema
        /// and only resourceId_ null, the text ends "AND SEQUENCE_NO = &lt;prefix&gt;SEQUENCE_NO
        /// AND RESOURCE_ID IS NULL" and six parameters are attached.
        /// </summary>
        public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, string resourceId_)
        {
            // Each call takes a new command from CreateNewCommand, so parameters from other
            // queries never accumulate on it.
            IDbCommand SelectCountCommand = this.CreateNewCommand;
            int result = 0;

            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT COUNT(*) ");
            SQL.Append("FROM OPERATION_RESOURCE_DISPATCH ");

            FieldObjectDefinition fieldDef;
            // appendWithWhereAnd starts empty, becomes WHERE at the first column written and AND
            // after that. The first condition that actually appears therefore gets WHERE,
            // whichever columns the schema lacks.
            string appendWithWhereAnd = string.Empty;


            // A key column is filtered only if the schema lists it. The placeholder is
            // ParameterPrefix followed by the column name, and GetParameter receives the schema's
            // field definition together with the value.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderType_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWithWhereAnd, ParameterPrefix);
                    // A parameter is added only on the equality branch. The IS NULL branch has no
                    // placeholder, so the parameter count equals the number of non-null arguments
                    // for columns in the schema.
                    SelectCountCommand.Parameters.Add(GetParameter(fieldDef, workorderType_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderBaseId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWithWhereAnd, ParameterPrefix);
                    SelectCountCommand.Parameters.Add(GetParameter(fieldDef, workorderBaseId_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderLotId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWithWhereAnd, ParameterPrefix);
                    SelectCountCommand.Parameters.Add(GetParameter(fieldDef, workorderLotId_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderSplitId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWithWhereAnd, ParameterPrefix);
                    SelectCountCommand.Parameters.Add(GetParameter(fieldDef, workorderSplitId_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderSubId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWithWhereAnd, ParameterPrefix);
                    SelectCountCommand.Parameters.Add(GetParameter(fieldDef, workorderSubId_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["SEQUENCE_NO"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (sequenceNo_ != null)
                {
                    SQL.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", appendWithWhereAnd, ParameterPrefix);
                    SelectCountCommand.Parameters.Add(GetParameter(fieldDef, sequenceNo_));
                }
                else
                    SQL.AppendFormat("{0} SEQUENCE_NO IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["RESOURCE_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (resourceId_ != null)
                {
                    SQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", appendWithWhereAnd, ParameterPrefix);
                    SelectCountCommand.Parameters.Add(GetParameter(fieldDef, resourceId_));
                }
                else
                    SQL.AppendFormat("{0} RESOURCE_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }

            // The command text is set only after every condition is appended, so it matches the
            // parameters collected along the way.
            SelectCountCommand.CommandText = SQL.ToString();

            // The scalar is turned into text and parsed, so the count arrives as int whether the
            // provider returns it as Int32, Int64 or decimal. For instance, a decimal 2 becomes
            // "2" and then 2.
            result = int.Parse(SelectCountCommand.ExecuteScalar().ToString());
            SelectCountCommand.Dispose();

            return result;
        }
        /// <summary>
        /// Fetches the row whose seven key columns equal the arguments, with null arguments
        /// matching NULL columns as in SelectCount. The object to return is created first with only
        /// its key fields set. When no row matches, the caller gets that object with
        /// DISPATCH_SEQUENCE null instead of a null reference.
        /// </summary>
        public OPERATION_RESOURCE_DISPATCH Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, decimal? sequenceNo_, string resourceId_)
        {
            OPERATION_RESOURCE_DISPATCH result = new OPERATION_RESOURCE_DISPATCH(this.Database);
            //Populate primary key
            result.WORKORDER_TYPE = workorderType_;
            // These assignments go through the key properties. They only copy values and raise
            // nothing.
            result.WORKORDER_BASE_ID = workorderBaseId_;
            result.WORKORDER_LOT_ID = workorderLotId_;
            result.WORKORDER_SPLIT_ID = workorderSplitId_;
            result.WORKORDER_SUB_ID = workorderSubId_;
            result.SEQUENCE_NO = sequenceNo_;
            result.RESOURCE_ID = resourceId_;

            // The select list is gated by the schema as well. Only WORKORDER_TYPE is written
            // without a leading comma, and every later column appends ",NAME ", so the list is
            // well formed when WORKORDER_TYPE is in the schema.
            IDbCommand LoadCommand = this.CreateNewCommand;

            StringBuilder SQL = new StringBuilder();

            SQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                SQL.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                SQL.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                SQL.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                SQL.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                SQL.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                SQL.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                SQL.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
                SQL.Append(",DISPATCH_SEQUENCE ");

            // The FROM clause uses the bare table name, without the VE owner named in the class
            // attributes.
            SQL.Append("FROM OPERATION_RESOURCE_DISPATCH ");

            FieldObjectDefinition fieldDef;
            string appendWithWhereAnd = string.Empty;


            // The key filter is built exactly as in SelectCount, with an IS NULL test standing in
            // for each null argument.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_TYPE"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderType_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWithWhereAnd, ParameterPrefix);
                    LoadCommand.Parameters.Add(GetParameter(fieldDef, workorderType_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_TYPE IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderBaseId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadCommand.Parameters.Add(GetParameter(fieldDef, workorderBaseId_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderLotId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadCommand.Parameters.Add(GetParameter(fieldDef, workorderLotId_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderSplitId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadCommand.Parameters.Add(GetParameter(fieldDef, workorderSplitId_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (workorderSubId_ != null)
                {
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadCommand.Parameters.Add(GetParameter(fieldDef, workorderSubId_));
                }
                else
                    SQL.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["SEQUENCE_NO"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (sequenceNo_ != null)
                {
                    SQL.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", appendWithWhereAnd, ParameterPrefix);
                    LoadCommand.Parameters.Add(GetParameter(fieldDef, sequenceNo_));
                }
                else
                    SQL.AppendFormat("{0} SEQUENCE_NO IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["RESOURCE_ID"];

                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                if (resourceId_ != null)
                {
                    SQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadCommand.Parameters.Add(GetParameter(fieldDef, resourceId_));
                }
                else
                    SQL.AppendFormat("{0} RESOURCE_ID IS NULL ", appendWithWhereAnd, ParameterPrefix);
            }

            LoadCommand.CommandText = SQL.ToString();
            // The reader is disposed by the using block even if conversion of a value throws part
            // way through a row.
            using (IDataReader reader = LoadCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    OPERATION_RESOURCE_DISPATCH temp = new OPERATION_RESOURCE_DISPATCH(this.Database);
                    // Each row read builds a fresh object marked Unchanged, since its values come
                    // straight from the table and need no write back.
                    temp._DataElementState = DataRowState.Unchanged;

                    // A column is read only if the schema lists it, matching the select list
                    // above, so the reader is asked only for columns it was given. DBNull becomes
                    // null. Any other value goes to ConvertType with its runtime type and the
                    // target type, and the result is cast to the field's type.
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            temp._WORKORDER_TYPE = null;
                        else
                            temp._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            temp._WORKORDER_BASE_ID = null;
                        else
                            temp._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            temp._WORKORDER_LOT_ID = null;
                        else
                            temp._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            temp._WORKORDER_SPLIT_ID = null;
                        else
                            temp._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            temp._WORKORDER_SUB_ID = null;
                        else
                            temp._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        // The numeric key is converted to decimal? whatever numeric type the
                        // provider hands back, for example a 38-digit column arriving as decimal
                        // or double.
                        if (reader["SEQUENCE_NO"] == DBNull.Value)
                            temp._SEQUENCE_NO = null;
                        else
                            temp._SEQUENCE_NO = (decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value)
                            temp._RESOURCE_ID = null;
                        else
                            temp._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
                    {
                        if (reader["DISPATCH_SEQUENCE"] == DBNull.Value)
                            temp._DISPATCH_SEQUENCE = null;
                        else
                            temp._DISPATCH_SEQUENCE = (decimal?)ConvertType(reader["DISPATCH_SEQUENCE"], reader["DISPATCH_SEQUENCE"].GetType(), typeof(decimal?));
                    }
                    // The first row replaces the key-only object and the loop ends. Any further
                    // matching rows, which can occur when null keys turn into IS NULL tests, are
                    // ignored.
                    result = temp;
                    // Only load single row
                    break;

                }
                reader.Close();
            }
            // The command is disposed after the reader has been closed and disposed.
            LoadCommand.Dispose();

            // OnLoadEvent and then OnSingleLoadEvent receive the returned object as sender. This
            // also happens when no row matched and it is still the key-only object.
            if (OnLoadEvent != null)
                OnLoadEvent(result, new System.EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(result, new System.EventArgs());

            return result;
        }
        /// <summary>
        /// The events are static, so a handler attached once receives calls from every instance of
        /// this type. For all but OnMultiLoadEvent the sender is the loaded or saved object; for
        /// OnMultiLoadEvent it is the whole List of results.
        /// </summary>
        public static event System.EventHandler OnLoadEvent, OnSingleLoadEvent, OnMultiLoadEvent, OnSaveEvent, OnAfterSaveEvent;

        /// <summary>
        /// Untyped wrapper for callers that hold the sample as object. The cast throws
        /// InvalidCastException if dataObj is of another type, and the result list is copied into a
        /// new ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<OPERATION_RESOURCE_DISPATCH> tmp = this.LoadBy((OPERATION_RESOURCE_DISPATCH)dataObj, SQLAppend);
            return new ArrayList(tmp);
        }
        /// <summary>
        /// Convenience overload with no extra SQL condition.
        /// </summary>
        public List<OPERATION_RESOURCE_DISPATCH> LoadBy(OPERATION_RESOURCE_DISPATCH dataObj)
        {
            return this.LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Each non-null field of dataObj, DISPATCH_SEQUENCE included, adds an
        /// equality test, and null fields add nothing. A sample with only RESOURCE_ID set returns
        /// every row for that resource, and an all-null sample with no appendSqlWhere returns the
        /// whole table. dataObj supplies only values; schema, database and commands come from this
        /// object.
        /// </summary>
        public List<OPERATION_RESOURCE_DISPATCH> LoadBy(OPERATION_RESOURCE_DISPATCH dataObj, string appendSqlWhere)
        {
            IDbCommand LoadByCommand = this.CreateNewCommand;
            List<OPERATION_RESOURCE_DISPATCH> result = new List<OPERATION_RESOURCE_DISPATCH>();

            StringBuilder SQL = new StringBuilder();

            SQL.Append("SELECT ");
            // Same schema-gated select list as in Load, with the same reliance on WORKORDER_TYPE
            // being present for the comma layout.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                SQL.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                SQL.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                SQL.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                SQL.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                SQL.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                SQL.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                SQL.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
                SQL.Append(",DISPATCH_SEQUENCE ");
            
            SQL.Append("FROM OPERATION_RESOURCE_DISPATCH ");

            FieldObjectDefinition fieldDef;
            string appendWithWhereAnd = string.Empty;


            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                // Here the WHERE/AND switch sits inside the null check, so a skipped field does
                // not use up the WHERE keyword.
                if (dataObj.WORKORDER_TYPE != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", appendWithWhereAnd, ParameterPrefix);
                    // The value is read through dataObj's property, which for the key columns
                    // simply returns the backing field.
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SEQUENCE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.RESOURCE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DISPATCH_SEQUENCE"];
                // DISPATCH_SEQUENCE filters only in LoadBy and LoadLike; Load and SelectCount
                // never look at it.
                if (dataObj.DISPATCH_SEQUENCE != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} DISPATCH_SEQUENCE = {1}DISPATCH_SEQUENCE ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DISPATCH_SEQUENCE));
                }
            }

            // appendSqlWhere is appended as raw text after WHERE or AND, so it has to be a
            // condition in the database's own SQL dialect. For example, a sample with only
            // RESOURCE_ID set and appendSqlWhere "DISPATCH_SEQUENCE > 3" gives "WHERE RESOURCE_ID
            // = <prefix>RESOURCE_ID AND DISPATCH_SEQUENCE > 3". Null or empty text adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                SQL.AppendFormat("{0} {1} ", appendWithWhereAnd, appendSqlWhere);
            }

            LoadByCommand.CommandText = SQL.ToString();
            using (IDataReader reader = LoadByCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    OPERATION_RESOURCE_DISPATCH temp = new OPERATION_RESOURCE_DISPATCH(this.Database);
                    // Unlike Load, every row read is kept; each becomes a new Unchanged object
                    // filled the same way.
                    temp._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            temp._WORKORDER_TYPE = null;
                        else
                            temp._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            temp._WORKORDER_BASE_ID = null;
                        else
                            temp._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            temp._WORKORDER_LOT_ID = null;
                        else
                            temp._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            temp._WORKORDER_SPLIT_ID = null;
                        else
                            temp._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            temp._WORKORDER_SUB_ID = null;
                        else
                            temp._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        if (reader["SEQUENCE_NO"] == DBNull.Value)
                            temp._SEQUENCE_NO = null;
                        else
                            temp._SEQUENCE_NO = (decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value)
                            temp._RESOURCE_ID = null;
                        else
                            temp._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
                    {
                        if (reader["DISPATCH_SEQUENCE"] == DBNull.Value)
                            temp._DISPATCH_SEQUENCE = null;
                        else
                            temp._DISPATCH_SEQUENCE = (decimal?)ConvertType(reader["DISPATCH_SEQUENCE"], reader["DISPATCH_SEQUENCE"].GetType(), typeof(decimal?));
                    }
                    result.Add(temp);
                    // OnLoadEvent fires per row as it is added, before the reader has finished, so
                    // a handler sees rows one by one with the list still incomplete.
                    if (OnLoadEvent != null)
                        OnLoadEvent(temp, new System.EventArgs());

                }
                reader.Close();
            }
            LoadByCommand.Dispose();


            // OnMultiLoadEvent fires once for the finished list, also when the list is empty
            // because no row matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result, new System.EventArgs());

            return result;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<OPERATION_RESOURCE_DISPATCH> tmp = this.LoadLike((OPERATION_RESOURCE_DISPATCH)dataObj, SQLAppend);
            return new ArrayList(tmp);
        }
        /// <summary>
        /// Convenience overload of LoadLike with no extra SQL condition.
        /// </summary>
        public List<OPERATION_RESOURCE_DISPATCH> LoadLike(OPERATION_RESOURCE_DISPATCH dataObj)
        {
            return this.LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query by example as LoadBy, but each non-null field is compared with LIKE, so the
        /// caller's values carry any wildcards. A RESOURCE_ID of "MILL%" matches every id beginning
        /// with MILL. A value without wildcards acts as an exact match, except that '_' or '%'
        /// inside the given value are themselves wildcards. SEQUENCE_NO and DISPATCH_SEQUENCE are
        /// compared with LIKE as well.
        /// </summary>
        public List<OPERATION_RESOURCE_DISPATCH> LoadLike(OPERATION_RESOURCE_DISPATCH dataObj, string appendSqlWhere)
        {
            IDbCommand LoadByCommand = this.CreateNewCommand;
            List<OPERATION_RESOURCE_DISPATCH> result = new List<OPERATION_RESOURCE_DISPATCH>();

            StringBuilder SQL = new StringBuilder();

            SQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                SQL.Append("WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                SQL.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                SQL.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                SQL.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                SQL.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                SQL.Append(",SEQUENCE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                SQL.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
                SQL.Append(",DISPATCH_SEQUENCE ");
            
            SQL.Append("FROM OPERATION_RESOURCE_DISPATCH ");

            FieldObjectDefinition fieldDef;
            string appendWithWhereAnd = string.Empty;


            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    // The parameter comes from the same GetParameter call as in LoadBy. Only the
                    // operator differs, so any wildcard must already be part of the value.
                    SQL.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                if (dataObj.SEQUENCE_NO != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} SEQUENCE_NO LIKE {1}SEQUENCE_NO ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.SEQUENCE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.RESOURCE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DISPATCH_SEQUENCE"];
                if (dataObj.DISPATCH_SEQUENCE != null)
                {

                    if (appendWithWhereAnd == string.Empty)
                        appendWithWhereAnd = "WHERE";
                    else
                        appendWithWhereAnd = "AND";

                    SQL.AppendFormat("{0} DISPATCH_SEQUENCE LIKE {1}DISPATCH_SEQUENCE ", appendWithWhereAnd, ParameterPrefix);
                    LoadByCommand.Parameters.Add(GetParameter(fieldDef, dataObj.DISPATCH_SEQUENCE));
                }
            }

            // The extra condition is appended exactly as in LoadBy, after every LIKE test.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendWithWhereAnd == string.Empty)
                    appendWithWhereAnd = "WHERE";
                else
                    appendWithWhereAnd = "AND";

                SQL.AppendFormat("{0} {1} ", appendWithWhereAnd, appendSqlWhere);
            }

            LoadByCommand.CommandText = SQL.ToString();
            using (IDataReader reader = LoadByCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Rows are read back exactly as in LoadBy, with OnLoadEvent raised per row and
                    // OnMultiLoadEvent raised once for the list.
                    OPERATION_RESOURCE_DISPATCH temp = new OPERATION_RESOURCE_DISPATCH(this.Database);
                    temp._DataElementState = DataRowState.Unchanged;

                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            temp._WORKORDER_TYPE = null;
                        else
                            temp._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            temp._WORKORDER_BASE_ID = null;
                        else
                            temp._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            temp._WORKORDER_LOT_ID = null;
                        else
                            temp._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            temp._WORKORDER_SPLIT_ID = null;
                        else
                            temp._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            temp._WORKORDER_SUB_ID = null;
                        else
                            temp._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                    {
                        if (reader["SEQUENCE_NO"] == DBNull.Value)
                            temp._SEQUENCE_NO = null;
                        else
                            temp._SEQUENCE_NO = (decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value)
                            temp._RESOURCE_ID = null;
                        else
                            temp._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
                    {
                        if (reader["DISPATCH_SEQUENCE"] == DBNull.Value)
                            temp._DISPATCH_SEQUENCE = null;
                        else
                            temp._DISPATCH_SEQUENCE = (decimal?)ConvertType(reader["DISPATCH_SEQUENCE"], reader["DISPATCH_SEQUENCE"].GetType(), typeof(decimal?));
                    }
                    result.Add(temp);
                    if (OnLoadEvent != null)
                        OnLoadEvent(temp, new System.EventArgs());

                }
                reader.Close();
            }
            LoadByCommand.Dispose();


            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(result, new System.EventArgs());

            return result;
        }

        /// <summary>
        /// Deletes the row whose seven key columns equal this object's backing fields. The WHERE
        /// clause does not ask the schema whether a column exists. All seven conditions are always
        /// written, the first with WHERE and the others with AND. The field definition is looked up
        /// only for non-null keys, to build their parameters.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // tx is stored on the shared Database object before the command is created, and
            // nothing here clears it afterwards.
            this.Database.Transaction = tx;
            IDbCommand DeleteCommand = this.CreateNewCommand;

            StringBuilder SQL = new StringBuilder();
            SQL.Append("DELETE ");
            SQL.Append("FROM OPERATION_RESOURCE_DISPATCH ");

            FieldObjectDefinition fieldDef;

            // A null key field becomes an IS NULL test, as in Load. For example, with only
            // WORKORDER_SUB_ID null, six parameters are attached and that one condition reads "AND
            // WORKORDER_SUB_ID IS NULL".
            if (_WORKORDER_TYPE == null)
            {
                SQL.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                SQL.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                DeleteCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                SQL.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                DeleteCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                SQL.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                DeleteCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                SQL.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                DeleteCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                SQL.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                DeleteCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SUB_ID));
            }
            if (_SEQUENCE_NO == null)
            {
                SQL.Append("AND SEQUENCE_NO IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                DeleteCommand.Parameters.Add(GetParameter(fieldDef, this._SEQUENCE_NO));
            }
            if (_RESOURCE_ID == null)
            {
                SQL.Append("AND RESOURCE_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                DeleteCommand.Parameters.Add(GetParameter(fieldDef, this._RESOURCE_ID));
            }

            DeleteCommand.CommandText = SQL.ToString();
            // The affected-row count from ExecuteNonQuery is not used, so a delete that matched no
            // row returns normally.
            DeleteCommand.ExecuteNonQuery();
            DeleteCommand.Dispose();

        }

        /// <summary>
        /// Writes DISPATCH_SEQUENCE, the only non-key column, to the row identified by the current
        /// key fields. Key columns never appear in the SET list, so after a key property changes,
        /// the update targets the row with the new key values. For example, changing RESOURCE_ID
        /// from R1 to R2 and then updating writes to the R2 row, if one exists, and leaves R1 as it
        /// was.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand UpdateCommand = this.CreateNewCommand;

            StringBuilder SQL = new StringBuilder();
            SQL.Append("UPDATE OPERATION_RESOURCE_DISPATCH ");

            FieldObjectDefinition fieldDef;
            bool appendComma = false;
            appendComma = false;

            // The column is written unless the schema lacks it or DNUFields lists it. appendComma
            // chooses between SET and a comma; with a single updatable column it only ever
            // produces SET.
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE") && !this.DNUFields.Contains("DISPATCH_SEQUENCE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DISPATCH_SEQUENCE"];

                // In this format string {0} is ParameterPrefix and {1} is the SET-or-comma
                // keyword, the reverse of the WHERE builders' argument order.
                SQL.AppendFormat("{1} DISPATCH_SEQUENCE = {0}DISPATCH_SEQUENCE ", ParameterPrefix, appendComma ? "," : "SET");
                UpdateCommand.Parameters.Add(GetParameter(fieldDef, this._DISPATCH_SEQUENCE));
                appendComma = true;
            }



            // The key filter follows, built the same way as in _SQLDeleteRow. The SET parameter
            // was added first, so parameters sit in the same order as their placeholders in the
            // text.
            if (_WORKORDER_TYPE == null)
            {
                SQL.Append("WHERE WORKORDER_TYPE IS NULL ");
            }
            else
            {
                SQL.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                UpdateCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_TYPE));
            }
            if (_WORKORDER_BASE_ID == null)
            {
                SQL.Append("AND WORKORDER_BASE_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                UpdateCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_BASE_ID));
            }
            if (_WORKORDER_LOT_ID == null)
            {
                SQL.Append("AND WORKORDER_LOT_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                UpdateCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_LOT_ID));
            }
            if (_WORKORDER_SPLIT_ID == null)
            {
                SQL.Append("AND WORKORDER_SPLIT_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                UpdateCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SPLIT_ID));
            }
            if (_WORKORDER_SUB_ID == null)
            {
                SQL.Append("AND WORKORDER_SUB_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                UpdateCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SUB_ID));
            }
            if (_SEQUENCE_NO == null)
            {
                SQL.Append("AND SEQUENCE_NO IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND SEQUENCE_NO = {0}SEQUENCE_NO ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                UpdateCommand.Parameters.Add(GetParameter(fieldDef, this._SEQUENCE_NO));
            }
            if (_RESOURCE_ID == null)
            {
                SQL.Append("AND RESOURCE_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                UpdateCommand.Parameters.Add(GetParameter(fieldDef, this._RESOURCE_ID));
            }

            UpdateCommand.CommandText = SQL.ToString();
            // As with delete, the affected-row count is not checked, so an update that matched no
            // row returns normally.
            UpdateCommand.ExecuteNonQuery();
            UpdateCommand.Dispose();
        }
        /// <summary>
        /// Inserts every column the schema lists, DISPATCH_SEQUENCE included, with values taken
        /// from the backing fields. A null field still keeps its column and placeholder, and null
        /// is what GetParameter is given for it.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored on Database exactly as in the delete and update methods.
            this.Database.Transaction = tx;
            IDbCommand InsertCommand = this.CreateNewCommand;

            StringBuilder SQL = new StringBuilder();
            SQL.Append("INSERT INTO OPERATION_RESOURCE_DISPATCH ( ");

            // The column list and the VALUES list are gated by the same schema checks in the same
            // order. The nth column therefore lines up with the nth placeholder and the nth
            // parameter added, which also matters for providers that bind parameters by position.
            // As in the select lists, only WORKORDER_TYPE is written without a leading comma.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                SQL.Append("WORKORDER_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                SQL.Append(",WORKORDER_BASE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                SQL.Append(",WORKORDER_LOT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                SQL.Append(",WORKORDER_SPLIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                SQL.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
                SQL.Append(",SEQUENCE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                SQL.Append(",RESOURCE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
                SQL.Append(",DISPATCH_SEQUENCE ");
            SQL.Append(") ");
            SQL.Append("VALUES ( ");

            FieldObjectDefinition fieldDef;
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                // The first placeholder has no comma and the rest begin with ", ", mirroring the
                // column list above.
                SQL.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
                InsertCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_TYPE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                SQL.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                InsertCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_BASE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                SQL.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                InsertCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_LOT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                SQL.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                InsertCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SPLIT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                SQL.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                InsertCommand.Parameters.Add(GetParameter(fieldDef, this._WORKORDER_SUB_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
            {
                fieldDef = this._TableObjectSchema.Fields["SEQUENCE_NO"];
                SQL.AppendFormat(", {0}SEQUENCE_NO ", ParameterPrefix);
                InsertCommand.Parameters.Add(GetParameter(fieldDef, this._SEQUENCE_NO));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                SQL.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
                InsertCommand.Parameters.Add(GetParameter(fieldDef, this._RESOURCE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_SEQUENCE"))
            {
                fieldDef = this._TableObjectSchema.Fields["DISPATCH_SEQUENCE"];
                SQL.AppendFormat(", {0}DISPATCH_SEQUENCE ", ParameterPrefix);
                InsertCommand.Parameters.Add(GetParameter(fieldDef, this._DISPATCH_SEQUENCE));
            }

            // Closes the VALUES list. With all eight columns in the schema, the statement holds
            // eight placeholders and eight parameters.
            SQL.Append(")");


            // Nothing is read back after the insert, since every key value is supplied by the
            // caller; the command is disposed once ExecuteNonQuery returns.
            InsertCommand.CommandText = SQL.ToString();
            InsertCommand.ExecuteNonQuery();
            InsertCommand.Dispose();
        }
    }
}
