/*
 * Maps rows of the CUST_PRICE_GROUP table, whose only column is CODE, to objects built on
 * BaseDomainObject, and builds every SQL statement from the loaded table schema. The Load, LoadBy
 * and LoadLike methods read rows into new CUST_PRICE_GROUP instances marked Unchanged. The base
 * Save calls back into the three _SQL row methods, which each run one INSERT, UPDATE or DELETE
 * keyed on CODE. Static events run around loads and saves, so any handler sees every instance of
 * this type. The constructor must load the schema before any query method runs, because each
 * method checks the schema's Fields for CODE.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;

    public  abstract class _CUST_PRICE_GROUP : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Holds the key and only column value; it is internal, so load methods write it straight
        /// onto new instances and skip the property.
        /// </summary>
        internal string _CODE;

        /// <summary>
        /// The static events are shared by all instances. OnLoadEvent fires once for each object
        /// read by the load methods, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        public string CODE
        {
            get
            {
                return _CODE;
            }
            set
            {
                _CODE = value;
            }
        }

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema, and the schema this loads is what
        /// every later ContainsKey("CODE") check reads. A null code_ leaves _CODE at its default
        /// null.
        /// </summary>
        public _CUST_PRICE_GROUP(DatabaseConnection db,string code_) : base("CUST_PRICE_GROUP", "VE")
        {
            Database = db;
            LoadTableObjectSchema();

                if (code_ != null)
                {
                    _CODE = code_;
                }

        }

        /// <summary>
        /// With reEvaluateKeys set and the object pending as Added or Modified, the state is
        /// recomputed from the database. For example, a new object with CODE "A" whose row already
        /// exists gets a count of 1, so it becomes Modified and is saved as an update instead of an
        /// insert. Unchanged or deleted states are never recomputed.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {

            if (SelectCount(CODE) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            this.Save();
        }

        /// <summary>
        /// OnSaveEvent runs before the base save and OnAfterSaveEvent after it. If base.Save
        /// throws, the after-event does not fire.
        /// </summary>
        public void Save()
        {
        if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
        if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(DataRowState rowState)
        {
        if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
        if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows matching code_, with a null code_ matched by IS NULL rather than by a
        /// parameter. If the schema has no CODE field, no WHERE is added and every row in the table
        /// is counted.
        /// </summary>
        public int SelectCount(string code_)
        {
            IDbCommand cmd = CreateNewCommand;
            int result = 0;
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM CUST_PRICE_GROUP ");

            BelnoLin.Schema.FieldObjectDefinition propertyDefinition;
            string where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
            propertyDefinition=_TableObjectSchema.Fields["CODE"];
            // where always starts empty here, so this always picks WHERE.
            if(where==string.Empty) where="WHERE";else where="AND";
            if(code_!=null)
            {
                sb.AppendFormat("{0} CODE = {1}CODE ", where, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(propertyDefinition, code_));
            }else
                sb.AppendFormat("{0} CODE IS NULL ", where, ParameterPrefix);
            }

            cmd.CommandText = sb.ToString();
            // The scalar is turned into a string and parsed, so any numeric type the provider
            // returns for COUNT(*) works.
            result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return result;
        }

        /// <summary>
        /// Pre-fills result with a fresh object carrying code_. When no row matches, that object is
        /// returned in place of null.
        /// </summary>
        public CUST_PRICE_GROUP Load(string code_)
        {
            CUST_PRICE_GROUP result = new CUST_PRICE_GROUP(Database);
            result.CODE = code_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sb.Append("CODE ");
            sb.Append("FROM CUST_PRICE_GROUP ");

            BelnoLin.Schema.FieldObjectDefinition propertyDefinition;
            string where = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
            propertyDefinition=_TableObjectSchema.Fields["CODE"];
            if(where==string.Empty) where="WHERE";else where="AND";
            if(code_!=null)
            {
                sb.AppendFormat("{0} CODE = {1}CODE ", where, ParameterPrefix);
                cmd.Parameters.Add(GetParameter(propertyDefinition, code_));
            }else
                sb.AppendFormat("{0} CODE IS NULL ", where, ParameterPrefix);
            }

            cmd.CommandText = sb.ToString();
            using(IDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    // Only the first row is used, and the break ends the loop after it. The
                    // returned object is Unchanged and carries the value converted from the
                    // database.
                    CUST_PRICE_GROUP d = new CUST_PRICE_GROUP(Database);
                    d._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (r["CODE"] == DBNull.Value) d._CODE = null; else d._CODE = (string)ConvertType(r["CODE"], r["CODE"].GetType(), typeof(string));
                    }
                    result = d;
                    break;
                }
                r.Close();
            }

            cmd.Dispose();

        // Both events fire even when no row was found, with the pre-filled object as sender.
        if (OnLoadEvent != null) OnLoadEvent(result, new EventArgs());
        if (OnSingleLoadEvent != null) OnSingleLoadEvent(result, new EventArgs());

            return result;
        }

        /// <summary>
        /// Wraps LoadBy for callers that hold an untyped object. A dataObj of another type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            List<CUST_PRICE_GROUP> result = LoadBy((CUST_PRICE_GROUP)dataObj,SQLAppend);
            return new ArrayList(result);
        }

        public List<CUST_PRICE_GROUP> LoadBy(CUST_PRICE_GROUP dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Uses dataObj as a query by example. A non-null CODE becomes an equality filter, and a
        /// null CODE adds no filter, so all rows are returned.
        /// </summary>
        public List<CUST_PRICE_GROUP> LoadBy(CUST_PRICE_GROUP dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<CUST_PRICE_GROUP> result = new List<CUST_PRICE_GROUP>();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sb.Append("CODE ");
            sb.Append("FROM CUST_PRICE_GROUP ");

            BelnoLin.Schema.FieldObjectDefinition propertyDefinition;string where=string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
            propertyDefinition=_TableObjectSchema.Fields["CODE"];
            if(dataObj.CODE!=null)
            {
            if(where==string.Empty) where="WHERE";else where="AND";
            sb.AppendFormat("{0} CODE = {1}CODE ", where, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(propertyDefinition, dataObj.CODE));
            }
            }

            // appendSqlWhere is appended as raw SQL, joined with WHERE if no CODE filter came
            // first and with AND otherwise. For example, CODE "A" plus "X > 1" gives "WHERE CODE =
            // @CODE AND X > 1", assuming the prefix is "@".
            if (!string.IsNullOrEmpty(appendSqlWhere))
                {
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
                }

            cmd.CommandText = sb.ToString();
            using(IDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    CUST_PRICE_GROUP d = new CUST_PRICE_GROUP(Database);
                    d._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (r["CODE"] == DBNull.Value) d._CODE = null; else d._CODE = (string)ConvertType(r["CODE"], r["CODE"].GetType(), typeof(string));
                    }
                    result.Add(d);
        // Fires per row while the reader is still open; OnMultiLoadEvent fires once after it
        // closes, with the whole list as sender, even when the list is empty.
        if (OnLoadEvent != null) OnLoadEvent(d, new EventArgs());
                }
                r.Close();
            }

            cmd.Dispose();

        if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());

            return result;
        }

        /// <summary>
        /// Untyped wrapper around LoadLike. It casts and copies in the same way as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            List<CUST_PRICE_GROUP> result = LoadLike((CUST_PRICE_GROUP)dataObj,SQLAppend);
            return new ArrayList(result);
        }

        public List<CUST_PRICE_GROUP> LoadLike(CUST_PRICE_GROUP dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Matches the same way as LoadBy except that CODE is compared with LIKE. The CODE value
        /// goes to GetParameter unchanged, so any wildcards must already be in dataObj.CODE.
        /// </summary>
        public List<CUST_PRICE_GROUP> LoadLike(CUST_PRICE_GROUP dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<CUST_PRICE_GROUP> result = new List<CUST_PRICE_GROUP>();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sb.Append("CODE ");
            sb.Append("FROM CUST_PRICE_GROUP ");

            BelnoLin.Schema.FieldObjectDefinition propertyDefinition;string where=string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
            propertyDefinition=_TableObjectSchema.Fields["CODE"];
            if(dataObj.CODE!=null)
            {
            if(where==string.Empty) where="WHERE";else where="AND";
            sb.AppendFormat("{0} CODE LIKE {1}CODE ", where, ParameterPrefix);
            cmd.Parameters.Add(GetParameter(propertyDefinition, dataObj.CODE));
            }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere))
                {
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sb.AppendFormat("{0} {1} ", where, appendSqlWhere);
                }

            cmd.CommandText = sb.ToString();
            using(IDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    CUST_PRICE_GROUP d = new CUST_PRICE_GROUP(Database);
                    d._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (r["CODE"] == DBNull.Value) d._CODE = null; else d._CODE = (string)ConvertType(r["CODE"], r["CODE"].GetType(), typeof(string));
                    }
                    result.Add(d);
        if (OnLoadEvent != null) OnLoadEvent(d, new EventArgs());
                }
                r.Close();
            }

            cmd.Dispose();

        if (OnMultiLoadEvent != null) OnMultiLoadEvent(result, new EventArgs());

            return result;
        }

        /// <summary>
        /// Deletes the row whose CODE equals this object's _CODE, matching with IS NULL when _CODE
        /// is null. The transaction is set on Database before the command is created.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("DELETE ");
            sb.Append("FROM CUST_PRICE_GROUP ");
            if (_CODE == null)
            {
                sb.Append("WHERE CODE IS NULL ");
            }else
            {
                sb.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                // Unlike the load methods, this indexes Fields["CODE"] without ContainsKey, so it
                // requires the schema to contain CODE.
                BelnoLin.Schema.FieldObjectDefinition propertyDefinition = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(propertyDefinition, _CODE));
            }


            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("UPDATE CUST_PRICE_GROUP ");
            // Because CODE is both the only column and the row key, the SET assigns the column to
            // itself and the statement changes no stored values.
            sb.Append("SET CODE = CODE ");

            BelnoLin.Schema.FieldObjectDefinition propertyDef;
            if (_CODE == null)
            {
                sb.Append("WHERE CODE IS NULL ");
            }else
            {
                sb.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                propertyDef = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(propertyDef, _CODE));
            }


            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts _CODE as the single value, passing null as-is to GetParameter. Without CODE in
        /// the schema, the column and value lists are both left empty.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO CUST_PRICE_GROUP ( ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sb.Append("CODE ");
            sb.Append(") ");
            sb.Append("VALUES ( ");
            if(_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                BelnoLin.Schema.FieldObjectDefinition propertyDefinition = _TableObjectSchema.Fields["CODE"];
                sb.AppendFormat(" {0}CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(propertyDefinition, _CODE));
            }
            sb.Append(")");

            cmd.CommandText = sb.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
    }
}
