/*
 * Maps rows of the one-column DIMENSION_DESC table to objects and back, building each SQL
 * statement by hand from the loaded table schema. The constructor loads that schema. SelectCount,
 * Load, LoadBy and LoadLike check _TableObjectSchema.Fields before naming the column, and bind the
 * key through GetParameter and ParameterPrefix. Load returns one object, LoadBy and LoadLike
 * return lists matched by equality or LIKE, and SelectCount lets Save(bool) choose between Added
 * and Modified. The _SQL row overrides write to the table after assigning the given transaction to
 * Database.Transaction, and static events fire around saves and after loads.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Common;
using BelnoLin.Editors;

namespace BelnoLin.VE
{
	public abstract class _DIMENSION_DESC : BaseDomainObject
	{
        /// <summary>
        /// Backing field for the key column; the load methods write it directly, skipping the
        /// property, and it stays null until a value is assigned.
        /// </summary>
        internal string __DIMENSION_DESC;

        #region EventHandlers
        /// <summary>
        /// These events are static, so a handler attached once receives the events raised by every
        /// instance, with the affected object or list passed as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion EventHandlers

        #region ConstructorMethods
        public string DIMENSION_DESC
        {
            get { return __DIMENSION_DESC; }
            set { __DIMENSION_DESC = value; }
        }

        /// <summary>
        /// The data methods below read _TableObjectSchema.Fields, so the schema is loaded here
        /// before any of them can run; a null dimensionDesc_ leaves the key at its default null.
        /// </summary>
        public _DIMENSION_DESC(DatabaseConnection db, string dimensionDesc_) : base("DIMENSION_DESC", "VE")
        {
            this.Database = db;
            
            LoadTableObjectSchema();

            if (dimensionDesc_ != null)
            {
                __DIMENSION_DESC = dimensionDesc_;
            }
        }

        #endregion ConstructorMethods

        #region GeneratedSaveMethod

        public void Save(bool reEvaluateKeys)
        {
            // The count is re-run only for objects already marked Added or Modified, so Unchanged
            // or Deleted objects go straight to Save with their state untouched.
            if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // A zero count marks the object Added and any matching row marks it Modified; for
                // example, an Added object whose key "Width" already exists gets a count of 1 and
                // becomes Modified.
                if(SelectCount(this.DIMENSION_DESC) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            this.Save();
        }

        public void Save()
        {
            // OnSaveEvent fires before base.Save and OnAfterSaveEvent after it, so if base.Save
            // throws, the after-save handlers are not called.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event order as Save(), but the row state is passed to base.Save explicitly rather
        /// than taken from the object.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        #endregion GeneratedSaveMethod

        #region GeneratedDataMethods


        /// <summary>
        /// Counts rows whose key equals dimensionDesc_, or whose key is NULL when the argument is
        /// null, and lets Save(bool) tell an insert from an update.
        /// </summary>
        public int SelectCount(string dimensionDesc_)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            int RecordCount = 0;

            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT COUNT(*) ");
            sqlCommand.Append("FROM DIMENSION_DESC ");

            FieldObjectDefinition field;

            String whereToken = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
            {
                field = _TableObjectSchema.Fields["DIMENSION_DESC"];

                // whereToken always starts empty here, so this single condition always opens with
                // WHERE; the AND branch only matters when more conditions are chained.
                if (whereToken == String.Empty) whereToken = "WHERE";
                else whereToken = "AND";

                if (dimensionDesc_ != null)
                {
                    sqlCommand.AppendFormat("{0} DIMENSION_DESC = {1}DIMENSION_DESC ", whereToken, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dimensionDesc_));
                }
                else
                {
                    // A null argument is matched with IS NULL, because an equality test against
                    // NULL never matches in SQL, and no parameter is bound in this branch.
                    sqlCommand.AppendFormat("{0} DIMENSION_DESC IS NULL ", whereToken, ParameterPrefix);
                }
            }
            dbCommand.CommandText = sqlCommand.ToString();
            // Reading the scalar through its text form accepts whichever numeric type the provider
            // returns for COUNT(*).
            RecordCount = Int32.Parse(dbCommand.ExecuteScalar().ToString());

            dbCommand.Dispose();


            return RecordCount;
        }

        /// <summary>
        /// Returns the first row matching the key. If no row matches, the object built on the next
        /// lines is returned instead, carrying only the requested key.
        /// </summary>
        public DIMENSION_DESC Load(string dimensionDesc_)
        {
            DIMENSION_DESC _DIMENSION_DESC = new DIMENSION_DESC(this.Database);
            _DIMENSION_DESC.DIMENSION_DESC = dimensionDesc_;
            
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
                sqlCommand.Append("DIMENSION_DESC ");
            sqlCommand.Append("FROM DIMENSION_DESC ");

            FieldObjectDefinition field;

            String whereToken = String.Empty;
            
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
            {
                field = _TableObjectSchema.Fields["DIMENSION_DESC"];

                if (whereToken == String.Empty) whereToken = "WHERE";
                else whereToken = "AND";

                if (dimensionDesc_ != null)
                {
                    sqlCommand.AppendFormat("{0} DIMENSION_DESC = {1}DIMENSION_DESC ", whereToken, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dimensionDesc_));
                }
                else
                {
                    sqlCommand.AppendFormat("{0} DIMENSION_DESC IS NULL ", whereToken, ParameterPrefix);
                }
            }
            dbCommand.CommandText = sqlCommand.ToString();

            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                // The loop breaks after the first row, so if several rows share the key, only the
                // first one the reader returns is kept.
                while (reader.Read())
                {
                    DIMENSION_DESC record = new DIMENSION_DESC(this.Database);
                    record._DataElementState = DataRowState.Unchanged;
                    if(_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                        // DBNull is turned into a C# null; any other value passes through
                        // ConvertType with its runtime type and is cast to string.
                        if(reader["DIMENSION_DESC"] == DBNull.Value ) record.__DIMENSION_DESC = null; 
                        else record.__DIMENSION_DESC = (string)ConvertType(reader["DIMENSION_DESC"], reader["DIMENSION_DESC"].GetType(), typeof(string)); 
                    }
                    
                    _DIMENSION_DESC = record;
                    break;
                }
                reader.Close();
            }
            
            dbCommand.Dispose();
            
            // Both load events fire even when no row matched, with the unloaded placeholder object
            // as sender.
            if (OnLoadEvent != null) OnLoadEvent(_DIMENSION_DESC, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_DIMENSION_DESC, new EventArgs());

            return _DIMENSION_DESC;
        }

        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList; dataObj must be a
        /// DIMENSION_DESC, or the cast throws InvalidCastException.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, String SQLAppend = null) {
            List<DIMENSION_DESC> lst = LoadBy((DIMENSION_DESC)dataObj, SQLAppend);
            return new ArrayList(lst);
        }

        public List<DIMENSION_DESC> LoadBy(DIMENSION_DESC dataObj)
        {
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Uses dataObj as a filter template: a non-null key becomes an equality condition, and a
        /// null key adds no condition at all, unlike Load, which matches NULL.
        /// </summary>
        public List<DIMENSION_DESC> LoadBy(DIMENSION_DESC dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<DIMENSION_DESC> _DIMENSION_DESC_list = new List<DIMENSION_DESC>();
            
            StringBuilder sqlCommand = new StringBuilder();
            
            sqlCommand.Append("SELECT ");

            if(_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
                sqlCommand.Append("DIMENSION_DESC ");
            sqlCommand.Append("FROM DIMENSION_DESC ");
            
            FieldObjectDefinition field;
            String whereToken = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
            {
                field = _TableObjectSchema.Fields["DIMENSION_DESC"];
                if (dataObj.DIMENSION_DESC != null)
                {
                  if (whereToken == String.Empty) whereToken = "WHERE";
                  else whereToken = "AND";

                    sqlCommand.AppendFormat("{0} DIMENSION_DESC = {1}DIMENSION_DESC ", whereToken, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DIMENSION_DESC));
                }
            }

            // The extra text is added verbatim after WHERE or AND. For example, key "Width" plus
            // "ROWNUM < 5" gives WHERE DIMENSION_DESC = <prefix>DIMENSION_DESC AND ROWNUM < 5,
            // while a null key gives WHERE ROWNUM < 5.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereToken == String.Empty) whereToken = "WHERE";
                else whereToken = "AND";

                sqlCommand.AppendFormat("{0} {1} ", whereToken, appendSqlWhere);
            }

            dbCommand.CommandText = sqlCommand.ToString();

            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    DIMENSION_DESC record = new DIMENSION_DESC(this.Database);
                    record._DataElementState = DataRowState.Unchanged;

                    if(_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                        if(reader["DIMENSION_DESC"] == DBNull.Value ) record.__DIMENSION_DESC = null; 
                        else record.__DIMENSION_DESC = (string)ConvertType(reader["DIMENSION_DESC"], reader["DIMENSION_DESC"].GetType(), typeof(string)); 
                    }
                    
                    _DIMENSION_DESC_list.Add(record);

                    // OnLoadEvent fires once per record as it is read, and OnMultiLoadEvent fires
                    // once afterwards with the whole list, even when that list is empty.
                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                reader.Close();
            }
            dbCommand.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_DIMENSION_DESC_list, new EventArgs());

            return _DIMENSION_DESC_list;
        }

        public ArrayList LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            List<DIMENSION_DESC> lst = LoadLike((DIMENSION_DESC)dataObj, SQLAppend);
            return new ArrayList(lst);
        }

        public List<DIMENSION_DESC> LoadLike(DIMENSION_DESC dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy, but the key is compared with LIKE and no wildcards are added, so the
        /// caller supplies them; "Wid%" matches "Width", while "Wid" matches only "Wid".
        /// </summary>
        public List<DIMENSION_DESC> LoadLike(DIMENSION_DESC dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<DIMENSION_DESC> _DIMENSION_DESC_list = new List<DIMENSION_DESC>();
            
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");

            if(_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
                sqlCommand.Append("DIMENSION_DESC ");
            sqlCommand.Append("FROM DIMENSION_DESC ");
            
            FieldObjectDefinition field;
            String whereToken = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
            {
                field = _TableObjectSchema.Fields["DIMENSION_DESC"];
                if (dataObj.DIMENSION_DESC != null)
                {
                    if (whereToken == String.Empty) whereToken = "WHERE";
                    else whereToken = "AND";

                    sqlCommand.AppendFormat("{0} DIMENSION_DESC LIKE {1}DIMENSION_DESC ", whereToken, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DIMENSION_DESC));
                }
            }

            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereToken == String.Empty) whereToken = "WHERE";
                else whereToken = "AND";

                sqlCommand.AppendFormat("{0} {1} ", whereToken, appendSqlWhere);
            }

            dbCommand.CommandText = sqlCommand.ToString();

            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    DIMENSION_DESC record = new DIMENSION_DESC(this.Database);
                    record._DataElementState = DataRowState.Unchanged;

                    if(_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC")) {
                        if(reader["DIMENSION_DESC"] == DBNull.Value ) record.__DIMENSION_DESC = null; 
                        else record.__DIMENSION_DESC = (string)ConvertType(reader["DIMENSION_DESC"], reader["DIMENSION_DESC"].GetType(), typeof(string)); 
                    }
                    
                    _DIMENSION_DESC_list.Add(record);

                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                reader.Close();
            }
            dbCommand.Dispose();
            
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(_DIMENSION_DESC_list, new EventArgs());

            return _DIMENSION_DESC_list;
        }


		#endregion GeneratedDataMethods
        
        #region GeneratedSQLRowMethods
        
        /// <summary>
        /// Deletes every row whose key equals the current value of __DIMENSION_DESC, or every row
        /// with a NULL key when that field is null.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on Database before the command is created, so each row method
            // takes the caller's transaction rather than owning its own.
            Database.Transaction = tx;
            
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("DELETE ");
            
            sqlCommand.Append("FROM DIMENSION_DESC ");
            // An equality test against NULL never matches, so a null key is matched with IS NULL
            // and binds no parameter.
            if (__DIMENSION_DESC == null)
            { // Use IS NULL syntax for null fields.
              sqlCommand.Append("WHERE DIMENSION_DESC IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("WHERE DIMENSION_DESC = {0}DIMENSION_DESC ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["DIMENSION_DESC"];
                dbCommand.Parameters.Add(GetParameter(field, __DIMENSION_DESC));
            }
            dbCommand.CommandText = sqlCommand.ToString();
            dbCommand.ExecuteNonQuery();
            
            dbCommand.Dispose();

        }
        
        /// <summary>
        /// The row to update is located by the current value of __DIMENSION_DESC, with the same
        /// null handling as the delete.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("UPDATE DIMENSION_DESC ");
            sqlCommand.Append("SET DIMENSION_DESC = DIMENSION_DESC ");
            
            FieldObjectDefinition field;


            if (__DIMENSION_DESC == null)
            { // Use IS NULL syntax for null fields.
              sqlCommand.Append("WHERE DIMENSION_DESC IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("WHERE DIMENSION_DESC = {0}DIMENSION_DESC ", ParameterPrefix);
                field = _TableObjectSchema.Fields["DIMENSION_DESC"];
                dbCommand.Parameters.Add(GetParameter(field, __DIMENSION_DESC));
            }
            dbCommand.CommandText = sqlCommand.ToString();
            dbCommand.ExecuteNonQuery();
            
            dbCommand.Dispose();
        }

        /// <summary>
        /// Inserts the current key value as a new row, building the column list and the values list
        /// from the same schema check.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand dbCommand = this.CreateNewCommand;
            
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("INSERT INTO DIMENSION_DESC ( ");
            
            if(_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
                sqlCommand.Append("DIMENSION_DESC ");
            sqlCommand.Append(") ");
            
            sqlCommand.Append("VALUES ( ");
            
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSION_DESC"))
            {
                FieldObjectDefinition field = _TableObjectSchema.Fields["DIMENSION_DESC"];
                sqlCommand.AppendFormat(" {0}DIMENSION_DESC ", ParameterPrefix);
                // The parameter is bound even when __DIMENSION_DESC is null, leaving it to
                // GetParameter to represent the null value.
                dbCommand.Parameters.Add(GetParameter(field, __DIMENSION_DESC));
            }
            sqlCommand.Append(")");

            dbCommand.CommandText = sqlCommand.ToString();
            dbCommand.ExecuteNonQuery();
            
            dbCommand.Dispose();
        }

		#endregion GeneratedSQLRowMethods

  }
}
