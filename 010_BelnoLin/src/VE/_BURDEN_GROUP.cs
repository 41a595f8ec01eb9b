/*
 * Maps rows of the BURDEN_GROUP table to objects with a string ID key and a DESCRIPTION, building
 * every SQL statement by hand with parameters. The constructor loads _TableObjectSchema, and each
 * query then checks it so that columns absent from the schema are left out of SELECT lists, WHERE
 * clauses, SET lists and INSERT lists. Load, LoadBy and LoadLike create BURDEN_GROUP instances
 * marked Unchanged and raise the static load events. Save wraps the base save with before and
 * after events, and the _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides run the matching
 * statement on the transaction passed in. WHERE clauses grow through a prefix variable that makes
 * the first condition start with WHERE and each later one with AND.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for BURDEN_GROUP; the loaders here construct BURDEN_GROUP objects with the
    /// current Database and fill their fields directly.
    /// </summary>
    public abstract class _BURDEN_GROUP : BaseDomainObject
     {
         /// <summary>
         /// These fields are internal so the loaders can assign them on new objects without going
         /// through the setters, so loading a row never calls NotifyChanged.
         /// </summary>
         internal string _ID;
         internal string _DESCRIPTION;
        
          /// <summary>
          /// Event to be raised when loading occurs
          /// </summary>
          public static event EventHandler OnLoadEvent;
         
          /// <summary>
          /// Event to be raised when loading a single instance occurs
          /// </summary>
          public static event EventHandler OnSingleLoadEvent;

          /// <summary>
          /// Event to be raised when loading multiple instances occurs
          /// </summary>
          public static event EventHandler OnMultiLoadEvent;
          
          /// <summary>
          /// Event to be raised when saving occurs
          /// </summary>
          public static event EventHandler OnSaveEvent;

          /// <summary>
          /// Event to be raised when after saving occurs
          /// </summary>
          public static event EventHandler OnAfterSaveEvent;


         #region Constructors and Destructors
         /// <summary>
         /// Database is assigned before LoadTableObjectSchema runs, and every query method below
         /// depends on the schema loaded here.
         /// </summary>
         public _BURDEN_GROUP(DatabaseConnection db, string id_)
            : base("BURDEN_GROUP", "VE") 
         { 
            Database = db;

            //Load Definition...
            LoadTableObjectSchema();
            // A null id_ leaves _ID at its default of null, which the SQL below turns into ID IS
            // NULL.
            if (id_ != null) { _ID = id_; }
         }
         #endregion
         
        
         #region Properties
         public string ID
         {
             get
             {
                 return _ID;
             }
             // Setting ID only stores the value; unlike DESCRIPTION, it raises no change
             // notification.
             set
             {
                 _ID = value;
             }
         }

         public string DESCRIPTION
         {
             get
             {
                 return _DESCRIPTION;
             }
             set
             {
                 _DESCRIPTION = value;
                 // Passes the changed property name in an array to the base change tracking.
                 NotifyChanged(new string[] { "DESCRIPTION" });

             }
         }
        #endregion
        
         #region Public Methods

        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, the state is chosen
        /// again by counting rows with this ID: a count of 0 marks it Added, any other count marks
        /// it Modified. For example, a new object whose ID "A" already exists in the table gets a
        /// count of 1 and is marked Modified. Unchanged or Deleted objects keep their state.
        /// </summary>
        public new void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ))
            {
                if (SelectCount(ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            Save();
        }

        /// <summary>
        /// OnSaveEvent runs before base.Save and OnAfterSaveEvent after it, so if base.Save throws,
        /// the after event is not raised.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        
        /// <summary>
        /// Same event order as Save(), but the row state is passed through to the base save.
        /// </summary>
        public new void Save( System.Data.DataRowState rowState )
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        public int SelectCount(string id_)
        {
            IDbCommand select_cmd = CreateNewCommand;
            int count = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM BURDEN_GROUP ");

            FieldObjectDefinition field;
            string prefix = String.Empty;

            #region ID
           if (_TableObjectSchema.Fields.ContainsKey("ID"))
           {
              field = _TableObjectSchema.Fields["ID"];
              // With only one condition the prefix is always WHERE here; the pattern matches the
              // other query builders.
              if (prefix == String.Empty)
                 prefix = "WHERE";
              else
                 prefix = "AND";

              if (id_ != null)
              {
                sb.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                //Add the parameter
                select_cmd.Parameters.Add(GetParameter(field, id_));
              }
              else
                sb.AppendFormat("{0} ID IS NULL ", prefix);
           }
            #endregion

            select_cmd.CommandText = sb.ToString();
            // The scalar goes through ToString and int.Parse, so it works whatever numeric type
            // the provider returns for COUNT(*).
            count = int.Parse(select_cmd.ExecuteScalar().ToString());

            select_cmd.Dispose();
            return count;
        }

        /// <summary>
        /// Returns the first matching row as a new object marked Unchanged. If no row matches, it
        /// returns the fresh objectT holding only the requested ID, with whatever state the
        /// BURDEN_GROUP constructor gives it. Both OnLoadEvent and OnSingleLoadEvent fire in either
        /// case.
        /// </summary>
        public BURDEN_GROUP Load(String id_)
        {
            BURDEN_GROUP objectT = new BURDEN_GROUP(Database);
                        objectT.ID = id_;
                        
            IDbCommand select_cmd = CreateNewCommand;



            StringBuilder sb = new StringBuilder();

            // ID is written first with no comma and DESCRIPTION with a leading comma, giving
            // "SELECT ID ,DESCRIPTION FROM BURDEN_GROUP ".
            sb.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sb.Append(",DESCRIPTION ");

            sb.Append("FROM BURDEN_GROUP ");
            FieldObjectDefinition field;

            string prefix = String.Empty;

            #region ID
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (prefix == String.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";

                // A null id_ selects rows whose ID IS NULL rather than skipping the filter.
                if (id_ != null)
                {
                    sb.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    //Add the parameter
                    select_cmd.Parameters.Add(GetParameter(field, id_));
                }
                else
                    sb.AppendFormat("{0} ID IS NULL ", prefix);
            }
            #endregion

            select_cmd.CommandText = sb.ToString();

            using (IDataReader rdr = select_cmd.ExecuteReader())
            {
                // The loop reads at most one row because of the break below; if several rows share
                // the ID, the one returned depends on the order the database returns them.
                while (rdr.Read())
                {
                    BURDEN_GROUP retObject = new BURDEN_GROUP(Database);
                    retObject._DataElementState = DataRowState.Unchanged;
                    
                    #region ID
                    // DBNull becomes null; any other value is converted from its runtime type to
                    // String through ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (rdr["ID"] == DBNull.Value)
                           retObject._ID = null;
                        else
                        retObject._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
                    #endregion
                    
                    #region DESCRIPTION
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (rdr["DESCRIPTION"] == DBNull.Value)
                           retObject._DESCRIPTION = null;
                        else
                        retObject._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
                    #endregion
                    

                    // Replaces the placeholder object, so the returned instance is the one built
                    // from the database row.
                    objectT = retObject;

                    break; //Load one object, then exit out
                }

                rdr.Close();
            }

            select_cmd.Dispose();
            
            // OnLoadEvent is raised before OnSingleLoadEvent, and both are raised after the
            // command is disposed.
            if (OnLoadEvent != null)
                OnLoadEvent(objectT, new System.EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(objectT, new System.EventArgs());
           
            return objectT;
        }

        /// <summary>
        /// Non-generic wrapper: dataObj must be a BURDEN_GROUP or the cast throws
        /// InvalidCastException, and the result list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<BURDEN_GROUP> list = LoadBy((BURDEN_GROUP)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<BURDEN_GROUP> LoadBy(BURDEN_GROUP dataObj)
        {  
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: each non-null property of dataObj adds an equality condition, joined
        /// with AND, and null properties are ignored. An object with both properties null and no
        /// appendSqlWhere returns every row.
        /// </summary>
        public List<BURDEN_GROUP> LoadBy(BURDEN_GROUP dataObj, string appendSqlWhere)
        {
            IDbCommand select_cmd = CreateNewCommand;
            List<BURDEN_GROUP> dataObjects = new List<BURDEN_GROUP>();
           
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
            sb.Append("ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sb.Append(",DESCRIPTION ");

            sb.Append("FROM BURDEN_GROUP ");
            FieldObjectDefinition field;
            string prefix = String.Empty;
            
            #region ID
           if (_TableObjectSchema.Fields.ContainsKey("ID"))
           {
                field = _TableObjectSchema.Fields["ID"];
                
                // Unlike Load, a null ID here adds no condition instead of ID IS NULL.
                if (dataObj.ID != null)
                {
                    if (prefix == String.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";

                    sb.AppendFormat("{0} ID = {1}ID ", prefix, ParameterPrefix);
                    //Add the parameter
                    select_cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
           }
            #endregion
            
            #region DESCRIPTION
           if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
           {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                
                if (dataObj.DESCRIPTION != null)
                {
                    if (prefix == String.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";

                    sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", prefix, ParameterPrefix);
                    //Add the parameter
                    select_cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
           }
            #endregion
            

            // appendSqlWhere is added as raw SQL text after WHERE or AND. For example, with
            // DESCRIPTION "Labor", ID null and appendSqlWhere "ID <> 'A'", and a "@" prefix, the
            // clause is "WHERE DESCRIPTION = @DESCRIPTION AND ID <> 'A' ".
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == String.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";

                sb.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            select_cmd.CommandText = sb.ToString();

            using (IDataReader rdr = select_cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    BURDEN_GROUP retObject = new BURDEN_GROUP(Database);
                    // Rows read from the database start as Unchanged, so saving them without edits
                    // does not make them look new.
                    retObject._DataElementState = DataRowState.Unchanged;
                    
                    #region ID
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (rdr["ID"] == DBNull.Value)
                           retObject._ID = null;
                        else
                        retObject._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
                    #endregion
                    
                    #region DESCRIPTION
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (rdr["DESCRIPTION"] == DBNull.Value)
                           retObject._DESCRIPTION = null;
                        else
                        retObject._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
                    #endregion
                    

                    dataObjects.Add(retObject);

                    // OnLoadEvent fires for each row as it is read, while the reader is still
                    // open.
                    if (OnLoadEvent != null)
                        OnLoadEvent(retObject, new System.EventArgs());
                }
                                rdr.Close();
            }
            
            select_cmd.Dispose();

            // OnMultiLoadEvent fires once with the complete list as sender, even when the list is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjects, new System.EventArgs());


            return dataObjects;
        }

        /// <summary>
        /// Non-generic wrapper over LoadLike with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<BURDEN_GROUP> list = LoadLike((BURDEN_GROUP)dataObj, SQLAppend);
            return new ArrayList(list);
        }

        public List<BURDEN_GROUP> LoadLike(BURDEN_GROUP dataObj)
        {  
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy but compares with LIKE; wildcard characters such as % must already be in
        /// the property values, since none are added here.
        /// </summary>
        public List<BURDEN_GROUP> LoadLike(BURDEN_GROUP dataObj, string appendSqlWhere)
        {
            IDbCommand select_cmd = CreateNewCommand;
            List<BURDEN_GROUP> dataObjects = new List<BURDEN_GROUP>();
           
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
            sb.Append("ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sb.Append(",DESCRIPTION ");

            sb.Append("FROM BURDEN_GROUP ");
            FieldObjectDefinition field;
            string prefix = String.Empty;
            
            #region ID
           if (_TableObjectSchema.Fields.ContainsKey("ID"))
           {
                field = _TableObjectSchema.Fields["ID"];
                
                if (dataObj.ID != null)
                {
                    if (prefix == String.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";

                    // The value from dataObj.ID is passed unchanged as the LIKE pattern.
                    sb.AppendFormat("{0} ID LIKE {1}ID ", prefix, ParameterPrefix);
                    //Add the parameter
                    select_cmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
           }
            #endregion
            
            #region DESCRIPTION
           if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
           {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                
                if (dataObj.DESCRIPTION != null)
                {
                    if (prefix == String.Empty)
                        prefix = "WHERE";
                    else
                        prefix = "AND";

                    sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", prefix, ParameterPrefix);
                    //Add the parameter
                    select_cmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
           }
            #endregion
            

            // Raw extra SQL is joined with AND after any LIKE conditions, or starts the WHERE
            // clause when there are none.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (prefix == String.Empty)
                    prefix = "WHERE";
                else
                    prefix = "AND";

                sb.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
            }

            select_cmd.CommandText = sb.ToString();

            using (IDataReader rdr = select_cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    BURDEN_GROUP retObject = new BURDEN_GROUP(Database);
                    retObject._DataElementState = DataRowState.Unchanged;
                    
                    #region ID
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                        if (rdr["ID"] == DBNull.Value)
                           retObject._ID = null;
                        else
                        retObject._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(String));
                    #endregion
                    
                    #region DESCRIPTION
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        if (rdr["DESCRIPTION"] == DBNull.Value)
                           retObject._DESCRIPTION = null;
                        else
                        retObject._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(String));
                    #endregion
                    

                    dataObjects.Add(retObject);

                    if (OnLoadEvent != null)
                        OnLoadEvent(retObject, new System.EventArgs());
                }
                                rdr.Close();
            }
            
            select_cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjects, new System.EventArgs());


            return dataObjects;
        }

        /// <summary>
        /// Deletes the rows whose ID matches _ID, or whose ID IS NULL when _ID is null, on the
        /// given transaction. The transaction is assigned to Database before the command is
        /// created.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand delete_cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder() ;
            FieldObjectDefinition field;

            sb.Append("DELETE ");
            sb.Append("FROM BURDEN_GROUP ");
            if( _ID == null)
            {
                sb.Append("WHERE ID IS NULL ");
            }
            else
            {
            sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            // This path reads the ID field without a ContainsKey check, so the schema must contain
            // ID whenever _ID is non-null, or the lookup throws KeyNotFoundException.
            field = _TableObjectSchema.Fields["ID"];
            delete_cmd.Parameters.Add(GetParameter(field, _ID));
            }
            delete_cmd.CommandText = sb.ToString();

            delete_cmd.ExecuteNonQuery();

            delete_cmd.Dispose();
                  
        }
         
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand update_cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();

            sb.Append("UPDATE BURDEN_GROUP ");
            FieldObjectDefinition field;
            bool columnWritten;
            columnWritten = columnWritten = false ;
            
            #region DESCRIPTION
            // DESCRIPTION is skipped when it is absent from the schema or listed in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                // columnWritten picks "SET" for the first column and "," for any later one.
                // Argument {1} comes before {0} in the format string.
                sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
                update_cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
                columnWritten = true;
            }
            #endregion
                        
            // Uses the same ID matching as the delete, including the ID IS NULL case.
            if( _ID == null)
            {
                sb.Append("WHERE ID IS NULL ");
            }
            else
            {
            sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
            field = _TableObjectSchema.Fields["ID"];
            update_cmd.Parameters.Add(GetParameter(field, _ID));
            }
            update_cmd.CommandText = sb.ToString();

            update_cmd.ExecuteNonQuery();

            update_cmd.Dispose();
              
        }

        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand insert_cmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder() ;
            sb.Append("INSERT INTO BURDEN_GROUP ( ");

            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            sb.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sb.Append(",DESCRIPTION ");

            sb.Append(") ");
            sb.Append("VALUES ( ");
            
            FieldObjectDefinition field;
            
            #region ID
           if (_TableObjectSchema.Fields.ContainsKey("ID"))
           {
                field = _TableObjectSchema.Fields["ID"];
                
                    sb.AppendFormat(" {0}ID ", ParameterPrefix);
                    // _ID is passed even when null; GetParameter receives it as is.
                    insert_cmd.Parameters.Add(GetParameter(field, _ID));
            }
            #endregion
            
            #region DESCRIPTION
           if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
           {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                
                    sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                    // The placeholder carries a leading comma to match the ",DESCRIPTION" entry in
                    // the column list.
                    insert_cmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            #endregion
            
            sb.Append(")");
            insert_cmd.CommandText = sb.ToString();

            // The statement runs on the transaction assigned to Database at the start of this
            // method.
            insert_cmd.ExecuteNonQuery();

            insert_cmd.Dispose();
                  
        }
        

        #endregion
        
     }
     
     
}
