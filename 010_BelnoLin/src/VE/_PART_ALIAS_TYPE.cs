/*
 * Maps rows of the PART_ALIAS_TYPE table (columns ID and DESCRIPTION) to objects and back, as the
 * base for the concrete PART_ALIAS_TYPE class that every query creates its results as. The
 * constructor loads the table schema, and each SQL builder checks it, so columns absent from the
 * schema are left out of every SELECT, WHERE and INSERT. Loading goes through Load for one row by
 * key, LoadBy for exact matches, or LoadLike for LIKE patterns; the fields of each row read are
 * filled directly and the object is marked Unchanged. Saving goes through the base Save, which is
 * expected to call the _SQLInsertRow, _SQLUpdateRow or _SQLDeleteRow overrides, with static events
 * raised around these steps.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Synergy.Help;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin;

namespace BelnoLin.VE
{
    public abstract class _PART_ALIAS_TYPE : BaseDomainObject
    {
        #region static events

        /// <summary>
        /// Static events are shared by every instance and subclass object, so a handler added once
        /// sees loads and saves of all PART_ALIAS_TYPE objects; OnLoadEvent fires once per loaded
        /// item.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the returned object as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike once all rows are read, with the whole result list as
        /// sender.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        // fields
        internal string _ID;
        internal string _DESCRIPTION;

        //Properties
        public string ID
        {
            get { return _ID; }
            // Unlike DESCRIPTION, setting ID raises no change notification.
            set { _ID = value; }
        }
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set {
                _DESCRIPTION = value;
                // Reports the change to the base class by column name.
                NotifyChanged("DESCRIPTION");
            }
        }

        //Constructors
        public _PART_ALIAS_TYPE(DatabaseConnection db, string id_)
            : base("PART_ALIAS_TYPE", "VE")
        {
            // Database is set first, then the schema loaded here drives every column check in the
            // query builders below.
            Database = db;
            LoadTableObjectSchema();
            
            // A null id leaves _ID at its default null, which the queries turn into ID IS NULL.
            if (id_ != null)
            {
                _ID = id_;
            }
        }

        //Public Save methods
        /// <summary>
        /// Засейвить дата-объект в базу данных.
        /// Способ записи определяется из состояния дата-объекта
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Re-checks the database only for rows meant to be written; for example, an object
            // marked Added whose ID already exists gets a count of 1 and is switched to Modified,
            // so an update runs instead of an insert.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        public void Save()
        {
            // OnSaveEvent fires before the write, and OnAfterSaveEvent fires only if base.Save
            // returns without throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but the caller chooses the row state for the base save
        /// instead of the object's own state.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save(rowState);
            
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
            

        // Select methods
        public int SelectCount(string id_)
        {
            IDbCommand cmd = CreateNewCommand;
            int ret = 0;
            StringBuilder sql = new StringBuilder();
 
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM PART_ALIAS_TYPE ");

            FieldObjectDefinition fi = null;
            string SqlWherePrefix = string.Empty;

            // If the schema has no ID column, no WHERE is added and the count covers the whole
            // table.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fi = _TableObjectSchema.Fields["ID"];
                // SqlWherePrefix is always empty here, so this yields WHERE; the same pattern is
                // kept so more conditions could follow with AND.
                if (SqlWherePrefix == string.Empty) SqlWherePrefix = "WHERE";
                else SqlWherePrefix = "AND";
                // A null id needs IS NULL, because ID = NULL matches no row in SQL.
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", SqlWherePrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fi, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", SqlWherePrefix);
            }

            cmd.CommandText  = sql.ToString();
            
            // The scalar is turned into text and parsed, so the provider's numeric type for
            // COUNT(*) does not matter.
            ret = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return ret;
        }

        public PART_ALIAS_TYPE Load(string id_)
        {
            // This object is returned as is if no row matches, so a miss still gives an object
            // with only ID set, not null.
            PART_ALIAS_TYPE itm = new PART_ALIAS_TYPE(Database);

            itm.ID = id_;

            IDbCommand cmd   = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            // The leading comma assumes ID was selected before it.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM PART_ALIAS_TYPE ");

            FieldObjectDefinition fi = null;
            string SqlWherePrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fi = _TableObjectSchema.Fields["ID"];
                if (SqlWherePrefix == string.Empty) SqlWherePrefix = "WHERE";
                else SqlWherePrefix = "AND";
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", SqlWherePrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fi, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", SqlWherePrefix);
            }

            cmd.CommandText = sql.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
               // Only the first matching row is used; the break leaves any further rows unread.
               while (rdr.Read())
               {
                  PART_ALIAS_TYPE newItem = new PART_ALIAS_TYPE(Database);
                  newItem._DataElementState = DataRowState.Unchanged;

                  if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                  {
                      // DBNull maps to null, and other values are converted from their runtime
                      // type to string.
                      if (rdr["ID"] == DBNull.Value) newItem._ID = null;
                      else newItem._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                  }
                    
                  if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                  {
                      if (rdr["DESCRIPTION"] == DBNull.Value) newItem._DESCRIPTION = null;
                      else newItem._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                  }
                    
                  itm = newItem;
                  break;
               }
               rdr.Close();
            }

            cmd.Dispose();

            // Events get the final object, either the loaded row or the unmatched placeholder
            // built above.
            if (OnLoadEvent != null) OnLoadEvent(itm, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(itm, new EventArgs());

            return itm;
        }

        /// <summary>
        /// dataObj must be a PART_ALIAS_TYPE, or the cast throws; the typed result is copied into
        /// an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
               List<PART_ALIAS_TYPE> lst = LoadBy((PART_ALIAS_TYPE) dataObj, SQLAppend);
               return new ArrayList(lst);
        }
        public List<PART_ALIAS_TYPE> LoadBy(PART_ALIAS_TYPE dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Builds a query-by-example: each non-null property of dataObj adds an equality test
        /// joined with AND, so a dataObj with both properties null selects every row unless
        /// appendSqlWhere narrows it; dataObj itself must not be null.
        /// </summary>
        public List<PART_ALIAS_TYPE> LoadBy(PART_ALIAS_TYPE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd  = CreateNewCommand;

            List<PART_ALIAS_TYPE> list = new List<PART_ALIAS_TYPE>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM PART_ALIAS_TYPE ");

            FieldObjectDefinition fi = null;
            string SqlWherePrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fi = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (SqlWherePrefix == string.Empty) SqlWherePrefix = "WHERE";
                    else SqlWherePrefix = "AND";

                    sql.AppendFormat("{0} ID = {1}ID ", SqlWherePrefix, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text.
                    cmd.Parameters.Add(GetParameter(fi, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fi = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (SqlWherePrefix == string.Empty) SqlWherePrefix = "WHERE";
                    else SqlWherePrefix = "AND";

                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", SqlWherePrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fi, dataObj.DESCRIPTION));
                }
            }
    
            // appendSqlWhere is inserted as raw SQL text after the generated conditions; for
            // example, with ID set and appendSqlWhere "DESCRIPTION IS NULL" the result is WHERE ID
            // = @ID AND DESCRIPTION IS NULL, taking @ as the prefix.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (SqlWherePrefix == string.Empty) SqlWherePrefix = "WHERE";
                else SqlWherePrefix = "AND";

                sql.AppendFormat("{0} {1} ", SqlWherePrefix, appendSqlWhere);
            }

            cmd.CommandText  = sql.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
               while (rdr.Read())
               {
                  PART_ALIAS_TYPE newItem = new PART_ALIAS_TYPE(Database);
                  // Rows read from the database start Unchanged, so saving them without edits
                  // would not be taken as an insert.
                  newItem._DataElementState = DataRowState.Unchanged;

                  if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                  {
                      if (rdr["ID"] == DBNull.Value) newItem._ID = null;
                      else newItem._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                  }
                    
                  if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                  {
                      if (rdr["DESCRIPTION"] == DBNull.Value) newItem._DESCRIPTION = null;
                      else newItem._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                  }
                    
                   list.Add(newItem);

                   // OnLoadEvent fires per row as it is added, before the list is complete.
                   if (OnLoadEvent != null) OnLoadEvent(newItem, new EventArgs());
               }
               rdr.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

            return list;
        }

        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
               List<PART_ALIAS_TYPE> lst = LoadLike((PART_ALIAS_TYPE) dataObj, SQLAppend);
               return new ArrayList(lst);
        }
        public List<PART_ALIAS_TYPE> LoadLike(PART_ALIAS_TYPE dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy but each non-null property is compared with LIKE, so wildcards must be in
        /// the value itself; for example, DESCRIPTION "Bolt%" matches "Bolt M6".
        /// </summary>
        public List<PART_ALIAS_TYPE> LoadLike(PART_ALIAS_TYPE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd  = CreateNewCommand;

            List<PART_ALIAS_TYPE> list = new List<PART_ALIAS_TYPE>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append("FROM PART_ALIAS_TYPE ");

            FieldObjectDefinition fi = null;
            string SqlWherePrefix = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fi = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (SqlWherePrefix == string.Empty) SqlWherePrefix = "WHERE";
                    else SqlWherePrefix = "AND";

                    sql.AppendFormat("{0} ID LIKE {1}ID ",SqlWherePrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fi, dataObj.ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fi = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (SqlWherePrefix == string.Empty) SqlWherePrefix = "WHERE";
                    else SqlWherePrefix = "AND";

                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",SqlWherePrefix, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fi, dataObj.DESCRIPTION));
                }
            }
    
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (SqlWherePrefix == string.Empty) SqlWherePrefix = "WHERE";
                else SqlWherePrefix = "AND";

                sql.AppendFormat("{0} {1} ", SqlWherePrefix, appendSqlWhere);
            }

            cmd.CommandText  = sql.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
               while (rdr.Read())
               {
                  PART_ALIAS_TYPE newItem = new PART_ALIAS_TYPE(Database);
                  newItem._DataElementState = DataRowState.Unchanged;

                  if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                  {
                      if (rdr["ID"] == DBNull.Value) newItem._ID = null;
                      else newItem._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string));
                  }
                    
                  if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                  {
                      if (rdr["DESCRIPTION"] == DBNull.Value) newItem._DESCRIPTION = null;
                      else newItem._DESCRIPTION = (string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(string));
                  }
                    
                   list.Add(newItem);

                   // Each row raises OnLoadEvent, and the whole list raises OnMultiLoadEvent after
                   // the reader is closed.
                   if (OnLoadEvent != null) OnLoadEvent(newItem, new EventArgs());
               }
               rdr.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

            return list;
        }

        /// <summary>
        /// Deletes by ID only; the transaction is stored on Database before the command is created.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd   = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            sql.Append("FROM PART_ALIAS_TYPE ");

            // A null _ID deletes rows whose ID is NULL, matching how the select methods treat null
            // keys.
            if (_ID == null)
            {
              sql.Append("WHERE ID IS NULL ");
            }
            else
            {
              sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
              FieldObjectDefinition fi = _TableObjectSchema.Fields["ID"];
              cmd.Parameters.Add(GetParameter(fi, _ID));
            }
            

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes every column except the key ID, which is only used in the WHERE clause to find
        /// the row.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;

            IDbCommand cmd   = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("UPDATE PART_ALIAS_TYPE ");
            FieldObjectDefinition fi = null;
            bool setHasValue = false;
            // DNUFields lists columns to leave out of the update; setHasValue puts SET before the
            // first column and a comma before any later one.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && (!DNUFields.Contains("DESCRIPTION"))) {
              fi = _TableObjectSchema.Fields["DESCRIPTION"];
              sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, setHasValue ? "," : "SET" );
              cmd.Parameters.Add(GetParameter(fi, _DESCRIPTION));
              setHasValue = true;
            }
            



            // The key uses the value held in _ID, so changing ID on a loaded object makes the
            // update target the row with the new ID.
            if (_ID == null)
            {
              sql.Append("WHERE ID IS NULL ");
            }
            else
            {
              sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
              fi = _TableObjectSchema.Fields["ID"];
              cmd.Parameters.Add(GetParameter(fi, _ID));
            }
            

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts both columns from the current field values, including nulls; the transaction is
        /// stored on Database before the command is created.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
 	        Database.Transaction = tx;

            IDbCommand cmd   = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("INSERT INTO PART_ALIAS_TYPE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            sql.Append(") ");

            sql.Append("VALUES ( ");

            FieldObjectDefinition fi = null;

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fi = _TableObjectSchema.Fields["ID"];
                  // Placeholders and parameters are added in the same column order as the column
                  // list above.
                  sql.AppendFormat(" {0}ID ",
                    ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fi, _ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fi = _TableObjectSchema.Fields["DESCRIPTION"];
                  // The leading comma assumes the ID placeholder was written before it, mirroring
                  // the column list.
                  sql.AppendFormat(", {0}DESCRIPTION ",
                    ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fi, _DESCRIPTION));
            }

            sql.Append(")");

            cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();

        }
    }
}
