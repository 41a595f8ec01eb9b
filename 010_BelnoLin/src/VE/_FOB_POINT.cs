/*
 * Maps rows of the FOB_POINT table, keyed by CODE and carrying a DESCRIPTION column, to objects
 * and back. Every SQL builder checks the table schema that the constructor loads into
 * _TableObjectSchema, and only uses columns present there. Values are bound as parameters named
 * with the provider's ParameterPrefix. Load, LoadBy and LoadLike build FOB_POINT objects marked
 * Unchanged and raise the static load events. Save raises OnSaveEvent and OnAfterSaveEvent around
 * the base save. The insert, update and delete overrides each attach the supplied transaction to
 * Database before running one statement.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
 

namespace BelnoLin.VE
{
    /// <summary>
    /// Base for FOB_POINT records. Its loaders construct FOB_POINT objects from only the database
    /// connection and then fill their fields from each row read.
    /// </summary>
    public abstract class _FOB_POINT : BaseDomainObject
    {
        /// <summary>
        /// Backing fields are written directly by the loaders, so filling an object from a row
        /// raises no NotifyChanged.
        /// </summary>
        internal string _CODE;
internal string _DESCRIPTION;

/// <summary>
/// These events are static and therefore shared by every instance. Load events pass the loaded
/// object as sender, OnMultiLoadEvent passes the whole result list, and the save events pass the
/// object being saved.
/// </summary>
public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

        public string CODE
            {
                get { return _CODE; }
                // Unlike DESCRIPTION, assigning the key raises no NotifyChanged.
                set
                {
                    _CODE = value;
                }
            }
public string DESCRIPTION
            {
                get { return _DESCRIPTION; }
                set
                {
                    _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
                }
            }

/// <summary>
/// The schema is loaded before anything else, because every query below tests
/// _TableObjectSchema.Fields for column names. A null code_ leaves _CODE at its default.
/// </summary>
public _FOB_POINT(DatabaseConnection db, 
            string code_        ) : base("FOB_POINT", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            
            if (code_ != null)
                _CODE = code_;
}
        /// <summary>
        /// Save the object
        /// </summary>
        /// <param name="reEvaluateKeys">True: Check if the keys have changed and the object will be added or modified. This will ignore DataRowState.Added or DataRowState.Modified</param>
        public void Save(Boolean reEvaluateKeys)
        {
            // Only Added or Modified objects are re-checked; other states pass straight to Save.
            // For example, an object marked Added whose CODE already exists gets a count of 1, so
            // it is switched to Modified and saved as an update instead of an insert.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(CODE            ) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Declared with new, so it hides the base method. The two events fire only when Save is
        /// called through a _FOB_POINT-typed reference, not through a BaseDomainObject reference.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                    OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event wrapping as Save(), but the caller's rowState is handed to the base save.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
/// <summary>
        /// Number of records that match the keys supplied
        /// </summary>
        public int SelectCount(string code_        )
        {
            // Builds SELECT COUNT(*) FROM FOB_POINT with a filter on CODE when the schema has that
            // column. A null code_ becomes CODE IS NULL instead of a parameter.
            IDbCommand cmd = CreateNewCommand;
            int ret = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
 sql.Append("FROM FOB_POINT ");
Schema.FieldObjectDefinition fd;
            
            string lWhere = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("CODE"))
           {
               fd = _TableObjectSchema.Fields["CODE"];
               
                // lWhere was just set to empty, so this always yields WHERE. The switch to AND
                // only matters if more key columns follow.
                if (lWhere == string.Empty)
                     lWhere = "WHERE";
                 else
                     lWhere = "AND";
                  if (code_ != null)
                 {
                    sql.AppendFormat("{0} CODE = {1}CODE ", lWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, code_));
                }
                else
                    sql.AppendFormat("{0} CODE IS NULL ", lWhere, ParameterPrefix);
            }

       
            cmd.CommandText = sql.ToString();
            // The scalar is turned into text and parsed, so the result does not depend on which
            // numeric type the provider returns for COUNT(*).
            ret = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return ret;
        }
/// <summary>
        /// Load record based on the key passed
        /// </summary>
        public FOB_POINT Load(string code_        )
        {
            // This placeholder holds only the requested key. If no row matches, it is returned as
            // is rather than null, with DESCRIPTION unset.
            FOB_POINT retObj = new FOB_POINT(Database);
            retObj.CODE         = code_        ;
            
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            // The SELECT list follows the schema. DESCRIPTION carries its own leading comma
            // because it is always appended after CODE.
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            sql.Append("CODE "); 
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION "); 
sql.Append("FROM FOB_POINT ");
Schema.FieldObjectDefinition fd;
            
            string lWhere = string.Empty;
        if (_TableObjectSchema.Fields.ContainsKey("CODE"))
           {
               fd = _TableObjectSchema.Fields["CODE"];
               
                if (lWhere == string.Empty)
                     lWhere = "WHERE";
                 else
                     lWhere = "AND";
                   // A null key is matched with IS NULL, so Load(null) finds a row whose CODE is
                   // null.
                   if (code_ != null)
                 {
                    sql.AppendFormat("{0} CODE = {1}CODE ", lWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, code_));
                }
                else
                    sql.AppendFormat("{0} CODE IS NULL ", lWhere, ParameterPrefix);
            }

       
            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each column is read only if the schema lists it. DBNull maps to null, and
                    // other values go through ConvertType to string.
                    FOB_POINT dataObj = new FOB_POINT(Database);
                    // Marks the loaded object as matching the stored row.
                    dataObj._DataElementState = DataRowState.Unchanged;
 if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                        {
                            if (rdr["CODE"] == DBNull.Value)
                                dataObj._CODE          = null;
                            else
                                dataObj._CODE          = (System.String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));                        
                        }
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        {
                            if (rdr["DESCRIPTION"] == DBNull.Value)
                                dataObj._DESCRIPTION          = null;
                            else
                                dataObj._DESCRIPTION          = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));                        
                        }

                    // Only the first row read is kept. Any further matching rows are ignored
                    // because of the break.
                    retObj = dataObj;//First row is all thats needed
                    break;
            }
                rdr.Close();
            }
            cmd.Dispose();
            // Both events fire even when no row matched, with the placeholder object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(retObj, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(retObj, new EventArgs());
            
            return retObj;
        }

        /// <summary>
        /// Load records based on the object's parameters
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // A non-FOB_POINT argument fails the cast with InvalidCastException. A null argument
            // passes the cast but fails inside LoadBy when its CODE is read. The list is copied
            // into an ArrayList for callers that use untyped collections.
            List<FOB_POINT> retVal = LoadBy((FOB_POINT) dataObj, SQLAppend);

            return new ArrayList(retVal);
        }

        /// <summary>
        /// Load records based on the object's parameters
        /// </summary>
        public List<FOB_POINT> LoadBy(FOB_POINT dataObj)
        {
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Load records based on the object's parameters
        /// </summary>
        public List<FOB_POINT> LoadBy(FOB_POINT dataObj, String appendSqlWhere)
        {
            // Query by example: each non-null property of dataObj adds an equality test, joined
            // with AND, and null properties are skipped rather than matched with IS NULL. With
            // CODE null and DESCRIPTION "X", and @ as prefix, the SQL is SELECT CODE ,DESCRIPTION
            // FROM FOB_POINT WHERE DESCRIPTION = @DESCRIPTION. If every property is null, there is
            // no WHERE and the whole table is returned.
            IDbCommand cmd = CreateNewCommand;
            List<FOB_POINT> retList = new List<FOB_POINT>();
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            sql.Append("CODE "); 
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION "); 
sql.Append("FROM FOB_POINT ");
Schema.FieldObjectDefinition fd;
            
             string lWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
               fd = _TableObjectSchema.Fields["CODE"];
                 // lWhere is tracked here so that the first condition added, whichever it is, gets
                 // WHERE and the later ones get AND.
                 if (dataObj.CODE != null)
                {
                    if (lWhere == string.Empty)
                        lWhere = "WHERE";
                    else
                        lWhere = "AND";
                
                    sql.AppendFormat("{0} CODE = {1}CODE ", lWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.CODE));
                }
            }
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
               fd = _TableObjectSchema.Fields["DESCRIPTION"];
                 if (dataObj.DESCRIPTION != null)
                {
                    if (lWhere == string.Empty)
                        lWhere = "WHERE";
                    else
                        lWhere = "AND";
                
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", lWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DESCRIPTION));
                }
            }
            
            // The extra text is inserted verbatim after WHERE or AND, so it must be a complete SQL
            // condition whose parameters, if any, are not bound here.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (lWhere == string.Empty)
                     lWhere = "WHERE";
                else
                     lWhere = "AND";
                sql.AppendFormat("{0} {1} ", lWhere, appendSqlWhere);
            }
            
            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    FOB_POINT retObj = new FOB_POINT(Database);
                    // Rows are built exactly as in Load, but every row is kept instead of only the
                    // first.
                    retObj._DataElementState = DataRowState.Unchanged;
 if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                        {
                            if (rdr["CODE"] == DBNull.Value)
                                retObj._CODE          = null;
                            else
                                retObj._CODE          = (System.String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));                        
                        }
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        {
                            if (rdr["DESCRIPTION"] == DBNull.Value)
                                retObj._DESCRIPTION          = null;
                            else
                                retObj._DESCRIPTION          = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));                        
                        }

                    retList.Add(retObj);
                    
                    // OnLoadEvent fires once per row as it is read. OnMultiLoadEvent then fires
                    // once with the finished list, even when that list is empty.
                    if (OnLoadEvent != null)
                        OnLoadEvent(retObj, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());
            
            return retList;
        }

        /// <summary>
        /// Load records based on the object's parameters
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<FOB_POINT> retVal = LoadLike((FOB_POINT) dataObj, SQLAppend);

            return new ArrayList(retVal);
        }

        /// <summary>
        /// Load records based on the object's parameters
        /// </summary>
        public List<FOB_POINT> LoadLike(FOB_POINT dataObj)
        {
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Load records based on the object's parameters
        /// </summary>
        public List<FOB_POINT> LoadLike(FOB_POINT dataObj, String appendSqlWhere)
        {
            // Same as LoadBy, except each non-null property is compared with LIKE. No wildcards
            // are added, so the caller puts them in the values. For example, DESCRIPTION "Port%"
            // matches every description that starts with Port, while a value without wildcards
            // behaves much like an equality test.
            IDbCommand cmd = CreateNewCommand;
            List<FOB_POINT> retList = new List<FOB_POINT>();
            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            sql.Append("CODE "); 
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION "); 
sql.Append("FROM FOB_POINT ");
Schema.FieldObjectDefinition fd;
            
            string lWhere = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
               fd = _TableObjectSchema.Fields["CODE"];
                 if (dataObj.CODE != null)
                {
                    if (lWhere == string.Empty)
                        lWhere = "WHERE";
                    else
                        lWhere = "AND";
                
                    sql.AppendFormat("{0} CODE LIKE {1}CODE ", lWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.CODE));
                }
            }
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
               fd = _TableObjectSchema.Fields["DESCRIPTION"];
                 if (dataObj.DESCRIPTION != null)
                {
                    if (lWhere == string.Empty)
                        lWhere = "WHERE";
                    else
                        lWhere = "AND";
                
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", lWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DESCRIPTION));
                }
            }

            // Handled the same way as in LoadBy: raw condition text is added after the property
            // filters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (lWhere == string.Empty)
                     lWhere = "WHERE";
                else
                     lWhere = "AND";
                sql.AppendFormat("{0} {1} ", lWhere, appendSqlWhere);
            }
            
            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    FOB_POINT retObj = new FOB_POINT(Database);
                    retObj._DataElementState = DataRowState.Unchanged;
 if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                        {
                            if (rdr["CODE"] == DBNull.Value)
                                retObj._CODE          = null;
                            else
                                retObj._CODE          = (System.String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));                        
                        }
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        {
                            if (rdr["DESCRIPTION"] == DBNull.Value)
                                retObj._DESCRIPTION          = null;
                            else
                                retObj._DESCRIPTION          = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));                        
                        }

                    retList.Add(retObj);
                    
                    if (OnLoadEvent != null)
                        OnLoadEvent(retObj, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();

            
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(retList, new EventArgs());
            
            return retList;
        }

        /// <summary>
        /// Deletes by the in-memory _CODE. A null key becomes CODE IS NULL, which removes every row
        /// whose CODE is null. Unlike the loaders, this reads the CODE schema entry without
        /// checking that it exists.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is put on the shared Database object before the command is created,
            // and it stays set after this method returns.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            sql.Append("FROM FOB_POINT ");
            if (_CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                Schema.FieldObjectDefinition fd = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(fd, _CODE));
            }

            
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
        
        /// <summary>
        /// Only DESCRIPTION can be written. CODE serves purely as the WHERE key, so if CODE was
        /// changed in memory, the update targets the row holding the new code rather than the old
        /// one. Columns listed in DNUFields are left out of the SET clause.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            Schema.FieldObjectDefinition fd;
            Boolean appendComma;
            appendComma = false;
            
            sql.Append("UPDATE FOB_POINT ");
 if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && 
                    !DNUFields.Contains("DESCRIPTION"))
            {
                string fldName = "DESCRIPTION";
                fd = _TableObjectSchema.Fields[fldName];
                // With @ as prefix, this produces SET DESCRIPTION = @DESCRIPTION. Setting
                // appendComma makes any later column start with a comma instead of SET.
                sql.AppendFormat("{1} {0} = {2}{0} ", fldName,
                    appendComma ? "," : "SET", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _DESCRIPTION));
                appendComma = true;
            }
// The key test comes last so that it follows the SET clause. A null _CODE uses IS NULL, just as
// the delete does.
if (_CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
                fd = _TableObjectSchema.Fields["CODE"];
                cmd.Parameters.Add(GetParameter(fd, _CODE));
            }            

            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }

        /// <summary>
        /// The column list and the VALUES list are built under the same schema checks, so the names
        /// and parameters stay aligned in the same order. Both current field values are bound,
        /// including nulls, and GetParameter decides how a null is sent.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO FOB_POINT ( ");
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            sql.Append("CODE "); 
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            sql.Append(",DESCRIPTION "); 
sql.Append(") ");
            sql.Append("VALUES ( ");
            Schema.FieldObjectDefinition fd;
            
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
                fd = _TableObjectSchema.Fields["CODE"];
                sql.AppendFormat(" {0}CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _CODE));
            }
if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fd = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fd, _DESCRIPTION));
            }
sql.Append(")");
            
            cmd.CommandText = sql.ToString();
            // The affected-row count from ExecuteNonQuery is not checked, so an insert that
            // changes no row goes unnoticed here.
            cmd.ExecuteNonQuery();
            
            cmd.Dispose();
        }
    }
}
