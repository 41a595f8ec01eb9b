/*
 * Maps rows of the ENTITY table, with its ID and NAME columns, onto objects built on
 * BaseDomainObject, which supplies the connection, command creation, parameter building and row
 * state. The constructor loads the table schema, and every query below reads, writes or filters a
 * column only when that schema's Fields contains it. Load, LoadBy and LoadLike build parameterised
 * SELECTs and return new ENTITY instances marked Unchanged. The Save overloads wrap base.Save in
 * static before and after events. The _SQL* overrides write INSERT, UPDATE and DELETE statements
 * inside a caller-supplied transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Collections;
using BelnoLin.AllObjects.FieldValidation;
using BelnoLin.AllObjects.RulesEngine;

namespace BelnoLin.VE
{        
    /// <summary>
    /// Abstract table mapping; the loaders create ENTITY instances from it and fill their fields
    /// directly.
    /// </summary>
    public abstract class _ENTITY  : BaseDomainObject
    {
        #region  Protected Internal Member Variables
        /// <summary>
        /// Internal so the loaders can set it on new instances; the ID setter never calls
        /// NotifyChanged, so key changes are not reported as column changes.
        /// </summary>
        internal string _ID = null;
        /// <summary>
        /// The loaders write this field directly, which skips the NotifyChanged call in the NAME
        /// setter.
        /// </summary>
        internal string _NAME = null;

        #endregion

        #region  Public Events
        /// <summary>
        /// The events are static, so a handler sees the events of every instance; the sender is the
        /// entity, except for OnMultiLoadEvent, which sends the result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region  Column-Based Properties
        public string ID
        { 
            get { return _ID; } 
            set { _ID = value; } 
        }
        public string NAME
        { 
            // Unlike ID, assigning NAME reports a change through NotifyChanged.
            get { return _NAME; }
            set 
            { 
                _NAME = value;
                NotifyChanged("NAME");
            }
        }
        #endregion

        #region  Constructors
        /// <summary>
        /// Passes the table name "ENTITY" and "VE" to the base; a null id_ leaves _ID null.
        /// </summary>
        public _ENTITY(DatabaseConnection db, string id_)
        : base("ENTITY","VE")
        {
            this.Database = db;
            // Has to run before any query, because each column check reads _TableObjectSchema.
            LoadTableObjectSchema();

            if (id_ != null)
            {
                _ID = id_;
            }
        }
        #endregion

        #region  Insert, Update, Delete and Save
        /// <summary>
        /// This version of the save method will trigger an overwrite (via update command) if 
        /// this row of data already exists in the database.  The normal save (no parameters) 
        /// will throw a database exception if you try to insert a duplicate primary key
        /// if you are just making "private" changes to this object and want to notify the user
        /// that something is configured incorrectly.  This will save you programming in a "try / catch"
        /// to overwrite duplicate key issues in your code!
        /// </summary>
        /// <param name="reEvaluateKeys">When true, checks whether the row already exists before saving.</param>
        public void Save( bool reEvaluateKeys )
        {
            // Only rows in the Added or Modified state are re-evaluated. A SelectCount by the
            // current ID chooses between insert and update: a new object with ID "7" that already
            // exists counts 1 and becomes Modified, so the save updates the row instead of failing
            // on a duplicate key. A count of 0 marks it Added.
            if (reEvaluateKeys)
            {
                // Do Not need to change data state if just read in there   (RowState == DataRowState.Unchanged) implicit else 
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
                    if (  this.SelectCount( this.ID ) == 0 )
                        _DataElementState = DataRowState.Added;
                    else 
                        _DataElementState = DataRowState.Modified;
                }
            }
            // now do your regular save on this object - since we've adjusted internal flags
            Save();
        }

        public void Save()
        {
            // OnSaveEvent fires before the base save, so handlers can still change fields.
            // OnAfterSaveEvent fires only if base.Save returns without throwing.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Same event sequence as Save(), but passes an explicit row state to the base save.
        /// </summary>
        public void Save( DataRowState rowState )
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save( rowState );

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Count the number of rows in the database based on the primary keys set.
        /// </summary>
        /// <param name="id_">The primary key value to count.</param>
        public int SelectCount(string id_)
        {
            // Counts rows matching one ID. A null id_ counts rows whose ID IS NULL. If the schema
            // has no ID field, no WHERE clause is added and all rows are counted.
            IDbCommand cmd = CreateNewCommand;

            Int32 rowCount = 0;

            System.Text.StringBuilder Sql = new System.Text.StringBuilder();
            Sql.Append("SELECT COUNT(*) ");
            Sql.Append("FROM ENTITY ");

            FieldObjectDefinition fieldDef;
            // The first condition added gets WHERE and any later one gets AND; here there is at
            // most one condition.
            string and = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
	            fieldDef = this._TableObjectSchema.Fields["ID"];
	            
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";

                if (id_ != null)
                {
	                Sql.AppendFormat("{0} ID = {1}ID ",and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
	                Sql.AppendFormat("{0} ID IS NULL ",and, ParameterPrefix);

            }
            cmd.CommandText = Sql.ToString();
            // The scalar result is turned into text and parsed, so any provider numeric type ends
            // up as Int32.
            rowCount = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return rowCount;
        }
        #endregion

        #region  SQL Select CRUD Operations
        /// <summary>
        /// Returns the first row with the given ID. If none matches, it returns the fresh ENTITY
        /// created below, with only ID set and its state left as the constructor made it. The load
        /// events fire in both cases.
        /// </summary>
        public ENTITY Load( string id_)
        {
            ENTITY instanceObject = new ENTITY(this.Database);
            instanceObject.ID = id_;
	
            IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder Sql = new System.Text.StringBuilder();
            // The SELECT lists only the columns present in the schema, in the order ID, NAME.
            Sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
	            Sql.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
	            Sql.Append(",NAME ");
	
            Sql.Append("FROM ENTITY ");

            FieldObjectDefinition fieldDef;
            string and = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
	            fieldDef = this._TableObjectSchema.Fields["ID"];
	            
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";

                // A null id_ selects rows whose ID IS NULL rather than adding a parameter.
                if (id_ != null)
                {
	                Sql.AppendFormat("{0} ID = {1}ID ",and, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, id_));
                }
                else
	                Sql.AppendFormat("{0} ID IS NULL ",and, ParameterPrefix);

            }

            cmd.CommandText = Sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                
                while (reader.Read())
                {
                    ENTITY data_ = new ENTITY(this.Database);
                    // Marks the row as freshly read, so Save(bool) leaves it alone until it is
                    // edited.
                    data_._DataElementState = DataRowState.Unchanged;
		            
		            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
		            {
			            // DBNull becomes null. Any other value is converted from its runtime type
			            // to String through ConvertType.
			            if (reader["ID"] == System.DBNull.Value)
				            data_._ID = null;
			            else
				            data_._ID = (System.String) ConvertType( reader["ID"], reader["ID"].GetType() , System.Type.GetType("System.String" ));
		            }
		            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
		            {
			            if (reader["NAME"] == System.DBNull.Value)
				            data_._NAME = null;
			            else
				            data_._NAME = (System.String) ConvertType( reader["NAME"], reader["NAME"].GetType() , System.Type.GetType("System.String" ));
		            }
		            // Replaces the placeholder with the row read, and break keeps only the first
		            // row.
		            instanceObject = data_;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();
            if (OnLoadEvent != null)
                OnLoadEvent(instanceObject, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(instanceObject, new EventArgs());
	        return instanceObject;
        }

        /// <summary>
        /// Untyped wrapper for LoadBy. The cast throws InvalidCastException if dataObj is not an
        /// ENTITY, and the result is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA( Object dataObj, string SQLAppend=null)
        {
            List<ENTITY> objList = LoadBy((ENTITY)dataObj, SQLAppend);
            return new ArrayList(objList);
        }

        public List<ENTITY> LoadBy( ENTITY dataObj )
        {
	        return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Each non-null property of dataObj adds an equality condition, joined
        /// by AND; null properties are ignored. For example, ID null and NAME "Main" give "WHERE
        /// NAME = &lt;prefix&gt;NAME". With every property null and no appendSqlWhere, all rows are
        /// returned.
        /// </summary>
        public List<ENTITY> LoadBy( ENTITY dataObj, string appendSqlWhere )
        {
            IDbCommand cmd = CreateNewCommand;
            List<ENTITY>  objList = new List<ENTITY>();

            System.Text.StringBuilder Sql = new System.Text.StringBuilder();
            Sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
	            Sql.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
	            Sql.Append(",NAME ");
	
            Sql.Append("FROM ENTITY ");

            FieldObjectDefinition fieldDef;
            string and = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
	            fieldDef = this._TableObjectSchema.Fields["ID"];
	            if (dataObj.ID != null)
                {
		            if (and == String.Empty)
			            and = "WHERE";
		            else
			            and = "AND";
		            Sql.AppendFormat("{0} ID = {1}ID ",and, ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
            {
	            fieldDef = this._TableObjectSchema.Fields["NAME"];
	            if (dataObj.NAME != null)
                {
		            if (and == String.Empty)
			            and = "WHERE";
		            else
			            and = "AND";
		            Sql.AppendFormat("{0} NAME = {1}NAME ",and, ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NAME));
	            }
            }

            // appendSqlWhere is inserted into the statement text as written, after WHERE or AND,
            // and is not turned into a parameter.
            if (! string.IsNullOrEmpty(appendSqlWhere) )
            {
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
	            Sql.AppendFormat("{0} {1} ", and , appendSqlWhere);
            }
            cmd.CommandText = Sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                
                while (reader.Read())
                {
                    ENTITY data_ = new ENTITY(this.Database);
                    // Every returned row starts Unchanged, so changing NAME afterwards is the only
                    // way it gets reported as changed.
                    data_._DataElementState = DataRowState.Unchanged;
		            
		            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
		            {
			            if (reader["ID"] == System.DBNull.Value)
				            data_._ID = null;
			            else
				            data_._ID = (System.String) ConvertType( reader["ID"], reader["ID"].GetType() , System.Type.GetType("System.String" ));
		            }
		            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
		            {
			            if (reader["NAME"] == System.DBNull.Value)
				            data_._NAME = null;
			            else
				            data_._NAME = (System.String) ConvertType( reader["NAME"], reader["NAME"].GetType() , System.Type.GetType("System.String" ));
		            }
		            objList.Add(data_);
                    // OnLoadEvent fires once for each row as it is added. OnMultiLoadEvent fires
                    // once after the reader closes, with the whole list, even when the list is
                    // empty.
                    if(OnLoadEvent != null)
                        OnLoadEvent(data_, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());
	        return objList;
        }
        /// <summary>
        /// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA( Object dataObj, string SQLAppend=null)
        {
            List<ENTITY> objList = LoadLike((ENTITY)dataObj, SQLAppend);
            return new ArrayList(objList);
        }

        public List<ENTITY> LoadLike( ENTITY dataObj )
        {
	        return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query-by-example rules as LoadBy, but each non-null property is compared with LIKE.
        /// Wildcards have to be inside the property values: NAME "Ma%" matches names starting with
        /// "Ma". A value without wildcards behaves like equality.
        /// </summary>
        public List<ENTITY> LoadLike( ENTITY dataObj, string appendSqlWhere )
        {
            IDbCommand cmd = CreateNewCommand;
            List<ENTITY>  objList = new List<ENTITY>();

            System.Text.StringBuilder Sql = new System.Text.StringBuilder();
            Sql.Append("SELECT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
	            Sql.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
	            Sql.Append(",NAME ");
	
            Sql.Append("FROM ENTITY ");

            FieldObjectDefinition fieldDef;
            string and = String.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
	            fieldDef = this._TableObjectSchema.Fields["ID"];
	            if (dataObj.ID != null)
                {
		            if (and == String.Empty)
			            and = "WHERE";
		            else
			            and = "AND";
		            Sql.AppendFormat("{0} ID LIKE {1}ID ",and, ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
	            }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
            {
	            fieldDef = this._TableObjectSchema.Fields["NAME"];
	            if (dataObj.NAME != null)
                {
		            if (and == String.Empty)
			            and = "WHERE";
		            else
			            and = "AND";
		            Sql.AppendFormat("{0} NAME LIKE {1}NAME ",and, ParameterPrefix);
		            cmd.Parameters.Add(GetParameter(fieldDef, dataObj.NAME));
	            }
            }

            if (! string.IsNullOrEmpty(appendSqlWhere) )
            {
                if (and == String.Empty)
                    and = "WHERE";
                else
                    and = "AND";
	            Sql.AppendFormat("{0} {1} ", and , appendSqlWhere);
            }
            cmd.CommandText = Sql.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                
                while (reader.Read())
                {
                    ENTITY data_ = new ENTITY(this.Database);
                    data_._DataElementState = DataRowState.Unchanged;
		            
		            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
		            {
			            if (reader["ID"] == System.DBNull.Value)
				            data_._ID = null;
			            else
				            data_._ID = (System.String) ConvertType( reader["ID"], reader["ID"].GetType() , System.Type.GetType("System.String" ));
		            }
		            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
		            {
			            if (reader["NAME"] == System.DBNull.Value)
				            data_._NAME = null;
			            else
				            data_._NAME = (System.String) ConvertType( reader["NAME"], reader["NAME"].GetType() , System.Type.GetType("System.String" ));
		            }
		            objList.Add(data_);
                    if(OnLoadEvent != null)
                        OnLoadEvent(data_, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            if(OnMultiLoadEvent != null)
                OnMultiLoadEvent(objList, new EventArgs());
	        return objList;
        }

        #endregion
		#region  Transactional SQL Insert, Update and Delete Overrides

        public override void _SQLDeleteRow( IDbTransaction tx )
        {
            // The transaction is assigned to Database before the command is created for this
            // statement.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder Sql = new System.Text.StringBuilder();
            Sql.Append("DELETE ");
            Sql.Append("FROM ENTITY ");
            // A null _ID deletes rows whose ID IS NULL; otherwise the key is passed as a
            // parameter.
            if (_ID == null)
            {
	            Sql.Append("WHERE ID IS NULL ");
            }
            else
            {
	            Sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
	            // Reads Fields["ID"] without a ContainsKey check, so the schema has to contain ID
	            // or the indexer throws.
	            FieldObjectDefinition fieldDef = this._TableObjectSchema.Fields["ID"];
	            cmd.Parameters.Add(GetParameter(fieldDef, _ID));
            }

            cmd.CommandText = Sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        /// <summary>
        /// Writes NAME back by key. ID is only used in the WHERE clause, so the key itself is never
        /// updated by this statement.
        /// </summary>
        public override void _SQLUpdateRow( IDbTransaction tx )
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder Sql = new System.Text.StringBuilder();
            Sql.Append("UPDATE ENTITY ");
            FieldObjectDefinition fieldDef ;
            bool setComma=false;
            setComma=false;
            // NAME is written only when the schema has it and it is not listed in DNUFields.
            // setComma makes the first assignment start with SET and any later one start with a
            // comma.
            if (this._TableObjectSchema.Fields.ContainsKey("NAME") && !DNUFields.Contains("NAME"))
            {
                fieldDef = this._TableObjectSchema.Fields["NAME"];
                Sql.AppendFormat("{1} NAME = {0}NAME ", ParameterPrefix, setComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef,_NAME));
                setComma = true;
            }
            // The row is matched the same way as in _SQLDeleteRow: IS NULL for a null key,
            // otherwise a parameter, which again requires ID in the schema.
            if (_ID == null)
            {
	            Sql.Append("WHERE ID IS NULL ");
            }
            else
            {
	            Sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
	            fieldDef = this._TableObjectSchema.Fields["ID"];
	            cmd.Parameters.Add(GetParameter(fieldDef, _ID));
            }
            cmd.CommandText = Sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts the current field values, using the transaction stored on Database like the
        /// other overrides.
        /// </summary>
        public override  void _SQLInsertRow( IDbTransaction tx )
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            System.Text.StringBuilder Sql = new System.Text.StringBuilder();
            Sql.Append("INSERT INTO ENTITY ( ");
            // The column list and the VALUES list are built in the same ID, NAME order under the
            // same schema checks, so each parameter lines up with its column.
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
	            Sql.Append("ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
	            Sql.Append(",NAME ");
            Sql.Append(") ");
            Sql.Append("VALUES ( ");
            FieldObjectDefinition fieldDef ;
            if (this._TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldDef = this._TableObjectSchema.Fields["ID"];
                Sql.AppendFormat(" {0}ID ", ParameterPrefix );
                // Null field values are handed to GetParameter as they are; how they become
                // database NULLs is up to that method.
                cmd.Parameters.Add(GetParameter(fieldDef, _ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fieldDef = this._TableObjectSchema.Fields["NAME"];
                Sql.AppendFormat(", {0}NAME ", ParameterPrefix );
                cmd.Parameters.Add(GetParameter(fieldDef, _NAME));
            }

            // The statement is complete only after this closing parenthesis. It then runs once
            // through ExecuteNonQuery, and the command is disposed.
            Sql.Append(")");
            cmd.CommandText = Sql.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion

    }
}
