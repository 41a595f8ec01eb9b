/*
 * Maps rows of the VR_GRID_CONFIG_COLUMN table, keyed by the pair GRID_CONFIG_ID and NAME, to
 * objects, and builds parameterized SQL text for counting, loading one row, query-by-example loads
 * (equality or LIKE), and inserting, updating and deleting one row. Every query lists or filters a
 * column only when the table schema loaded in the constructor contains it, so that schema decides
 * the shape of each statement. Load methods create new VR_GRID_CONFIG_COLUMN objects marked
 * Unchanged and fill their backing fields directly, bypassing the property setters. They then
 * raise static load events that are shared by every instance. The Save overloads wrap
 * Save(DataRowState?) between OnSaveEvent and OnAfterSaveEvent, and the three _SQL*Row overrides
 * place the given transaction on Database before they build their command.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;

/// <summary>
/// Summary description for VR_GRID_CONFIG_COLUMN
/// </summary>
///
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base holding the column values and the SQL for one grid-config-column row; Load,
    /// LoadBy and LoadLike return instances of the concrete VR_GRID_CONFIG_COLUMN type rather than
    /// of this class.
    /// </summary>
    public abstract class _VR_GRID_CONFIG_COLUMN : BelnoLin.AllObjects.BaseDomainObject
    {
        //Start Instance Variables
		internal string _GRID_CONFIG_ID;
		/// <summary>
		/// _NAME and _GRID_CONFIG_ID together form the key that SelectCount, Load, _SQLUpdateRow
		/// and _SQLDeleteRow match on; the fields are internal so the load loops can assign them on
		/// new objects without going through the setters.
		/// </summary>
		internal string _NAME;
		internal string _IS_VISIBLE;
		/// <summary>
		/// Nullable so that a DBNull SEQ_NO read from the reader can be held as null.
		/// </summary>
		internal decimal? _SEQ_NO;
		//Finish Instance Variables
		
		#region - Constructors and Destructors
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// These events are static, so a handler added once receives calls from every instance;
        /// OnLoadEvent and OnSingleLoadEvent pass a loaded object as sender, while OnMultiLoadEvent
        /// passes the whole List.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

		//Start Public Properties
		public string GRID_CONFIG_ID
		{
			// The two key setters only store the value and, unlike IS_VISIBLE and SEQ_NO, do not
			// call NotifyChanged.
			set { _GRID_CONFIG_ID  = value; }
			get { return _GRID_CONFIG_ID; }
		}
		public string NAME
		{
			set { _NAME  = value; }
			get { return _NAME; }
		}
		public string IS_VISIBLE
		{
			set 
			{ 
				_IS_VISIBLE  = value;
				// NotifyChanged runs after the assignment, so the field already holds the new
				// value when it is called.
				NotifyChanged("IS_VISIBLE"); 
			}
			get { return _IS_VISIBLE; }
		}
		public decimal? SEQ_NO
		{
			set 
			{ 
				_SEQ_NO  = value;
				NotifyChanged("SEQ_NO"); 
			}
			get { return _SEQ_NO; }
		}
		//Finish Public Properties
		
        public _VR_GRID_CONFIG_COLUMN(DatabaseConnection db,string gridConfigId_,string name_) : base("VR_GRID_CONFIG_COLUMN","VE")
        {
            // Database is assigned before the schema is loaded; every query below consults
            // _TableObjectSchema.Fields to decide which columns it includes.
            Database = db;
            LoadTableObjectSchema();
            // A null argument leaves the key field at its default of null; non-null keys are
            // written to the fields directly, so no change notification is raised here.
            if (gridConfigId_ != null)
            {
                _GRID_CONFIG_ID  = gridConfigId_; 
            }
            if (name_ != null)
            {
                _NAME  = name_; 
            }
        }
		#endregion
		
		#region - Save  -
		/// <summary>
		/// Save the DataElement - 
		/// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // With reEvaluateKeys set, an Added or Modified object has its state recomputed from
            // the database: a count of 0 rows for its key pair marks it Added, any other count
            // marks it Modified. For example, a new object whose key pair already exists gives a
            // count of 1 and is saved as Modified. Unchanged or Deleted objects skip the check.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            { 
                if (SelectCount(GRID_CONFIG_ID,NAME) == 0)
		            _DataElementState = DataRowState.Added;
		        else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }

		/// <summary>
		/// Save the DataElement - 
		/// </summary>
		public void Save()
		{
			// OnSaveEvent is raised before the save and OnAfterSaveEvent after it; if Save(null)
			// throws, the after-save event is not raised.
			if (OnSaveEvent != null)
			    OnSaveEvent(this,new EventArgs());
			Save(null);
			if (OnAfterSaveEvent != null)
			    OnAfterSaveEvent(this,new EventArgs());
		}

		/// <summary>
		/// Save the DataElement - 
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
			    OnSaveEvent(this,new EventArgs());
			// The cast to DataRowState? selects the nullable overload; without it this call would
			// resolve back to this same method and recurse without end.
			Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null)
			    OnAfterSaveEvent(this,new EventArgs());
		}
		#endregion
		
		#region - SelectCount  -
		/// <summary>
		/// Count the records for this SQL table - 
		/// </summary>
        public int SelectCount(string gridConfigId_,string name_)
        {
            // Each key column is added to the filter only if the schema lists it; the first
            // condition gets WHERE and later ones AND, so with neither column in the schema the
            // count covers the whole table.
            IDbCommand dbcmd = CreateNewCommand;
            int resultCount = 0;

            StringBuilder whereSQL = new StringBuilder();

            whereSQL.Append("SELECT COUNT(*) ");
            whereSQL.Append("FROM VR_GRID_CONFIG_COLUMN ");

            FieldObjectDefinition fo;
            string whereString = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
			{
			    fo = _TableObjectSchema.Fields["GRID_CONFIG_ID"];
                if (whereString == string.Empty)
                    whereString = "WHERE";
                else
                    whereString = "AND";
                // A null key value becomes IS NULL with no parameter, since an equality test
                // against NULL matches no rows. For example, ("G1", null) with prefix p gives
                // SELECT COUNT(*) FROM VR_GRID_CONFIG_COLUMN WHERE GRID_CONFIG_ID =
                // pGRID_CONFIG_ID AND NAME IS NULL.
                if (gridConfigId_ != null)
                {
				    // Each placeholder is ParameterPrefix followed by the column name, and it is
				    // added together with its parameter from GetParameter.
				    whereSQL.AppendFormat("{0} GRID_CONFIG_ID = {1}GRID_CONFIG_ID ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,gridConfigId_));
                }
                else
                    whereSQL.AppendFormat("{0} GRID_CONFIG_ID IS NULL ", whereString, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
			    fo = _TableObjectSchema.Fields["NAME"];
                if (whereString == string.Empty)
                    whereString = "WHERE";
                else
                    whereString = "AND";
                if (name_ != null)
                {
				    whereSQL.AppendFormat("{0} NAME = {1}NAME ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,name_));
                }
                else
                    whereSQL.AppendFormat("{0} NAME IS NULL ", whereString, ParameterPrefix);
			}
            dbcmd.CommandText = whereSQL.ToString();


            // The scalar is read through its string form rather than cast directly, so the count
            // does not need to arrive as an Int32.
            resultCount = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return resultCount;
        }
		#endregion
		
		#region - Load  -
		/// <summary>
		/// Load this SQL table record - 
		/// </summary> 
        public VR_GRID_CONFIG_COLUMN Load(string gridConfigId_,string name_)
        {
            // dbObject starts as a fresh object that holds only the requested keys; if no row
            // matches, that object is what is returned and raised in the events, with IS_VISIBLE
            // and SEQ_NO left unset.
            VR_GRID_CONFIG_COLUMN dbObject = new VR_GRID_CONFIG_COLUMN(Database);
            dbObject.GRID_CONFIG_ID = gridConfigId_;
            dbObject.NAME = name_;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder whereSQL = new StringBuilder();
            // GRID_CONFIG_ID is written without a comma and the later columns each carry a leading
            // comma, so the list assumes GRID_CONFIG_ID is the first selected column.
            whereSQL.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
                whereSQL.Append("GRID_CONFIG_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                whereSQL.Append(",NAME ");
		    if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
                whereSQL.Append(",IS_VISIBLE ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                whereSQL.Append(",SEQ_NO ");
		
            whereSQL.Append("FROM VR_GRID_CONFIG_COLUMN ");
            FieldObjectDefinition fo;
            string whereString = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
			{
			    fo = _TableObjectSchema.Fields["GRID_CONFIG_ID"];
                if (whereString == string.Empty)
                    whereString = "WHERE";
                else
                    whereString = "AND";
                // Same key filter as SelectCount: a null key becomes IS NULL, and a non-null key
                // becomes a parameterized equality.
                if (gridConfigId_ != null)
                {
				    whereSQL.AppendFormat("{0} GRID_CONFIG_ID = {1}GRID_CONFIG_ID ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,gridConfigId_));
                }
                else
                    whereSQL.AppendFormat("{0} GRID_CONFIG_ID IS NULL ", whereString, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
			    fo = _TableObjectSchema.Fields["NAME"];
                if (whereString == string.Empty)
                    whereString = "WHERE";
                else
                    whereString = "AND";
                if (name_ != null)
                {
				    whereSQL.AppendFormat("{0} NAME = {1}NAME ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,name_));
                }
                else
                    whereSQL.AppendFormat("{0} NAME IS NULL ", whereString, ParameterPrefix);
			}
            dbcmd.CommandText = whereSQL.ToString();


            // Each row read becomes a new object marked Unchanged. Each column in the schema is
            // copied into its backing field: DBNull becomes null, and any other value is passed to
            // ConvertType with its runtime type and the field's type.
            using (IDataReader dr = dbcmd.ExecuteReader()) 
            {
                while (dr.Read())
                {	
                    VR_GRID_CONFIG_COLUMN dataObject = new VR_GRID_CONFIG_COLUMN(Database);
                    dataObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
                    {
                        if (dr["GRID_CONFIG_ID"] == System.DBNull.Value) dataObject._GRID_CONFIG_ID = null; else dataObject._GRID_CONFIG_ID = (string)ConvertType(dr["GRID_CONFIG_ID"],dr["GRID_CONFIG_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == System.DBNull.Value) dataObject._NAME = null; else dataObject._NAME = (string)ConvertType(dr["NAME"],dr["NAME"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
                    {
                        if (dr["IS_VISIBLE"] == System.DBNull.Value) dataObject._IS_VISIBLE = null; else dataObject._IS_VISIBLE = (string)ConvertType(dr["IS_VISIBLE"],dr["IS_VISIBLE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (dr["SEQ_NO"] == System.DBNull.Value) dataObject._SEQ_NO = null; else dataObject._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(decimal?));
                    }
                    
		            // The break keeps only the first row returned, so Load yields at most one
		            // match even if several rows share the key pair.
		            dbObject = dataObject;
		            break;		
                }
                dr.Close();
            }
		    dbcmd.Dispose();
            // OnLoadEvent and then OnSingleLoadEvent receive the returned object, including the
            // key-only object when nothing matched.
            if (OnLoadEvent != null)
                OnLoadEvent(dbObject,new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(dbObject,new EventArgs());
		    return dbObject;
        }
		#endregion
		
		#region - LoadByA  -
		/// <summary>
        /// Load this SQL table records by matching DataObject values - 
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The argument is cast to VR_GRID_CONFIG_COLUMN, so any other type throws
            // InvalidCastException, and the resulting List is copied into an ArrayList for callers
            // that use the non-generic collection.
            List<VR_GRID_CONFIG_COLUMN> dbObjects_;
            dbObjects_ = LoadBy((VR_GRID_CONFIG_COLUMN)dataObj, SQLAppend);
            return new ArrayList(dbObjects_);
        }
        
		/// <summary>
        /// Load this SQL table records by matching DataObject values - 
        /// </summary> 
        public List<VR_GRID_CONFIG_COLUMN> LoadBy(VR_GRID_CONFIG_COLUMN dataObj)
        {
            // Passing null adds no extra clause, so only the non-null properties of dataObj filter
            // the rows.
            return LoadBy(dataObj, null);
        }

        public List<VR_GRID_CONFIG_COLUMN> LoadBy(VR_GRID_CONFIG_COLUMN dataObj, string  appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<VR_GRID_CONFIG_COLUMN> dbObjects = new List<VR_GRID_CONFIG_COLUMN>();
            StringBuilder whereSQL = new StringBuilder();

            whereSQL.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
                whereSQL.Append("GRID_CONFIG_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                whereSQL.Append(",NAME ");
		    if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
                whereSQL.Append(",IS_VISIBLE ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                whereSQL.Append(",SEQ_NO ");
		
            whereSQL.Append("FROM VR_GRID_CONFIG_COLUMN ");

            FieldObjectDefinition fo;
            string whereString = string.Empty;
			// Query by example: each property of dataObj that is non-null and present in the
			// schema adds an equality, and null properties are skipped rather than turned into IS
			// NULL. For example, GRID_CONFIG_ID "G1" and IS_VISIBLE "Y" give WHERE GRID_CONFIG_ID
			// = pGRID_CONFIG_ID AND IS_VISIBLE = pIS_VISIBLE. An object with every property null
			// and no extra clause returns the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
			{
			    fo = _TableObjectSchema.Fields["GRID_CONFIG_ID"];
                // dataObj is dereferenced here, so a null argument throws NullReferenceException.
                if (dataObj.GRID_CONFIG_ID != null)
                {
                    if (whereString == string.Empty)
                        whereString = "WHERE";
                    else
                        whereString = "AND";
				    whereSQL.AppendFormat("{0} GRID_CONFIG_ID = {1}GRID_CONFIG_ID ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,dataObj.GRID_CONFIG_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
			    fo = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                    if (whereString == string.Empty)
                        whereString = "WHERE";
                    else
                        whereString = "AND";
				    whereSQL.AppendFormat("{0} NAME = {1}NAME ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,dataObj.NAME));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
			{
			    fo = _TableObjectSchema.Fields["IS_VISIBLE"];
                if (dataObj.IS_VISIBLE != null)
                {
                    if (whereString == string.Empty)
                        whereString = "WHERE";
                    else
                        whereString = "AND";
				    whereSQL.AppendFormat("{0} IS_VISIBLE = {1}IS_VISIBLE ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,dataObj.IS_VISIBLE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
			    fo = _TableObjectSchema.Fields["SEQ_NO"];
                if (dataObj.SEQ_NO != null)
                {
                    if (whereString == string.Empty)
                        whereString = "WHERE";
                    else
                        whereString = "AND";
				    whereSQL.AppendFormat("{0} SEQ_NO = {1}SEQ_NO ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,dataObj.SEQ_NO));
                }
			}

            // appendSqlWhere is inserted into the SQL text as written, not as a parameter, and is
            // joined with WHERE or AND depending on whether any filter came before. For example,
            // "SEQ_NO > 3" on an empty example object gives ... FROM VR_GRID_CONFIG_COLUMN WHERE
            // SEQ_NO > 3.
            if (string.IsNullOrEmpty(appendSqlWhere) == false)
            {
			    if (whereString == string.Empty)
			        whereString = "WHERE";
			    else
			        whereString = "AND";
				    
			    whereSQL.AppendFormat("{0} {1} ", whereString, appendSqlWhere);
            }

            dbcmd.CommandText = whereSQL.ToString();

            // Rows are mapped the same way as in Load, but every row is kept, in the order the
            // reader returns them.
            using (IDataReader dr = dbcmd.ExecuteReader()) 
            {
                while (dr.Read())
                {	
                    VR_GRID_CONFIG_COLUMN dataObject = new VR_GRID_CONFIG_COLUMN(Database);
                    dataObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
                    {
                        if (dr["GRID_CONFIG_ID"] == System.DBNull.Value) dataObject._GRID_CONFIG_ID = null; else dataObject._GRID_CONFIG_ID = (string)ConvertType(dr["GRID_CONFIG_ID"],dr["GRID_CONFIG_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == System.DBNull.Value) dataObject._NAME = null; else dataObject._NAME = (string)ConvertType(dr["NAME"],dr["NAME"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
                    {
                        if (dr["IS_VISIBLE"] == System.DBNull.Value) dataObject._IS_VISIBLE = null; else dataObject._IS_VISIBLE = (string)ConvertType(dr["IS_VISIBLE"],dr["IS_VISIBLE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (dr["SEQ_NO"] == System.DBNull.Value) dataObject._SEQ_NO = null; else dataObject._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(decimal?));
                    }
                    
		            dbObjects.Add(dataObject);
                    // OnLoadEvent fires once for each row after it is added to the list.
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject,new EventArgs());
                }
                dr.Close();
            }
		    dbcmd.Dispose();
            // OnMultiLoadEvent fires once with the full list, and it also fires when the list is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dbObjects,new EventArgs());

            return dbObjects;
        }
		#endregion
		#region - LoadLikeA  -
		/// <summary>
        /// Load this SQL table records by matching DataObject values - 
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<VR_GRID_CONFIG_COLUMN> dbObjects_;
            dbObjects_ = LoadLike((VR_GRID_CONFIG_COLUMN)dataObj, SQLAppend);
            return new ArrayList(dbObjects_);
        }
        
		/// <summary>
        /// Load this SQL table records by matching DataObject values - 
        /// </summary> 
        public List<VR_GRID_CONFIG_COLUMN> LoadLike(VR_GRID_CONFIG_COLUMN dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Same as LoadBy except that each condition uses LIKE. The value is passed unchanged as
        /// the parameter, so any wildcard must be part of the value itself, for example a NAME of
        /// "Col%".
        /// </summary>
        public List<VR_GRID_CONFIG_COLUMN> LoadLike(VR_GRID_CONFIG_COLUMN dataObj, string  appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;
            List<VR_GRID_CONFIG_COLUMN> dbObjects = new List<VR_GRID_CONFIG_COLUMN>();
            StringBuilder whereSQL = new StringBuilder();

            whereSQL.Append("SELECT ");
		    if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
                whereSQL.Append("GRID_CONFIG_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                whereSQL.Append(",NAME ");
		    if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
                whereSQL.Append(",IS_VISIBLE ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                whereSQL.Append(",SEQ_NO ");
		
            whereSQL.Append("FROM VR_GRID_CONFIG_COLUMN ");

            FieldObjectDefinition fo;
            string whereString = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
			{
			    fo = _TableObjectSchema.Fields["GRID_CONFIG_ID"];
                if (dataObj.GRID_CONFIG_ID != null)
                {
                    if (whereString == string.Empty)
                        whereString = "WHERE";
                    else
                        whereString = "AND";
				    whereSQL.AppendFormat("{0} GRID_CONFIG_ID LIKE {1}GRID_CONFIG_ID ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,dataObj.GRID_CONFIG_ID));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("NAME"))
			{
			    fo = _TableObjectSchema.Fields["NAME"];
                if (dataObj.NAME != null)
                {
                    if (whereString == string.Empty)
                        whereString = "WHERE";
                    else
                        whereString = "AND";
				    whereSQL.AppendFormat("{0} NAME LIKE {1}NAME ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,dataObj.NAME));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
			{
			    fo = _TableObjectSchema.Fields["IS_VISIBLE"];
                if (dataObj.IS_VISIBLE != null)
                {
                    if (whereString == string.Empty)
                        whereString = "WHERE";
                    else
                        whereString = "AND";
				    whereSQL.AppendFormat("{0} IS_VISIBLE LIKE {1}IS_VISIBLE ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,dataObj.IS_VISIBLE));
                }
			}
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
			{
			    fo = _TableObjectSchema.Fields["SEQ_NO"];
                if (dataObj.SEQ_NO != null)
                {
                    if (whereString == string.Empty)
                        whereString = "WHERE";
                    else
                        whereString = "AND";
				    whereSQL.AppendFormat("{0} SEQ_NO LIKE {1}SEQ_NO ", whereString, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(fo,dataObj.SEQ_NO));
                }
			}

            // The extra clause is joined in the same way as in LoadBy, with WHERE when no property
            // filter was added and AND otherwise.
            if (string.IsNullOrEmpty(appendSqlWhere) == false)
            {
			    if (whereString == string.Empty)
			        whereString = "WHERE";
			    else
			        whereString = "AND";
				    
			    whereSQL.AppendFormat("{0} {1} ", whereString, appendSqlWhere);
            }

            dbcmd.CommandText = whereSQL.ToString();

            using (IDataReader dr = dbcmd.ExecuteReader()) 
            {
                while (dr.Read())
                {	
                    VR_GRID_CONFIG_COLUMN dataObject = new VR_GRID_CONFIG_COLUMN(Database);
                    dataObject._DataElementState = System.Data.DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
                    {
                        if (dr["GRID_CONFIG_ID"] == System.DBNull.Value) dataObject._GRID_CONFIG_ID = null; else dataObject._GRID_CONFIG_ID = (string)ConvertType(dr["GRID_CONFIG_ID"],dr["GRID_CONFIG_ID"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                    {
                        if (dr["NAME"] == System.DBNull.Value) dataObject._NAME = null; else dataObject._NAME = (string)ConvertType(dr["NAME"],dr["NAME"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
                    {
                        if (dr["IS_VISIBLE"] == System.DBNull.Value) dataObject._IS_VISIBLE = null; else dataObject._IS_VISIBLE = (string)ConvertType(dr["IS_VISIBLE"],dr["IS_VISIBLE"].GetType(),typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                    {
                        if (dr["SEQ_NO"] == System.DBNull.Value) dataObject._SEQ_NO = null; else dataObject._SEQ_NO = (decimal?)ConvertType(dr["SEQ_NO"],dr["SEQ_NO"].GetType(),typeof(decimal?));
                    }
                    
		            dbObjects.Add(dataObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataObject,new EventArgs());
                }
                dr.Close();
            }
		    dbcmd.Dispose();
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dbObjects,new EventArgs());

            return dbObjects;
        }
		#endregion
		
		#region - _SQLDeleteRow  -
		/// <summary>
		/// Delete this row from the SQL table - 
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
		    // The transaction is stored on Database before CreateNewCommand is read.
		    Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder whereSQL = new StringBuilder();

            whereSQL.Append("DELETE ");
            whereSQL.Append("FROM VR_GRID_CONFIG_COLUMN ");

            FieldObjectDefinition fo;
			// The WHERE clause always tests both key fields, using IS NULL for a null key. The
			// schema lookup happens only in the non-null branches, because the IS NULL branch adds
			// no parameter. For example, key ("G1", null) gives DELETE FROM VR_GRID_CONFIG_COLUMN
			// WHERE GRID_CONFIG_ID = pGRID_CONFIG_ID AND NAME IS NULL.
			if (this._GRID_CONFIG_ID == null)
			{
			    whereSQL.Append("WHERE GRID_CONFIG_ID IS NULL ");
			}
			else
			{
                whereSQL.AppendFormat("WHERE GRID_CONFIG_ID = {0}GRID_CONFIG_ID ", ParameterPrefix);
			    fo = _TableObjectSchema.Fields["GRID_CONFIG_ID"];
                dbcmd.Parameters.Add(GetParameter(fo,_GRID_CONFIG_ID));
		    }
		    
			if (this._NAME == null)
			{
			    whereSQL.Append("AND NAME IS NULL ");
			}
			else
			{
                whereSQL.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix);
			    fo = _TableObjectSchema.Fields["NAME"];
                dbcmd.Parameters.Add(GetParameter(fo,_NAME));
		    }

            dbcmd.CommandText = whereSQL.ToString();
            dbcmd.ExecuteNonQuery();
		    dbcmd.Dispose();
		}
		#endregion
		
		#region - _SQLUpdateRow  -
		/// <summary>
		/// Update this row in the SQL table - 
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
		    // As in _SQLDeleteRow, the transaction is set on Database before the command is
		    // obtained.
		    Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder updateSQL = new StringBuilder();
            updateSQL.Append("UPDATE VR_GRID_CONFIG_COLUMN ");

            FieldObjectDefinition fo;
            bool setComma; setComma = false;
            // Only the non-key columns are written, and only those in the schema and not named in
            // DNUFields. The first column gets SET and each later one a comma. For example, with
            // neither excluded: UPDATE VR_GRID_CONFIG_COLUMN SET IS_VISIBLE = pIS_VISIBLE , SEQ_NO
            // = pSEQ_NO WHERE ....
            if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE") && this.DNUFields.Contains("IS_VISIBLE") == false)
			{
			    fo = _TableObjectSchema.Fields["IS_VISIBLE"];
			    updateSQL.AppendFormat("{1} IS_VISIBLE = {0}IS_VISIBLE ", ParameterPrefix, (setComma?",":"SET"));
                dbcmd.Parameters.Add(GetParameter(fo,_IS_VISIBLE));
                setComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO") && this.DNUFields.Contains("SEQ_NO") == false)
			{
			    fo = _TableObjectSchema.Fields["SEQ_NO"];
			    updateSQL.AppendFormat("{1} SEQ_NO = {0}SEQ_NO ", ParameterPrefix, (setComma?",":"SET"));
                dbcmd.Parameters.Add(GetParameter(fo,_SEQ_NO));
                setComma = true;
            }
			// The row is located by the object's current key fields, so changing GRID_CONFIG_ID or
			// NAME before saving targets the row that has the new key values.
			if (this._GRID_CONFIG_ID == null)
			{
			    updateSQL.Append("WHERE GRID_CONFIG_ID IS NULL ");
			}
			else
			{
                updateSQL.AppendFormat("WHERE GRID_CONFIG_ID = {0}GRID_CONFIG_ID ", ParameterPrefix);
			    fo = _TableObjectSchema.Fields["GRID_CONFIG_ID"];
                dbcmd.Parameters.Add(GetParameter(fo,_GRID_CONFIG_ID));
		    }
		    
			if (this._NAME == null)
			{
			    updateSQL.Append("AND NAME IS NULL ");
			}
			else
			{
                updateSQL.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix);
			    fo = _TableObjectSchema.Fields["NAME"];
                dbcmd.Parameters.Add(GetParameter(fo,_NAME));
		    }

            dbcmd.CommandText = updateSQL.ToString();
            dbcmd.ExecuteNonQuery();
		    dbcmd.Dispose();
		}
		#endregion

		#region - _SQLInsertRow  -
		/// <summary>
		/// Insert this row into the SQL table - 
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
		    // The transaction is placed on Database before the command is created, as in the other
		    // row operations.
		    Database.Transaction = tx;
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder insertSQL = new StringBuilder();
            insertSQL.Append("INSERT INTO VR_GRID_CONFIG_COLUMN ( ");
		    // The column list and the VALUES list below use the same schema checks in the same
		    // order, so each placeholder lines up with its column. With all four columns the text
		    // is INSERT INTO VR_GRID_CONFIG_COLUMN ( GRID_CONFIG_ID ,NAME ,IS_VISIBLE ,SEQ_NO )
		    // VALUES ( pGRID_CONFIG_ID , pNAME , pIS_VISIBLE , pSEQ_NO ).
		    if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
                insertSQL.Append("GRID_CONFIG_ID ");
		    if (_TableObjectSchema.Fields.ContainsKey("NAME"))
                insertSQL.Append(",NAME ");
		    if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
                insertSQL.Append(",IS_VISIBLE ");
		    if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
                insertSQL.Append(",SEQ_NO ");
		
            insertSQL.Append(") ");
            insertSQL.Append("VALUES ( ");

            FieldObjectDefinition fo;
            // Unlike LoadBy, the insert passes null field values to GetParameter instead of
            // leaving those columns out, so every column in the schema gets a value.
            if (_TableObjectSchema.Fields.ContainsKey("GRID_CONFIG_ID"))
            {
                fo = _TableObjectSchema.Fields["GRID_CONFIG_ID"];
                insertSQL.AppendFormat(" {0}GRID_CONFIG_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fo,_GRID_CONFIG_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NAME"))
            {
                fo = _TableObjectSchema.Fields["NAME"];
                insertSQL.AppendFormat(", {0}NAME ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fo,_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE"))
            {
                fo = _TableObjectSchema.Fields["IS_VISIBLE"];
                insertSQL.AppendFormat(", {0}IS_VISIBLE ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fo,_IS_VISIBLE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO"))
            {
                fo = _TableObjectSchema.Fields["SEQ_NO"];
                insertSQL.AppendFormat(", {0}SEQ_NO ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(fo,_SEQ_NO));
            }
            insertSQL.Append(")");

            dbcmd.CommandText = insertSQL.ToString();
            dbcmd.ExecuteNonQuery();
		    dbcmd.Dispose();
		}
		#endregion
    }
}
