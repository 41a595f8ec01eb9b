/*
 * Maps rows of the NMFC_CODE table to objects that hold seven string columns, and builds
 * parameterized SQL text to count, load, filter, insert, update and delete them. Every statement
 * lists only the columns found in _TableObjectSchema, which the constructor fills through
 * LoadTableObjectSchema, so the constructor must run before any SQL method. Count, single load,
 * update and delete match rows by ID alone. LoadBy and LoadLike build their filter from every
 * non-null property of a sample object. The Save overloads wrap the base class save between static
 * before and after events, and the _SQL...Row overrides store the given transaction on Database
 * before creating their command.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Utilities;

namespace BelnoLin.VE
{
    /// <summary>
    /// Business Object for NMFC_CODE.
    /// </summary>
    public abstract class _NMFC_CODE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Backing fields for the columns. The load loops and the constructor write them directly,
        /// which skips the NotifyChanged calls that the public setters make.
        /// </summary>
        internal string _ID;
        internal string _ARTICLE;
        internal string _SUB;
        internal string _LTL_CLASS;
        internal string _TL_CLASS;
        internal string _DESCRIPTION;
        internal string _HAZARDOUS;
        /// <summary>
        /// Gets or sets the ID field.
        /// </summary>
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unlike the other setters, this one calls no NotifyChanged, so assigning ID
                // through the property raises no change notification.
                _ID = value;
            }
        }
        /// <summary>
        /// Gets or sets the ARTICLE field.
        /// </summary>
        public string ARTICLE
        {
            get
            {
                return _ARTICLE;
            }
            set
            {
                _ARTICLE = value;
                // Stores the value first and then passes the column name to NotifyChanged; the
                // other column setters follow the same pattern, each with its own name.
                NotifyChanged("ARTICLE");
            }
        }
        /// <summary>
        /// Gets or sets the SUB field.
        /// </summary>
        public string SUB
        {
            get
            {
                return _SUB;
            }
            set
            {
                _SUB = value;
                NotifyChanged("SUB");
            }
        }
        /// <summary>
        /// Gets or sets the LTL_CLASS field.
        /// </summary>
        public string LTL_CLASS
        {
            get
            {
                return _LTL_CLASS;
            }
            set
            {
                _LTL_CLASS = value;
                NotifyChanged("LTL_CLASS");
            }
        }
        /// <summary>
        /// Gets or sets the TL_CLASS field.
        /// </summary>
        public string TL_CLASS
        {
            get
            {
                return _TL_CLASS;
            }
            set
            {
                _TL_CLASS = value;
                NotifyChanged("TL_CLASS");
            }
        }
        /// <summary>
        /// Gets or sets the DESCRIPTION field.
        /// </summary>
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }
        /// <summary>
        /// Gets or sets the HAZARDOUS field.
        /// </summary>
        public string HAZARDOUS
        {
            get
            {
                return _HAZARDOUS;
            }
            set
            {
                _HAZARDOUS = value;
                NotifyChanged("HAZARDOUS");
            }
        }

        /// <summary>
        /// These events are static, so a handler added once is raised for every NMFC_CODE instance
        /// rather than for one object; the sender is the loaded or saved object.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// OnMultiLoadEvent is raised only by LoadBy and LoadLike, with the whole List as sender;
        /// OnSingleLoadEvent is raised only by Load.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent are raised by each Save overload; Save(bool) reaches
        /// them through Save(), so they still fire once per call.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

        /// <summary>
        /// Initializes a new instance of the <see cref="NMFC_CODE"/> class.
        /// </summary>
        public _NMFC_CODE(DatabaseConnection db, string id_)
            : base("NMFC_CODE", "VE")
        {
            // Database is assigned before the schema is loaded, and every SQL method below reads
            // _TableObjectSchema.Fields to decide which columns to use.
            Database = db;
            LoadTableObjectSchema();

            // A null id_ leaves _ID at its default of null; a non-null id_ is written to the field
            // directly, so no change notification is raised.
            if (id_ != null)
            {
                _ID = id_;
            }
	    }

        /// <summary>
        /// Call the save methods for this object based on the rowState of this object or childe objects
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The state is recomputed only when reEvaluateKeys is true and the object is Added or
            // Modified, by counting table rows with the current ID. A count of 0 gives Added and
            // any other count gives Modified. Example: an object marked Added whose ID already
            // exists in the table becomes Modified.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (this.SelectCount(ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }
            // Delegates to the parameterless Save, so the save events fire whether or not the keys
            // were recomputed.
            this.Save();
        }
        /// <summary>
        /// Call the save methods for this object based on the rowState of this object or childe objects
        /// </summary>
        public void Save()
        {
            // OnSaveEvent runs before base.Save, so a handler can still change the object's
            // values; OnAfterSaveEvent runs only if base.Save returns without throwing.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Call the save methods for this object based on the rowState of this object or childe objects
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Same event order as Save(), but the given rowState is passed to the base class
            // instead of calling the parameterless base save.
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        ///  Performs a SELECT COUNT from the database for the specified NMFC_CODE based on the primary key.
        /// </summary>
        public int SelectCount(string id_)
	    {
            // Counts rows whose ID equals id_, or rows whose ID is null when id_ is null. When the
            // schema has no ID field, no WHERE clause is added and the whole table is counted.
            IDbCommand dbCommand = CreateNewCommand;
            int totalCount=0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM NMFC_CODE ");

            FieldObjectDefinition field;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // ID is the only condition here, so whereClause is still empty and the text always
                // starts with WHERE.
                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                if (id_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name; example:
                    // with a prefix of @ the text becomes WHERE ID = @ID, and GetParameter
                    // supplies the matching parameter.
                    sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
            }
		
		    dbCommand.CommandText = sql.ToString();
            // The scalar is turned into text and parsed back, which accepts whatever numeric type
            // the provider returns for COUNT(*); example: a result of 3 becomes "3" and then the
            // int 3.
            totalCount = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
    		
		    return totalCount;
        }

        /// <summary>
        /// Gets a single NMFC_CODE object based on the primary key.
        /// </summary>
        public NMFC_CODE Load(string id_)
	    {
		    // This object is what comes back when no row matches: a fresh NMFC_CODE with only ID
		    // set through the property.
		    NMFC_CODE _NMFC_CODE = new NMFC_CODE(Database);
            _NMFC_CODE.ID = id_;
    		
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
		
            sql.Append("SELECT ");
            // ID is the only column written without a leading comma, so the column list begins
            // correctly only when the schema contains ID; each later column adds ",NAME ".
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ARTICLE")) sql.Append(",ARTICLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB")) sql.Append(",SUB ");
            if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS")) sql.Append(",LTL_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS")) sql.Append(",TL_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS")) sql.Append(",HAZARDOUS ");
            sql.Append("FROM NMFC_CODE ");

            FieldObjectDefinition field;
            string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                // A null id_ matches rows whose ID is null instead of adding a parameter, the same
                // rule SelectCount uses.
                if (id_ != null)
                {
                    sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, id_));
                }
                else sql.AppendFormat("{0} ID IS NULL ", whereClause, ParameterPrefix);
            }
		
		    dbCommand.CommandText = sql.ToString();
            // The reader sits in a using block, so it is closed even if converting a column
            // throws.
            using (IDataReader rdr = dbCommand.ExecuteReader())
		    {
		    while (rdr.Read())
		    {
				    // Each column is read only if it is in the schema; DBNull becomes null and any
				    // other value passes through ConvertType from the runtime type the reader
				    // reports to string.
				    NMFC_CODE obj = new NMFC_CODE(Database);
				    // Marked Unchanged because the values come straight from the table and were
				    // written to the fields without notifications.
				    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
					    if (rdr["ID"] == DBNull.Value) obj._ID = null;
					    else obj._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ARTICLE"))
                    {
					    if (rdr["ARTICLE"] == DBNull.Value) obj._ARTICLE = null;
					    else obj._ARTICLE = (System.String)ConvertType(rdr["ARTICLE"], rdr["ARTICLE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB"))
                    {
					    if (rdr["SUB"] == DBNull.Value) obj._SUB = null;
					    else obj._SUB = (System.String)ConvertType(rdr["SUB"], rdr["SUB"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS"))
                    {
					    if (rdr["LTL_CLASS"] == DBNull.Value) obj._LTL_CLASS = null;
					    else obj._LTL_CLASS = (System.String)ConvertType(rdr["LTL_CLASS"], rdr["LTL_CLASS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS"))
                    {
					    if (rdr["TL_CLASS"] == DBNull.Value) obj._TL_CLASS = null;
					    else obj._TL_CLASS = (System.String)ConvertType(rdr["TL_CLASS"], rdr["TL_CLASS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
					    if (rdr["DESCRIPTION"] == DBNull.Value) obj._DESCRIPTION = null;
					    else obj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS"))
                    {
					    if (rdr["HAZARDOUS"] == DBNull.Value) obj._HAZARDOUS = null;
					    else obj._HAZARDOUS = (System.String)ConvertType(rdr["HAZARDOUS"], rdr["HAZARDOUS"].GetType(), typeof(System.String));
                    }
				    // Only the first row is used: break stops reading, so with duplicate IDs the
				    // result is whichever row the database returns first.
				    _NMFC_CODE = obj;
				    break;
		    }
                rdr.Close();
            }
            dbCommand.Dispose();

            // Both events fire even when no row was found, with the placeholder object that
            // carries only ID as sender.
            if (OnLoadEvent != null) OnLoadEvent(_NMFC_CODE, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_NMFC_CODE, new EventArgs());

		    return _NMFC_CODE;
	    }
        /// <summary>
        /// Untyped wrapper for callers that work with object and ArrayList; dataObj must be an
        /// NMFC_CODE or the cast throws, and SQLAppend is passed on as extra WHERE text.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<NMFC_CODE> list = LoadBy((NMFC_CODE) dataObj, SQLAppend);
            return new ArrayList(list);
        }
	    /// <summary>
	    /// Same as LoadBy with no extra SQL condition.
	    /// </summary>
	    public List<NMFC_CODE> LoadBy(NMFC_CODE dataObj)
	    {
            return LoadBy(dataObj, null);
        }
	    /// <summary>
	    /// Query by example: each non-null property of dataObj adds an equality test, all joined
	    /// with AND, and null properties are ignored. Example: ARTICLE set to "X" and SUB set to
	    /// "Y" give WHERE ARTICLE = prefix ARTICLE AND SUB = prefix SUB with two parameters. A
	    /// sample whose properties are all null returns every row.
	    /// </summary>
	    public List<NMFC_CODE> LoadBy(NMFC_CODE dataObj, string appendSqlWhere)
	    {
		    IDbCommand dbCommand = CreateNewCommand;
		    List<NMFC_CODE> list = new List<NMFC_CODE>();

		    StringBuilder sql = new StringBuilder();
		    sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ARTICLE")) sql.Append(",ARTICLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB")) sql.Append(",SUB ");
            if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS")) sql.Append(",LTL_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS")) sql.Append(",TL_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS")) sql.Append(",HAZARDOUS ");
		    sql.Append("FROM NMFC_CODE ");
		
		    FieldObjectDefinition field;
		    string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                // Here a null value means no filter on ID, unlike Load where null means ID IS
                // NULL, so rows with a null column cannot be selected through the sample object.
                if (dataObj.ID != null)
                {
                    // The first condition written opens with WHERE and every later one with AND;
                    // whereClause carries that state from one column check to the next.
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} ID = {1}ID ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARTICLE"))
            {
                field = _TableObjectSchema.Fields["ARTICLE"];
                if (dataObj.ARTICLE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} ARTICLE = {1}ARTICLE ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ARTICLE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB"))
            {
                field = _TableObjectSchema.Fields["SUB"];
                if (dataObj.SUB != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} SUB = {1}SUB ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SUB));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS"))
            {
                field = _TableObjectSchema.Fields["LTL_CLASS"];
                if (dataObj.LTL_CLASS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LTL_CLASS = {1}LTL_CLASS ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.LTL_CLASS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS"))
            {
                field = _TableObjectSchema.Fields["TL_CLASS"];
                if (dataObj.TL_CLASS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} TL_CLASS = {1}TL_CLASS ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.TL_CLASS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS"))
            {
                field = _TableObjectSchema.Fields["HAZARDOUS"];
                if (dataObj.HAZARDOUS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} HAZARDOUS = {1}HAZARDOUS ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.HAZARDOUS));
                }
            }

            // appendSqlWhere is added as SQL text after the generated conditions, joined by the
            // same WHERE or AND rule; an empty string is treated like null and adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }

            dbCommand.CommandText = sql.ToString();
            // Rows are mapped with the same per-column rules as Load, but every row is kept
            // instead of stopping after the first.
            using (IDataReader rdr = dbCommand.ExecuteReader())
		    {
		    while (rdr.Read())
		    {
				    NMFC_CODE obj = new NMFC_CODE(Database);
				    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
					    if (rdr["ID"] == DBNull.Value) obj._ID = null;
					    else obj._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ARTICLE"))
                    {
					    if (rdr["ARTICLE"] == DBNull.Value) obj._ARTICLE = null;
					    else obj._ARTICLE = (System.String)ConvertType(rdr["ARTICLE"], rdr["ARTICLE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB"))
                    {
					    if (rdr["SUB"] == DBNull.Value) obj._SUB = null;
					    else obj._SUB = (System.String)ConvertType(rdr["SUB"], rdr["SUB"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS"))
                    {
					    if (rdr["LTL_CLASS"] == DBNull.Value) obj._LTL_CLASS = null;
					    else obj._LTL_CLASS = (System.String)ConvertType(rdr["LTL_CLASS"], rdr["LTL_CLASS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS"))
                    {
					    if (rdr["TL_CLASS"] == DBNull.Value) obj._TL_CLASS = null;
					    else obj._TL_CLASS = (System.String)ConvertType(rdr["TL_CLASS"], rdr["TL_CLASS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
					    if (rdr["DESCRIPTION"] == DBNull.Value) obj._DESCRIPTION = null;
					    else obj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS"))
                    {
					    if (rdr["HAZARDOUS"] == DBNull.Value) obj._HAZARDOUS = null;
					    else obj._HAZARDOUS = (System.String)ConvertType(rdr["HAZARDOUS"], rdr["HAZARDOUS"].GetType(), typeof(System.String));
                    }
				    list.Add(obj);
				    // OnLoadEvent fires for each row as soon as it is added, while the reader is
				    // still open and before the remaining rows are read.
				    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
		    }
                rdr.Close();
            }
		    dbCommand.Dispose();

            // OnMultiLoadEvent fires once after the reader closes, with the whole list as sender,
            // even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

		    return list;
	    }
        /// <summary>
        /// Untyped wrapper around LoadLike, with the same cast rule and SQLAppend handling as
        /// LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<NMFC_CODE> list = LoadLike((NMFC_CODE) dataObj, SQLAppend);
            return new ArrayList(list);
        }
	    /// <summary>
	    /// Same as LoadLike with no extra SQL condition.
	    /// </summary>
	    public List<NMFC_CODE> LoadLike(NMFC_CODE dataObj)
	    {
            return LoadLike(dataObj, null);
        }
	    /// <summary>
	    /// Same as LoadBy except that each comparison uses LIKE, so wildcards inside the property
	    /// values are read by the database; values are passed as they are, with no wildcards added.
	    /// Example: DESCRIPTION "%PAPER%" matches any description containing PAPER, while "PAPER"
	    /// with no wildcard matches only the whole text PAPER.
	    /// </summary>
	    public List<NMFC_CODE> LoadLike(NMFC_CODE dataObj, string appendSqlWhere)
	    {
		    IDbCommand dbCommand = CreateNewCommand;
		    List<NMFC_CODE> list = new List<NMFC_CODE>();

		    StringBuilder sql = new StringBuilder();
		    sql.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ARTICLE")) sql.Append(",ARTICLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB")) sql.Append(",SUB ");
            if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS")) sql.Append(",LTL_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS")) sql.Append(",TL_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS")) sql.Append(",HAZARDOUS ");
		    sql.Append("FROM NMFC_CODE ");
		
		    FieldObjectDefinition field;
		    string whereClause = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // ID also uses LIKE here, so an ID pattern such as "12%" can return several
                    // rows.
                    sql.AppendFormat("{0} ID LIKE {1}ID ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARTICLE"))
            {
                field = _TableObjectSchema.Fields["ARTICLE"];
                if (dataObj.ARTICLE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} ARTICLE LIKE {1}ARTICLE ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.ARTICLE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB"))
            {
                field = _TableObjectSchema.Fields["SUB"];
                if (dataObj.SUB != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} SUB LIKE {1}SUB ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SUB));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS"))
            {
                field = _TableObjectSchema.Fields["LTL_CLASS"];
                if (dataObj.LTL_CLASS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} LTL_CLASS LIKE {1}LTL_CLASS ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.LTL_CLASS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS"))
            {
                field = _TableObjectSchema.Fields["TL_CLASS"];
                if (dataObj.TL_CLASS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} TL_CLASS LIKE {1}TL_CLASS ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.TL_CLASS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS"))
            {
                field = _TableObjectSchema.Fields["HAZARDOUS"];
                if (dataObj.HAZARDOUS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    sql.AppendFormat("{0} HAZARDOUS LIKE {1}HAZARDOUS ", whereClause, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.HAZARDOUS));
                }
            }

            // The appended text follows the LIKE conditions under the same WHERE or AND rule used
            // in LoadBy.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty) whereClause = "WHERE";
                else whereClause = "AND";
                sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }

            dbCommand.CommandText = sql.ToString();
            // Result rows are mapped, collected and announced exactly as in LoadBy.
            using (IDataReader rdr = dbCommand.ExecuteReader())
		    {
		    while (rdr.Read())
		    {
				    NMFC_CODE obj = new NMFC_CODE(Database);
				    obj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
					    if (rdr["ID"] == DBNull.Value) obj._ID = null;
					    else obj._ID = (System.String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ARTICLE"))
                    {
					    if (rdr["ARTICLE"] == DBNull.Value) obj._ARTICLE = null;
					    else obj._ARTICLE = (System.String)ConvertType(rdr["ARTICLE"], rdr["ARTICLE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUB"))
                    {
					    if (rdr["SUB"] == DBNull.Value) obj._SUB = null;
					    else obj._SUB = (System.String)ConvertType(rdr["SUB"], rdr["SUB"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS"))
                    {
					    if (rdr["LTL_CLASS"] == DBNull.Value) obj._LTL_CLASS = null;
					    else obj._LTL_CLASS = (System.String)ConvertType(rdr["LTL_CLASS"], rdr["LTL_CLASS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS"))
                    {
					    if (rdr["TL_CLASS"] == DBNull.Value) obj._TL_CLASS = null;
					    else obj._TL_CLASS = (System.String)ConvertType(rdr["TL_CLASS"], rdr["TL_CLASS"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
					    if (rdr["DESCRIPTION"] == DBNull.Value) obj._DESCRIPTION = null;
					    else obj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS"))
                    {
					    if (rdr["HAZARDOUS"] == DBNull.Value) obj._HAZARDOUS = null;
					    else obj._HAZARDOUS = (System.String)ConvertType(rdr["HAZARDOUS"], rdr["HAZARDOUS"].GetType(), typeof(System.String));
                    }
				    list.Add(obj);
				    if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
		    }
                rdr.Close();
            }
		    dbCommand.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());

		    return list;
	    }
        /// <summary>
        /// Deletes the rows matching the in-memory _ID; a null _ID targets rows whose ID is null.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created; the update and
            // insert methods use the same order.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            sql.Append("FROM NMFC_CODE ");
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // The ID field is read from the schema without a ContainsKey check, so this branch
                // needs the schema to contain ID.
                FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(GetParameter(field, _ID));
            }
			
		    dbCommand.CommandText = sql.ToString();
		    dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        /// <summary>
        /// Updates every non-key column that is in the schema and not named in DNUFields, then
        /// matches the row by ID; ID itself is never written by this statement.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("UPDATE NMFC_CODE ");
            FieldObjectDefinition field;
            // columnWritten records whether a column has been written yet. The first column gets "SET"
            // and later ones a comma. Example: ARTICLE and SUB give "SET ARTICLE = ..., SUB =
            // ...".
            bool columnWritten = false;columnWritten=false;
            // A column is left out when the schema lacks it or DNUFields names it; example:
            // DNUFields holding DESCRIPTION leaves that column's stored value untouched.
            if (_TableObjectSchema.Fields.ContainsKey("ARTICLE") && !DNUFields.Contains("ARTICLE"))
            {
                field = _TableObjectSchema.Fields["ARTICLE"];
                sql.AppendFormat("{1} ARTICLE = {0}ARTICLE ", ParameterPrefix, columnWritten?",":"SET");
                // Parameters are added in the same order their placeholders appear in the text,
                // with ID last, which keeps them aligned for providers that bind parameters by
                // position.
                dbCommand.Parameters.Add(GetParameter(field, _ARTICLE));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB") && !DNUFields.Contains("SUB"))
            {
                field = _TableObjectSchema.Fields["SUB"];
                sql.AppendFormat("{1} SUB = {0}SUB ", ParameterPrefix, columnWritten?",":"SET");
                dbCommand.Parameters.Add(GetParameter(field, _SUB));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS") && !DNUFields.Contains("LTL_CLASS"))
            {
                field = _TableObjectSchema.Fields["LTL_CLASS"];
                sql.AppendFormat("{1} LTL_CLASS = {0}LTL_CLASS ", ParameterPrefix, columnWritten?",":"SET");
                dbCommand.Parameters.Add(GetParameter(field, _LTL_CLASS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS") && !DNUFields.Contains("TL_CLASS"))
            {
                field = _TableObjectSchema.Fields["TL_CLASS"];
                sql.AppendFormat("{1} TL_CLASS = {0}TL_CLASS ", ParameterPrefix, columnWritten?",":"SET");
                dbCommand.Parameters.Add(GetParameter(field, _TL_CLASS));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten?",":"SET");
                dbCommand.Parameters.Add(GetParameter(field, _DESCRIPTION));
                columnWritten = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS") && !DNUFields.Contains("HAZARDOUS"))
            {
                field = _TableObjectSchema.Fields["HAZARDOUS"];
                sql.AppendFormat("{1} HAZARDOUS = {0}HAZARDOUS ", ParameterPrefix, columnWritten?",":"SET");
                dbCommand.Parameters.Add(GetParameter(field, _HAZARDOUS));
                columnWritten = true;
            }
            // The key comes from _ID as held in memory, so changing ID on a loaded object before
            // saving makes this statement target the new ID rather than the row it was loaded
            // from.
            if (_ID == null)
            {
                sql.Append("WHERE ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(GetParameter(field, _ID));
            }
			
		    dbCommand.CommandText = sql.ToString();
		    dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        /// <summary>
        /// Inserts one row with every column in the schema, ID included; the column list and the
        /// VALUES list are guarded by the same ContainsKey checks so their entries stay in matching
        /// order.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("INSERT INTO NMFC_CODE ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ARTICLE")) sql.Append(",ARTICLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SUB")) sql.Append(",SUB ");
            if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS")) sql.Append(",LTL_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS")) sql.Append(",TL_CLASS ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS")) sql.Append(",HAZARDOUS ");
            sql.Append(") ");
            sql.Append("VALUES ( ");
            
            FieldObjectDefinition field;
            // ID is the only value written without a leading comma, matching the column list
            // above; each later value adds ", " before its placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) 
            {
                field = _TableObjectSchema.Fields["ID"];
                sql.AppendFormat(" {0}ID ", ParameterPrefix);
                // The ID value comes from _ID as set by the constructor, the property or a load.
                dbCommand.Parameters.Add(GetParameter(field, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ARTICLE"))
            {
                field = _TableObjectSchema.Fields["ARTICLE"];
                sql.AppendFormat(", {0}ARTICLE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _ARTICLE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUB"))
            {
                field = _TableObjectSchema.Fields["SUB"];
                sql.AppendFormat(", {0}SUB ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _SUB));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LTL_CLASS"))
            {
                field = _TableObjectSchema.Fields["LTL_CLASS"];
                sql.AppendFormat(", {0}LTL_CLASS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _LTL_CLASS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TL_CLASS"))
            {
                field = _TableObjectSchema.Fields["TL_CLASS"];
                sql.AppendFormat(", {0}TL_CLASS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _TL_CLASS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("HAZARDOUS"))
            {
                field = _TableObjectSchema.Fields["HAZARDOUS"];
                sql.AppendFormat(", {0}HAZARDOUS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _HAZARDOUS));
            }

            // Closes the VALUES list; the statement then runs within the transaction stored on
            // Database.
            sql.Append(")");
			
		    dbCommand.CommandText = sql.ToString();
		    dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
    }
}
