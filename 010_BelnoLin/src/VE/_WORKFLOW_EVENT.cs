using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
  /// <summary>
  /// This object represents the properties and methods of a WORKFLOW_EVENT.
  /// </summary>
  public abstract class _WORKFLOW_EVENT : BaseDomainObject
  {
    /// <summary>
    /// CREATE_DATE is the only column this object reads or writes, and every lookup, update and
    /// delete keys on it. A null value is a real key and is matched with IS NULL rather than "=
    /// parameter".
    /// </summary>
    internal DateTime? _CREATE_DATE;

    /// <summary>
		///  Raised for each WORKFLOW_EVENT that is loaded.
		/// </summary>
    public static event EventHandler OnLoadEvent;
    /// <summary>
		///  Raised after a single WORKFLOW_EVENT is loaded.
		/// </summary>
    public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		///  Raised after a list of WORKFLOW_EVENT objects is loaded.
		/// </summary>
    public static event EventHandler OnMultiLoadEvent;
    /// <summary>
		///  Raised before a WORKFLOW_EVENT is saved.
		/// </summary>
    public static event EventHandler OnSaveEvent;
    /// <summary>
    /// Raised after a WORKFLOW_EVENT is saved.
    /// </summary>
    public static event EventHandler OnAfterSaveEvent;

    #region Properties
    /// <summary>
    /// Gets and sets the CREATE_DATE property for this object.
    /// </summary>
    /// <value>
    /// The type for CREATE_DATE is DateTime?.
    /// </value>
    public DateTime? CREATE_DATE
    {
      get { return _CREATE_DATE; }
      set { _CREATE_DATE = value; }
    }

    #endregion

    #region Constructor(s)
    /// <summary>
    ///  Constructor for _WORKFLOW_EVENT
    /// </summary>
    public _WORKFLOW_EVENT(DatabaseConnection db, DateTime? createDate_)
      : base("WORKFLOW_EVENT", "VE")
    {
      // Set the database connection. This is used internally when using transactions.
      Database = db;

      // Establishes the properties for this object. This information is acquired from the database
      LoadTableObjectSchema();
        // A null argument leaves the field at its default, which is also null, so both paths give
        // the same state.
        if (createDate_ != null)
        {
          _CREATE_DATE = createDate_;
        }
    }
    #endregion 
    #region SaveData
    /// <summary>
    /// Saves this _WORKFLOW_EVENT.
    /// </summary>
	/// <param name="reEvaluateKeys">Evaluates to see if this is an ADD or an UPDATE. Useful checking IDENTITY or SEQUENCE keys</param>
    public void Save(bool reEvaluateKeys)
    {
      // Only Added or Modified rows are re-evaluated. Deleted and Unchanged rows go to Save() with
      // their state untouched.
      if (reEvaluateKeys == true && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
      {
          // No row with this date means an insert, and one or more means an update. With a null
          // CREATE_DATE this counts the rows whose date IS NULL.
          if (SelectCount(CREATE_DATE) == 0)
              _DataElementState = DataRowState.Added;
          else
              _DataElementState = DataRowState.Modified;
      }
      Save();
    }

    /// <summary>
    /// Saves this _WORKFLOW_EVENT.
    /// </summary>
    public void Save()
    {
      // OnSaveEvent fires before base.Save, so handlers can still change the values being written.
      // If base.Save throws, OnAfterSaveEvent is not raised.
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      // Add the row
      base.Save();
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    /// <summary>
    /// Saves this _WORKFLOW_EVENT.
    /// </summary>
    /// <param name="rowState">DataRowState type. Added, Modified, Deleted.</param>
	public void Save(DataRowState rowState)
    {
      // This overload raises the same before and after events as Save(), so handlers see every
      // save path.
      if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
      // Add the row
      base.Save(rowState);
      if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
    }
    #endregion


    #region LoadAll
    /// <summary>
    /// Returns the number of WORKFLOW_EVENT rows that match the given CREATE_DATE.
    /// </summary>
    public int SelectCount(DateTime? createDate_)
    {
      IDbCommand dbCommand = CreateNewCommand;
      int returnValue = 0;

      // Build the SQL 
      StringBuilder SqlBuilder = new StringBuilder();
      SqlBuilder.Append("SELECT COUNT(*) ");
      SqlBuilder.Append("FROM WORKFLOW_EVENT ");
      BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
		 string appendWhere = string.Empty;
      // If the schema has no CREATE_DATE column, no WHERE clause is added and the whole table is
      // counted.
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
      fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
        // This is the first condition, so it is always WHERE. The AND branch matters only if more
        // conditions are added ahead of it.
        if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
        if (createDate_ != null)
        {
        	SqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appendWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fieldObjDef, createDate_));
        }
        else
          SqlBuilder.AppendFormat("{0} CREATE_DATE IS NULL ", appendWhere, ParameterPrefix);
      }
      // Prepare the sql
      dbCommand.CommandText = SqlBuilder.ToString();
      // Attempt to count
			
    	returnValue = int.Parse(dbCommand.ExecuteScalar().ToString());
      dbCommand.Dispose();

      // Returns the number of matching rows.
      return returnValue;
    }
	
    /// <summary>
    /// Returns a populated WORKFLOW_EVENT object.
    /// Loads from the database a single WORKFLOW_EVENT object.
    /// </summary>
    /// <param name="createDate_">SQLType: timestamp(SWC:Timestamp)</param>
  	/// <returns>Returns a WORKFLOW_EVENT object </returns>
    public WORKFLOW_EVENT Load(DateTime? createDate_)
    {
      // If no row matches, this object is returned as it is: it carries the requested date but is
      // not marked Unchanged.
      WORKFLOW_EVENT o = new WORKFLOW_EVENT(Database);
      o.CREATE_DATE = createDate_;
      IDbCommand dbCommand = CreateNewCommand;

      // Build the SQL 
      StringBuilder SqlBuilder = new StringBuilder();
      SqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SqlBuilder.Append("CREATE_DATE ");
      SqlBuilder.Append("FROM WORKFLOW_EVENT ");
      BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
		 string appendWhere = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
      fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
        if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
        if (createDate_ != null)
        {
        	SqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appendWhere, ParameterPrefix);
          dbCommand.Parameters.Add(GetParameter(fieldObjDef, createDate_));
        }
        else
          SqlBuilder.AppendFormat("{0} CREATE_DATE IS NULL ", appendWhere, ParameterPrefix);
      }
      // Prepare the statement
      dbCommand.CommandText = SqlBuilder.ToString();
      using (IDataReader reader = dbCommand.ExecuteReader())
      {
        // The loop body runs once and breaks on either path, so at most the first row is read.
        // Further rows with the same date are ignored.
        do
        {
          // Only read in first record
          if (reader.Read() == false) break;
          
          // Create BO
          WORKFLOW_EVENT newObject = new WORKFLOW_EVENT(Database);
          // Marked Unchanged so that saving a freshly loaded object does not insert it again.
          newObject._DataElementState = DataRowState.Unchanged;
          
          //CREATE_DATE
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (reader["CREATE_DATE"] == DBNull.Value)
              newObject._CREATE_DATE = null;
            else
              newObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          o = newObject;
          // Once we get the first one, just get out of this loop
          break;
        }
        while (true);
        reader.Close();
      }// end of using(IDataReader....
      
      dbCommand.Dispose();

      // Notify
      if (OnLoadEvent != null) OnLoadEvent(o, new EventArgs());
      if (OnSingleLoadEvent != null) OnSingleLoadEvent(o, new EventArgs());

      return o;
    }
    #endregion

    #region LoadBy
    // LoadBy
    /// <summary>
    /// This method returns an ArrayList.
    /// </summary>
		/// <returns>Array List containing WORKFLOW_EVENT objects</returns>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
      // Throws InvalidCastException if dataObj is not a WORKFLOW_EVENT.
      List<VE.WORKFLOW_EVENT> listObjects = this.LoadBy((VE.WORKFLOW_EVENT)dataObj, SQLAppend);
      return new ArrayList(listObjects);
    }
    /// <summary>
    /// This method returns a generic List. This is the preferred method.
    /// </summary>
		/// <returns>List containing WORKFLOW_EVENT objects</returns>
    public List<WORKFLOW_EVENT> LoadBy(WORKFLOW_EVENT dataObj) {
      return LoadBy(dataObj, null);
    }
    /// <summary>
    /// LoadBy traverses the properties of the initWORKFLOW_EVENT objct and loads all 
		/// WORKFLOW_EVENT objects that match that criteria
    /// All data must match (AND) to load.
    /// </summary>
    /// <param name="dataObj">WORKFLOW_EVENT initialized with the property fields to match on.</param>
    /// <param name="appendSqlWhere">additional text appended to the query</param>
		/// <returns>List containing WORKFLOW_EVENT objects</returns>
    public List<WORKFLOW_EVENT> LoadBy(WORKFLOW_EVENT dataObj, string appendSqlWhere)
    {
      IDbCommand command = CreateNewCommand;
      List<WORKFLOW_EVENT> iList = new List<WORKFLOW_EVENT>();
      // Build the SQL 
      StringBuilder SqlBuilder = new StringBuilder();
      SqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SqlBuilder.Append("CREATE_DATE ");
      SqlBuilder.Append("FROM WORKFLOW_EVENT ");
      BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
      string appendWhere = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
        // Here a null CREATE_DATE means "no filter", unlike Load and SelectCount, where it means
        // IS NULL. A null date with no appendSqlWhere returns every row.
        if (dataObj.CREATE_DATE != null)
        {
          if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
          SqlBuilder.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appendWhere, ParameterPrefix);
          command.Parameters.Add(GetParameter(fieldObjDef, dataObj.CREATE_DATE));
        }
      }
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
        // appendSqlWhere is inserted verbatim after WHERE or AND. It must be a bare condition
        // without a leading keyword. For example "CREATE_DATE > x" becomes "WHERE CREATE_DATE > x"
        // when there is no date filter, or "AND CREATE_DATE > x" after one.
        SqlBuilder.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
      }
      // Prepare the statement
      command.CommandText = SqlBuilder.ToString();
      using (IDataReader reader = command.ExecuteReader())
      {
        // Load collection
        while (reader.Read())
        {
          // Each row gets its own object on the same connection, so every one can be saved later
          // through the same Database.
          WORKFLOW_EVENT newObject = new WORKFLOW_EVENT(Database);
          newObject._DataElementState = DataRowState.Unchanged;
          
          //CREATE_DATE
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (reader["CREATE_DATE"] == DBNull.Value)
              newObject._CREATE_DATE = null;
            else
              newObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          iList.Add(newObject);
          // OnLoadEvent runs once per row while the reader is still open. Handlers that issue
          // commands on the same connection run during the read.
          if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
        }
        reader.Close();
      }
      command.Dispose();
      // Notify
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(iList, new EventArgs());
      return iList;
    }
    #endregion

    #region LoadLike Method
    /// <summary>
		/// Loads and returns an ArrayList.
    /// Loads collection with values of LIKE search
    /// All data must match (AND) to load.
    /// </summary>
		/// <returns>ArrayList containing WORKFLOW_EVENT objects</returns>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
      // Throws InvalidCastException if dataObj is not a WORKFLOW_EVENT.
      List<VE.WORKFLOW_EVENT> listObjects = this.LoadLike((VE.WORKFLOW_EVENT)dataObj, SQLAppend);
      return new ArrayList(listObjects);
    }
    /// <summary>
		/// Loads and returns a generic List. THIS IS THE PREFERRED METHOD
    /// Loads collection with values of LIKE search
    /// All data must match (AND) to load.
    /// </summary>
		/// <returns>List containing WORKFLOW_EVENT objects</returns>
    public List<WORKFLOW_EVENT> LoadLike(WORKFLOW_EVENT dataObj) {
      return LoadLike(dataObj, null);
    }
    /// <summary>
		/// Loads and returns a generic List. This is intended for UI viewing and not editing.
    /// LoadLike traverses the properties of the initWORKFLOW_EVENT objct and loads all 
		/// WORKFLOW_EVENT objects that match that criteria. 
    /// Uses LIKE behavior on WORKFLOW_EVENT fields. This should be used only used for informational listings.
    /// All data must match (AND) to load. 
    /// </summary>
    /// <param name="dataObj">WORKFLOW_EVENT initialized with the property fields to match on.</param>
    /// <param name="appendSqlWhere">additional text appended to the query</param>
    /// <returns>List containing WORKFLOW_EVENT objects</returns>
    public List<WORKFLOW_EVENT> LoadLike(WORKFLOW_EVENT dataObj, string appendSqlWhere)
    {
      IDbCommand command = CreateNewCommand;
      List<WORKFLOW_EVENT> iList = new List<WORKFLOW_EVENT>();
      // Build the SQL 
      StringBuilder SqlBuilder = new StringBuilder();
      SqlBuilder.Append("SELECT ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SqlBuilder.Append("CREATE_DATE ");
      SqlBuilder.Append("FROM WORKFLOW_EVENT ");
      BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
      string appendWhere = string.Empty;
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
        // As in LoadBy, a null date adds no condition instead of IS NULL.
        if (dataObj.CREATE_DATE != null)
        {
          if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
          // The date is bound as a parameter under LIKE, so matching depends on how the database
          // compares a timestamp against that parameter.
          SqlBuilder.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", appendWhere, ParameterPrefix);
          command.Parameters.Add(GetParameter(fieldObjDef, dataObj.CREATE_DATE));
        }
      }
      if (!string.IsNullOrEmpty(appendSqlWhere))
      {
        if (appendWhere == string.Empty) appendWhere = "WHERE"; else appendWhere = "AND";
        // appendSqlWhere is appended verbatim here too, under the same WHERE or AND rule as in
        // LoadBy.
        SqlBuilder.AppendFormat("{0} {1} ", appendWhere, appendSqlWhere);
      }
      // Prepare the statement
      command.CommandText = SqlBuilder.ToString();
      using (IDataReader reader = command.ExecuteReader())
      {
        // Load collection
        while (reader.Read())
        {
          WORKFLOW_EVENT newObject = new WORKFLOW_EVENT(Database);
          newObject._DataElementState = DataRowState.Unchanged;
          
          //CREATE_DATE
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
          {
            if (reader["CREATE_DATE"] == DBNull.Value)
              newObject._CREATE_DATE = null;
            else
              newObject._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
          }
          iList.Add(newObject);
          if (OnLoadEvent != null) OnLoadEvent(newObject, new EventArgs());
        }
        reader.Close();
      }
      command.Dispose();
      // Notify
      if (OnMultiLoadEvent != null) OnMultiLoadEvent(iList, new EventArgs());
      return iList;
    }
    #endregion
    #region Save Method
    /// <summary>
    /// Deletes this WORKFLOW_EVENT.
    /// </summary>
	/// <param name="tx">IDbTransaction if using transactions, can be null</param>
    public override void _SQLDeleteRow(IDbTransaction tx)
    {
      // The transaction is stored on the shared Database and stays set after this method returns.
      // Later commands from the same connection use it until it is replaced.
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;

      // Build the SQL 
      StringBuilder SqlBuilder = new StringBuilder();
        SqlBuilder.Append("DELETE ");
      SqlBuilder.Append("FROM WORKFLOW_EVENT ");
    // Every row carrying this date is deleted, because the date is the only condition.
    if (_CREATE_DATE == null)
    {
    SqlBuilder.Append("WHERE CREATE_DATE IS NULL ");
    }
    else
    {SqlBuilder.AppendFormat("WHERE CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
    // Unlike the load methods, this indexes the schema without a ContainsKey check, so the schema
    // must contain CREATE_DATE.
    BelnoLin.Schema.FieldObjectDefinition fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
      dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CREATE_DATE));
    }
      // Prepare the sql
      dbCommand.CommandText = SqlBuilder.ToString();

      // Attempt to delete
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();
    }
	
    /// <summary>
    /// Save changes made to this WORKFLOW_EVENT.
    /// </summary>
	/// <param name="tx">IDbTransaction if using transactions, can be null</param>
	/// <seealso cref="KeyGeneration" />
    public override void _SQLUpdateRow(IDbTransaction tx)
    {
      // As with delete, the transaction is left set on the shared Database.
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;

      // Build the SQL 
      StringBuilder SqlBuilder = new StringBuilder();
      SqlBuilder.Append("UPDATE WORKFLOW_EVENT ");
      SqlBuilder.Append("SET CREATE_DATE = CREATE_DATE ");
      // Table has a NON-Object Primary keys
    if (_CREATE_DATE == null)
    {
    SqlBuilder.Append("WHERE CREATE_DATE IS NULL ");
    }
    else
    {SqlBuilder.AppendFormat("WHERE CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix);
    // The schema must contain CREATE_DATE here as well, since there is no ContainsKey guard.
    BelnoLin.Schema.FieldObjectDefinition fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
      dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CREATE_DATE));
    }
      // Prepare the sql
      dbCommand.CommandText = SqlBuilder.ToString();

      // Attempt to update
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();
      return;
    }

    /// <summary>
    /// Saves a new WORKFLOW_EVENT.
    /// </summary>
	/// <param name="tx">IDbTransaction if using transactions, can be null</param>
	/// <seealso cref="KeyGeneration" />
    public override void _SQLInsertRow(IDbTransaction tx)
    {
      // As with delete and update, the transaction is left set on the shared Database.
      Database.Transaction = tx;
      IDbCommand dbCommand = CreateNewCommand;

      // Build the SQL 
      StringBuilder SqlBuilder = new StringBuilder();
      SqlBuilder.Append("INSERT INTO WORKFLOW_EVENT ( ");
      // The column list and the value list are guarded by the same check, so the column and its
      // parameter are added together or not at all.
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) SqlBuilder.Append("CREATE_DATE ");
      SqlBuilder.Append(") ");
      SqlBuilder.Append("VALUES ( ");
      if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
        BelnoLin.Schema.FieldObjectDefinition fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
        // The leading and trailing spaces keep the parameter name apart from the surrounding
        // parentheses.
        SqlBuilder.AppendFormat(" {0}CREATE_DATE ", ParameterPrefix);
        dbCommand.Parameters.Add(GetParameter(fieldObjDef, _CREATE_DATE));
      }
      SqlBuilder.Append(")");

      // Prepare the sql
      dbCommand.CommandText = SqlBuilder.ToString();
      
      // Attempt to execute
      dbCommand.ExecuteNonQuery();
      dbCommand.Dispose();
    }
    #endregion SaveData
  }
}
