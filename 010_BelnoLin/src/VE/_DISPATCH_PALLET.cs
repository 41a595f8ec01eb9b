/*
 * Maps rows of the DISPATCH_PALLET table, keyed by DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID, to
 * objects and back by building SQL text at run time against the table schema loaded in the
 * constructor. Every query and write checks _TableObjectSchema.Fields before naming a non-key
 * column, so only columns that the loaded schema reports are selected, filtered, inserted or
 * updated. Reads go through SelectCount, Load, LoadBy and LoadLike. These bind values as command
 * parameters and copy reader columns straight into the backing fields of new objects. Writes go
 * through the Save overloads into the base class, and the overridden _SQLInsertRow, _SQLUpdateRow
 * and _SQLDeleteRow each take a transaction and issue one statement. Static events let outside
 * code observe loads and saves of every instance.
 */
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base that holds the column values of one pallet row. The load methods do not fill
    /// this instance; they create DISPATCH_PALLET objects through a constructor that takes only the
    /// database, fill those, and return them.
    /// </summary>
    public abstract class _DISPATCH_PALLET : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Variables

        /// <summary>
        /// The backing fields are internal, so code elsewhere in the assembly can assign them
        /// directly. Doing so skips the NotifyChanged call that the non-key setters make, just as
        /// the load methods here skip it when they fill fresh objects. The first three fields form
        /// the key that SelectCount and Load filter on and that every update and delete WHERE
        /// clause uses.
        /// </summary>
        internal string _DISPATCH_ID;
        internal decimal? _DISPATCH_LINE_NO;
        internal string _PALLET_ID;
        /// <summary>
        /// Numeric columns are held as decimal? whatever their scale. A null here means the column
        /// was NULL when read or was never set, and insert and update pass either case unchanged to
        /// GetParameter.
        /// </summary>
        internal decimal? _CARTON_COUNT;
        internal decimal? _SHIPPING_WEIGHT;
        internal string _PACKAGE_TYPE;
        internal decimal? _QTY_PER_PKG;
        internal string _SKID_PART_ID;
        internal decimal? _SKID_WEIGHT;
        internal string _CONTAINER_PART_ID;
        internal decimal? _CONTAINER_WEIGHT;
        internal string _CREATE_INV_TRANS;

        #endregion

        #region Events

        /// <summary>
        /// These events are static, so a handler attached once receives events from every instance.
        /// A handler stays referenced by the type until it is removed, which keeps its target
        /// object alive as well.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        /// <summary>
        /// OnMultiLoadEvent passes the whole List&lt;DISPATCH_PALLET&gt; as sender, not a single
        /// pallet object, so handlers must cast the sender accordingly. OnLoadEvent and
        /// OnSingleLoadEvent pass a single object.
        /// </summary>
        public static event System.EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent fires before the base save and OnAfterSaveEvent fires after it. If the base
        /// save throws, only the first of the two has fired.
        /// </summary>
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

        #endregion

        #region Properties

        /// <summary>
        /// The three key setters store the value without calling NotifyChanged, unlike the other
        /// properties. Changing a key after a load means a later update or delete targets the row
        /// that has the new key values, not the row that was loaded.
        /// </summary>
        public string DISPATCH_ID { get { return _DISPATCH_ID; } set { _DISPATCH_ID = value; } }
        public decimal? DISPATCH_LINE_NO { get { return _DISPATCH_LINE_NO; } set { _DISPATCH_LINE_NO = value; } }
        public string PALLET_ID { get { return _PALLET_ID; } set { _PALLET_ID = value; } }
        /// <summary>
        /// Each non-key setter stores the value and then raises NotifyChanged with the column name.
        /// It does this even when the new value equals the old one.
        /// </summary>
        public decimal? CARTON_COUNT { get { return _CARTON_COUNT; } set { _CARTON_COUNT = value; NotifyChanged("CARTON_COUNT"); } }
        public decimal? SHIPPING_WEIGHT { get { return _SHIPPING_WEIGHT; } set { _SHIPPING_WEIGHT = value; NotifyChanged("SHIPPING_WEIGHT"); } }
        public string PACKAGE_TYPE { get { return this._PACKAGE_TYPE; } set { this._PACKAGE_TYPE = value; NotifyChanged("PACKAGE_TYPE"); } }
        public decimal? QTY_PER_PKG { get { return _QTY_PER_PKG; } set { _QTY_PER_PKG = value; NotifyChanged("QTY_PER_PKG"); } }
        public string SKID_PART_ID { get { return _SKID_PART_ID; } set { _SKID_PART_ID = value; NotifyChanged("SKID_PART_ID"); } }
        public decimal? SKID_WEIGHT { get { return _SKID_WEIGHT; } set { _SKID_WEIGHT = value; NotifyChanged("SKID_WEIGHT"); } }
        public string CONTAINER_PART_ID { get { return _CONTAINER_PART_ID; } set { _CONTAINER_PART_ID = value; NotifyChanged("CONTAINER_PART_ID"); } }
        public decimal? CONTAINER_WEIGHT { get { return _CONTAINER_WEIGHT; } set { _CONTAINER_WEIGHT = value; NotifyChanged("CONTAINER_WEIGHT"); } }
        public string CREATE_INV_TRANS { get { return _CREATE_INV_TRANS; } set { _CREATE_INV_TRANS = value; NotifyChanged("CREATE_INV_TRANS"); } }

        #endregion

        #region Constructors

        /// <summary>
        /// Takes the key values up front. A null argument leaves the matching field null, and
        /// Save(true), update and delete then match that key with IS NULL. The table name passed to
        /// the base is the same name that is hard-coded in every SQL string in this class.
        /// </summary>
        public _DISPATCH_PALLET(DatabaseConnection db, string dispatchId_, decimal? dispatchLineNo_, string palletId_)
            : base("DISPATCH_PALLET", "VE")
        {
            // Database is assigned before LoadTableObjectSchema runs. _TableObjectSchema has to be
            // filled before any query or write method is called, because every one of them looks
            // columns up in it.
            Database = db;
            LoadTableObjectSchema();
            if (dispatchId_ != null) { _DISPATCH_ID = dispatchId_; }
            if (dispatchLineNo_ != null) { _DISPATCH_LINE_NO = dispatchLineNo_.Value; }
            if (palletId_ != null) { _PALLET_ID = palletId_; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Save(true) re-checks existence by key only when the object is Added or Modified; Deleted
        /// and Unchanged objects go straight to Save(). For example, an object built with keys (D1,
        /// 1, P7) starts as Added. If SelectCount finds one such row, the object becomes Modified,
        /// so the state-based save treats it as an existing row. A Modified object whose row count
        /// is 0 is set back to Added.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {

            // This is a check on existing based on PKs to correctly determine the state of this data object
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // SelectCount receives the current property values, so null keys are matched with
                // IS NULL. Any count above zero, including duplicates, gives Modified.
                if (SelectCount(DISPATCH_ID, DISPATCH_LINE_NO, PALLET_ID) == 0) _DataElementState = System.Data.DataRowState.Added;
                else _DataElementState = System.Data.DataRowState.Modified;
            }

            // Delegates to the parameterless Save so that the before and after events fire once
            // each.
            Save();
        }

        /// <summary>
        /// Saves according to the object's current row state. OnSaveEvent handlers run before
        /// base.Save is called, so any changes they make to this object's properties come ahead of
        /// the write.
        /// </summary>
        public void Save()
        {
            // Before Save Event
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

            // Save by Row state
            base.Save();

            // After Save Event
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Follows the same event sequence as Save(), but passes an explicit row state to the base
        /// save instead of relying on the object's own state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            // Before Save Event
            if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

            base.Save(rowState);

            // After Save Event
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Counts rows whose three key columns match the arguments. A non-null value is compared
        /// with = and a bound parameter; a null value uses IS NULL, because = NULL never matches in
        /// SQL. For example, ("D1", null, "P7") with prefix p builds SELECT COUNT(*) FROM
        /// DISPATCH_PALLET WHERE DISPATCH_ID = pDISPATCH_ID AND DISPATCH_LINE_NO IS NULL AND
        /// PALLET_ID = pPALLET_ID, with two parameters.
        /// </summary>
        public int SelectCount(string dispatchId_, decimal? dispatchLineNo_, string palletId_)
        {

            // Each call gets a fresh command from CreateNewCommand and disposes it at the end. The
            // command is not shared between methods.
            System.Data.IDbCommand cmd = CreateNewCommand;
            int retValue = 0;
            System.Text.StringBuilder sqlSB = new System.Text.StringBuilder();
            System.Text.StringBuilder whereCondSB = new System.Text.StringBuilder();
            sqlSB.Append("SELECT COUNT(*) ");
            sqlSB.Append("FROM DISPATCH_PALLET ");

            BelnoLin.Schema.FieldObjectDefinition fldDef;
            // whereCond starts empty, so the first key column present in the schema opens the
            // clause with WHERE and each later one uses AND.
            string whereCond = string.Empty;
            // A key column that is missing from the schema is left out of the filter entirely, so
            // the count then covers more rows.
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_ID"];

                if (whereCond == string.Empty) whereCond = "WHERE";
                else whereCond = "AND";
                if (dispatchId_ != null)
                {
                    sqlSB.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereCond, this.ParameterPrefix);
                    // The placeholder in the SQL text is ParameterPrefix followed by the column
                    // name. GetParameter receives the schema definition for that column together
                    // with the value.
                    cmd.Parameters.Add(this.GetParameter(fldDef, dispatchId_));
                }
                else sqlSB.AppendFormat("{0} DISPATCH_ID IS NULL ", whereCond, this.ParameterPrefix);
            }

            // The line number follows the same pattern. A null decimal? becomes IS NULL and adds
            // no parameter, so the parameter count can be anywhere from zero to three.
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];

                if (whereCond == string.Empty) whereCond = "WHERE";
                else whereCond = "AND";
                if (dispatchLineNo_ != null)
                {
                    sqlSB.AppendFormat("{0} DISPATCH_LINE_NO = {1}DISPATCH_LINE_NO ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dispatchLineNo_));
                }
                else sqlSB.AppendFormat("{0} DISPATCH_LINE_NO IS NULL ", whereCond, this.ParameterPrefix);
            }
            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID")))
            {
                fldDef = _TableObjectSchema.Fields["PALLET_ID"];

                if (whereCond == string.Empty) whereCond = "WHERE";
                else whereCond = "AND";
                if (palletId_ != null)
                {
                    sqlSB.AppendFormat("{0} PALLET_ID = {1}PALLET_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, palletId_));
                }
                else sqlSB.AppendFormat("{0} PALLET_ID IS NULL ", whereCond, this.ParameterPrefix);
            }

            cmd.CommandText = sqlSB.ToString();

            // The scalar is turned into text and parsed, so an Int32 or an Int64 from the provider
            // is accepted alike. A count beyond the int range makes int.Parse throw
            // OverflowException.
            retValue = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            return retValue;
        }

        /// <summary>
        /// Loads the first row whose keys match and returns it as a new object marked Unchanged;
        /// this instance itself is not filled. When nothing matches, the object created up front is
        /// returned instead. It carries the requested keys and whatever state its constructor gave
        /// it, so callers cannot detect a miss by testing for null.
        /// </summary>
        public DISPATCH_PALLET Load(string dispatchId_, decimal? dispatchLineNo_, string palletId_)
        {

            // This is the object returned on a miss. Its keys are set through the properties, and
            // for keys those setters do not raise NotifyChanged.
            DISPATCH_PALLET retDataObject = new DISPATCH_PALLET(Database);
            retDataObject.DISPATCH_ID = dispatchId_;
            retDataObject.DISPATCH_LINE_NO = dispatchLineNo_;
            retDataObject.PALLET_ID = palletId_;

            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sqlSB = new System.Text.StringBuilder();

            // The SELECT list uses the same schema checks as the read code below, so every column
            // read from the reader is also in the result set. DISPATCH_ID has no leading comma
            // because it is the first column; every later column starts with a comma.
            sqlSB.Append("SELECT ");
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))) sqlSB.Append("DISPATCH_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))) sqlSB.Append(",DISPATCH_LINE_NO ");
            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))) sqlSB.Append(",PALLET_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))) sqlSB.Append(",CARTON_COUNT ");
            if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))) sqlSB.Append(",SHIPPING_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))) sqlSB.Append(",PACKAGE_TYPE ");
            if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG"))) sqlSB.Append(",QTY_PER_PKG ");
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))) sqlSB.Append(",SKID_PART_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))) sqlSB.Append(",SKID_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))) sqlSB.Append(",CONTAINER_PART_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))) sqlSB.Append(",CONTAINER_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))) sqlSB.Append(",CREATE_INV_TRANS ");

            sqlSB.Append("FROM DISPATCH_PALLET ");

            BelnoLin.Schema.FieldObjectDefinition fldDef;
            string whereCond = string.Empty;

            // The key filter follows SelectCount exactly: equality for values, IS NULL for nulls,
            // and WHERE for the first test followed by AND.
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_ID"];

                if (whereCond == string.Empty) whereCond = "WHERE";
                else whereCond = "AND";
                if (dispatchId_ != null)
                {
                    sqlSB.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dispatchId_));
                }
                else sqlSB.AppendFormat("{0} DISPATCH_ID IS NULL ", whereCond, this.ParameterPrefix);
            }

            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];

                if (whereCond == string.Empty) whereCond = "WHERE";
                else whereCond = "AND";
                if (dispatchLineNo_ != null)
                {
                    sqlSB.AppendFormat("{0} DISPATCH_LINE_NO = {1}DISPATCH_LINE_NO ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dispatchLineNo_));
                }
                else sqlSB.AppendFormat("{0} DISPATCH_LINE_NO IS NULL ", whereCond, this.ParameterPrefix);
            }

            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID")))
            {
                fldDef = _TableObjectSchema.Fields["PALLET_ID"];

                if (whereCond == string.Empty) whereCond = "WHERE";
                else whereCond = "AND";
                if (palletId_ != null)
                {
                    sqlSB.AppendFormat("{0} PALLET_ID = {1}PALLET_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, palletId_));
                }
                else sqlSB.AppendFormat("{0} PALLET_ID IS NULL ", whereCond, this.ParameterPrefix);
            }

            cmd.CommandText = sqlSB.ToString();
            // The using block closes the reader even if a conversion throws. The explicit Close
            // further down is the normal path.
            using (System.Data.IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    DISPATCH_PALLET dataObject = new DISPATCH_PALLET(this.Database);
                    // Rows read from the database are marked Unchanged; the placeholder created
                    // above is not.
                    dataObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType, from the
                        // reader's runtime type to the field's type, and is then cast, so
                        // ConvertType must return an actual string here.
                        if (rdr["DISPATCH_ID"] == System.DBNull.Value) dataObject._DISPATCH_ID = null;
                        else dataObject._DISPATCH_ID = (string)this.ConvertType(rdr["DISPATCH_ID"], rdr["DISPATCH_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")))
                    {
                        // For decimal?, casting from object succeeds only if ConvertType returns a
                        // boxed decimal or null. A boxed int or double would throw
                        // InvalidCastException at this cast.
                        if (rdr["DISPATCH_LINE_NO"] == System.DBNull.Value) dataObject._DISPATCH_LINE_NO = null;
                        else dataObject._DISPATCH_LINE_NO = (decimal?)this.ConvertType(rdr["DISPATCH_LINE_NO"], rdr["DISPATCH_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID")))
                    {
                        if (rdr["PALLET_ID"] == System.DBNull.Value) dataObject._PALLET_ID = null;
                        else dataObject._PALLET_ID = (string)this.ConvertType(rdr["PALLET_ID"], rdr["PALLET_ID"].GetType(), typeof(string));
                    }
                    // Values are written to the backing fields, not the properties, so loading
                    // raises no NotifyChanged.
                    if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")))
                    {
                        if (rdr["CARTON_COUNT"] == System.DBNull.Value) dataObject._CARTON_COUNT = null;
                        else dataObject._CARTON_COUNT = (decimal?)this.ConvertType(rdr["CARTON_COUNT"], rdr["CARTON_COUNT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")))
                    {
                        if (rdr["SHIPPING_WEIGHT"] == System.DBNull.Value) dataObject._SHIPPING_WEIGHT = null;
                        else dataObject._SHIPPING_WEIGHT = (decimal?)this.ConvertType(rdr["SHIPPING_WEIGHT"], rdr["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")))
                    {
                        if (rdr["PACKAGE_TYPE"] == System.DBNull.Value) dataObject._PACKAGE_TYPE = null;
                        else dataObject._PACKAGE_TYPE = (string)this.ConvertType(rdr["PACKAGE_TYPE"], rdr["PACKAGE_TYPE"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG")))
                    {
                        if (rdr["QTY_PER_PKG"] == System.DBNull.Value) dataObject._QTY_PER_PKG = null;
                        else dataObject._QTY_PER_PKG = (decimal?)this.ConvertType(rdr["QTY_PER_PKG"], rdr["QTY_PER_PKG"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")))
                    {
                        if (rdr["SKID_PART_ID"] == System.DBNull.Value) dataObject._SKID_PART_ID = null;
                        else dataObject._SKID_PART_ID = (string)this.ConvertType(rdr["SKID_PART_ID"], rdr["SKID_PART_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")))
                    {
                        if (rdr["SKID_WEIGHT"] == System.DBNull.Value) dataObject._SKID_WEIGHT = null;
                        else dataObject._SKID_WEIGHT = (decimal?)this.ConvertType(rdr["SKID_WEIGHT"], rdr["SKID_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")))
                    {
                        if (rdr["CONTAINER_PART_ID"] == System.DBNull.Value) dataObject._CONTAINER_PART_ID = null;
                        else dataObject._CONTAINER_PART_ID = (string)this.ConvertType(rdr["CONTAINER_PART_ID"], rdr["CONTAINER_PART_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")))
                    {
                        if (rdr["CONTAINER_WEIGHT"] == System.DBNull.Value) dataObject._CONTAINER_WEIGHT = null;
                        else dataObject._CONTAINER_WEIGHT = (decimal?)this.ConvertType(rdr["CONTAINER_WEIGHT"], rdr["CONTAINER_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    // This is the last column read. The set and order of these read blocks match
                    // the SELECT list above. A new column has to be added to both places, and to
                    // the matching blocks in LoadBy, LoadLike, insert and update.
                    if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")))
                    {
                        if (rdr["CREATE_INV_TRANS"] == System.DBNull.Value) dataObject._CREATE_INV_TRANS = null;
                        else dataObject._CREATE_INV_TRANS = (string)this.ConvertType(rdr["CREATE_INV_TRANS"], rdr["CREATE_INV_TRANS"].GetType(), typeof(string));
                    }

                    // Only the first row is used. The break leaves the loop, so any further rows
                    // with the same key values are ignored.
                    retDataObject = dataObject;
                    break;
                }
                rdr.Close();
            }
            cmd.Dispose();

            // Both load events fire even on a miss, with the placeholder as sender. OnLoadEvent
            // fires before OnSingleLoadEvent.
            if (OnLoadEvent != null) OnLoadEvent(retDataObject, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retDataObject, new System.EventArgs());
            return retDataObject;
        }

        /// <summary>
        /// Non-generic wrapper for callers that hold the example as an object. The cast throws
        /// InvalidCastException for any other type, and a null argument passes the cast but fails
        /// inside LoadBy when its properties are read. The typed list is copied into a new
        /// ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            var tmpList = this.LoadBy((DISPATCH_PALLET)dataObj, SQLAppend);
            return new System.Collections.ArrayList(tmpList);
        }

        /// <summary>
        /// Same as passing null for the extra condition.
        /// </summary>
        public System.Collections.Generic.List<DISPATCH_PALLET> LoadBy(DISPATCH_PALLET dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example. Each non-null property of dataObj, key or not, becomes an equality
        /// test, and the tests are joined with AND. Null properties are skipped rather than matched
        /// with IS NULL, which differs from SelectCount and Load. With every property null and no
        /// extra condition there is no WHERE clause, and the whole table is returned. For example,
        /// PALLET_ID "P7" plus "CARTON_COUNT &gt; 0" gives WHERE PALLET_ID = pPALLET_ID AND
        /// CARTON_COUNT &gt; 0.
        /// </summary>
        public System.Collections.Generic.List<DISPATCH_PALLET> LoadBy(DISPATCH_PALLET dataObj, string appendSqlWhere)
        {

            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<DISPATCH_PALLET> retList = new System.Collections.Generic.List<DISPATCH_PALLET>();
            System.Text.StringBuilder sqlSB = new System.Text.StringBuilder();
            sqlSB.Append("SELECT ");
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))) sqlSB.Append("DISPATCH_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))) sqlSB.Append(",DISPATCH_LINE_NO ");
            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))) sqlSB.Append(",PALLET_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))) sqlSB.Append(",CARTON_COUNT ");
            if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))) sqlSB.Append(",SHIPPING_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))) sqlSB.Append(",PACKAGE_TYPE ");
            if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG"))) sqlSB.Append(",QTY_PER_PKG ");
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))) sqlSB.Append(",SKID_PART_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))) sqlSB.Append(",SKID_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))) sqlSB.Append(",CONTAINER_PART_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))) sqlSB.Append(",CONTAINER_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))) sqlSB.Append(",CREATE_INV_TRANS ");
            sqlSB.Append("FROM DISPATCH_PALLET ");

            BelnoLin.Schema.FieldObjectDefinition fldDef;
            string whereCond = string.Empty;

            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_ID"];

                // Here the WHERE/AND choice sits inside the null test, so a skipped null property
                // does not use up the WHERE keyword.
                if (dataObj.DISPATCH_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} DISPATCH_ID = {1}DISPATCH_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.DISPATCH_ID));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];

                if (dataObj.DISPATCH_LINE_NO != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} DISPATCH_LINE_NO = {1}DISPATCH_LINE_NO ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.DISPATCH_LINE_NO));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID")))
            {
                fldDef = _TableObjectSchema.Fields["PALLET_ID"];

                if (dataObj.PALLET_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} PALLET_ID = {1}PALLET_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.PALLET_ID));
                }
            }

            // Non-key columns follow the same rule. Setting CARTON_COUNT to 4 on the example
            // restricts the results to rows with exactly 4 cartons.
            if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")))
            {
                fldDef = _TableObjectSchema.Fields["CARTON_COUNT"];

                if (dataObj.CARTON_COUNT != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.CARTON_COUNT));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];

                if (dataObj.SHIPPING_WEIGHT != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.SHIPPING_WEIGHT));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")))
            {
                fldDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];

                if (dataObj.PACKAGE_TYPE != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.PACKAGE_TYPE));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG")))
            {
                fldDef = _TableObjectSchema.Fields["QTY_PER_PKG"];

                if (dataObj.QTY_PER_PKG != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} QTY_PER_PKG = {1}QTY_PER_PKG ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.QTY_PER_PKG));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")))
            {
                fldDef = _TableObjectSchema.Fields["SKID_PART_ID"];

                if (dataObj.SKID_PART_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} SKID_PART_ID = {1}SKID_PART_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.SKID_PART_ID));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["SKID_WEIGHT"];

                if (dataObj.SKID_WEIGHT != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} SKID_WEIGHT = {1}SKID_WEIGHT ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.SKID_WEIGHT));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")))
            {
                fldDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];

                if (dataObj.CONTAINER_PART_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} CONTAINER_PART_ID = {1}CONTAINER_PART_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.CONTAINER_PART_ID));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];

                if (dataObj.CONTAINER_WEIGHT != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} CONTAINER_WEIGHT = {1}CONTAINER_WEIGHT ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.CONTAINER_WEIGHT));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")))
            {
                fldDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];

                if (dataObj.CREATE_INV_TRANS != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} CREATE_INV_TRANS = {1}CREATE_INV_TRANS ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.CREATE_INV_TRANS));
                }
            }

            // An empty string counts as no extra condition. Any other text is appended as written,
            // after WHERE when no property filter was added and after AND otherwise. It must
            // therefore be a complete boolean SQL expression over this table's columns. Wrap it in
            // parentheses if it contains OR, because it is joined to the other tests with a plain
            // AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereCond == string.Empty) whereCond = "WHERE";
                else whereCond = "AND";
                sqlSB.AppendFormat("{0} {1} ", whereCond, appendSqlWhere);
            }

            cmd.CommandText = sqlSB.ToString();

            // Each row becomes a new object marked Unchanged. It is filled column by column under
            // the same schema checks as the SELECT list, so only selected columns are read.
            using (System.Data.IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // A new object is created for every row, so each result is independent of this
                    // instance and of the example that was passed in.
                    DISPATCH_PALLET dataObject = new DISPATCH_PALLET(this.Database);
                    dataObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")))
                    {
                        if (rdr["DISPATCH_ID"] == System.DBNull.Value) dataObject._DISPATCH_ID = null;
                        else dataObject._DISPATCH_ID = (string)this.ConvertType(rdr["DISPATCH_ID"], rdr["DISPATCH_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")))
                    {
                        if (rdr["DISPATCH_LINE_NO"] == System.DBNull.Value) dataObject._DISPATCH_LINE_NO = null;
                        else dataObject._DISPATCH_LINE_NO = (decimal?)this.ConvertType(rdr["DISPATCH_LINE_NO"], rdr["DISPATCH_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID")))
                    {
                        if (rdr["PALLET_ID"] == System.DBNull.Value) dataObject._PALLET_ID = null;
                        else dataObject._PALLET_ID = (string)this.ConvertType(rdr["PALLET_ID"], rdr["PALLET_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")))
                    {
                        if (rdr["CARTON_COUNT"] == System.DBNull.Value) dataObject._CARTON_COUNT = null;
                        else dataObject._CARTON_COUNT = (decimal?)this.ConvertType(rdr["CARTON_COUNT"], rdr["CARTON_COUNT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")))
                    {
                        if (rdr["SHIPPING_WEIGHT"] == System.DBNull.Value) dataObject._SHIPPING_WEIGHT = null;
                        else dataObject._SHIPPING_WEIGHT = (decimal?)this.ConvertType(rdr["SHIPPING_WEIGHT"], rdr["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")))
                    {
                        if (rdr["PACKAGE_TYPE"] == System.DBNull.Value) dataObject._PACKAGE_TYPE = null;
                        else dataObject._PACKAGE_TYPE = (string)this.ConvertType(rdr["PACKAGE_TYPE"], rdr["PACKAGE_TYPE"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG")))
                    {
                        if (rdr["QTY_PER_PKG"] == System.DBNull.Value) dataObject._QTY_PER_PKG = null;
                        else dataObject._QTY_PER_PKG = (decimal?)this.ConvertType(rdr["QTY_PER_PKG"], rdr["QTY_PER_PKG"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")))
                    {
                        if (rdr["SKID_PART_ID"] == System.DBNull.Value) dataObject._SKID_PART_ID = null;
                        else dataObject._SKID_PART_ID = (string)this.ConvertType(rdr["SKID_PART_ID"], rdr["SKID_PART_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")))
                    {
                        if (rdr["SKID_WEIGHT"] == System.DBNull.Value) dataObject._SKID_WEIGHT = null;
                        else dataObject._SKID_WEIGHT = (decimal?)this.ConvertType(rdr["SKID_WEIGHT"], rdr["SKID_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")))
                    {
                        if (rdr["CONTAINER_PART_ID"] == System.DBNull.Value) dataObject._CONTAINER_PART_ID = null;
                        else dataObject._CONTAINER_PART_ID = (string)this.ConvertType(rdr["CONTAINER_PART_ID"], rdr["CONTAINER_PART_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")))
                    {
                        if (rdr["CONTAINER_WEIGHT"] == System.DBNull.Value) dataObject._CONTAINER_WEIGHT = null;
                        else dataObject._CONTAINER_WEIGHT = (decimal?)this.ConvertType(rdr["CONTAINER_WEIGHT"], rdr["CONTAINER_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")))
                    {
                        if (rdr["CREATE_INV_TRANS"] == System.DBNull.Value) dataObject._CREATE_INV_TRANS = null;
                        else dataObject._CREATE_INV_TRANS = (string)this.ConvertType(rdr["CREATE_INV_TRANS"], rdr["CREATE_INV_TRANS"].GetType(), typeof(string));
                    }
                    retList.Add(dataObject);
                    // OnLoadEvent fires for each row while the reader is still open, after the
                    // object has already been added to the list.
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new System.EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            // OnMultiLoadEvent fires once, after the reader and command are finished, even when
            // the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
            return retList;
        }

        /// <summary>
        /// The LoadLike counterpart of LoadByA, with the same cast and the same copy into an
        /// ArrayList.
        /// </summary>
        public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            var tmpList = this.LoadLike((DISPATCH_PALLET)dataObj, SQLAppend);
            return new System.Collections.ArrayList(tmpList);
        }

        public System.Collections.Generic.List<DISPATCH_PALLET> LoadLike(DISPATCH_PALLET dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Builds the same query by example as LoadBy, but compares each non-null property with
        /// LIKE instead of =. The value is bound unchanged, so any wildcards must be in the value
        /// itself. For example, PALLET_ID set to "P7%" yields WHERE PALLET_ID LIKE pPALLET_ID and
        /// matches P7, P70 and P7A. A value of "P7" with no wildcard matches only P7 for that
        /// column. Numeric properties are also compared with LIKE, with their decimal value as the
        /// parameter.
        /// </summary>
        public System.Collections.Generic.List<DISPATCH_PALLET> LoadLike(DISPATCH_PALLET dataObj, string appendSqlWhere)
        {

            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Collections.Generic.List<DISPATCH_PALLET> retList = new System.Collections.Generic.List<DISPATCH_PALLET>();
            System.Text.StringBuilder sqlSB = new System.Text.StringBuilder();
            sqlSB.Append("SELECT ");
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))) sqlSB.Append("DISPATCH_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))) sqlSB.Append(",DISPATCH_LINE_NO ");
            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))) sqlSB.Append(",PALLET_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))) sqlSB.Append(",CARTON_COUNT ");
            if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))) sqlSB.Append(",SHIPPING_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))) sqlSB.Append(",PACKAGE_TYPE ");
            if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG"))) sqlSB.Append(",QTY_PER_PKG ");
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))) sqlSB.Append(",SKID_PART_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))) sqlSB.Append(",SKID_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))) sqlSB.Append(",CONTAINER_PART_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))) sqlSB.Append(",CONTAINER_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))) sqlSB.Append(",CREATE_INV_TRANS ");
            sqlSB.Append("FROM DISPATCH_PALLET ");

            BelnoLin.Schema.FieldObjectDefinition fldDef;
            string whereCond = string.Empty;

            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_ID"];

                if (dataObj.DISPATCH_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} DISPATCH_ID LIKE {1}DISPATCH_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.DISPATCH_ID));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];

                if (dataObj.DISPATCH_LINE_NO != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} DISPATCH_LINE_NO LIKE {1}DISPATCH_LINE_NO ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.DISPATCH_LINE_NO));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID")))
            {
                fldDef = _TableObjectSchema.Fields["PALLET_ID"];

                if (dataObj.PALLET_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} PALLET_ID LIKE {1}PALLET_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.PALLET_ID));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")))
            {
                fldDef = _TableObjectSchema.Fields["CARTON_COUNT"];

                if (dataObj.CARTON_COUNT != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} CARTON_COUNT LIKE {1}CARTON_COUNT ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.CARTON_COUNT));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];

                if (dataObj.SHIPPING_WEIGHT != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} SHIPPING_WEIGHT LIKE {1}SHIPPING_WEIGHT ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.SHIPPING_WEIGHT));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")))
            {
                fldDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];

                if (dataObj.PACKAGE_TYPE != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} PACKAGE_TYPE LIKE {1}PACKAGE_TYPE ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.PACKAGE_TYPE));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG")))
            {
                fldDef = _TableObjectSchema.Fields["QTY_PER_PKG"];

                if (dataObj.QTY_PER_PKG != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} QTY_PER_PKG LIKE {1}QTY_PER_PKG ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.QTY_PER_PKG));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")))
            {
                fldDef = _TableObjectSchema.Fields["SKID_PART_ID"];

                if (dataObj.SKID_PART_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} SKID_PART_ID LIKE {1}SKID_PART_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.SKID_PART_ID));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["SKID_WEIGHT"];

                if (dataObj.SKID_WEIGHT != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} SKID_WEIGHT LIKE {1}SKID_WEIGHT ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.SKID_WEIGHT));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")))
            {
                fldDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];

                if (dataObj.CONTAINER_PART_ID != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} CONTAINER_PART_ID LIKE {1}CONTAINER_PART_ID ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.CONTAINER_PART_ID));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];

                if (dataObj.CONTAINER_WEIGHT != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} CONTAINER_WEIGHT LIKE {1}CONTAINER_WEIGHT ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.CONTAINER_WEIGHT));
                }
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")))
            {
                fldDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];

                if (dataObj.CREATE_INV_TRANS != null)
                {
                    if (whereCond == string.Empty) whereCond = "WHERE";
                    else whereCond = "AND";
                    sqlSB.AppendFormat("{0} CREATE_INV_TRANS LIKE {1}CREATE_INV_TRANS ", whereCond, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(fldDef, dataObj.CREATE_INV_TRANS));
                }
            }

            // The extra condition is joined exactly as in LoadBy, so the same parenthesis rule
            // applies.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereCond == string.Empty) whereCond = "WHERE";
                else whereCond = "AND";
                sqlSB.AppendFormat("{0} {1} ", whereCond, appendSqlWhere);
            }

            cmd.CommandText = sqlSB.ToString();

            // The row mapping is identical to LoadBy, including the per-row OnLoadEvent and the
            // final OnMultiLoadEvent.
            using (System.Data.IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    DISPATCH_PALLET dataObject = new DISPATCH_PALLET(this.Database);
                    dataObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")))
                    {
                        if (rdr["DISPATCH_ID"] == System.DBNull.Value) dataObject._DISPATCH_ID = null;
                        else dataObject._DISPATCH_ID = (string)this.ConvertType(rdr["DISPATCH_ID"], rdr["DISPATCH_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")))
                    {
                        if (rdr["DISPATCH_LINE_NO"] == System.DBNull.Value) dataObject._DISPATCH_LINE_NO = null;
                        else dataObject._DISPATCH_LINE_NO = (decimal?)this.ConvertType(rdr["DISPATCH_LINE_NO"], rdr["DISPATCH_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID")))
                    {
                        if (rdr["PALLET_ID"] == System.DBNull.Value) dataObject._PALLET_ID = null;
                        else dataObject._PALLET_ID = (string)this.ConvertType(rdr["PALLET_ID"], rdr["PALLET_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")))
                    {
                        if (rdr["CARTON_COUNT"] == System.DBNull.Value) dataObject._CARTON_COUNT = null;
                        else dataObject._CARTON_COUNT = (decimal?)this.ConvertType(rdr["CARTON_COUNT"], rdr["CARTON_COUNT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")))
                    {
                        if (rdr["SHIPPING_WEIGHT"] == System.DBNull.Value) dataObject._SHIPPING_WEIGHT = null;
                        else dataObject._SHIPPING_WEIGHT = (decimal?)this.ConvertType(rdr["SHIPPING_WEIGHT"], rdr["SHIPPING_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")))
                    {
                        if (rdr["PACKAGE_TYPE"] == System.DBNull.Value) dataObject._PACKAGE_TYPE = null;
                        else dataObject._PACKAGE_TYPE = (string)this.ConvertType(rdr["PACKAGE_TYPE"], rdr["PACKAGE_TYPE"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG")))
                    {
                        if (rdr["QTY_PER_PKG"] == System.DBNull.Value) dataObject._QTY_PER_PKG = null;
                        else dataObject._QTY_PER_PKG = (decimal?)this.ConvertType(rdr["QTY_PER_PKG"], rdr["QTY_PER_PKG"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")))
                    {
                        if (rdr["SKID_PART_ID"] == System.DBNull.Value) dataObject._SKID_PART_ID = null;
                        else dataObject._SKID_PART_ID = (string)this.ConvertType(rdr["SKID_PART_ID"], rdr["SKID_PART_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")))
                    {
                        if (rdr["SKID_WEIGHT"] == System.DBNull.Value) dataObject._SKID_WEIGHT = null;
                        else dataObject._SKID_WEIGHT = (decimal?)this.ConvertType(rdr["SKID_WEIGHT"], rdr["SKID_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")))
                    {
                        if (rdr["CONTAINER_PART_ID"] == System.DBNull.Value) dataObject._CONTAINER_PART_ID = null;
                        else dataObject._CONTAINER_PART_ID = (string)this.ConvertType(rdr["CONTAINER_PART_ID"], rdr["CONTAINER_PART_ID"].GetType(), typeof(string));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")))
                    {
                        if (rdr["CONTAINER_WEIGHT"] == System.DBNull.Value) dataObject._CONTAINER_WEIGHT = null;
                        else dataObject._CONTAINER_WEIGHT = (decimal?)this.ConvertType(rdr["CONTAINER_WEIGHT"], rdr["CONTAINER_WEIGHT"].GetType(), typeof(decimal?));
                    }
                    if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")))
                    {
                        if (rdr["CREATE_INV_TRANS"] == System.DBNull.Value) dataObject._CREATE_INV_TRANS = null;
                        else dataObject._CREATE_INV_TRANS = (string)this.ConvertType(rdr["CREATE_INV_TRANS"], rdr["CREATE_INV_TRANS"].GetType(), typeof(string));
                    }
                    retList.Add(dataObject);
                    if (OnLoadEvent != null) OnLoadEvent(dataObject, new System.EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
            return retList;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Deletes the row identified by the current key field values, inside the caller's
        /// transaction. All three keys always appear in the WHERE clause, with IS NULL for a null
        /// value, so the clause starts with DISPATCH_ID and the other two add AND. The key
        /// definitions are read without a ContainsKey check, so the three key columns must be in
        /// the loaded schema.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is stored on the shared Database object before the command is
            // created, and it stays there after the method returns.
            this.Database.Transaction = tx;

            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sqlSB = new System.Text.StringBuilder();

            sqlSB.Append("DELETE ");
            sqlSB.Append("FROM DISPATCH_PALLET ");

            BelnoLin.Schema.FieldObjectDefinition fldDef;
            // The key values are taken from the fields at call time, not from what was loaded. A
            // key changed through its setter points the delete at the row with the new key.
            if (this._DISPATCH_ID == null)
            {
                sqlSB.Append("WHERE DISPATCH_ID IS NULL ");
            }
            else
            {
                sqlSB.AppendFormat("WHERE DISPATCH_ID = {0}DISPATCH_ID ", this.ParameterPrefix);
                // The schema entry is read only on the non-null path. A null key adds no
                // parameter, so the parameter list holds only the keys that have values.
                fldDef = _TableObjectSchema.Fields["DISPATCH_ID"];
                cmd.Parameters.Add(this.GetParameter(fldDef, _DISPATCH_ID));
            }

            if (this._DISPATCH_LINE_NO == null)
            {
                sqlSB.Append("AND DISPATCH_LINE_NO IS NULL ");
            }
            else
            {
                sqlSB.AppendFormat("AND DISPATCH_LINE_NO = {0}DISPATCH_LINE_NO ", this.ParameterPrefix);
                fldDef = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fldDef, _DISPATCH_LINE_NO));
            }

            if (this._PALLET_ID == null)
            {
                sqlSB.Append("AND PALLET_ID IS NULL ");
            }
            else
            {
                sqlSB.AppendFormat("AND PALLET_ID = {0}PALLET_ID ", this.ParameterPrefix);
                fldDef = _TableObjectSchema.Fields["PALLET_ID"];
                cmd.Parameters.Add(this.GetParameter(fldDef, _PALLET_ID));
            }

            cmd.CommandText = sqlSB.ToString();
            // The number of affected rows is not checked. Deleting a row that no longer exists
            // finishes without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }

        /// <summary>
        /// Writes every non-key column that the schema contains and that DNUFields does not list,
        /// then targets the row by the three current key values. Key columns are never in the SET
        /// list, so a changed key is not written to the table; it only changes which row is
        /// updated.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;

            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sqlSB = new System.Text.StringBuilder();

            sqlSB.Append("UPDATE DISPATCH_PALLET ");

            BelnoLin.Schema.FieldObjectDefinition fldDef;
            bool commaNeeded;
            // commaNeeded makes the first included column open with SET and each later column
            // start with a comma. For example, with CARTON_COUNT listed in DNUFields,
            // SHIPPING_WEIGHT becomes SET SHIPPING_WEIGHT = pSHIPPING_WEIGHT, and PACKAGE_TYPE
            // follows as , PACKAGE_TYPE = pPACKAGE_TYPE.
            commaNeeded = false;
            if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) && (!DNUFields.Contains("CARTON_COUNT")))
            {
                fldDef = _TableObjectSchema.Fields["CARTON_COUNT"];
                sqlSB.AppendFormat("{1} CARTON_COUNT = {0}CARTON_COUNT ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                // Every included column is written with its current field value, whether or not it
                // changed. This statement does not track which columns changed.
                cmd.Parameters.Add(this.GetParameter(fldDef, this._CARTON_COUNT));
                commaNeeded = true;
            }
            if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) && (!DNUFields.Contains("SHIPPING_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
                sqlSB.AppendFormat("{1} SHIPPING_WEIGHT = {0}SHIPPING_WEIGHT ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fldDef, this._SHIPPING_WEIGHT));
                commaNeeded = true;
            }
            if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) && (!DNUFields.Contains("PACKAGE_TYPE")))
            {
                fldDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                sqlSB.AppendFormat("{1} PACKAGE_TYPE = {0}PACKAGE_TYPE ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fldDef, this._PACKAGE_TYPE));
                commaNeeded = true;
            }
            if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG")) && (!DNUFields.Contains("QTY_PER_PKG")))
            {
                fldDef = _TableObjectSchema.Fields["QTY_PER_PKG"];
                sqlSB.AppendFormat("{1} QTY_PER_PKG = {0}QTY_PER_PKG ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fldDef, this._QTY_PER_PKG));
                commaNeeded = true;
            }
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")) && (!DNUFields.Contains("SKID_PART_ID")))
            {
                fldDef = _TableObjectSchema.Fields["SKID_PART_ID"];
                sqlSB.AppendFormat("{1} SKID_PART_ID = {0}SKID_PART_ID ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fldDef, this._SKID_PART_ID));
                commaNeeded = true;
            }
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")) && (!DNUFields.Contains("SKID_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["SKID_WEIGHT"];
                sqlSB.AppendFormat("{1} SKID_WEIGHT = {0}SKID_WEIGHT ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fldDef, this._SKID_WEIGHT));
                commaNeeded = true;
            }
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")) && (!DNUFields.Contains("CONTAINER_PART_ID")))
            {
                fldDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                sqlSB.AppendFormat("{1} CONTAINER_PART_ID = {0}CONTAINER_PART_ID ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fldDef, this._CONTAINER_PART_ID));
                commaNeeded = true;
            }
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")) && (!DNUFields.Contains("CONTAINER_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
                sqlSB.AppendFormat("{1} CONTAINER_WEIGHT = {0}CONTAINER_WEIGHT ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fldDef, this._CONTAINER_WEIGHT));
                commaNeeded = true;
            }
            if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")) && (!DNUFields.Contains("CREATE_INV_TRANS")))
            {
                fldDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
                sqlSB.AppendFormat("{1} CREATE_INV_TRANS = {0}CREATE_INV_TRANS ", this.ParameterPrefix, commaNeeded ? "," : "SET");
                cmd.Parameters.Add(this.GetParameter(fldDef, this._CREATE_INV_TRANS));
                commaNeeded = true;
            }

            // The WHERE clause is built the same way as in _SQLDeleteRow: every key is included,
            // nulls use IS NULL, and the key columns must be present in the schema.
            if (this._DISPATCH_ID == null)
            {
                sqlSB.Append("WHERE DISPATCH_ID IS NULL ");
            }
            else
            {
                sqlSB.AppendFormat("WHERE DISPATCH_ID = {0}DISPATCH_ID ", this.ParameterPrefix);
                fldDef = _TableObjectSchema.Fields["DISPATCH_ID"];
                cmd.Parameters.Add(this.GetParameter(fldDef, _DISPATCH_ID));
            }

            if (this._DISPATCH_LINE_NO == null)
            {
                sqlSB.Append("AND DISPATCH_LINE_NO IS NULL ");
            }
            else
            {
                sqlSB.AppendFormat("AND DISPATCH_LINE_NO = {0}DISPATCH_LINE_NO ", this.ParameterPrefix);
                fldDef = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
                cmd.Parameters.Add(this.GetParameter(fldDef, _DISPATCH_LINE_NO));
            }

            if (this._PALLET_ID == null)
            {
                sqlSB.Append("AND PALLET_ID IS NULL ");
            }
            else
            {
                sqlSB.AppendFormat("AND PALLET_ID = {0}PALLET_ID ", this.ParameterPrefix);
                fldDef = _TableObjectSchema.Fields["PALLET_ID"];
                cmd.Parameters.Add(this.GetParameter(fldDef, _PALLET_ID));
            }

            // The SET parameters are added before the key parameters, in the same order as their
            // placeholders appear in the text.
            cmd.CommandText = sqlSB.ToString();
            // Affected rows are not checked. When no row has the current keys, the update changes
            // nothing and raises no error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }

        /// <summary>
        /// Inserts one row containing every column the schema has, keys included, with values taken
        /// from the backing fields. The column list and the VALUES list are built in two separate
        /// passes that use the same checks in the same order, so each placeholder lines up with its
        /// column. Any change to one pass must be mirrored in the other.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // As in delete and update, the transaction is stored on Database before the command is
            // created.
            this.Database.Transaction = tx;

            System.Data.IDbCommand cmd = CreateNewCommand;
            System.Text.StringBuilder sqlSB = new System.Text.StringBuilder();

            sqlSB.Append("INSERT INTO DISPATCH_PALLET ( ");
            // DISPATCH_ID is written without a comma because it is the first column; every later
            // column carries a leading comma.
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID"))) sqlSB.Append("DISPATCH_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO"))) sqlSB.Append(",DISPATCH_LINE_NO ");
            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID"))) sqlSB.Append(",PALLET_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))) sqlSB.Append(",CARTON_COUNT ");
            if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))) sqlSB.Append(",SHIPPING_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))) sqlSB.Append(",PACKAGE_TYPE ");
            if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG"))) sqlSB.Append(",QTY_PER_PKG ");
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID"))) sqlSB.Append(",SKID_PART_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT"))) sqlSB.Append(",SKID_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID"))) sqlSB.Append(",CONTAINER_PART_ID ");
            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT"))) sqlSB.Append(",CONTAINER_WEIGHT ");
            if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS"))) sqlSB.Append(",CREATE_INV_TRANS ");
            sqlSB.Append(") ");

            sqlSB.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition fldDef;
            // DISPATCH_ID's placeholder likewise has no comma, matching the column list above.
            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_ID")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_ID"];
                sqlSB.AppendFormat(" {0}DISPATCH_ID ", this.ParameterPrefix);
                // Null fields are still listed and bound, so the insert names every schema column
                // rather than leaving some out for the database to fill with defaults.
                cmd.Parameters.Add(this.GetParameter(fldDef, this._DISPATCH_ID));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("DISPATCH_LINE_NO")))
            {
                fldDef = _TableObjectSchema.Fields["DISPATCH_LINE_NO"];
                sqlSB.AppendFormat(", {0}DISPATCH_LINE_NO ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._DISPATCH_LINE_NO));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("PALLET_ID")))
            {
                fldDef = _TableObjectSchema.Fields["PALLET_ID"];
                sqlSB.AppendFormat(", {0}PALLET_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._PALLET_ID));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")))
            {
                fldDef = _TableObjectSchema.Fields["CARTON_COUNT"];
                sqlSB.AppendFormat(", {0}CARTON_COUNT ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._CARTON_COUNT));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
                sqlSB.AppendFormat(", {0}SHIPPING_WEIGHT ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._SHIPPING_WEIGHT));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")))
            {
                fldDef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                sqlSB.AppendFormat(", {0}PACKAGE_TYPE ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._PACKAGE_TYPE));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("QTY_PER_PKG")))
            {
                fldDef = _TableObjectSchema.Fields["QTY_PER_PKG"];
                sqlSB.AppendFormat(", {0}QTY_PER_PKG ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._QTY_PER_PKG));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SKID_PART_ID")))
            {
                fldDef = _TableObjectSchema.Fields["SKID_PART_ID"];
                sqlSB.AppendFormat(", {0}SKID_PART_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._SKID_PART_ID));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("SKID_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["SKID_WEIGHT"];
                sqlSB.AppendFormat(", {0}SKID_WEIGHT ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._SKID_WEIGHT));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_PART_ID")))
            {
                fldDef = _TableObjectSchema.Fields["CONTAINER_PART_ID"];
                sqlSB.AppendFormat(", {0}CONTAINER_PART_ID ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._CONTAINER_PART_ID));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CONTAINER_WEIGHT")))
            {
                fldDef = _TableObjectSchema.Fields["CONTAINER_WEIGHT"];
                sqlSB.AppendFormat(", {0}CONTAINER_WEIGHT ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._CONTAINER_WEIGHT));
            }

            if ((_TableObjectSchema.Fields.ContainsKey("CREATE_INV_TRANS")))
            {
                fldDef = _TableObjectSchema.Fields["CREATE_INV_TRANS"];
                sqlSB.AppendFormat(", {0}CREATE_INV_TRANS ", this.ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(fldDef, this._CREATE_INV_TRANS));
            }

            // Closes the VALUES list. The insert's row count is not checked. A key conflict
            // reaches the caller only as an exception from ExecuteNonQuery, and only if the table
            // enforces that key.
            sqlSB.Append(")");

            cmd.CommandText = sqlSB.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }

        #endregion

    }
}
