/*
 * Maps rows of the EQUIP_CALENDAR table, keyed by RESOURCE_ID and DAY_OF_WEEK, to objects that
 * hold one nullable field per column, and builds every SQL statement for them by hand. Each
 * statement is assembled column by column, and a column is used only if the table schema loaded in
 * the constructor lists it. Values travel as parameters named ParameterPrefix plus the column
 * name. The read methods (a count, a single load by key, and query-by-example with = or LIKE) copy
 * reader values straight into the internal fields and mark each result Unchanged. Writes go
 * through Save, which raises static before and after events around base.Save, while the insert,
 * update and delete statements sit in the three _SQL…Row overrides that take a transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Text;
using BelnoLin.Enums;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Web.Services;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for calendar rows. The load methods return concrete EQUIP_CALENDAR instances
    /// built with only the database connection. The table name "EQUIP_CALENDAR" and the "VE" value
    /// are handed to the base constructor once, here.
    /// </summary>
    public abstract class _EQUIP_CALENDAR : BaseDomainObject
    {
        #region "Constructors"
        /// <summary>
        /// The database is assigned before LoadTableObjectSchema is called, so the schema load runs
        /// with this connection in place, and every statement built later reads that schema. The
        /// key values are written to the backing fields directly rather than through the
        /// properties. A null resourceId_ or dayOfWeek_ leaves its field at the default of null.
        /// </summary>
        public _EQUIP_CALENDAR(DatabaseConnection db,string resourceId_,decimal? dayOfWeek_)
            : base("EQUIP_CALENDAR","VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            if ((resourceId_ != null))
            {
                this._RESOURCE_ID = resourceId_;
            }
            if ((dayOfWeek_ != null))
            {
                this._DAY_OF_WEEK = dayOfWeek_;
            }
        }
        #endregion

        #region "Save, Update, Insert, Delete"
        /// <summary>
        /// Lets the database decide between insert and update before saving. Without reEvaluateKeys
        /// the current row state is kept as it is and the call is the same as Save().
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added and Modified objects are re-checked. Unchanged and Deleted objects reach
            // Save with their state untouched. The state is read through RowState but written into
            // _DataElementState.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified) )
            {
                // Counts rows with exactly this key pair. Example: an object flagged Added for
                // RESOURCE_ID "R1" and DAY_OF_WEEK 2, when that row already exists, gets a count
                // of 1 and becomes Modified, so the save updates the row instead of inserting a
                // second one. A Modified object whose row no longer exists gets a count of 0 and
                // becomes Added.
                if(this.SelectCount(this.RESOURCE_ID,this.DAY_OF_WEEK) == 0 )
                    this._DataElementState = DataRowState.Added;
                else
                    this._DataElementState = DataRowState.Modified;
            }
            // Goes through the parameterless overload so the save events are raised exactly once
            // per call.
            this.Save();
        }
        /// <summary>
        /// Raises OnSaveEvent, runs base.Save, then raises OnAfterSaveEvent. The events are static,
        /// so one handler sees the saves of every instance and must tell them apart by the sender.
        /// If base.Save throws, OnAfterSaveEvent is not raised.
        /// </summary>
        public  void Save()
        {
            // Raised before base.Save, while the object still holds the values that are about to
            // be saved.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Raises the same event pair as Save() but passes rowState through to base.Save. It also
        /// skips the key re-check done by Save(bool).
        /// </summary>
        public  void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion

        #region "Selects"
        /// <summary>
        /// Counts rows whose two key columns match the arguments exactly. A null argument becomes
        /// an IS NULL test rather than being dropped. Example: ("R1", null) builds "SELECT COUNT(*)
        /// FROM EQUIP_CALENDAR WHERE RESOURCE_ID = &lt;prefix&gt;RESOURCE_ID AND DAY_OF_WEEK IS
        /// NULL" with one parameter. A key column that is missing from the schema adds no condition
        /// at all.
        /// </summary>
        public  int SelectCount(string resourceId_,decimal? dayOfWeek_)
        {
            IDbCommand cmd = CreateNewCommand;
            int _count = 0;
            StringBuilder sqlStatement = new StringBuilder();
            FieldObjectDefinition odef;
            sqlStatement.Append("SELECT COUNT(*) ");
            sqlStatement.Append("FROM EQUIP_CALENDAR ");
            
            // whereAnd holds the joiner for the next condition. It stays empty until the first
            // condition is written, which gets "WHERE", and each later condition gets "AND".
            string whereAnd = string.Empty;
            //if the field exist in the columns schema then build the sql where
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                odef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                // Here the joiner advances before the null test, because both branches write a
                // condition: either a comparison or an IS NULL test.
                if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                if ((resourceId_ != null))
                {
                    // The placeholder is the prefix plus the column name, and its parameter is
                    // added right after it. This keeps placeholders and parameters in the same
                    // order, which positional providers such as OleDb rely on.
                    sqlStatement.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,resourceId_));
                }
                else
                    sqlStatement.AppendFormat("{0} RESOURCE_ID IS NULL ",whereAnd,ParameterPrefix);
            }

            // The second key condition is joined with AND whenever RESOURCE_ID produced the WHERE
            // above.
            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                odef = this._TableObjectSchema.Fields["DAY_OF_WEEK"];
                if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                if ((dayOfWeek_ != null))
                {
                    sqlStatement.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dayOfWeek_));
                }
                else
                    sqlStatement.AppendFormat("{0} DAY_OF_WEEK IS NULL ",whereAnd,ParameterPrefix);
            }
        
            // The command text is set only after every condition and parameter has been added, so
            // text and parameters describe the same statement.
            cmd.CommandText = sqlStatement.ToString();
            // The scalar is converted through ToString and int.Parse, so the result does not
            // depend on which boxed numeric type the provider returns for COUNT(*). A value that
            // does not parse as an int throws here.
            _count = (int.Parse(cmd.ExecuteScalar().ToString()));
            cmd.Dispose();
            return _count;
        }
        /// <summary>
        /// Loads at most one row by its key pair, using the same IS NULL rules as SelectCount. If
        /// no row matches, the object returned is the fallback built first, not null.
        /// </summary>
        public  EQUIP_CALENDAR Load(string resourceId_,decimal? dayOfWeek_)
        {
            // The fallback object carries the requested keys, set through the properties, and
            // nothing else. It is returned when the reader yields no row, with every other column
            // null. Its row state is whatever the one-argument constructor gives it, because only
            // objects built from reader rows are marked Unchanged.
            EQUIP_CALENDAR rObj = new EQUIP_CALENDAR(this.Database);
            rObj.RESOURCE_ID = resourceId_;
            rObj.DAY_OF_WEEK = dayOfWeek_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sqlStatement = new StringBuilder();
            FieldObjectDefinition odef;
            // Builds the select list. RESOURCE_ID is written without a comma, and each later
            // column is prefixed with one. A column missing from the schema is not selected, and
            // its field is left null when rows are mapped below.
            sqlStatement.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sqlStatement.Append("RESOURCE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sqlStatement.Append(",DAY_OF_WEEK ");
            if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) sqlStatement.Append(",START_OF_DAY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1")) sqlStatement.Append(",SHIFT_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2")) sqlStatement.Append(",SHIFT_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3")) sqlStatement.Append(",SHIFT_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sqlStatement.Append(",SHIFT_1_CAPACITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sqlStatement.Append(",SHIFT_2_CAPACITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sqlStatement.Append(",SHIFT_3_CAPACITY ");
            sqlStatement.Append("FROM EQUIP_CALENDAR ");
            // The WHERE clause is built the same way as in SelectCount: each schema key gets
            // either an equality test with a parameter or an IS NULL test.
            string whereAnd = string.Empty;
            //if the field exist in the columns schema then build the sql where
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                odef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                if ((resourceId_ != null))
                {
                    sqlStatement.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,resourceId_));
                }
                else
                    sqlStatement.AppendFormat("{0} RESOURCE_ID IS NULL ",whereAnd,ParameterPrefix);
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                odef = this._TableObjectSchema.Fields["DAY_OF_WEEK"];
                if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                if ((dayOfWeek_ != null))
                {
                    sqlStatement.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dayOfWeek_));
                }
                else
                    sqlStatement.AppendFormat("{0} DAY_OF_WEEK IS NULL ",whereAnd,ParameterPrefix);
            }
        
            // The statement text is complete at this point, and the reader below is disposed by
            // the using block even if the mapping throws.
            cmd.CommandText = sqlStatement.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each row gets a fresh object. Its state is set to Unchanged directly,
                    // because the values it receives are the values stored in the database.
                    EQUIP_CALENDAR cObj = new EQUIP_CALENDAR(this.Database);
                    cObj._DataElementState = DataRowState.Unchanged;
                    // Each column is mapped under the same schema check that put it in the select
                    // list, so the reader is only asked for columns that were actually selected.
                    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        // DBNull becomes a null field. Any other value goes through ConvertType
                        // from its runtime type to the field's type, so the provider's own value
                        // type does not have to match the property type. The backing field is
                        // written directly, so no NotifyChanged call happens while loading.
                        if (rdr["RESOURCE_ID"] == System.DBNull.Value)
                            cObj._RESOURCE_ID = default(string);
                        else
                            cObj._RESOURCE_ID = (string)this.ConvertType(rdr["RESOURCE_ID"],rdr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
                    {
                        if (rdr["DAY_OF_WEEK"] == System.DBNull.Value)
                            cObj._DAY_OF_WEEK = default(decimal?);
                        else
                            cObj._DAY_OF_WEEK = (decimal? )this.ConvertType(rdr["DAY_OF_WEEK"],rdr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
                    }
                    // START_OF_DAY is the only DateTime? column. Its value is converted to
                    // DateTime? the same way the numeric columns are converted to decimal?.
                    if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
                    {
                        if (rdr["START_OF_DAY"] == System.DBNull.Value)
                            cObj._START_OF_DAY = default(DateTime?);
                        else
                            cObj._START_OF_DAY = (DateTime? )this.ConvertType(rdr["START_OF_DAY"],rdr["START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    // The three shift columns and the three capacity columns that follow are
                    // mapped in the same way, each into a nullable decimal field.
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
                    {
                        if (rdr["SHIFT_1"] == System.DBNull.Value)
                            cObj._SHIFT_1 = default(decimal?);
                        else
                            cObj._SHIFT_1 = (decimal? )this.ConvertType(rdr["SHIFT_1"],rdr["SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
                    {
                        if (rdr["SHIFT_2"] == System.DBNull.Value)
                            cObj._SHIFT_2 = default(decimal?);
                        else
                            cObj._SHIFT_2 = (decimal? )this.ConvertType(rdr["SHIFT_2"],rdr["SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
                    {
                        if (rdr["SHIFT_3"] == System.DBNull.Value)
                            cObj._SHIFT_3 = default(decimal?);
                        else
                            cObj._SHIFT_3 = (decimal? )this.ConvertType(rdr["SHIFT_3"],rdr["SHIFT_3"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
                    {
                        if (rdr["SHIFT_1_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_1_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_1_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_1_CAPACITY"],rdr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
                    {
                        if (rdr["SHIFT_2_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_2_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_2_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_2_CAPACITY"],rdr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
                    {
                        if (rdr["SHIFT_3_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_3_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_3_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_3_CAPACITY"],rdr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    // Only the first row is used; break stops the loop. If more than one row
                    // matches, for example when a key is null and several rows share it, the
                    // remaining rows are ignored.
                    rObj = cObj; break;
                }
                // Closes the reader before the command is disposed. The using block disposes the
                // reader again on exit.
                rdr.Close();
            }
            cmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent are raised even when no row matched. In that
            // case the sender is the fallback object that carries only the requested keys.
            if (OnLoadEvent != null) OnLoadEvent(rObj, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(rObj, new EventArgs());
            return rObj;
        }
        
        /// <summary>
        /// Non-generic wrapper for callers that pass an untyped object. The cast throws
        /// InvalidCastException for any other type. A null dataObj passes the cast and then fails
        /// inside LoadBy when its properties are read. The typed list is copied into a new
        /// ArrayList.
        /// </summary>
        public  ArrayList LoadByA(object dataObj,string SQLAppend = null)
        {
            List<EQUIP_CALENDAR> retList = this.LoadBy((EQUIP_CALENDAR)dataObj, SQLAppend);
            return  new ArrayList(retList);
        }
        /// <summary>
        /// Same query-by-example with no extra SQL condition.
        /// </summary>
        public  List<EQUIP_CALENDAR> LoadBy(EQUIP_CALENDAR dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Every property of dataObj that is not null becomes an equality
        /// condition, and null properties are skipped rather than tested with IS NULL, unlike Load.
        /// An example with every property null returns the whole table. Example: SHIFT_1 = 1 with
        /// all else null builds "... FROM EQUIP_CALENDAR WHERE SHIFT_1 = &lt;prefix&gt;SHIFT_1".
        /// </summary>
        public  List<EQUIP_CALENDAR> LoadBy(EQUIP_CALENDAR dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EQUIP_CALENDAR> retList = new List<EQUIP_CALENDAR>();
            StringBuilder sqlStatement = new StringBuilder();
            FieldObjectDefinition odef;
            sqlStatement.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sqlStatement.Append("RESOURCE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sqlStatement.Append(",DAY_OF_WEEK ");
            if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) sqlStatement.Append(",START_OF_DAY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1")) sqlStatement.Append(",SHIFT_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2")) sqlStatement.Append(",SHIFT_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3")) sqlStatement.Append(",SHIFT_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sqlStatement.Append(",SHIFT_1_CAPACITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sqlStatement.Append(",SHIFT_2_CAPACITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sqlStatement.Append(",SHIFT_3_CAPACITY ");
            sqlStatement.Append("FROM EQUIP_CALENDAR ");
            string whereAnd = string.Empty;
            //if the field exist in the columns schema then build the sql where
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                odef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                // Unlike SelectCount, the joiner advances only inside the non-null branch, because
                // a skipped property writes no condition and must not use up the WHERE.
                if ((dataObj.RESOURCE_ID != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.RESOURCE_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                odef = this._TableObjectSchema.Fields["DAY_OF_WEEK"];
                if ((dataObj.DAY_OF_WEEK != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.DAY_OF_WEEK));
                }
            }

            // START_OF_DAY is compared with = against the whole DateTime held in the property, so
            // the example must carry the exact stored value to match.
            if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
            {
                odef = this._TableObjectSchema.Fields["START_OF_DAY"];
                if ((dataObj.START_OF_DAY != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} START_OF_DAY = {1}START_OF_DAY ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.START_OF_DAY));
                }
            }

            // Each shift and capacity column adds its own = condition only when its example value
            // is set, in a fixed column order. Conditions are combined with AND, so every set
            // property must match.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_1"];
                if ((dataObj.SHIFT_1 != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_1 = {1}SHIFT_1 ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_1));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_2"];
                if ((dataObj.SHIFT_2 != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_2 = {1}SHIFT_2 ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_2));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_3"];
                if ((dataObj.SHIFT_3 != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_3 = {1}SHIFT_3 ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_3));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
                if ((dataObj.SHIFT_1_CAPACITY != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_1_CAPACITY = {1}SHIFT_1_CAPACITY ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_1_CAPACITY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
                if ((dataObj.SHIFT_2_CAPACITY != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_2_CAPACITY = {1}SHIFT_2_CAPACITY ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_2_CAPACITY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
                if ((dataObj.SHIFT_3_CAPACITY != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_3_CAPACITY = {1}SHIFT_3_CAPACITY ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_3_CAPACITY));
                }
            }

            // appendSqlWhere is inserted verbatim after the generated conditions, behind WHERE or
            // AND as needed, and it is not parameterized. It must therefore be a complete SQL
            // condition. Example: example SHIFT_1 = 1 with "DAY_OF_WEEK > 2" builds "WHERE SHIFT_1
            // = <prefix>SHIFT_1 AND DAY_OF_WEEK > 2"; an empty example gives "WHERE DAY_OF_WEEK >
            // 2".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                sqlStatement.AppendFormat("{0} {1} ",whereAnd,appendSqlWhere);
            }
            // Every generated placeholder already has its parameter, added in the same order,
            // before the text is assigned.
            cmd.CommandText = sqlStatement.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Rows are mapped exactly as in Load, but every row is kept instead of only the
                // first.
                while (rdr.Read())
                {
                    // Each row gets its own object marked Unchanged, filled by writing the backing
                    // fields directly.
                    EQUIP_CALENDAR cObj = new EQUIP_CALENDAR(this.Database);
                    cObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (rdr["RESOURCE_ID"] == System.DBNull.Value)
                            cObj._RESOURCE_ID = default(string);
                        else
                            cObj._RESOURCE_ID = (string)this.ConvertType(rdr["RESOURCE_ID"],rdr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
                    {
                        if (rdr["DAY_OF_WEEK"] == System.DBNull.Value)
                            cObj._DAY_OF_WEEK = default(decimal?);
                        else
                            cObj._DAY_OF_WEEK = (decimal? )this.ConvertType(rdr["DAY_OF_WEEK"],rdr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
                    {
                        if (rdr["START_OF_DAY"] == System.DBNull.Value)
                            cObj._START_OF_DAY = default(DateTime?);
                        else
                            cObj._START_OF_DAY = (DateTime? )this.ConvertType(rdr["START_OF_DAY"],rdr["START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
                    {
                        if (rdr["SHIFT_1"] == System.DBNull.Value)
                            cObj._SHIFT_1 = default(decimal?);
                        else
                            cObj._SHIFT_1 = (decimal? )this.ConvertType(rdr["SHIFT_1"],rdr["SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
                    {
                        if (rdr["SHIFT_2"] == System.DBNull.Value)
                            cObj._SHIFT_2 = default(decimal?);
                        else
                            cObj._SHIFT_2 = (decimal? )this.ConvertType(rdr["SHIFT_2"],rdr["SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
                    {
                        if (rdr["SHIFT_3"] == System.DBNull.Value)
                            cObj._SHIFT_3 = default(decimal?);
                        else
                            cObj._SHIFT_3 = (decimal? )this.ConvertType(rdr["SHIFT_3"],rdr["SHIFT_3"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
                    {
                        if (rdr["SHIFT_1_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_1_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_1_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_1_CAPACITY"],rdr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
                    {
                        if (rdr["SHIFT_2_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_2_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_2_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_2_CAPACITY"],rdr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
                    {
                        if (rdr["SHIFT_3_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_3_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_3_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_3_CAPACITY"],rdr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    // The object is added to the list first and then announced through
                    // OnLoadEvent. This happens while the reader is still open and before later
                    // rows are read.
                    retList.Add(cObj);
                    if (OnLoadEvent != null) OnLoadEvent(cObj, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            // OnMultiLoadEvent is raised once with the whole list as sender, including when the
            // list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }
        
        /// <summary>
        /// Non-generic wrapper for LoadLike. The cast rules are the same as for LoadByA, and the
        /// result is copied into an ArrayList.
        /// </summary>
        public  ArrayList LoadLikeA(object dataObj,string SQLAppend = null)
        {
            List<EQUIP_CALENDAR> retList = this.LoadLike((EQUIP_CALENDAR)dataObj, SQLAppend);
            return  new ArrayList(retList);
        }
        /// <summary>
        /// Pattern query with no extra SQL condition.
        /// </summary>
        public  List<EQUIP_CALENDAR> LoadLike(EQUIP_CALENDAR dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query-by-example as LoadBy, except that each non-null property is compared with
        /// LIKE. Wildcards come only from the values themselves; the value is passed as is. For a
        /// string with no wildcard, LIKE acts as an exact match. Example: RESOURCE_ID "R%" selects
        /// every resource id that starts with R.
        /// </summary>
        public  List<EQUIP_CALENDAR> LoadLike(EQUIP_CALENDAR dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<EQUIP_CALENDAR> retList = new List<EQUIP_CALENDAR>();
            StringBuilder sqlStatement = new StringBuilder();
            FieldObjectDefinition odef;
            sqlStatement.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) sqlStatement.Append("RESOURCE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sqlStatement.Append(",DAY_OF_WEEK ");
            if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) sqlStatement.Append(",START_OF_DAY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1")) sqlStatement.Append(",SHIFT_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2")) sqlStatement.Append(",SHIFT_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3")) sqlStatement.Append(",SHIFT_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sqlStatement.Append(",SHIFT_1_CAPACITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sqlStatement.Append(",SHIFT_2_CAPACITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sqlStatement.Append(",SHIFT_3_CAPACITY ");
            sqlStatement.Append("FROM EQUIP_CALENDAR ");
            string whereAnd = string.Empty;
            //if the field exist in the columns schema then build the sql where
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                odef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                if ((dataObj.RESOURCE_ID != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    // A set example property produces "<joiner> RESOURCE_ID LIKE
                    // <prefix>RESOURCE_ID" with the raw value as the parameter.
                    sqlStatement.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.RESOURCE_ID));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
            {
                odef = this._TableObjectSchema.Fields["DAY_OF_WEEK"];
                if ((dataObj.DAY_OF_WEEK != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} DAY_OF_WEEK LIKE {1}DAY_OF_WEEK ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.DAY_OF_WEEK));
                }
            }

            // For the date, shift and capacity columns, LIKE receives a typed parameter rather
            // than a string pattern. How it compares such values is left to the database's own
            // conversion rules.
            if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
            {
                odef = this._TableObjectSchema.Fields["START_OF_DAY"];
                if ((dataObj.START_OF_DAY != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} START_OF_DAY LIKE {1}START_OF_DAY ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.START_OF_DAY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_1"];
                if ((dataObj.SHIFT_1 != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_1 LIKE {1}SHIFT_1 ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_1));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_2"];
                if ((dataObj.SHIFT_2 != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_2 LIKE {1}SHIFT_2 ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_2));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_3"];
                if ((dataObj.SHIFT_3 != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_3 LIKE {1}SHIFT_3 ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_3));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
                if ((dataObj.SHIFT_1_CAPACITY != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_1_CAPACITY LIKE {1}SHIFT_1_CAPACITY ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_1_CAPACITY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
                if ((dataObj.SHIFT_2_CAPACITY != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_2_CAPACITY LIKE {1}SHIFT_2_CAPACITY ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_2_CAPACITY));
                }
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
                if ((dataObj.SHIFT_3_CAPACITY != null))
                {
                    if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                    sqlStatement.AppendFormat("{0} SHIFT_3_CAPACITY LIKE {1}SHIFT_3_CAPACITY ",whereAnd,ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(odef,dataObj.SHIFT_3_CAPACITY));
                }
            }

            // The extra condition is appended verbatim here as well, after the LIKE conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty) whereAnd = "WHERE"; else whereAnd = "AND";
                sqlStatement.AppendFormat("{0} {1} ",whereAnd,appendSqlWhere);
            }
            cmd.CommandText = sqlStatement.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Row mapping is the same as in LoadBy, and every matching row is returned.
                while (rdr.Read())
                {
                    EQUIP_CALENDAR cObj = new EQUIP_CALENDAR(this.Database);
                    cObj._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (rdr["RESOURCE_ID"] == System.DBNull.Value)
                            cObj._RESOURCE_ID = default(string);
                        else
                            cObj._RESOURCE_ID = (string)this.ConvertType(rdr["RESOURCE_ID"],rdr["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK"))
                    {
                        if (rdr["DAY_OF_WEEK"] == System.DBNull.Value)
                            cObj._DAY_OF_WEEK = default(decimal?);
                        else
                            cObj._DAY_OF_WEEK = (decimal? )this.ConvertType(rdr["DAY_OF_WEEK"],rdr["DAY_OF_WEEK"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY"))
                    {
                        if (rdr["START_OF_DAY"] == System.DBNull.Value)
                            cObj._START_OF_DAY = default(DateTime?);
                        else
                            cObj._START_OF_DAY = (DateTime? )this.ConvertType(rdr["START_OF_DAY"],rdr["START_OF_DAY"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1"))
                    {
                        if (rdr["SHIFT_1"] == System.DBNull.Value)
                            cObj._SHIFT_1 = default(decimal?);
                        else
                            cObj._SHIFT_1 = (decimal? )this.ConvertType(rdr["SHIFT_1"],rdr["SHIFT_1"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2"))
                    {
                        if (rdr["SHIFT_2"] == System.DBNull.Value)
                            cObj._SHIFT_2 = default(decimal?);
                        else
                            cObj._SHIFT_2 = (decimal? )this.ConvertType(rdr["SHIFT_2"],rdr["SHIFT_2"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3"))
                    {
                        if (rdr["SHIFT_3"] == System.DBNull.Value)
                            cObj._SHIFT_3 = default(decimal?);
                        else
                            cObj._SHIFT_3 = (decimal? )this.ConvertType(rdr["SHIFT_3"],rdr["SHIFT_3"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
                    {
                        if (rdr["SHIFT_1_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_1_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_1_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_1_CAPACITY"],rdr["SHIFT_1_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
                    {
                        if (rdr["SHIFT_2_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_2_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_2_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_2_CAPACITY"],rdr["SHIFT_2_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
                    {
                        if (rdr["SHIFT_3_CAPACITY"] == System.DBNull.Value)
                            cObj._SHIFT_3_CAPACITY = default(decimal?);
                        else
                            cObj._SHIFT_3_CAPACITY = (decimal? )this.ConvertType(rdr["SHIFT_3_CAPACITY"],rdr["SHIFT_3_CAPACITY"].GetType(), typeof(decimal?));
                    }
                    // Each row is added to the list and then announced through OnLoadEvent, one
                    // row at a time.
                    retList.Add(cObj);
                    if (OnLoadEvent != null) OnLoadEvent(cObj, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            // The list event is raised once after all rows are read, even if no row matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
            return retList;
        }
        
        #endregion

        #region "Transactions"
        /// <summary>
        /// Deletes this object's row by its key pair. The transaction is assigned to the database
        /// before CreateNewCommand, so the command is created after the transaction is in place.
        /// Both key conditions are always written, without the schema check used elsewhere, so both
        /// key columns must be present in the schema.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder deleteStmt = new StringBuilder();
            FieldObjectDefinition odef;
            deleteStmt.Append("DELETE ");
            deleteStmt.Append("FROM EQUIP_CALENDAR ");
            // A null key is tested with IS NULL and gets no parameter. That keeps the parameter
            // list aligned with the placeholders actually written.
            if (this._RESOURCE_ID == null) 
            {
                 deleteStmt.Append("WHERE RESOURCE_ID IS NULL ");
            }
            else 
            {
                deleteStmt.AppendFormat("WHERE RESOURCE_ID = {0}RESOURCE_ID ",ParameterPrefix);
                odef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                cmd.Parameters.Add(this.GetParameter(odef,this._RESOURCE_ID));
            }
            // This condition always starts with AND, because one of the two branches above has
            // already written the WHERE.
            if (this._DAY_OF_WEEK == null) 
            {
                 deleteStmt.Append("AND DAY_OF_WEEK IS NULL ");
            }
            else 
            {
                deleteStmt.AppendFormat("AND DAY_OF_WEEK = {0}DAY_OF_WEEK ",ParameterPrefix);
                odef = this._TableObjectSchema.Fields["DAY_OF_WEEK"];
                cmd.Parameters.Add(this.GetParameter(odef,this._DAY_OF_WEEK));
            }
            cmd.CommandText = deleteStmt.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Updates the non-key columns of this object's row, located by its key pair. The key
        /// columns are never in the SET list, so the key of an existing row cannot be changed
        /// through this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {

            this.Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder updateStmt = new StringBuilder();
            updateStmt.Append("UPDATE EQUIP_CALENDAR ");
            FieldObjectDefinition odef;
            bool HasPreviousColumn;
            HasPreviousColumn = HasPreviousColumn = false;
            // A column is written only if it is in the schema and not in DNUFields. Example: with
            // SHIFT_2 in DNUFields, the statement becomes "UPDATE EQUIP_CALENDAR SET START_OF_DAY
            // = … , SHIFT_1 = … , SHIFT_3 = … , …", and SHIFT_2 keeps its stored value.
            if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY") && !DNUFields.Contains("START_OF_DAY"))
            {
                odef = this._TableObjectSchema.Fields["START_OF_DAY"];
                // Argument {1} is "SET" for the first column written and "," for every later one.
                // The current field value is sent even when it is null.
                updateStmt.AppendFormat("{1} START_OF_DAY = {0}START_OF_DAY ",ParameterPrefix,HasPreviousColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(odef,this._START_OF_DAY));
                HasPreviousColumn = true;
            }

            // Each following column repeats the same guard and the same SET-or-comma choice, so
            // the order of the SET list follows the order of these blocks.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1") && !DNUFields.Contains("SHIFT_1"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_1"];
                updateStmt.AppendFormat("{1} SHIFT_1 = {0}SHIFT_1 ",ParameterPrefix,HasPreviousColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_1));
                HasPreviousColumn = true;
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2") && !DNUFields.Contains("SHIFT_2"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_2"];
                updateStmt.AppendFormat("{1} SHIFT_2 = {0}SHIFT_2 ",ParameterPrefix,HasPreviousColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_2));
                HasPreviousColumn = true;
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3") && !DNUFields.Contains("SHIFT_3"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_3"];
                updateStmt.AppendFormat("{1} SHIFT_3 = {0}SHIFT_3 ",ParameterPrefix,HasPreviousColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_3));
                HasPreviousColumn = true;
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY") && !DNUFields.Contains("SHIFT_1_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
                updateStmt.AppendFormat("{1} SHIFT_1_CAPACITY = {0}SHIFT_1_CAPACITY ",ParameterPrefix,HasPreviousColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_1_CAPACITY));
                HasPreviousColumn = true;
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY") && !DNUFields.Contains("SHIFT_2_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
                updateStmt.AppendFormat("{1} SHIFT_2_CAPACITY = {0}SHIFT_2_CAPACITY ",ParameterPrefix,HasPreviousColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_2_CAPACITY));
                HasPreviousColumn = true;
            }

            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY") && !DNUFields.Contains("SHIFT_3_CAPACITY"))
            {
                odef = this._TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
                updateStmt.AppendFormat("{1} SHIFT_3_CAPACITY = {0}SHIFT_3_CAPACITY ",ParameterPrefix,HasPreviousColumn ? ",": "SET");
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_3_CAPACITY));
                HasPreviousColumn = true;
            }

            // The WHERE part comes after the SET list, and its key parameters are added after all
            // the SET parameters. This matches the order of the placeholders in the text, which
            // positional providers rely on.
            if (this._RESOURCE_ID == null) 
            {
                 updateStmt.Append("WHERE RESOURCE_ID IS NULL ");
            }
            else 
            {
                updateStmt.AppendFormat("WHERE RESOURCE_ID = {0}RESOURCE_ID ",ParameterPrefix);
                odef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                cmd.Parameters.Add(this.GetParameter(odef,this._RESOURCE_ID));
            }
            // The second key condition always follows with AND, using IS NULL with no parameter
            // when DAY_OF_WEEK is null.
            if (this._DAY_OF_WEEK == null) 
            {
                 updateStmt.Append("AND DAY_OF_WEEK IS NULL ");
            }
            else 
            {
                updateStmt.AppendFormat("AND DAY_OF_WEEK = {0}DAY_OF_WEEK ",ParameterPrefix);
                odef = this._TableObjectSchema.Fields["DAY_OF_WEEK"];
                cmd.Parameters.Add(this.GetParameter(odef,this._DAY_OF_WEEK));
            }
            cmd.CommandText = updateStmt.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        
        }
        /// <summary>
        /// Inserts this object as a new row. The transaction is assigned before the command is
        /// created, the same way as in the delete and update methods.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder insertStmt = new StringBuilder();
            FieldObjectDefinition odef;
            insertStmt.Append("INSERT INTO EQUIP_CALENDAR ( ");
            // Builds the column list. The first column has no comma. It follows the same schema
            // checks, in the same order, as the VALUES list below, so each column lines up with
            // its placeholder and its parameter.
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) insertStmt.Append("RESOURCE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) insertStmt.Append(",DAY_OF_WEEK ");
            if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) insertStmt.Append(",START_OF_DAY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1")) insertStmt.Append(",SHIFT_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2")) insertStmt.Append(",SHIFT_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3")) insertStmt.Append(",SHIFT_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) insertStmt.Append(",SHIFT_1_CAPACITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) insertStmt.Append(",SHIFT_2_CAPACITY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) insertStmt.Append(",SHIFT_3_CAPACITY ");
            insertStmt.Append(") ");
            insertStmt.Append("VALUES ( ");
            // Builds the placeholders and parameters in the same order as the column list.
            // DNUFields is not consulted here, so every column in the schema is inserted, null
            // values included.
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
            {
                odef = this._TableObjectSchema.Fields["RESOURCE_ID"];
                insertStmt.AppendFormat(" {0}RESOURCE_ID ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._RESOURCE_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) 
            {
                odef = this._TableObjectSchema.Fields["DAY_OF_WEEK"];
                insertStmt.AppendFormat(", {0}DAY_OF_WEEK ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._DAY_OF_WEEK));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("START_OF_DAY")) 
            {
                odef = this._TableObjectSchema.Fields["START_OF_DAY"];
                insertStmt.AppendFormat(", {0}START_OF_DAY ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._START_OF_DAY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1")) 
            {
                odef = this._TableObjectSchema.Fields["SHIFT_1"];
                insertStmt.AppendFormat(", {0}SHIFT_1 ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_1));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2")) 
            {
                odef = this._TableObjectSchema.Fields["SHIFT_2"];
                insertStmt.AppendFormat(", {0}SHIFT_2 ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_2));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3")) 
            {
                odef = this._TableObjectSchema.Fields["SHIFT_3"];
                insertStmt.AppendFormat(", {0}SHIFT_3 ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_3));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) 
            {
                odef = this._TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
                insertStmt.AppendFormat(", {0}SHIFT_1_CAPACITY ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_1_CAPACITY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) 
            {
                odef = this._TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
                insertStmt.AppendFormat(", {0}SHIFT_2_CAPACITY ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_2_CAPACITY));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) 
            {
                odef = this._TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
                insertStmt.AppendFormat(", {0}SHIFT_3_CAPACITY ",ParameterPrefix);
                cmd.Parameters.Add(this.GetParameter(odef,this._SHIFT_3_CAPACITY));
            }
            // Closes the VALUES list; the statement is sent once every placeholder has its
            // parameter.
            insertStmt.Append(")");
            cmd.CommandText = insertStmt.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        
        }
        #endregion

        #region "Schema Columns"
        /// <summary>
        /// The key fields are internal so that the load methods can fill them directly. Their
        /// property setters do not call NotifyChanged, unlike every non-key column.
        /// </summary>
        internal string _RESOURCE_ID;
        public string RESOURCE_ID { 
           get { return  this._RESOURCE_ID; } 
           set { this._RESOURCE_ID = value; } 
        } 
        /// <summary>
        /// DAY_OF_WEEK is a nullable decimal. A null value is kept as null and is matched with IS
        /// NULL by the key lookups, the update and the delete.
        /// </summary>
        internal decimal? _DAY_OF_WEEK;
        public decimal? DAY_OF_WEEK { 
           get { return  this._DAY_OF_WEEK; } 
           set { this._DAY_OF_WEEK = value; } 
        } 
        /// <summary>
        /// Each non-key setter stores the value and then calls NotifyChanged with the column name.
        /// The load methods write these backing fields directly, so filling an object from the
        /// database does not trigger that call.
        /// </summary>
        internal DateTime? _START_OF_DAY;
        public DateTime? START_OF_DAY { 
           get { return  this._START_OF_DAY; } 
           set { this._START_OF_DAY = value;
            this.NotifyChanged("START_OF_DAY"); } 
        } 
        internal decimal? _SHIFT_1;
        public decimal? SHIFT_1 { 
           get { return  this._SHIFT_1; } 
           set { this._SHIFT_1 = value;
            this.NotifyChanged("SHIFT_1"); } 
        } 
        internal decimal? _SHIFT_2;
        public decimal? SHIFT_2 { 
           get { return  this._SHIFT_2; } 
           set { this._SHIFT_2 = value;
            this.NotifyChanged("SHIFT_2"); } 
        } 
        internal decimal? _SHIFT_3;
        public decimal? SHIFT_3 { 
           get { return  this._SHIFT_3; } 
           set { this._SHIFT_3 = value;
            this.NotifyChanged("SHIFT_3"); } 
        } 
        internal decimal? _SHIFT_1_CAPACITY;
        public decimal? SHIFT_1_CAPACITY { 
           get { return  this._SHIFT_1_CAPACITY; } 
           set { this._SHIFT_1_CAPACITY = value;
            this.NotifyChanged("SHIFT_1_CAPACITY"); } 
        } 
        internal decimal? _SHIFT_2_CAPACITY;
        public decimal? SHIFT_2_CAPACITY { 
           get { return  this._SHIFT_2_CAPACITY; } 
           set { this._SHIFT_2_CAPACITY = value;
            this.NotifyChanged("SHIFT_2_CAPACITY"); } 
        } 
        internal decimal? _SHIFT_3_CAPACITY;
        public decimal? SHIFT_3_CAPACITY { 
           get { return  this._SHIFT_3_CAPACITY; } 
           set { this._SHIFT_3_CAPACITY = value;
            this.NotifyChanged("SHIFT_3_CAPACITY"); } 
        } 
        #endregion

        #region "Events"
        /// <summary>
        /// All five events are static, so a handler attached once receives the loads and saves of
        /// every instance of this type. OnLoadEvent and OnSaveEvent are declared new, hiding the
        /// base members of the same name, and the code here raises only these declarations.
        /// </summary>
        new public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        new public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion
    }
}
