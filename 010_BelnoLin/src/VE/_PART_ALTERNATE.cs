/*
  WARNING! Any edit to this file will be lost when code is
  regenerated! Instead, edit the PART_ALTERNATE.cs file!
*/

using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Maps rows of the PART_ALTERNATE table to objects, keyed by the pair PART_ID and
    /// ALTERNATE_PART_ID with RANK as the one non-key column; it builds parameterized SELECT,
    /// COUNT, INSERT, UPDATE and DELETE text at run time, and each column appears in a statement
    /// only if _TableObjectSchema.Fields contains it.
    /// </summary>
    public abstract class _PART_ALTERNATE : BaseDomainObject
    {
        /// <summary>
        /// Together with _ALTERNATE_PART_ID this forms the row key: SelectCount, Load,
        /// _SQLDeleteRow and _SQLUpdateRow all filter on both values, and a null here becomes an IS
        /// NULL test rather than a parameter.
        /// </summary>
        internal string _PART_ID;
        internal string _ALTERNATE_PART_ID;
        /// <summary>
        /// The only column that _SQLUpdateRow writes; nullable so that a database NULL can
        /// round-trip as null.
        /// </summary>
        internal decimal? _RANK;

        // events
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// All events are static, so a handler attached once runs for every instance of every
        /// subclass, not just for one object.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #region Properties
        /// <summary>
        /// Unlike RANK, neither key setter calls NotifyChanged, so assigning a new key goes through
        /// no change notification.
        /// </summary>
        public string PART_ID
        {
            get { return _PART_ID; }
            set { _PART_ID = value; }
        }

        public string ALTERNATE_PART_ID
        {
            get { return _ALTERNATE_PART_ID; }
            set { _ALTERNATE_PART_ID = value; }
        }

        public decimal? RANK
        {
            get { return _RANK; }
            // NotifyChanged runs after the field is stored, so anything it triggers already sees
            // the new value.
            set { _RANK = value; NotifyChanged("RANK"); }
        }
        #endregion

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema is called. The field checks in every
        /// query below read _TableObjectSchema. A null key argument leaves that key null rather
        /// than overwriting it.
        /// </summary>
        public _PART_ALTERNATE(DatabaseConnection db, string partId_, string alternatePartId_) : base("PART_ALTERNATE", "VE")
        {
            this.Database = db;
            this.LoadTableObjectSchema();
            if (partId_ != null) _PART_ID = partId_;
            if (alternatePartId_ != null) _ALTERNATE_PART_ID = alternatePartId_;
        }

        /// <summary>
        /// With reEvaluateKeys set, asks the database whether the key pair already exists before
        /// saving. For example, an object marked Added whose key pair already has a row gets a
        /// count of 1 and is switched to Modified; a Modified object whose row is gone gets 0 and
        /// is switched to Added. Objects in any other state, such as Unchanged or Deleted, skip the
        /// check.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The count uses the current key values, so keys changed after loading are checked
                // as they now stand.
                if (SelectCount(this.PART_ID, this.ALTERNATE_PART_ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
            }

            // Goes through the hiding Save below, so the save events are still raised.
            Save();
        }

        /// <summary>
        /// Hides the base Save with new, so a call made through a BaseDomainObject reference runs
        /// base.Save directly and raises neither event. OnSaveEvent fires before the write and
        /// OnAfterSaveEvent after it; if base.Save throws, the after event is not raised.
        /// </summary>
        public new void Save ()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs ());

            base.Save ();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs ());
        }

        /// <summary>
        /// Same event wrapping as Save(), but the row state to save is passed on to the base call.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows whose key equals the given pair. A null argument becomes IS NULL, because "=
        /// NULL" would match no row. For example ("P1", null) gives SELECT COUNT(*) FROM
        /// PART_ALTERNATE WHERE PART_ID = &lt;prefix&gt;PART_ID AND ALTERNATE_PART_ID IS NULL, with
        /// one parameter bound.
        /// </summary>
        public Int32 SelectCount(string partId_, string alternatePartId_)
        {
            IDbCommand cmdSelect = this.CreateNewCommand;
            Int32 cnt = 0;

            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("SELECT COUNT(*) ");
            sbSQL.Append("FROM PART_ALTERNATE ");
            Schema.FieldObjectDefinition fldDef__;
            string sqlOper = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["PART_ID"];
                // sqlOper starts empty, so the first condition written gets WHERE and every later
                // one gets AND.
                if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                if (partId_ != null)
                {
                    sbSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, partId_));
                }
                else
                    sbSQL.AppendFormat("{0} PART_ID IS NULL ", sqlOper, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["ALTERNATE_PART_ID"];
                if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                if (alternatePartId_ != null)
                {
                    sbSQL.AppendFormat("{0} ALTERNATE_PART_ID = {1}ALTERNATE_PART_ID ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, alternatePartId_));
                }
                else
                    sbSQL.AppendFormat("{0} ALTERNATE_PART_ID IS NULL ", sqlOper, ParameterPrefix);
            }

            cmdSelect.CommandText = sbSQL.ToString();
            // The scalar is turned into a string and parsed back, so the result does not depend on
            // which numeric type the provider returns for COUNT(*).
            cnt = int.Parse(cmdSelect.ExecuteScalar().ToString());

            cmdSelect.Dispose();

            return cnt;
        }

        /// <summary>
        /// Reads at most one row matching the exact key pair, using the same null-to-IS NULL rule
        /// as SelectCount. The result is first a fresh object that holds the requested keys; it is
        /// replaced only if a row is read. The caller therefore always gets an object back and must
        /// tell a found row from a missing one by other means, for example by RANK or the object's
        /// state.
        /// </summary>
        public PART_ALTERNATE Load(string partId_, string alternatePartId_)
        {
            PART_ALTERNATE obj = new PART_ALTERNATE (Database);
             
            obj.PART_ID = partId_;
            obj.ALTERNATE_PART_ID = alternatePartId_;

            IDbCommand cmdSelect = this.CreateNewCommand;

            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("SELECT ");
            
            // The select list follows the schema, and the reader below reads only the columns that
            // this same schema check admits.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSQL.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
                sbSQL.Append(",ALTERNATE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK"))
                sbSQL.Append(",RANK ");
            sbSQL.Append("FROM PART_ALTERNATE ");
            Schema.FieldObjectDefinition fldDef__;
            string sqlOper = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["PART_ID"];
                if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                if (partId_ != null)
                {
                    sbSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, partId_));
                }
                else
                    sbSQL.AppendFormat("{0} PART_ID IS NULL ", sqlOper, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["ALTERNATE_PART_ID"];
                if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                if (alternatePartId_ != null)
                {
                    sbSQL.AppendFormat("{0} ALTERNATE_PART_ID = {1}ALTERNATE_PART_ID ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, alternatePartId_));
                }
                else
                    sbSQL.AppendFormat("{0} ALTERNATE_PART_ID IS NULL ", sqlOper, ParameterPrefix);
            }

            cmdSelect.CommandText = sbSQL.ToString();

            using (IDataReader dr__ = cmdSelect.ExecuteReader())
            {
                while (dr__.Read())
                {
                    PART_ALTERNATE obj__ = new PART_ALTERNATE (Database);
                    // Rows read from the database start as Unchanged, so saving one without edits
                    // is not treated as an insert.
                    obj__._DataElementState = System.Data.DataRowState.Unchanged;                    
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // DBNull is mapped to null explicitly. Other values pass through
                        // ConvertType, starting from the runtime type the reader returned.
                        if (dr__["PART_ID"] == DBNull.Value) obj__._PART_ID = null;
                        else obj__._PART_ID = (string)ConvertType(dr__["PART_ID"], dr__["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
                    {
                        if (dr__["ALTERNATE_PART_ID"] == DBNull.Value) obj__._ALTERNATE_PART_ID = null;
                        else obj__._ALTERNATE_PART_ID = (string)ConvertType(dr__["ALTERNATE_PART_ID"], dr__["ALTERNATE_PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RANK"))
                    {
                        if (dr__["RANK"] == DBNull.Value) obj__._RANK = null;
                        else obj__._RANK = (decimal? )ConvertType(dr__["RANK"], dr__["RANK"].GetType(), typeof(decimal? ));
                    }
                    obj = obj__;
                    // Only the first matching row is used; any further rows are not read.
                    break;
                }
                dr__.Close();
            }

            cmdSelect.Dispose();

            // Both events receive obj whether or not a row was found, so handlers may get the
            // unfilled placeholder.
            if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs ());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(obj, new EventArgs ());

            return obj;
        }



        /// <summary>
        /// Untyped wrapper over LoadBy for callers that work with object and ArrayList. The cast
        /// throws if dataObj is not a PART_ALTERNATE, and the result is a new ArrayList filled from
        /// the typed list.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PART_ALTERNATE> list = LoadBy((PART_ALTERNATE)dataObj, SQLAppend);
            return new ArrayList (list);
        }

        public List<PART_ALTERNATE> LoadBy(PART_ALTERNATE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality test, and null
        /// properties are left out entirely, unlike in Load, where null means IS NULL. For example,
        /// PART_ID "P1" with the other two null returns every alternate of P1. If all three are
        /// null and no extra text is given, the query has no WHERE clause and returns the whole
        /// table.
        /// </summary>
        public List<PART_ALTERNATE> LoadBy(PART_ALTERNATE dataObj, string appendSqlWhere)
        {
            IDbCommand cmdSelect = this.CreateNewCommand;

            List <PART_ALTERNATE> list = new List<PART_ALTERNATE> ();

            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("SELECT ");
          
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSQL.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
                sbSQL.Append(",ALTERNATE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK"))
                sbSQL.Append(",RANK ");
            sbSQL.Append("FROM PART_ALTERNATE ");

            Schema.FieldObjectDefinition fldDef__;
            string sqlOper = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["PART_ID"];
                // Only non-null values advance sqlOper, so WHERE goes on the first condition
                // actually written, whichever column it is.
                if (dataObj.PART_ID != null)
                {
                    if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                    sbSQL.AppendFormat("{0} PART_ID = {1}PART_ID ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["ALTERNATE_PART_ID"];
                if (dataObj.ALTERNATE_PART_ID != null)
                {
                    if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                    sbSQL.AppendFormat("{0} ALTERNATE_PART_ID = {1}ALTERNATE_PART_ID ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, dataObj.ALTERNATE_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RANK"))
            {
                fldDef__ = _TableObjectSchema.Fields["RANK"];
                if (dataObj.RANK != null)
                {
                    if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                    sbSQL.AppendFormat("{0} RANK = {1}RANK ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, dataObj.RANK));
                }
            }

            // appendSqlWhere is inserted as raw SQL text, not as a parameter. It is joined with
            // AND, or WHERE if no column filter was written, so it must be a complete condition,
            // for example "RANK > 1".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                sbSQL.AppendFormat("{0} {1} ", sqlOper, appendSqlWhere);
            }

            cmdSelect.CommandText = sbSQL.ToString();

            using (IDataReader dr__ = cmdSelect.ExecuteReader())            
            {             
                while (dr__.Read())
                {
                    PART_ALTERNATE obj__ = new PART_ALTERNATE(Database);
                    obj__._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr__["PART_ID"] == DBNull.Value) obj__._PART_ID = null;
                        else obj__._PART_ID = (string)ConvertType(dr__["PART_ID"], dr__["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
                    {
                        if (dr__["ALTERNATE_PART_ID"] == DBNull.Value) obj__._ALTERNATE_PART_ID = null;
                        else obj__._ALTERNATE_PART_ID = (string)ConvertType(dr__["ALTERNATE_PART_ID"], dr__["ALTERNATE_PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RANK"))
                    {
                        if (dr__["RANK"] == DBNull.Value) obj__._RANK = null;
                        else obj__._RANK = (decimal? )ConvertType(dr__["RANK"], dr__["RANK"].GetType(), typeof(decimal? ));
                    }
                    list.Add(obj__);

                    // OnLoadEvent fires once per row as it is read; OnMultiLoadEvent below fires
                    // once with the whole list, even when the list is empty.
                    if (OnLoadEvent != null) OnLoadEvent(obj__, new EventArgs ());
                }
                dr__.Close();
            }

            cmdSelect.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs ());

            return list;
        }

        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PART_ALTERNATE> list = LoadLike((PART_ALTERNATE)dataObj, SQLAppend);
            return new ArrayList (list);
        }

        public List<PART_ALTERNATE> LoadLike(PART_ALTERNATE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy except that every filter uses LIKE. Wildcards come from the caller's
        /// values, so PART_ID "P%" matches every part id starting with P, while a value without
        /// wildcards behaves like an equality test.
        /// </summary>
        public List<PART_ALTERNATE> LoadLike(PART_ALTERNATE dataObj, string appendSqlWhere)
        {
            IDbCommand cmdSelect = this.CreateNewCommand;

            List <PART_ALTERNATE> list = new List<PART_ALTERNATE> ();

            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("SELECT ");
          
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSQL.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
                sbSQL.Append(",ALTERNATE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK"))
                sbSQL.Append(",RANK ");
            sbSQL.Append("FROM PART_ALTERNATE ");

            Schema.FieldObjectDefinition fldDef__;
            string sqlOper = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                    sbSQL.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["ALTERNATE_PART_ID"];
                if (dataObj.ALTERNATE_PART_ID != null)
                {
                    if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                    sbSQL.AppendFormat("{0} ALTERNATE_PART_ID LIKE {1}ALTERNATE_PART_ID ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, dataObj.ALTERNATE_PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RANK"))
            {
                fldDef__ = _TableObjectSchema.Fields["RANK"];
                if (dataObj.RANK != null)
                {
                    if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                    sbSQL.AppendFormat("{0} RANK LIKE {1}RANK ", sqlOper, ParameterPrefix);
                    cmdSelect.Parameters.Add(GetParameter(fldDef__, dataObj.RANK));
                }
            }

            // Extra condition text is added as is, joined the same way as in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (sqlOper == string.Empty) sqlOper = "WHERE"; else sqlOper = "AND";
                sbSQL.AppendFormat("{0} {1} ", sqlOper, appendSqlWhere);
            }

            cmdSelect.CommandText = sbSQL.ToString();

            using (IDataReader dr__ = cmdSelect.ExecuteReader())            
            {             
                while (dr__.Read())
                {
                    PART_ALTERNATE obj__ = new PART_ALTERNATE(Database);
                    obj__._DataElementState = System.Data.DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr__["PART_ID"] == DBNull.Value) obj__._PART_ID = null;
                        else obj__._PART_ID = (string)ConvertType(dr__["PART_ID"], dr__["PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
                    {
                        if (dr__["ALTERNATE_PART_ID"] == DBNull.Value) obj__._ALTERNATE_PART_ID = null;
                        else obj__._ALTERNATE_PART_ID = (string)ConvertType(dr__["ALTERNATE_PART_ID"], dr__["ALTERNATE_PART_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RANK"))
                    {
                        if (dr__["RANK"] == DBNull.Value) obj__._RANK = null;
                        else obj__._RANK = (decimal? )ConvertType(dr__["RANK"], dr__["RANK"].GetType(), typeof(decimal? ));
                    }
                    list.Add(obj__);

                    if (OnLoadEvent != null) OnLoadEvent(obj__, new EventArgs ());
                }
                dr__.Close();
            }

            cmdSelect.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs ());

            return list;
        }

        #region _SQLDeleteRow
        /// <summary>
        /// Deletes the row whose key equals this object's current key fields. If the keys were
        /// changed after loading, the row with the new key pair is targeted. The key columns are
        /// looked up in the schema without ContainsKey checks, so both must be defined there.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand objCmd = this.CreateNewCommand;

            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("DELETE ");
            sbSQL.Append("FROM PART_ALTERNATE ");

            Schema.FieldObjectDefinition fldDef__;
            if (_PART_ID == null)
            {
                // This branch always writes WHERE, so the second key condition can always start
                // with AND.
                sbSQL.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                fldDef__ = _TableObjectSchema.Fields["PART_ID"];
                objCmd.Parameters.Add(GetParameter(fldDef__, _PART_ID));
            }
            if (_ALTERNATE_PART_ID == null)
            {
                sbSQL.Append("AND ALTERNATE_PART_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("AND ALTERNATE_PART_ID = {0}ALTERNATE_PART_ID ", ParameterPrefix);
                fldDef__ = _TableObjectSchema.Fields["ALTERNATE_PART_ID"];
                objCmd.Parameters.Add(GetParameter(fldDef__, _ALTERNATE_PART_ID));
            }

            objCmd.CommandText = sbSQL.ToString();
            objCmd.ExecuteNonQuery();
            objCmd.Dispose();
        }
        #endregion

        #region _SQLUpdateRow
        /// <summary>
        /// Writes only RANK. The key columns go in the WHERE clause, never in SET, so a key change
        /// cannot be saved through an update; it would target the row matching the new keys
        /// instead.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand objCmd = this.CreateNewCommand;

            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("UPDATE PART_ALTERNATE ");
            Schema.FieldObjectDefinition fldDef__;
            bool columnWritten;
            columnWritten = false;
            // Columns listed in DNUFields are left out of the SET list, and so is a RANK that the
            // schema does not define.
            if (_TableObjectSchema.Fields.ContainsKey("RANK") && !DNUFields.Contains("RANK"))
            {
                fldDef__ = _TableObjectSchema.Fields["RANK"];
                // columnWritten is true once a column has been written, so it picks "," for later
                // columns and "SET" for the first one.
                sbSQL.AppendFormat("{1} RANK = {0}RANK ", ParameterPrefix, (columnWritten ? "," : "SET"));
                objCmd.Parameters.Add(GetParameter(fldDef__, _RANK));
                columnWritten = true;
            }

            // The WHERE clause uses the same null-to-IS NULL key rule as _SQLDeleteRow.
            if (_PART_ID == null)
            {
                sbSQL.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                fldDef__ = _TableObjectSchema.Fields["PART_ID"];
                objCmd.Parameters.Add(GetParameter(fldDef__, _PART_ID));
            }
            if (_ALTERNATE_PART_ID == null)
            {
                sbSQL.Append("AND ALTERNATE_PART_ID IS NULL ");
            }
            else
            {
                sbSQL.AppendFormat("AND ALTERNATE_PART_ID = {0}ALTERNATE_PART_ID ", ParameterPrefix);
                fldDef__ = _TableObjectSchema.Fields["ALTERNATE_PART_ID"];
                objCmd.Parameters.Add(GetParameter(fldDef__, _ALTERNATE_PART_ID));
            }

            objCmd.CommandText = sbSQL.ToString();
            objCmd.ExecuteNonQuery();
            objCmd.Dispose();
        }
        #endregion

        #region _SQLInsertRow
        /// <summary>
        /// Inserts all three fields, null values included, each as a bound parameter. The column
        /// list and the VALUES list go through identical schema checks in the same order, so the
        /// nth placeholder and the nth parameter match the nth column; a change to one list must be
        /// repeated in the other.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand objCmd = this.CreateNewCommand;

            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("INSERT INTO PART_ALTERNATE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sbSQL.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
                sbSQL.Append(",ALTERNATE_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RANK"))
                sbSQL.Append(",RANK ");
            // Closes the column list; the VALUES list below mirrors it.
            sbSQL.Append(") ");
            sbSQL.Append("VALUES ( ");
            Schema.FieldObjectDefinition fldDef__;
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["PART_ID"];
                sbSQL.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                objCmd.Parameters.Add(GetParameter(fldDef__, _PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALTERNATE_PART_ID"))
            {
                fldDef__ = _TableObjectSchema.Fields["ALTERNATE_PART_ID"];
                sbSQL.AppendFormat(", {0}ALTERNATE_PART_ID ", ParameterPrefix);
                objCmd.Parameters.Add(GetParameter(fldDef__, _ALTERNATE_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RANK"))
            {
                fldDef__ = _TableObjectSchema.Fields["RANK"];
                sbSQL.AppendFormat(", {0}RANK ", ParameterPrefix);
                objCmd.Parameters.Add(GetParameter(fldDef__, _RANK));
            }
            // Closes the VALUES list, giving for example INSERT INTO PART_ALTERNATE ( PART_ID
            // ,ALTERNATE_PART_ID ,RANK ) VALUES ( <prefix>PART_ID , <prefix>ALTERNATE_PART_ID ,
            // <prefix>RANK ).
            sbSQL.Append(")");

            objCmd.CommandText = sbSQL.ToString();
            objCmd.ExecuteNonQuery();
            objCmd.Dispose();
        }
        #endregion
    }
}
