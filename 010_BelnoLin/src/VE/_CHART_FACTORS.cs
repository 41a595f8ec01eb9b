/*
 * Maps rows of the CHART_FACTORS table, keyed by SUBGROUP_SIZE, to an object with nine other
 * nullable decimal columns, and builds each SELECT, COUNT, INSERT, UPDATE and DELETE statement for
 * it as text with bound parameters. A column takes part in a statement only when
 * _TableObjectSchema lists it, so the same code runs against a table that lacks some of these
 * columns. The loaders create CHART_FACTORS instances, fill them through the internal fields, mark
 * them Unchanged and then raise the static load events. Saving goes through the base class,
 * wrapped in the static save events, and the three _SQL overrides each write one row inside the
 * transaction they are given. Save(bool) can call SelectCount first to decide whether the object
 * counts as new or existing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the CHART_FACTORS type, which the loaders below create with a one-argument
    /// constructor taking the database. The base constructor is given the table name and the VE
    /// schema name.
    /// </summary>
    public abstract class _CHART_FACTORS : BelnoLin.AllObjects.BaseDomainObject
    {
        #region "Private Properties"

        /// <summary>
        /// _SUBGROUP_SIZE is the row key: the WHERE clauses in SelectCount, Load, _SQLUpdateRow and
        /// _SQLDeleteRow all match on it, and a null key is matched with IS NULL rather than with a
        /// parameter.
        /// </summary>
        internal decimal? _SUBGROUP_SIZE;
        /// <summary>
        /// The backing fields are internal so the loaders can fill result objects directly, which
        /// skips the NotifyChanged call that each factor setter makes.
        /// </summary>
        internal decimal? _A1;
        internal decimal? _A2;
        internal decimal? _A3;
        internal decimal? _C4;
        internal decimal? _B3;
        internal decimal? _B4;
        internal decimal? _LD2;
        internal decimal? _D3;
        internal decimal? _D4;

        #endregion

        #region "Public Properties"

        /// <summary>
        /// Unlike the nine factor properties, assigning SUBGROUP_SIZE makes no NotifyChanged call.
        /// Load uses this setter to put the requested key on the object it returns when no row
        /// matches.
        /// </summary>
        public decimal? SUBGROUP_SIZE
        {
            get
            {
                return _SUBGROUP_SIZE;
            }
            set
            {
                _SUBGROUP_SIZE = value;
            }
        }

        /// <summary>
        /// Each factor setter stores the value first and calls NotifyChanged with the column name
        /// second, so the field already holds the new value when NotifyChanged runs.
        /// </summary>
        public decimal? A1
        {
            get
            {
                return _A1;
            }
            set
            {
                _A1 = value;
                // The string passed here is the same column name used in the SQL text below; keep
                // the two in step if a column is renamed.
                NotifyChanged("A1");
            }
        }

        public decimal? A2
        {
            get
            {
                return _A2;
            }
            set
            {
                _A2 = value;
                NotifyChanged("A2");
            }
        }

        public decimal? A3
        {
            get
            {
                return _A3;
            }
            set
            {
                _A3 = value;
                NotifyChanged("A3");
            }
        }

        public decimal? C4
        {
            get
            {
                return _C4;
            }
            set
            {
                _C4 = value;
                NotifyChanged("C4");
            }
        }

        public decimal? B3
        {
            get
            {
                return _B3;
            }
            set
            {
                _B3 = value;
                NotifyChanged("B3");
            }
        }

        public decimal? B4
        {
            get
            {
                return _B4;
            }
            set
            {
                _B4 = value;
                NotifyChanged("B4");
            }
        }

        /// <summary>
        /// LD2 follows the same store-then-notify pattern as the other factor properties.
        /// </summary>
        public decimal? LD2
        {
            get
            {
                return _LD2;
            }
            set
            {
                _LD2 = value;
                NotifyChanged("LD2");
            }
        }

        public decimal? D3
        {
            get
            {
                return _D3;
            }
            set
            {
                _D3 = value;
                NotifyChanged("D3");
            }
        }

        public decimal? D4
        {
            get
            {
                return _D4;
            }
            set
            {
                _D4 = value;
                NotifyChanged("D4");
            }
        }
        #endregion

        #region "Constructor"

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema is called. Because the schema is
        /// loaded here, it is in place before any query or save method runs, and every SQL builder
        /// below reads _TableObjectSchema.
        /// </summary>
        public _CHART_FACTORS(DatabaseConnection db, decimal? subgroupSize_)
            : base("CHART_FACTORS", "VE")
        {
            Database = db;
            LoadTableObjectSchema();


            // A null subgroupSize_ leaves _SUBGROUP_SIZE at its default null, which the key-based
            // statements then match with IS NULL.
            if (subgroupSize_.HasValue)
            {
                // The key goes into the field directly rather than through the property.
                _SUBGROUP_SIZE = subgroupSize_.Value;
            }
        }
        #endregion

        #region "Events"

        /// <summary>
        /// These events are static, so one handler receives notifications from every CHART_FACTORS
        /// object. The sender is the loaded or saved object, or, for OnMultiLoadEvent, the whole
        /// result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion


        #region "Save Subroutines"

        /// <summary>
        /// Re-derives the insert-or-update choice from the table before saving. When reEvaluateKeys
        /// is true and the object is Added or Modified, it counts rows with the current
        /// SUBGROUP_SIZE. Example: an object created as Added for subgroup size 5 while a row for 5
        /// already exists gets a count of 1 and is switched to Modified, and a Modified object
        /// whose row has gone gets 0 and is switched to Added. Any other state, and any call with
        /// reEvaluateKeys false, goes straight to Save() unchanged.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // Any count other than zero, including a count above 1, is treated as an existing
                // row.
                if ((SelectCount(SUBGROUP_SIZE) == 0))
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // The plain Save runs in every case, after any state change above.
            this.Save();
        }

        /// <summary>
        /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
        /// the exception leaves this method and OnAfterSaveEvent is not raised.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but the caller's rowState is passed on to base.Save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region "Count Subroutine"

        /// <summary>
        /// Returns how many CHART_FACTORS rows have the given SUBGROUP_SIZE. Save(bool) calls it
        /// with the object's own key and only checks whether the result is zero.
        /// </summary>
        public int SelectCount(decimal? subgroupSize_)
        {
            IDbCommand cnSelectCount = CreateNewCommand;
            int recordCount = 0;
            StringBuilder sqlSelectCount = new StringBuilder();

            sqlSelectCount.Append("SELECT COUNT(*) ");
            sqlSelectCount.Append("FROM CHART_FACTORS ");

            Schema.FieldObjectDefinition field;

            // WhereAnd starts empty, so the single condition built here always gets WHERE. The AND
            // branch only comes into play in the multi-column builders that share this pattern.
            string WhereAnd = string.Empty;

            // If the schema has no SUBGROUP_SIZE column, no WHERE is added and the whole table is
            // counted.
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
            {
                field = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                if (WhereAnd == string.Empty)
                    WhereAnd = "WHERE";
                else
                    WhereAnd = "AND";

                // A null key becomes IS NULL with no parameter bound. That format string has no
                // {1}, so the ParameterPrefix argument goes unused on that branch.
                if (subgroupSize_.HasValue)
                    {
                        sqlSelectCount.AppendFormat("{0} SUBGROUP_SIZE = {1}SUBGROUP_SIZE ", WhereAnd, this.ParameterPrefix);
                        cnSelectCount.Parameters.Add(GetParameter(field, subgroupSize_));
                    }
                    else
                        sqlSelectCount.AppendFormat("{0} SUBGROUP_SIZE IS NULL ", WhereAnd, this.ParameterPrefix);
            }

            cnSelectCount.CommandText = sqlSelectCount.ToString();


            // The scalar is turned into text and parsed as Int32, so the count is read the same
            // way whether the provider returns COUNT(*) as an integer or as a decimal type.
            recordCount = Int32.Parse(cnSelectCount.ExecuteScalar().ToString());

            // The command is disposed once the count has been read.
            cnSelectCount.Dispose();

            return recordCount;
        }

        #endregion

        #region "Load Subroutines"

        /// <summary>
        /// This function will select the row from the database.
        /// </summary>
        public CHART_FACTORS Load(decimal? subgroupSize_)
        {
            // returnValue starts as a fresh object carrying only the requested key, and the caller
            // gets it back when no row matches. Its row state is whatever the CHART_FACTORS
            // constructor sets, because only objects built from reader rows are marked Unchanged.
            CHART_FACTORS returnValue = new CHART_FACTORS(this.Database);
            returnValue.SUBGROUP_SIZE = subgroupSize_;
            IDbCommand cn = CreateNewCommand;
            StringBuilder sqlLoad = new StringBuilder();

            sqlLoad.Append("SELECT ");
            // The column list writes SUBGROUP_SIZE with no leading comma and each later column
            // with one. Each column is included only when the schema lists it, and the reader loop
            // below reads back exactly the columns that pass the same checks.
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
                sqlLoad.Append("SUBGROUP_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("A1"))
                sqlLoad.Append(",A1 ");
            if (_TableObjectSchema.Fields.ContainsKey("A2"))
                sqlLoad.Append(",A2 ");
            if (_TableObjectSchema.Fields.ContainsKey("A3"))
                sqlLoad.Append(",A3 ");
            if (_TableObjectSchema.Fields.ContainsKey("C4"))
                sqlLoad.Append(",C4 ");
            if (_TableObjectSchema.Fields.ContainsKey("B3"))
                sqlLoad.Append(",B3 ");
            if (_TableObjectSchema.Fields.ContainsKey("B4"))
                sqlLoad.Append(",B4 ");
            if (_TableObjectSchema.Fields.ContainsKey("LD2"))
                sqlLoad.Append(",LD2 ");
            if (_TableObjectSchema.Fields.ContainsKey("D3"))
                sqlLoad.Append(",D3 ");
            if (_TableObjectSchema.Fields.ContainsKey("D4"))
                sqlLoad.Append(",D4 ");
            sqlLoad.Append("FROM CHART_FACTORS ");

            Schema.FieldObjectDefinition field;

            string WhereAnd = string.Empty;
            // Same key filter as in SelectCount: WHERE is always the keyword, and a null key turns
            // into IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
            {
                field = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                if (WhereAnd == string.Empty)
                    WhereAnd = "WHERE";
                else
                    WhereAnd = "AND";

                if (subgroupSize_.HasValue)
                    {
                        sqlLoad.AppendFormat("{0} SUBGROUP_SIZE = {1}SUBGROUP_SIZE ", WhereAnd, this.ParameterPrefix);
                        cn.Parameters.Add(GetParameter(field, subgroupSize_));
                    }
                    else
                        sqlLoad.AppendFormat("{0} SUBGROUP_SIZE IS NULL ", WhereAnd, this.ParameterPrefix);
            }


            // The text now reads SELECT, the listed columns, FROM CHART_FACTORS and the key
            // condition, with the parameter already attached to cn.
            cn.CommandText = sqlLoad.ToString();

            // The using block disposes the reader even if reading or conversion throws part way.
            using (IDataReader rdr = cn.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // A new object is created for the row, so the provisional returnValue is
                    // replaced rather than filled in.
                    CHART_FACTORS resultObj = new CHART_FACTORS(this.Database);
                    // The object is marked Unchanged before its fields are filled. The fields are
                    // written directly, so loading raises no NotifyChanged calls.
                    resultObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
                    {
                        // Each column is read only if it was selected under the same schema check.
                        // A DBNull maps to null, and any other value goes through ConvertType from
                        // the reader's runtime type to decimal?.
                        if (rdr["SUBGROUP_SIZE"] == DBNull.Value)
                            resultObj._SUBGROUP_SIZE = null;
                        else
                            resultObj._SUBGROUP_SIZE = (decimal?)this.ConvertType(rdr["SUBGROUP_SIZE"], rdr["SUBGROUP_SIZE"].GetType(), typeof(decimal?));
                    }
                    // Same read pattern for A1 as for the key, and every factor column below
                    // repeats it.
                    if (_TableObjectSchema.Fields.ContainsKey("A1"))
                    {
                        if (rdr["A1"] == DBNull.Value)
                            resultObj._A1 = null;
                        else
                            resultObj._A1 = (decimal?)this.ConvertType(rdr["A1"], rdr["A1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A2"))
                    {
                        if (rdr["A2"] == DBNull.Value)
                            resultObj._A2 = null;
                        else
                            resultObj._A2 = (decimal?)this.ConvertType(rdr["A2"], rdr["A2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A3"))
                    {
                        if (rdr["A3"] == DBNull.Value)
                            resultObj._A3 = null;
                        else
                            resultObj._A3 = (decimal?)this.ConvertType(rdr["A3"], rdr["A3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("C4"))
                    {
                        if (rdr["C4"] == DBNull.Value)
                            resultObj._C4 = null;
                        else
                            resultObj._C4 = (decimal?)this.ConvertType(rdr["C4"], rdr["C4"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("B3"))
                    {
                        if (rdr["B3"] == DBNull.Value)
                            resultObj._B3 = null;
                        else
                            resultObj._B3 = (decimal?)this.ConvertType(rdr["B3"], rdr["B3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("B4"))
                    {
                        if (rdr["B4"] == DBNull.Value)
                            resultObj._B4 = null;
                        else
                            resultObj._B4 = (decimal?)this.ConvertType(rdr["B4"], rdr["B4"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LD2"))
                    {
                        if (rdr["LD2"] == DBNull.Value)
                            resultObj._LD2 = null;
                        else
                            resultObj._LD2 = (decimal?)this.ConvertType(rdr["LD2"], rdr["LD2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D3"))
                    {
                        if (rdr["D3"] == DBNull.Value)
                            resultObj._D3 = null;
                        else
                            resultObj._D3 = (decimal?)this.ConvertType(rdr["D3"], rdr["D3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D4"))
                    {
                        if (rdr["D4"] == DBNull.Value)
                            resultObj._D4 = null;
                        else
                            resultObj._D4 = (decimal?)this.ConvertType(rdr["D4"], rdr["D4"].GetType(), typeof(decimal?));
                    }
                    // Only the first row is used: break leaves the loop after it, so if several
                    // rows share one key, the rest are never read.
                    returnValue = resultObj;
                    break;
                }
                // The reader is closed before the command is disposed.
                rdr.Close();
            }
            cn.Dispose();
            // Both events fire once with the returned object as sender, whether or not a row was
            // found.
            if (OnLoadEvent != null) OnLoadEvent(returnValue, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnValue, new EventArgs());
            return returnValue;
        }

        /// <summary>
        /// This function will select rows from the database based on search criteria supplied in the data object.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // Casts the untyped argument to CHART_FACTORS, which throws InvalidCastException for
            // any other type. The typed list is then copied into an ArrayList for callers that
            // work with untyped collections.
            List<CHART_FACTORS> lstTmp = this.LoadBy((CHART_FACTORS)dataObj, SQLAppend);
            return new ArrayList(lstTmp);
        }

        /// <summary>
        /// This function will select rows from the database based on search criteria supplied in the CHART_FACTORS.
        /// </summary>
        public List<CHART_FACTORS> LoadBy(CHART_FACTORS dataObj)
        {
            // Same query with no extra SQL condition.
            return this.LoadBy(dataObj, null);
        }

        /// <summary>
        /// This function will select rows from the database based on search criteria supplied in the CHART_FACTORS.
        /// </summary>
        public List<CHART_FACTORS> LoadBy(CHART_FACTORS dataObj, string appendSqlWhere)
        {
            // Query by example: each property of dataObj that has a value adds an equality test,
            // joined with AND, and each null property is left out, so null here means any value
            // and a search for NULL columns is not possible through dataObj. Example: with only A1
            // = 0.5 and D4 = 2 set, the text ends with WHERE A1 = ParameterPrefix+A1 AND D4 =
            // ParameterPrefix+D4, and 0.5 and 2 are bound. With every property null and no
            // appendSqlWhere, all rows of the table are returned.
            IDbCommand cn = CreateNewCommand;
            List<CHART_FACTORS> returnValue = new List<CHART_FACTORS>();
            StringBuilder sqlLoad = new StringBuilder();

            sqlLoad.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
                sqlLoad.Append("SUBGROUP_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("A1"))
                sqlLoad.Append(",A1 ");
            if (_TableObjectSchema.Fields.ContainsKey("A2"))
                sqlLoad.Append(",A2 ");
            if (_TableObjectSchema.Fields.ContainsKey("A3"))
                sqlLoad.Append(",A3 ");
            if (_TableObjectSchema.Fields.ContainsKey("C4"))
                sqlLoad.Append(",C4 ");
            if (_TableObjectSchema.Fields.ContainsKey("B3"))
                sqlLoad.Append(",B3 ");
            if (_TableObjectSchema.Fields.ContainsKey("B4"))
                sqlLoad.Append(",B4 ");
            if (_TableObjectSchema.Fields.ContainsKey("LD2"))
                sqlLoad.Append(",LD2 ");
            if (_TableObjectSchema.Fields.ContainsKey("D3"))
                sqlLoad.Append(",D3 ");
            if (_TableObjectSchema.Fields.ContainsKey("D4"))
                sqlLoad.Append(",D4 ");
            sqlLoad.Append("FROM CHART_FACTORS ");

            Schema.FieldObjectDefinition field;

            // WhereAnd holds the keyword for the next condition: WHERE for the first one reached
            // and AND for each one after it.
            string WhereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
            {
                field = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                // Unlike Load, a null SUBGROUP_SIZE adds no condition here rather than IS NULL.
                if (dataObj.SUBGROUP_SIZE.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} SUBGROUP_SIZE = {1}SUBGROUP_SIZE ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.SUBGROUP_SIZE));
                }
            }
            // A column the schema does not list is never filtered on, even if dataObj holds a
            // value for it.
            if (_TableObjectSchema.Fields.ContainsKey("A1"))
            {
                field = _TableObjectSchema.Fields["A1"];
                if (dataObj.A1.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} A1 = {1}A1 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.A1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A2"))
            {
                field = _TableObjectSchema.Fields["A2"];
                if (dataObj.A2.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} A2 = {1}A2 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.A2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A3"))
            {
                field = _TableObjectSchema.Fields["A3"];
                if (dataObj.A3.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} A3 = {1}A3 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.A3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("C4"))
            {
                field = _TableObjectSchema.Fields["C4"];
                if (dataObj.C4.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} C4 = {1}C4 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.C4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("B3"))
            {
                field = _TableObjectSchema.Fields["B3"];
                if (dataObj.B3.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} B3 = {1}B3 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.B3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("B4"))
            {
                field = _TableObjectSchema.Fields["B4"];
                if (dataObj.B4.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} B4 = {1}B4 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.B4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LD2"))
            {
                field = _TableObjectSchema.Fields["LD2"];
                if (dataObj.LD2.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} LD2 = {1}LD2 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.LD2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D3"))
            {
                field = _TableObjectSchema.Fields["D3"];
                if (dataObj.D3.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} D3 = {1}D3 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.D3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D4"))
            {
                field = _TableObjectSchema.Fields["D4"];
                if (dataObj.D4.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} D4 = {1}D4 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.D4));
                }
            }


            // appendSqlWhere is added to the text as is, after the generated conditions, with
            // WHERE or AND in front. It must be a complete SQL condition, and it carries no
            // parameters of its own. Example: with A1 set and appendSqlWhere D3 > 1, the text ends
            // with WHERE A1 = ParameterPrefix+A1 AND D3 > 1.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereAnd == string.Empty)
                    WhereAnd = "WHERE";
                else
                    WhereAnd = "AND";

                sqlLoad.AppendFormat("{0} {1} ", WhereAnd, appendSqlWhere);
            }

            // Parameters were added in the same order as their placeholders appear in this text.
            cn.CommandText = sqlLoad.ToString();


            using (IDataReader rdr = cn.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Unlike Load, every row becomes its own object, and all of them are kept in
                    // the list.
                    CHART_FACTORS resultObj = new CHART_FACTORS(this.Database);
                    // Row objects start Unchanged and are filled through the fields, so no
                    // NotifyChanged runs during loading.
                    resultObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
                    {
                        if (rdr["SUBGROUP_SIZE"] == DBNull.Value)
                            resultObj._SUBGROUP_SIZE = null;
                        else
                            resultObj._SUBGROUP_SIZE = (decimal?)this.ConvertType(rdr["SUBGROUP_SIZE"], rdr["SUBGROUP_SIZE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A1"))
                    {
                        if (rdr["A1"] == DBNull.Value)
                            resultObj._A1 = null;
                        else
                            resultObj._A1 = (decimal?)this.ConvertType(rdr["A1"], rdr["A1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A2"))
                    {
                        if (rdr["A2"] == DBNull.Value)
                            resultObj._A2 = null;
                        else
                            resultObj._A2 = (decimal?)this.ConvertType(rdr["A2"], rdr["A2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A3"))
                    {
                        if (rdr["A3"] == DBNull.Value)
                            resultObj._A3 = null;
                        else
                            resultObj._A3 = (decimal?)this.ConvertType(rdr["A3"], rdr["A3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("C4"))
                    {
                        if (rdr["C4"] == DBNull.Value)
                            resultObj._C4 = null;
                        else
                            resultObj._C4 = (decimal?)this.ConvertType(rdr["C4"], rdr["C4"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("B3"))
                    {
                        if (rdr["B3"] == DBNull.Value)
                            resultObj._B3 = null;
                        else
                            resultObj._B3 = (decimal?)this.ConvertType(rdr["B3"], rdr["B3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("B4"))
                    {
                        if (rdr["B4"] == DBNull.Value)
                            resultObj._B4 = null;
                        else
                            resultObj._B4 = (decimal?)this.ConvertType(rdr["B4"], rdr["B4"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LD2"))
                    {
                        if (rdr["LD2"] == DBNull.Value)
                            resultObj._LD2 = null;
                        else
                            resultObj._LD2 = (decimal?)this.ConvertType(rdr["LD2"], rdr["LD2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D3"))
                    {
                        if (rdr["D3"] == DBNull.Value)
                            resultObj._D3 = null;
                        else
                            resultObj._D3 = (decimal?)this.ConvertType(rdr["D3"], rdr["D3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D4"))
                    {
                        if (rdr["D4"] == DBNull.Value)
                            resultObj._D4 = null;
                        else
                            resultObj._D4 = (decimal?)this.ConvertType(rdr["D4"], rdr["D4"].GetType(), typeof(decimal?));
                    }
                    // Rows are added in the order the reader returns them. The query has no ORDER
                    // BY unless appendSqlWhere supplies one.
                    returnValue.Add(resultObj);
                    // OnLoadEvent fires once per row as it is read, while the reader is still
                    // open.
                    if (OnLoadEvent != null) OnLoadEvent(resultObj, new EventArgs());
                }
                rdr.Close();
            }
            cn.Dispose();
            // OnMultiLoadEvent fires once with the full list as sender, including when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValue, new EventArgs());
            return returnValue;
        }

        /// <summary>
        /// This function will select rows from the database based on search criteria supplied in the data object.
        /// ALL comparisons are made with a "LIKE" condition.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, built on LoadLike.
            List<CHART_FACTORS> lstTmp = this.LoadLike((CHART_FACTORS)dataObj, SQLAppend);
            return new ArrayList(lstTmp);
        }

        /// <summary>
        /// This function will select rows from the database based on search criteria supplied in the CHART_FACTORS.
        /// ALL comparisons are made with a "LIKE" condition.
        /// </summary>
        public List<CHART_FACTORS> LoadLike(CHART_FACTORS dataObj)
        {
            // Same LIKE query with no extra SQL condition.
            return this.LoadLike(dataObj, null);
        }

        /// <summary>
        /// This function will select rows from the database based on search criteria supplied in the CHART_FACTORS.
        /// ALL comparisons are made with a "LIKE" condition.
        /// </summary>
        public List<CHART_FACTORS> LoadLike(CHART_FACTORS dataObj, string appendSqlWhere)
        {
            // Built like LoadBy, except that each present property is compared with LIKE instead
            // of =. The parameters carry the decimal values themselves, and this code adds no
            // wildcard characters, so how a number compares under LIKE is left to the database.
            // Null properties are still skipped, and appendSqlWhere is still appended as is.
            IDbCommand cn = CreateNewCommand;
            List<CHART_FACTORS> returnValue = new List<CHART_FACTORS>();
            StringBuilder sqlLoad = new StringBuilder();

            sqlLoad.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
                sqlLoad.Append("SUBGROUP_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("A1"))
                sqlLoad.Append(",A1 ");
            if (_TableObjectSchema.Fields.ContainsKey("A2"))
                sqlLoad.Append(",A2 ");
            if (_TableObjectSchema.Fields.ContainsKey("A3"))
                sqlLoad.Append(",A3 ");
            if (_TableObjectSchema.Fields.ContainsKey("C4"))
                sqlLoad.Append(",C4 ");
            if (_TableObjectSchema.Fields.ContainsKey("B3"))
                sqlLoad.Append(",B3 ");
            if (_TableObjectSchema.Fields.ContainsKey("B4"))
                sqlLoad.Append(",B4 ");
            if (_TableObjectSchema.Fields.ContainsKey("LD2"))
                sqlLoad.Append(",LD2 ");
            if (_TableObjectSchema.Fields.ContainsKey("D3"))
                sqlLoad.Append(",D3 ");
            if (_TableObjectSchema.Fields.ContainsKey("D4"))
                sqlLoad.Append(",D4 ");
            sqlLoad.Append("FROM CHART_FACTORS ");

            Schema.FieldObjectDefinition field;

            string WhereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
            {
                field = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                if (dataObj.SUBGROUP_SIZE.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    // Example: with SUBGROUP_SIZE = 4 set, the text gets WHERE SUBGROUP_SIZE LIKE
                    // ParameterPrefix+SUBGROUP_SIZE, and 4 is bound as the parameter.
                    sqlLoad.AppendFormat("{0} SUBGROUP_SIZE LIKE {1}SUBGROUP_SIZE ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.SUBGROUP_SIZE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A1"))
            {
                field = _TableObjectSchema.Fields["A1"];
                if (dataObj.A1.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} A1 LIKE {1}A1 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.A1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A2"))
            {
                field = _TableObjectSchema.Fields["A2"];
                if (dataObj.A2.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} A2 LIKE {1}A2 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.A2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A3"))
            {
                field = _TableObjectSchema.Fields["A3"];
                if (dataObj.A3.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} A3 LIKE {1}A3 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.A3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("C4"))
            {
                field = _TableObjectSchema.Fields["C4"];
                if (dataObj.C4.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} C4 LIKE {1}C4 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.C4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("B3"))
            {
                field = _TableObjectSchema.Fields["B3"];
                if (dataObj.B3.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} B3 LIKE {1}B3 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.B3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("B4"))
            {
                field = _TableObjectSchema.Fields["B4"];
                if (dataObj.B4.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} B4 LIKE {1}B4 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.B4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LD2"))
            {
                field = _TableObjectSchema.Fields["LD2"];
                if (dataObj.LD2.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} LD2 LIKE {1}LD2 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.LD2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D3"))
            {
                field = _TableObjectSchema.Fields["D3"];
                if (dataObj.D3.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} D3 LIKE {1}D3 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.D3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D4"))
            {
                field = _TableObjectSchema.Fields["D4"];
                if (dataObj.D4.HasValue)
                {

                    if (WhereAnd == string.Empty)
                        WhereAnd = "WHERE";
                    else
                        WhereAnd = "AND";

                    sqlLoad.AppendFormat("{0} D4 LIKE {1}D4 ", WhereAnd, this.ParameterPrefix);
                    cn.Parameters.Add(GetParameter(field, dataObj.D4));
                }
            }

            // The extra condition is joined the same way as in LoadBy: WHERE if nothing came
            // before it, AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (WhereAnd == string.Empty)
                    WhereAnd = "WHERE";
                else
                    WhereAnd = "AND";

                sqlLoad.AppendFormat("{0} {1} ", WhereAnd, appendSqlWhere);
            }

            cn.CommandText = sqlLoad.ToString();


            using (IDataReader rdr = cn.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each matching row gets its own object, and this reader loop is the same as
                    // LoadBy's.
                    CHART_FACTORS resultObj = new CHART_FACTORS(this.Database);
                    resultObj._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
                    {
                        if (rdr["SUBGROUP_SIZE"] == DBNull.Value)
                            resultObj._SUBGROUP_SIZE = null;
                        else
                            resultObj._SUBGROUP_SIZE = (decimal?)this.ConvertType(rdr["SUBGROUP_SIZE"], rdr["SUBGROUP_SIZE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A1"))
                    {
                        if (rdr["A1"] == DBNull.Value)
                            resultObj._A1 = null;
                        else
                            resultObj._A1 = (decimal?)this.ConvertType(rdr["A1"], rdr["A1"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A2"))
                    {
                        if (rdr["A2"] == DBNull.Value)
                            resultObj._A2 = null;
                        else
                            resultObj._A2 = (decimal?)this.ConvertType(rdr["A2"], rdr["A2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A3"))
                    {
                        if (rdr["A3"] == DBNull.Value)
                            resultObj._A3 = null;
                        else
                            resultObj._A3 = (decimal?)this.ConvertType(rdr["A3"], rdr["A3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("C4"))
                    {
                        if (rdr["C4"] == DBNull.Value)
                            resultObj._C4 = null;
                        else
                            resultObj._C4 = (decimal?)this.ConvertType(rdr["C4"], rdr["C4"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("B3"))
                    {
                        if (rdr["B3"] == DBNull.Value)
                            resultObj._B3 = null;
                        else
                            resultObj._B3 = (decimal?)this.ConvertType(rdr["B3"], rdr["B3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("B4"))
                    {
                        if (rdr["B4"] == DBNull.Value)
                            resultObj._B4 = null;
                        else
                            resultObj._B4 = (decimal?)this.ConvertType(rdr["B4"], rdr["B4"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LD2"))
                    {
                        if (rdr["LD2"] == DBNull.Value)
                            resultObj._LD2 = null;
                        else
                            resultObj._LD2 = (decimal?)this.ConvertType(rdr["LD2"], rdr["LD2"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D3"))
                    {
                        if (rdr["D3"] == DBNull.Value)
                            resultObj._D3 = null;
                        else
                            resultObj._D3 = (decimal?)this.ConvertType(rdr["D3"], rdr["D3"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D4"))
                    {
                        if (rdr["D4"] == DBNull.Value)
                            resultObj._D4 = null;
                        else
                            resultObj._D4 = (decimal?)this.ConvertType(rdr["D4"], rdr["D4"].GetType(), typeof(decimal?));
                    }
                    // Each object is added to the list before OnLoadEvent fires for it.
                    returnValue.Add(resultObj);
                    if (OnLoadEvent != null) OnLoadEvent(resultObj, new EventArgs());
                }
                rdr.Close();
            }
            cn.Dispose();
            // The list event fires after the reader is closed and the command disposed.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnValue, new EventArgs());
            return returnValue;
        }
        #endregion



        #region "SQL Support Subroutines"

        /// <summary>
        /// Deletes the rows that match this object's current SUBGROUP_SIZE, inside tx. The
        /// transaction is assigned to Database before CreateNewCommand runs, so the command is
        /// created only after the transaction is set.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cn = CreateNewCommand;
            StringBuilder SQLDelete = new StringBuilder();

            SQLDelete.Append("DELETE ");

            SQLDelete.Append("FROM CHART_FACTORS ");
            // A null key deletes rows whose SUBGROUP_SIZE IS NULL, with no parameter bound.
            // Otherwise the key value is bound as the only parameter.
            if (_SUBGROUP_SIZE == null)
                SQLDelete.Append("WHERE SUBGROUP_SIZE IS NULL ");
            else
            {
                SQLDelete.AppendFormat("WHERE SUBGROUP_SIZE = {0}SUBGROUP_SIZE ", this.ParameterPrefix);
                // This indexer is used without a ContainsKey check, so the non-null path depends
                // on the schema listing SUBGROUP_SIZE.
                Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                cn.Parameters.Add(GetParameter(field, this._SUBGROUP_SIZE));
            }

            cn.CommandText = SQLDelete.ToString();


            // The number of affected rows returned by ExecuteNonQuery is not checked.
            cn.ExecuteNonQuery();


            cn.Dispose();

        }

        /// <summary>
        /// Writes every factor column that the schema lists and DNUFields does not name, matching
        /// rows on the current SUBGROUP_SIZE. The key itself is never in the SET list, so changing
        /// SUBGROUP_SIZE in memory points the update at rows with the new key rather than renaming
        /// the old row.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cn = CreateNewCommand;
            StringBuilder SQLUpdate = new StringBuilder();

            SQLUpdate.Append("UPDATE CHART_FACTORS ");
            Schema.FieldObjectDefinition field;
            // NeedsComma makes the first assignment start with SET and each later one with a
            // comma. Example: if only A1 and A2 qualify, the text reads UPDATE CHART_FACTORS SET
            // A1 = ParameterPrefix+A1 , A2 = ParameterPrefix+A2 WHERE SUBGROUP_SIZE =
            // ParameterPrefix+SUBGROUP_SIZE.
            bool NeedsComma = false; //For use with SET statement

            // A column is written even when its property is null, and the value goes to
            // GetParameter as it is. Naming a column in DNUFields is the only way to keep it out
            // of the update.
            if (_TableObjectSchema.Fields.ContainsKey("A1") && !DNUFields.Contains("A1"))
            {
                field = _TableObjectSchema.Fields["A1"];
                SQLUpdate.AppendFormat("{1} A1 = {0}A1 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._A1));
                NeedsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("A2") && !DNUFields.Contains("A2"))
            {
                field = _TableObjectSchema.Fields["A2"];
                SQLUpdate.AppendFormat("{1} A2 = {0}A2 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._A2));
                NeedsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("A3") && !DNUFields.Contains("A3"))
            {
                field = _TableObjectSchema.Fields["A3"];
                SQLUpdate.AppendFormat("{1} A3 = {0}A3 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._A3));
                NeedsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("C4") && !DNUFields.Contains("C4"))
            {
                field = _TableObjectSchema.Fields["C4"];
                SQLUpdate.AppendFormat("{1} C4 = {0}C4 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._C4));
                NeedsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("B3") && !DNUFields.Contains("B3"))
            {
                field = _TableObjectSchema.Fields["B3"];
                SQLUpdate.AppendFormat("{1} B3 = {0}B3 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._B3));
                NeedsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("B4") && !DNUFields.Contains("B4"))
            {
                field = _TableObjectSchema.Fields["B4"];
                SQLUpdate.AppendFormat("{1} B4 = {0}B4 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._B4));
                NeedsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LD2") && !DNUFields.Contains("LD2"))
            {
                field = _TableObjectSchema.Fields["LD2"];
                SQLUpdate.AppendFormat("{1} LD2 = {0}LD2 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._LD2));
                NeedsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("D3") && !DNUFields.Contains("D3"))
            {
                field = _TableObjectSchema.Fields["D3"];
                SQLUpdate.AppendFormat("{1} D3 = {0}D3 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._D3));
                NeedsComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("D4") && !DNUFields.Contains("D4"))
            {
                field = _TableObjectSchema.Fields["D4"];
                SQLUpdate.AppendFormat("{1} D4 = {0}D4 ", this.ParameterPrefix, NeedsComma ? "," : "SET");
                cn.Parameters.Add(GetParameter(field, this._D4));
                NeedsComma = true;
            }

            // The key condition and its parameter come after all the SET parameters, so parameter
            // order follows placeholder order in the text.
            if (_SUBGROUP_SIZE == null)
                SQLUpdate.Append("WHERE SUBGROUP_SIZE IS NULL ");
            else
            {
                SQLUpdate.AppendFormat("WHERE SUBGROUP_SIZE = {0}SUBGROUP_SIZE ", this.ParameterPrefix);
                // As in _SQLDeleteRow, this lookup has no ContainsKey check before it.
                field = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                cn.Parameters.Add(GetParameter(field, this._SUBGROUP_SIZE));
            }

            cn.CommandText = SQLUpdate.ToString();


            // Like the delete, the affected row count is not checked, so an update that matches no
            // row completes without error here.
            cn.ExecuteNonQuery();

            cn.Dispose();

        }

        /// <summary>
        /// Inserts this object as one row inside tx, with the transaction assigned before the
        /// command is created. The column list and the VALUES list are built under the same schema
        /// checks and in the same order, so the nth column lines up with the nth placeholder, and a
        /// change to one list has to be made to the other.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cn = CreateNewCommand;
            StringBuilder SQLInsert = new StringBuilder();

            SQLInsert.Append("INSERT INTO CHART_FACTORS ( ");
            // SUBGROUP_SIZE opens the list without a comma, and every later column carries a
            // leading comma, the same layout as the SELECT lists.
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
                SQLInsert.Append("SUBGROUP_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("A1"))
                SQLInsert.Append(",A1 ");
            if (_TableObjectSchema.Fields.ContainsKey("A2"))
                SQLInsert.Append(",A2 ");
            if (_TableObjectSchema.Fields.ContainsKey("A3"))
                SQLInsert.Append(",A3 ");
            if (_TableObjectSchema.Fields.ContainsKey("C4"))
                SQLInsert.Append(",C4 ");
            if (_TableObjectSchema.Fields.ContainsKey("B3"))
                SQLInsert.Append(",B3 ");
            if (_TableObjectSchema.Fields.ContainsKey("B4"))
                SQLInsert.Append(",B4 ");
            if (_TableObjectSchema.Fields.ContainsKey("LD2"))
                SQLInsert.Append(",LD2 ");
            if (_TableObjectSchema.Fields.ContainsKey("D3"))
                SQLInsert.Append(",D3 ");
            if (_TableObjectSchema.Fields.ContainsKey("D4"))
                SQLInsert.Append(",D4 ");

            SQLInsert.Append(") ");

            SQLInsert.Append("VALUES ( ");
            Schema.FieldObjectDefinition field;
            // DNUFields is not consulted here, so every listed column is inserted, including ones
            // whose value is null.
            if (_TableObjectSchema.Fields.ContainsKey("SUBGROUP_SIZE"))
            {
                field = _TableObjectSchema.Fields["SUBGROUP_SIZE"];
                // The key placeholder is written without a comma, and each later value placeholder
                // starts with one, matching the column list above.
                SQLInsert.AppendFormat(" {0}SUBGROUP_SIZE ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._SUBGROUP_SIZE));

            }
            if (_TableObjectSchema.Fields.ContainsKey("A1"))
            {
                field = _TableObjectSchema.Fields["A1"];
                SQLInsert.AppendFormat(", {0}A1 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._A1));

            }
            if (_TableObjectSchema.Fields.ContainsKey("A2"))
            {
                field = _TableObjectSchema.Fields["A2"];
                SQLInsert.AppendFormat(", {0}A2 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._A2));

            }
            if (_TableObjectSchema.Fields.ContainsKey("A3"))
            {
                field = _TableObjectSchema.Fields["A3"];
                SQLInsert.AppendFormat(", {0}A3 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._A3));

            }
            if (_TableObjectSchema.Fields.ContainsKey("C4"))
            {
                field = _TableObjectSchema.Fields["C4"];
                SQLInsert.AppendFormat(", {0}C4 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._C4));

            }
            if (_TableObjectSchema.Fields.ContainsKey("B3"))
            {
                field = _TableObjectSchema.Fields["B3"];
                SQLInsert.AppendFormat(", {0}B3 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._B3));

            }
            if (_TableObjectSchema.Fields.ContainsKey("B4"))
            {
                field = _TableObjectSchema.Fields["B4"];
                SQLInsert.AppendFormat(", {0}B4 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._B4));

            }
            if (_TableObjectSchema.Fields.ContainsKey("LD2"))
            {
                field = _TableObjectSchema.Fields["LD2"];
                SQLInsert.AppendFormat(", {0}LD2 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._LD2));

            }
            if (_TableObjectSchema.Fields.ContainsKey("D3"))
            {
                field = _TableObjectSchema.Fields["D3"];
                SQLInsert.AppendFormat(", {0}D3 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._D3));

            }
            if (_TableObjectSchema.Fields.ContainsKey("D4"))
            {
                field = _TableObjectSchema.Fields["D4"];
                SQLInsert.AppendFormat(", {0}D4 ", this.ParameterPrefix);
                cn.Parameters.Add(GetParameter(field, this._D4));

            }

            // The closing parenthesis ends the VALUES list.
            SQLInsert.Append(")"); // Finish the Values ( subset

            cn.CommandText = SQLInsert.ToString();


            // The row is written within the transaction assigned at the start of this method.
            cn.ExecuteNonQuery();

            cn.Dispose();

        }

        #endregion
    }
}
