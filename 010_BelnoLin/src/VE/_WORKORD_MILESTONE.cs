/*
 * Maps rows of the WORKORD_MILESTONE table to objects identified by six string key columns
 * (WORKORDER_TYPE through MILESTONE_ID), each carrying five string data columns. Every SQL
 * statement is assembled as text at run time, and values travel as command parameters built by
 * GetParameter. The SELECT lists and the INSERT include a column only when
 * _TableObjectSchema.Fields lists it. Load, LoadBy and LoadLike turn reader rows into new
 * WORKORD_MILESTONE instances, and SelectCount lets Save(bool) choose between Added and Modified
 * by key. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides take a transaction, and
 * static events let outside code watch every load and save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  /// <summary>
  /// _WORKORD_MILESTONE is an abstract class that should not be edited.  To extend the class,              
  /// you should create a derived class in another file.              
  /// For example, this type CAN be extended by created the type BelnoLin.VE.WORKORD_MILESTONE.              
  /// </summary>
  public abstract class _WORKORD_MILESTONE : BaseDomainObject
  {
    /// <summary>
    /// Backing fields for the six key columns. The loaders write them directly, skipping the
    /// property setters, and the delete and update statements read them to build their WHERE
    /// clauses.
    /// </summary>
    internal string _WORKORDER_TYPE;
    internal string _WORKORDER_BASE_ID;
    internal string _WORKORDER_LOT_ID;
    internal string _WORKORDER_SPLIT_ID;
    internal string _WORKORDER_SUB_ID;
    internal string _MILESTONE_ID;
    /// <summary>
    /// Backing fields for the five data columns. _SQLUpdateRow writes them as SET targets, and
    /// LoadBy and LoadLike use them as optional filters when this type serves as the example
    /// object.
    /// </summary>
    internal string _DESCRIPTION;
    internal string _MAT_GL_ACCT_ID;
    internal string _LAB_GL_ACCT_ID;
    internal string _BUR_GL_ACCT_ID;
    internal string _SER_GL_ACCT_ID;

    /// <summary>
    /// These events are static, so one subscription receives notifications from every instance of
    /// the type. OnLoadEvent fires once per object produced by any loader, OnSingleLoadEvent fires
    /// only after Load, and OnMultiLoadEvent fires once with the whole List after LoadBy or
    /// LoadLike.
    /// </summary>
    public static event EventHandler OnLoadEvent;
    public static event EventHandler OnSingleLoadEvent;
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
    /// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it returns. If base.Save
    /// throws, the after event is not raised, because the call never reaches that line.
    /// </summary>
    public static event EventHandler OnSaveEvent;
    public static event EventHandler OnAfterSaveEvent;
    
    /// <summary>
    /// Key property setters store the value without calling NotifyChanged, unlike the data columns
    /// below. Changing a key through these properties therefore raises no change notification from
    /// this class.
    /// </summary>
    public string WORKORDER_TYPE
    {
      get { return _WORKORDER_TYPE; }
      set { _WORKORDER_TYPE = value; }
    }

    public string WORKORDER_BASE_ID
    {
      get { return _WORKORDER_BASE_ID; }
      set { _WORKORDER_BASE_ID = value; }
    }

    public string WORKORDER_LOT_ID
    {
      get { return _WORKORDER_LOT_ID; }
      set { _WORKORDER_LOT_ID = value; }
    }

    public string WORKORDER_SPLIT_ID
    {
      get { return _WORKORDER_SPLIT_ID; }
      set { _WORKORDER_SPLIT_ID = value; }
    }

    public string WORKORDER_SUB_ID
    {
      get { return _WORKORDER_SUB_ID; }
      set { _WORKORDER_SUB_ID = value; }
    }

    public string MILESTONE_ID
    {
      get { return _MILESTONE_ID; }
      set { _MILESTONE_ID = value; }
    }

    /// <summary>
    /// Setting a data column passes the column name to NotifyChanged. The loaders write
    /// _DESCRIPTION and the other fields directly, so a freshly loaded object does not report these
    /// assignments as changes.
    /// </summary>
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
    /// The name given to NotifyChanged is the same text as the column name used in the SQL, so the
    /// two stay aligned for each GL account column.
    /// </summary>
    public string MAT_GL_ACCT_ID
    {
      get { return _MAT_GL_ACCT_ID; }
      set 
      {
        _MAT_GL_ACCT_ID = value;
        NotifyChanged("MAT_GL_ACCT_ID");
      }
    }

    public string LAB_GL_ACCT_ID
    {
      get { return _LAB_GL_ACCT_ID; }
      set 
      {
        _LAB_GL_ACCT_ID = value;
        NotifyChanged("LAB_GL_ACCT_ID");
      }
    }

    public string BUR_GL_ACCT_ID
    {
      get { return _BUR_GL_ACCT_ID; }
      set 
      {
        _BUR_GL_ACCT_ID = value;
        NotifyChanged("BUR_GL_ACCT_ID");
      }
    }

    public string SER_GL_ACCT_ID
    {
      get { return _SER_GL_ACCT_ID; }
      set 
      {
        _SER_GL_ACCT_ID = value;
        NotifyChanged("SER_GL_ACCT_ID");
      }
    }

    #region Constructors
    /// <summary>
    /// The object is bound to a DatabaseConnection first, then the table schema is loaded, and then
    /// any non-null key arguments are copied into the key fields. The base constructor receives the
    /// table name and the string VE.
    /// </summary>
    public _WORKORD_MILESTONE(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, string milestoneId_)
      : base("WORKORD_MILESTONE", "VE")
    {		
      // Database is assigned before LoadTableObjectSchema runs. Every SQL builder below consults
      // _TableObjectSchema.Fields, so these calls must finish before any query method is used.
      Database = db;
      LoadTableObjectSchema();
		  // A null argument is skipped, which leaves that string field at its default of null. A
		  // null key later becomes an IS NULL test in SelectCount, Load, the delete and the
		  // update.
		  if (workorderType_ != null)
			{ 				
				_WORKORDER_TYPE = workorderType_;
			}
		  if (workorderBaseId_ != null)
			{ 				
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
		  if (workorderLotId_ != null)
			{ 				
				_WORKORDER_LOT_ID = workorderLotId_;
			}
		  if (workorderSplitId_ != null)
			{ 				
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
		  if (workorderSubId_ != null)
			{ 				
				_WORKORDER_SUB_ID = workorderSubId_;
			}
		  if (milestoneId_ != null)
			{ 				
				_MILESTONE_ID = milestoneId_;
			}
    }
		#endregion
		
		#region Save Method
		/// <summary><para>
		/// Updated Primary Key Detection
		/// Save Method that tries to Detect Primary Key Collision.  Having the ReEvaluateKeys
		/// allows for a force of the database recognized key values.  
		/// </para></summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified rows are re-checked; Deleted and Unchanged pass through
			// untouched. SelectCount looks for stored rows with the current six keys. For example,
			// a new object whose keys already exist gets a count of 1 and is switched to Modified,
			// and a Modified object whose keys are absent gets a count of 0 and becomes Added.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, MILESTONE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
				
			// The call goes through the parameterless Save, so the save events fire around
			// base.Save whether or not the keys were re-checked.
			this.Save();
		}	
		
		/// <summary>
		/// This method raises OnSaveEvent with this object as sender, lets base.Save persist the
		/// object, and then raises OnAfterSaveEvent. The handlers run synchronously on the calling
		/// thread, so a handler that throws stops the save sequence at that point.
		/// </summary>
		public void Save()
		{
      if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
      if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// This overload uses the same event sequence as Save() but passes the given DataRowState
		/// on to base.Save. It never consults SelectCount, so the caller's choice of state is used
		/// as given.
		/// </summary>
		public void Save(DataRowState rowState)
		{
      if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
      if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}				
		#endregion
		
		#region SELECT COUNT(*) Methods
		// This method will return the count of the current query as it is filtered down
		// by the key values of the current data object
		public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, string milestoneId_ )
		{
			// The method builds SELECT COUNT(*) FROM WORKORD_MILESTONE with one condition per key
			// column present in the schema. It filters on the arguments rather than on this
			// object's fields, so any key combination can be checked without changing the object.
			IDbCommand dbcmd = CreateNewCommand;			
			int selectCount = 0;
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM WORKORD_MILESTONE ");
			FieldObjectDefinition fieldObj;
			// whereOrAnd starts empty, so the first condition written gets WHERE and each later
			// one gets AND.
			string whereOrAnd = string.Empty;
      
      // The keyword is advanced before the null test because every key column present in the
      // schema adds a condition here: a value becomes an equality with a parameter, and null
      // becomes IS NULL. For example, with a prefix of @, a type of W and a null base id produce
      // WHERE WORKORDER_TYPE = @WORKORDER_TYPE AND WORKORDER_BASE_ID IS NULL.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderType_ != null)
        {
          // The placeholder is ParameterPrefix followed by the column name. The parameter that
          // GetParameter builds from the same field definition must carry that name for the value
          // to bind.
          sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderType_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderBaseId_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderBaseId_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderLotId_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderLotId_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderSplitId_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderSplitId_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderSubId_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderSubId_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }
      // MILESTONE_ID is the last of the six key conditions. No data column ever takes part in the
      // count.
      if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["MILESTONE_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (milestoneId_ != null)
        {
          sql.AppendFormat("{0} MILESTONE_ID = {1}MILESTONE_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, milestoneId_));
        }
        else
          sql.AppendFormat("{0} MILESTONE_ID IS NULL ", whereOrAnd, ParameterPrefix);
      }

			dbcmd.CommandText = sql.ToString();
			// ExecuteScalar returns the single COUNT(*) value. Converting it through ToString and
			// int.Parse accepts whatever integral type the provider returns, such as a 64-bit
			// integer, as long as the count fits in an int.
			selectCount = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return selectCount;
		}						
		#endregion 
		
		#region LOAD Methods
		// This Select will attempt to load a single instance of WORKORD_MILESTONE based upon the passed
		// in primary key values.  If the row is not found an instance holding only the passed in key
		// values is returned and no error is thrown, otherwise the loaded instance of WORKORD_MILESTONE is returned.   
		public WORKORD_MILESTONE Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, string milestoneId_)
		{
			// This fallback instance holds only the requested keys, set through the key
			// properties. If the query returns no row, this is the object the caller receives.
			WORKORD_MILESTONE instance = new WORKORD_MILESTONE(this.Database);
			instance.WORKORDER_TYPE = workorderType_;
			instance.WORKORDER_BASE_ID = workorderBaseId_;
			instance.WORKORDER_LOT_ID = workorderLotId_;
			instance.WORKORDER_SPLIT_ID = workorderSplitId_;
			instance.WORKORDER_SUB_ID = workorderSubId_;
			instance.MILESTONE_ID = milestoneId_;

			IDbCommand dbcmd = CreateNewCommand;			
			StringBuilder sql = new StringBuilder();
			
			// The column list follows the schema: each column is selected only if
			// _TableObjectSchema.Fields lists it. WORKORDER_TYPE is written without a comma and
			// every later column with a leading one.
			sql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
        sql.Append("WORKORDER_TYPE ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
        sql.Append(",WORKORDER_BASE_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
        sql.Append(",WORKORDER_LOT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
        sql.Append(",WORKORDER_SPLIT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
        sql.Append(",WORKORDER_SUB_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
        sql.Append(",MILESTONE_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sql.Append(",DESCRIPTION ");	
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
        sql.Append(",MAT_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
        sql.Append(",LAB_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
        sql.Append(",BUR_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
        sql.Append(",SER_GL_ACCT_ID ");	
			sql.Append("FROM WORKORD_MILESTONE ");

			FieldObjectDefinition fieldObj;
			string whereOrAnd = string.Empty;
      
			// The WHERE rules are the same as in SelectCount: every key column in the schema adds
			// either an equality with a parameter or IS NULL. A null key argument therefore looks
			// for a stored NULL and does not act as a wildcard.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
        fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderType_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderType_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
        fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderBaseId_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderBaseId_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
        fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderLotId_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderLotId_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderSplitId_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderSplitId_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (workorderSubId_ != null)
        {
          sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, workorderSubId_));
        }
        else
          sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
			{
        fieldObj = _TableObjectSchema.Fields["MILESTONE_ID"];
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";

        if (milestoneId_ != null)
        {
          sql.AppendFormat("{0} MILESTONE_ID = {1}MILESTONE_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, milestoneId_));
        }
        else
          sql.AppendFormat("{0} MILESTONE_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}
			
			dbcmd.CommandText = sql.ToString();
			// The reader sits in a using block, so it is closed even if mapping a row throws. The
			// explicit Close below only matters on the normal path.
			using(IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// A fresh object is built for the row and marked Unchanged, because its values
					// come straight from the table.
					WORKORD_MILESTONE datainstance = new WORKORD_MILESTONE(this.Database);
					datainstance._DataElementState = DataRowState.Unchanged;
          // A column is read only when the schema lists it, which keeps the reads in step with the
          // SELECT list; asking the reader for a column that was not selected would fail. DBNull
          // becomes null, and any other value is passed through ConvertType to produce a String.
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
          {
            if (reader["WORKORDER_TYPE"] == DBNull.Value)
              datainstance._WORKORDER_TYPE = null;
            else
              datainstance._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
          {
            if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
              datainstance._WORKORDER_BASE_ID = null;
            else
              datainstance._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
          {
            if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
              datainstance._WORKORDER_LOT_ID = null;
            else
              datainstance._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
          {
            if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
              datainstance._WORKORDER_SPLIT_ID = null;
            else
              datainstance._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
          {
            if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
              datainstance._WORKORDER_SUB_ID = null;
            else
              datainstance._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
          {
            if (reader["MILESTONE_ID"] == DBNull.Value)
              datainstance._MILESTONE_ID = null;
            else
              datainstance._MILESTONE_ID = (String)ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value)
              datainstance._DESCRIPTION = null;
            else
              datainstance._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
          {
            if (reader["MAT_GL_ACCT_ID"] == DBNull.Value)
              datainstance._MAT_GL_ACCT_ID = null;
            else
              datainstance._MAT_GL_ACCT_ID = (String)ConvertType(reader["MAT_GL_ACCT_ID"], reader["MAT_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
          {
            if (reader["LAB_GL_ACCT_ID"] == DBNull.Value)
              datainstance._LAB_GL_ACCT_ID = null;
            else
              datainstance._LAB_GL_ACCT_ID = (String)ConvertType(reader["LAB_GL_ACCT_ID"], reader["LAB_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
          {
            if (reader["BUR_GL_ACCT_ID"] == DBNull.Value)
              datainstance._BUR_GL_ACCT_ID = null;
            else
              datainstance._BUR_GL_ACCT_ID = (String)ConvertType(reader["BUR_GL_ACCT_ID"], reader["BUR_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
          {
            if (reader["SER_GL_ACCT_ID"] == DBNull.Value)
              datainstance._SER_GL_ACCT_ID = null;
            else
              datainstance._SER_GL_ACCT_ID = (String)ConvertType(reader["SER_GL_ACCT_ID"], reader["SER_GL_ACCT_ID"].GetType(), typeof(String));
          }

					// Only the first row is used, because break leaves the loop. If several rows
					// match the keys, the others are ignored, and with no ORDER BY the database
					// decides which row comes first.
					instance = datainstance;
					break;		
				}
				reader.Close();
			}
			dbcmd.Dispose();
      // Both events fire even when no row was found; in that case the sender is the key-only
      // fallback. OnLoadEvent fires once here, whereas LoadBy and LoadLike fire it once per row.
      if(OnLoadEvent != null) OnLoadEvent(instance, new EventArgs());
      if(OnSingleLoadEvent != null) OnSingleLoadEvent(instance, new EventArgs());
			return instance;
		}				
		
		// This method will return an ArrayList containing any and all records that may be found
		// matching the criteria set by passed in WORKORD_MILESTONE instance.  If none found, an
		// empty arraylist is returned.
		// This is a wrapper method that calls the method LoadBy.
		/// <returns> ArrayList </returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The object argument is cast to WORKORD_MILESTONE, so any other type throws
			// InvalidCastException. The optional SQLAppend is passed on as the extra WHERE text,
			// and the result is copied into a new ArrayList.
			List<WORKORD_MILESTONE> collection = LoadBy((WORKORD_MILESTONE)dataObj, SQLAppend);
			return new ArrayList(collection);
		}

		// This method will return a List<WORKORD_MILESTONE> containing any and all records that may be found
		// matching the criteria set by passed in WORKORD_MILESTONE instance.  If none found, an
		// empty List is returned.
		/// <returns> List<WORKORD_MILESTONE> </returns>
		public List<WORKORD_MILESTONE> LoadBy(WORKORD_MILESTONE dataObj)
		{
			// Null is passed as the extra WHERE text, so only the non-null fields of dataObj
			// filter the rows.
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// This is a query by example: each schema column whose value in dataObj is non-null
		/// becomes an equality test, and null fields are left out rather than compared with IS
		/// NULL. For example, a dataObj with only MILESTONE_ID set returns every row with that
		/// milestone across all work orders, and a dataObj with every field null returns the whole
		/// table. dataObj itself must not be null, because its properties are read for each schema
		/// column.
		/// </summary>
		public List<WORKORD_MILESTONE> LoadBy(WORKORD_MILESTONE dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<WORKORD_MILESTONE> collection = new List<WORKORD_MILESTONE>();
			StringBuilder sql = new StringBuilder();
			
			// The column list is built by the same schema-driven rules as in Load, so the mapping
			// loop below can read the same set of columns.
			sql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
        sql.Append("WORKORDER_TYPE ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
        sql.Append(",WORKORDER_BASE_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
        sql.Append(",WORKORDER_LOT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
        sql.Append(",WORKORDER_SPLIT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
        sql.Append(",WORKORDER_SUB_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
        sql.Append(",MILESTONE_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sql.Append(",DESCRIPTION ");	
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
        sql.Append(",MAT_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
        sql.Append(",LAB_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
        sql.Append(",BUR_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
        sql.Append(",SER_GL_ACCT_ID ");	
			sql.Append("FROM WORKORD_MILESTONE ");

			FieldObjectDefinition fieldObj;
			string whereOrAnd = string.Empty;
      
      // Unlike in SelectCount and Load, the WHERE or AND choice sits inside the non-null branch,
      // because a null field adds no condition here.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (dataObj.WORKORDER_TYPE != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_TYPE));
        }
      }
      // Each key column follows the same pattern. The number of parameters equals the number of
      // non-null fields tested, which is at most eleven.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (dataObj.WORKORDER_BASE_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_BASE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (dataObj.WORKORDER_LOT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_LOT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (dataObj.WORKORDER_SPLIT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SPLIT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (dataObj.WORKORDER_SUB_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SUB_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["MILESTONE_ID"];
        if (dataObj.MILESTONE_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} MILESTONE_ID = {1}MILESTONE_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.MILESTONE_ID));
        }
      }
      // Data columns filter as well, so a DESCRIPTION or any GL account id set on dataObj narrows
      // the result to exact matches on that value.
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DESCRIPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
        if (dataObj.MAT_GL_ACCT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} MAT_GL_ACCT_ID = {1}MAT_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.MAT_GL_ACCT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
        if (dataObj.LAB_GL_ACCT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} LAB_GL_ACCT_ID = {1}LAB_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.LAB_GL_ACCT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
        if (dataObj.BUR_GL_ACCT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} BUR_GL_ACCT_ID = {1}BUR_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.BUR_GL_ACCT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
        if (dataObj.SER_GL_ACCT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} SER_GL_ACCT_ID = {1}SER_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.SER_GL_ACCT_ID));
        }
      }
			
			// appendSqlWhere is appended as given after WHERE or AND, so it must be a complete
			// condition and may refer to any column of the table; an empty string counts as
			// absent. For example, with only WORKORDER_TYPE set and appendSqlWhere equal to X, the
			// clause reads WHERE WORKORDER_TYPE = @WORKORDER_TYPE AND X, assuming a prefix of @.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			
			dbcmd.CommandText = sql.ToString();
			using(IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Rows are mapped exactly as in Load, but every row is kept instead of only
					// the first.
					WORKORD_MILESTONE datainstance = new WORKORD_MILESTONE(this.Database);
					datainstance._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
          {
            if (reader["WORKORDER_TYPE"] == DBNull.Value)
              datainstance._WORKORDER_TYPE = null;
            else
              datainstance._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
          {
            if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
              datainstance._WORKORDER_BASE_ID = null;
            else
              datainstance._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
          {
            if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
              datainstance._WORKORDER_LOT_ID = null;
            else
              datainstance._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
          {
            if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
              datainstance._WORKORDER_SPLIT_ID = null;
            else
              datainstance._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
          {
            if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
              datainstance._WORKORDER_SUB_ID = null;
            else
              datainstance._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
          {
            if (reader["MILESTONE_ID"] == DBNull.Value)
              datainstance._MILESTONE_ID = null;
            else
              datainstance._MILESTONE_ID = (String)ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value)
              datainstance._DESCRIPTION = null;
            else
              datainstance._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
          {
            if (reader["MAT_GL_ACCT_ID"] == DBNull.Value)
              datainstance._MAT_GL_ACCT_ID = null;
            else
              datainstance._MAT_GL_ACCT_ID = (String)ConvertType(reader["MAT_GL_ACCT_ID"], reader["MAT_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
          {
            if (reader["LAB_GL_ACCT_ID"] == DBNull.Value)
              datainstance._LAB_GL_ACCT_ID = null;
            else
              datainstance._LAB_GL_ACCT_ID = (String)ConvertType(reader["LAB_GL_ACCT_ID"], reader["LAB_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
          {
            if (reader["BUR_GL_ACCT_ID"] == DBNull.Value)
              datainstance._BUR_GL_ACCT_ID = null;
            else
              datainstance._BUR_GL_ACCT_ID = (String)ConvertType(reader["BUR_GL_ACCT_ID"], reader["BUR_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
          {
            if (reader["SER_GL_ACCT_ID"] == DBNull.Value)
              datainstance._SER_GL_ACCT_ID = null;
            else
              datainstance._SER_GL_ACCT_ID = (String)ConvertType(reader["SER_GL_ACCT_ID"], reader["SER_GL_ACCT_ID"].GetType(), typeof(String));
          }

					// OnLoadEvent fires for each object right after it is added, while the reader
					// is still open and before the remaining rows are read.
					collection.Add(datainstance);
					if(OnLoadEvent != null) OnLoadEvent(datainstance, new EventArgs());
				}
				reader.Close();
			}

			dbcmd.Dispose();
      // OnMultiLoadEvent receives the same List instance that is returned, even when it is empty.
      // A handler that changes the list changes what the caller receives.
      if(OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
			return collection;					
		}					
		
		// This method will return an ArrayList containing any and all records that may be found
		// matching the criteria set by passed in WORKORD_MILESTONE instance.  If none found, an
		// empty arraylist is returned.
		// This is a wrapper method that calls the method LoadLike.
		/// <returns> ArrayList </returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The argument is cast and the LoadLike result is copied into a new ArrayList, the
			// same way LoadByA does with LoadBy.
			List<WORKORD_MILESTONE> collection = LoadLike((WORKORD_MILESTONE)dataObj, SQLAppend);
			return new ArrayList(collection);
		}

		// This method will return a List<WORKORD_MILESTONE> containing any and all records that may be found
		// matching the criteria set by passed in WORKORD_MILESTONE instance.  This LoadLike will
		// construct the where clause of the query by using LIKE comparisons for all
		// non-null datamembers. 
		/// <returns> List<WORKORD_MILESTONE> </returns>
		public List<WORKORD_MILESTONE> LoadLike(WORKORD_MILESTONE dataObj)
		{
			// Null is passed as the extra WHERE text, so only the non-null fields of dataObj are
			// compared.
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// This is the same query by example as LoadBy, but each non-null field is compared with
		/// LIKE. The value goes in unchanged as a parameter, so wildcards apply only if the caller
		/// includes them. For example, a WORKORDER_BASE_ID of 12% matches ids starting with 12,
		/// while 12 with no wildcard has nothing to expand.
		/// </summary>
		public List<WORKORD_MILESTONE> LoadLike(WORKORD_MILESTONE dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<WORKORD_MILESTONE> collection = new List<WORKORD_MILESTONE>();
			StringBuilder sql = new StringBuilder();
			
			sql.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
        sql.Append("WORKORDER_TYPE ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
        sql.Append(",WORKORDER_BASE_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
        sql.Append(",WORKORDER_LOT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
        sql.Append(",WORKORDER_SPLIT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
        sql.Append(",WORKORDER_SUB_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
        sql.Append(",MILESTONE_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
        sql.Append(",DESCRIPTION ");	
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
        sql.Append(",MAT_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
        sql.Append(",LAB_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
        sql.Append(",BUR_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
        sql.Append(",SER_GL_ACCT_ID ");	
			sql.Append("FROM WORKORD_MILESTONE ");

			FieldObjectDefinition fieldObj;
			string whereOrAnd = string.Empty;
      
      // The WHERE or AND choice is made only for non-null fields, as in LoadBy, so null fields
      // never reach the SQL.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        if (dataObj.WORKORDER_TYPE != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_TYPE));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        if (dataObj.WORKORDER_BASE_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_BASE_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        if (dataObj.WORKORDER_LOT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_LOT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        if (dataObj.WORKORDER_SPLIT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SPLIT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        if (dataObj.WORKORDER_SUB_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.WORKORDER_SUB_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["MILESTONE_ID"];
        if (dataObj.MILESTONE_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} MILESTONE_ID LIKE {1}MILESTONE_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.MILESTONE_ID));
        }
      }
      // Data columns also take LIKE, so a DESCRIPTION such as %pump% selects rows whose
      // description contains that text.
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
        if (dataObj.DESCRIPTION != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.DESCRIPTION));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
        if (dataObj.MAT_GL_ACCT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} MAT_GL_ACCT_ID LIKE {1}MAT_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.MAT_GL_ACCT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
        if (dataObj.LAB_GL_ACCT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} LAB_GL_ACCT_ID LIKE {1}LAB_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.LAB_GL_ACCT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
        if (dataObj.BUR_GL_ACCT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} BUR_GL_ACCT_ID LIKE {1}BUR_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.BUR_GL_ACCT_ID));
        }
      }
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
        if (dataObj.SER_GL_ACCT_ID != null)
        {
          if (whereOrAnd == string.Empty)
            whereOrAnd = "WHERE";
          else
            whereOrAnd = "AND";
          sql.AppendFormat("{0} SER_GL_ACCT_ID LIKE {1}SER_GL_ACCT_ID ", whereOrAnd, ParameterPrefix);
          dbcmd.Parameters.Add(GetParameter(fieldObj, dataObj.SER_GL_ACCT_ID));
        }
      }


			// Extra WHERE text is joined with WHERE or AND by the same rule as in LoadBy, after
			// all LIKE conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = "WHERE";
				else
					whereOrAnd = "AND";
				sql.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
			
			dbcmd.CommandText = sql.ToString();
			using(IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Row mapping is identical to LoadBy: each row gets an Unchanged object,
					// DBNull becomes null, and other values go through ConvertType.
					WORKORD_MILESTONE datainstance = new WORKORD_MILESTONE(this.Database);
					datainstance._DataElementState = DataRowState.Unchanged;
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
          {
            if (reader["WORKORDER_TYPE"] == DBNull.Value)
              datainstance._WORKORDER_TYPE = null;
            else
              datainstance._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
          {
            if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
              datainstance._WORKORDER_BASE_ID = null;
            else
              datainstance._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
          {
            if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
              datainstance._WORKORDER_LOT_ID = null;
            else
              datainstance._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
          {
            if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
              datainstance._WORKORDER_SPLIT_ID = null;
            else
              datainstance._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
          {
            if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
              datainstance._WORKORDER_SUB_ID = null;
            else
              datainstance._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
          {
            if (reader["MILESTONE_ID"] == DBNull.Value)
              datainstance._MILESTONE_ID = null;
            else
              datainstance._MILESTONE_ID = (String)ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
          {
            if (reader["DESCRIPTION"] == DBNull.Value)
              datainstance._DESCRIPTION = null;
            else
              datainstance._DESCRIPTION = (String)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
          {
            if (reader["MAT_GL_ACCT_ID"] == DBNull.Value)
              datainstance._MAT_GL_ACCT_ID = null;
            else
              datainstance._MAT_GL_ACCT_ID = (String)ConvertType(reader["MAT_GL_ACCT_ID"], reader["MAT_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
          {
            if (reader["LAB_GL_ACCT_ID"] == DBNull.Value)
              datainstance._LAB_GL_ACCT_ID = null;
            else
              datainstance._LAB_GL_ACCT_ID = (String)ConvertType(reader["LAB_GL_ACCT_ID"], reader["LAB_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
          {
            if (reader["BUR_GL_ACCT_ID"] == DBNull.Value)
              datainstance._BUR_GL_ACCT_ID = null;
            else
              datainstance._BUR_GL_ACCT_ID = (String)ConvertType(reader["BUR_GL_ACCT_ID"], reader["BUR_GL_ACCT_ID"].GetType(), typeof(String));
          }
          if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
          {
            if (reader["SER_GL_ACCT_ID"] == DBNull.Value)
              datainstance._SER_GL_ACCT_ID = null;
            else
              datainstance._SER_GL_ACCT_ID = (String)ConvertType(reader["SER_GL_ACCT_ID"], reader["SER_GL_ACCT_ID"].GetType(), typeof(String));
          }

					// The per-row event and the whole-list event fire in the same order as in
					// LoadBy.
					collection.Add(datainstance);
					if(OnLoadEvent != null) OnLoadEvent(datainstance, new EventArgs());
				}
				reader.Close();
			}

			dbcmd.Dispose();
      if(OnMultiLoadEvent != null) OnMultiLoadEvent(collection, new EventArgs());
			return collection;					
		}					
		#endregion
		
		#region DELETE Methods
		// This Method deletes the record of this WORKORD_MILESTONE from the WORKORD_MILESTONE table.
		public override void _SQLDeleteRow(IDbTransaction tx)  
		{
			// The caller's transaction is placed on Database before the command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;			
			StringBuilder sql = new StringBuilder();
			
			// Rows are deleted by this object's six key fields only. Because the first key writes
			// WHERE and each later key writes AND, the clause always has all six conditions.
			sql.Append("DELETE ");
			sql.Append("FROM WORKORD_MILESTONE ");

			FieldObjectDefinition fieldObj;
			
			// A null key becomes IS NULL, so an object with null keys deletes only rows whose
			// matching columns are NULL. The schema is indexed here without a ContainsKey check,
			// so each key column holding a non-null value must be listed in
			// _TableObjectSchema.Fields.
			if (_WORKORDER_TYPE == null) 
			{
				sql.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else 
			{
				sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) 
			{
				sql.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) 
			{
				sql.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) 
			{
				sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null) 
			{
				sql.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SUB_ID));
			}
			if (_MILESTONE_ID == null) 
			{
				sql.Append("AND MILESTONE_ID IS NULL ");
			}
			else 
			{
				sql.AppendFormat("AND MILESTONE_ID = {0}MILESTONE_ID ", ParameterPrefix);
				fieldObj = _TableObjectSchema.Fields["MILESTONE_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObj, _MILESTONE_ID));
			}


			dbcmd.CommandText = sql.ToString();
			// The affected-row count from ExecuteNonQuery is not read, so a delete that matches no
			// row ends without error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion
		
    #region UPDATE Method
    // This Method persists all existing data of this WORKORD_MILESTONE in the WORKORD_MILESTONE table.
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      // As in the delete, the transaction is set on Database before the command is created.
      Database.Transaction = tx;
      IDbCommand dbcmd = CreateNewCommand;
      StringBuilder sql = new StringBuilder();

      // The SET list holds only data columns that the schema lists and DNUFields does not contain.
      // Key columns appear only in the WHERE clause, so this update never changes a key.
      sql.Append("UPDATE WORKORD_MILESTONE ");

      FieldObjectDefinition fieldObj;
      bool needsComma;

			// needsComma makes the first assignment start with SET and each later one with a
			// comma. For example, with a prefix of @ and DNUFields holding MAT_GL_ACCT_ID, the
			// text reads SET DESCRIPTION = @DESCRIPTION , LAB_GL_ACCT_ID = @LAB_GL_ACCT_ID and so
			// on.
			needsComma = false;
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
        // Every included column is written whether or not its setter was called, so the stored row
        // takes all current field values of this object.
        sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, needsComma ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _DESCRIPTION));
				needsComma = true;
			}
      // Each GL account column uses the same schema and DNUFields test, so excluding a column only
      // needs an entry in DNUFields.
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID") && !DNUFields.Contains("MAT_GL_ACCT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
        sql.AppendFormat("{1} MAT_GL_ACCT_ID = {0}MAT_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _MAT_GL_ACCT_ID));
				needsComma = true;
			}
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID") && !DNUFields.Contains("LAB_GL_ACCT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
        sql.AppendFormat("{1} LAB_GL_ACCT_ID = {0}LAB_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _LAB_GL_ACCT_ID));
				needsComma = true;
			}
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID") && !DNUFields.Contains("BUR_GL_ACCT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
        sql.AppendFormat("{1} BUR_GL_ACCT_ID = {0}BUR_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _BUR_GL_ACCT_ID));
				needsComma = true;
			}
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID") && !DNUFields.Contains("SER_GL_ACCT_ID"))
			{
				fieldObj = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
        sql.AppendFormat("{1} SER_GL_ACCT_ID = {0}SER_GL_ACCT_ID ", ParameterPrefix, needsComma ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SER_GL_ACCT_ID));
				needsComma = true;
			}

      // The WHERE clause matches on the six key fields with the same null handling and the same
      // schema indexing as the delete.
      if (_WORKORDER_TYPE == null)
      {
        sql.Append("WHERE WORKORDER_TYPE IS NULL ");
      }
      else
      {
        sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
        fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_TYPE));
      }
      if (_WORKORDER_BASE_ID == null)
      {
        sql.Append("AND WORKORDER_BASE_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
        fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_BASE_ID));
      }
      if (_WORKORDER_LOT_ID == null)
      {
        sql.Append("AND WORKORDER_LOT_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
        fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_LOT_ID));
      }
      if (_WORKORDER_SPLIT_ID == null)
      {
        sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
      }
      if (_WORKORDER_SUB_ID == null)
      {
        sql.Append("AND WORKORDER_SUB_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SUB_ID));
      }
      if (_MILESTONE_ID == null)
      {
        sql.Append("AND MILESTONE_ID IS NULL ");
      }
      else
      {
        sql.AppendFormat("AND MILESTONE_ID = {0}MILESTONE_ID ", ParameterPrefix);
        fieldObj = _TableObjectSchema.Fields["MILESTONE_ID"];
        dbcmd.Parameters.Add(GetParameter(fieldObj, _MILESTONE_ID));
      }

      dbcmd.CommandText = sql.ToString();
      // The affected-row count is ignored, so an update that finds no row ends quietly. Save(true)
      // is the path that checks with SelectCount for an existing row first.
      dbcmd.ExecuteNonQuery();
      dbcmd.Dispose();
    }
    #endregion
		
		#region INSERT Method
		// This Method inserts the data of this WORKORD_MILESTONE into the WORKORD_MILESTONE table.
		public override void _SQLInsertRow(IDbTransaction tx)  
		{
			// As in the delete and the update, the transaction is set on Database before the
			// command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;			
			StringBuilder sql = new StringBuilder();
			
			// The column list and the VALUES list are built by the same sequence of ContainsKey
			// checks, so the nth column lines up with the nth placeholder. A column added to or
			// removed from one list must change in the other at the same position.
			sql.Append("INSERT INTO WORKORD_MILESTONE ( ");
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			  sql.Append("WORKORDER_TYPE ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			  sql.Append(",WORKORDER_BASE_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			  sql.Append(",WORKORDER_LOT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			  sql.Append(",WORKORDER_SPLIT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			  sql.Append(",WORKORDER_SUB_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
			  sql.Append(",MILESTONE_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			  sql.Append(",DESCRIPTION ");	
      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			  sql.Append(",MAT_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			  sql.Append(",LAB_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			  sql.Append(",BUR_GL_ACCT_ID ");	
      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			  sql.Append(",SER_GL_ACCT_ID ");	
			sql.Append(") ");
			sql.Append("VALUES ( ");
				
			FieldObjectDefinition fieldObj;
			
      // Every schema column is inserted, keys included. The first placeholder has no comma and
      // each later one starts with one; with a prefix of @ this reads VALUES ( @WORKORDER_TYPE ,
      // @WORKORDER_BASE_ID and so on.
      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_TYPE"];
        sql.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_TYPE));
      }

      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
        sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_BASE_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
        sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_LOT_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
        sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SPLIT_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
        sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _WORKORDER_SUB_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["MILESTONE_ID"];
        sql.AppendFormat(", {0}MILESTONE_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _MILESTONE_ID));
      }

      // The data columns follow the keys in the same order as in the column list above, so their
      // parameters bind in that order as well.
      if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
        fieldObj = _TableObjectSchema.Fields["DESCRIPTION"];
        sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _DESCRIPTION));
      }

      if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
        sql.AppendFormat(", {0}MAT_GL_ACCT_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _MAT_GL_ACCT_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
        sql.AppendFormat(", {0}LAB_GL_ACCT_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _LAB_GL_ACCT_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
        sql.AppendFormat(", {0}BUR_GL_ACCT_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _BUR_GL_ACCT_ID));
      }

      if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
      {
        fieldObj = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
        sql.AppendFormat(", {0}SER_GL_ACCT_ID ", ParameterPrefix);
        dbcmd.Parameters.Add(GetParameter(fieldObj, _SER_GL_ACCT_ID));
      }

			sql.Append(")");

			dbcmd.CommandText = sql.ToString();
			// A key that already exists reaches the database as a plain insert. Save(true)
			// re-checks the keys with SelectCount beforehand and marks such rows Modified.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
			
		}
		#endregion		
  }

}
