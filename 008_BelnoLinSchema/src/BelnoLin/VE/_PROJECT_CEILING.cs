using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{ 
/// <summary>
/// Base data object for the PROJECT_CEILING table. Rows are keyed by five columns, PROJECT_ID,
/// TYPE, COST_CATEGORY_ID, BASE_CATEGORY_ID and CLIN, which together form the WHERE of SelectCount,
/// Load, the delete and the update. Reads and inserts check the loaded table schema for each column
/// and leave out columns it does not list. Every load creates PROJECT_CEILING instances. The events
/// below are static, so a handler sees loads and saves of every instance until it is removed.
/// </summary>
public abstract class _PROJECT_CEILING : BaseDomainObject
{
	#region Private Members

                internal string _PROJECT_ID;
                internal string _TYPE;
                internal string _COST_CATEGORY_ID;
                internal string _BASE_CATEGORY_ID;
                internal string _BASIS;
                internal decimal? _BASIS_VALUE;
                internal string _DESCRIPTION;
                internal string _CLIN;

	#endregion //Private Members

	#region Public Methods

	#region Events
		/// <summary>
		/// OnLoadEvent is an is raised whenever an object is Loaded by one of the 
		/// Load or LoadBy diviations.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// OnSingleLoadEvent is an is raised whenever an object is Loaded by the 
		/// any version of LoadBy exepct AllObjects.  For LoadBy users this event is 
		/// exactly the same as OnLoadEvent.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// OnMultiLoadEvent is an is raised whenever an object is Loaded by the 
		/// AllObjects LoadBy.  OnLoadEvent and OnSingleLoadEvent are not triggered.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent is an is raised whenever an object is Saved by the 
		/// Save method.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		
		/// <summary>
		/// OnSaveEvent is an is raised after an object is Saved by the 
		/// Save method.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion //Events			

		#region Public Properties
			/// <summary>
			/// The key setters and CLIN do not call NotifyChanged; only BASIS, BASIS_VALUE and
			/// DESCRIPTION do.
			/// </summary>
			public string PROJECT_ID
		{
			get { return _PROJECT_ID; }
			set { _PROJECT_ID = value; }
		}
		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		public string COST_CATEGORY_ID
		{
			get { return _COST_CATEGORY_ID; }
			set { _COST_CATEGORY_ID = value; }
		}
		public string BASE_CATEGORY_ID
		{
			get { return _BASE_CATEGORY_ID; }
			set { _BASE_CATEGORY_ID = value; }
		}
        public string CLIN
        {
            get { return _CLIN; }
            set { _CLIN = value; }
        }
		public string BASIS
		{
			get { return _BASIS; }
			set { _BASIS = value;  NotifyChanged("BASIS"); }
		}
		public decimal? BASIS_VALUE
		{
			get { return _BASIS_VALUE; }
			set { _BASIS_VALUE = value;  NotifyChanged("BASIS_VALUE"); }
		}
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value;  NotifyChanged("DESCRIPTION"); }
		}

		#endregion //Public Properties

		#region Constructors
		/// <summary>
		/// This constructor requires that the new object has a complete, and unique Key. For a list of the Key fields 
		/// please see the table structure of PROJECT_CEILING. Derived objects
		/// should not call this constructor, as it is not likely that they will know the exact Key ahead of 
		/// time. Please use the other constructor available to derived objects.		
		/// </summary>
		/// <param name="db"></param>
		/// <param name="projectId_"></param>
		/// <param name="type_"></param>
		/// <param name="costCategoryId_"></param>
		/// <param name="baseCategoryId_"></param>
		/// <param name="clin_"></param>
		public _PROJECT_CEILING( DatabaseConnection db, string projectId_, string type_, string costCategoryId_, string baseCategoryId_, string clin_ ): base("PROJECT_CEILING", "VE")
		{
			// The schema is loaded here because every query method reads _TableObjectSchema, and
			// Database is set before it. A null key argument leaves its member at the default
			// null.
			Database = db;
			LoadTableObjectSchema();
			if (projectId_ != null)
			{
				_PROJECT_ID = projectId_;
			}
			if (type_ != null)
			{
				_TYPE = type_;
			}
			if (costCategoryId_ != null)
			{
				_COST_CATEGORY_ID = costCategoryId_;
			}
			if (baseCategoryId_ != null)
			{
				_BASE_CATEGORY_ID = baseCategoryId_;
			}
			if (clin_ != null)
			{
				_CLIN = clin_;
			}
		}

		#endregion //Constructors

		#region Public Methods

		/// <summary>
		/// This method persists the data object, either through an insert or an update, based on the value of the data object's 
		/// RowState property.  If the  drows state property is not set to either  Modified or Added, this method returns without 
		/// saving to the database.  If reEvaluateKeys is true, and the object is marked for an update, the system verifies that the 
		/// UPDATED object's Primary Key or Foreign key values do not already exist.  If the UPDATED object's Primary Key or
		/// Foreign key values DO already exist, the object's RowState property is set to Added, so that a new row is created during
		/// update
		/// </summary>
		/// <remarks>
		/// Using the Save method with reEvaluateKeys = true imples a lot more overhead during the Save, it is more efficiant to just 
		/// call the Save() method and catch any duplicate Key exceptions that may come up, and handle the exceptions if necessary
		/// </remarks>
		/// <param name="reEvaluateKeys"></param>
		public void Save( bool reEvaluateKeys )
		{
			// Only Added or Modified objects are re-checked. Any other state passes straight
			// through to Save().
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The key is counted with null arguments matched as IS NULL, so a key with a null
				// part looks for rows where that column is null. No matching row makes the save an
				// insert, and one or more makes it an update. The count runs as its own command
				// before the save, so a row added or removed in between is not seen.
				if (SelectCount(PROJECT_ID, TYPE, COST_CATEGORY_ID, BASE_CATEGORY_ID, CLIN) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			this.Save();
		}

		/// <summary>
		/// This method persists the data object, either through an insert or an update, based on the value of the data object's 
		/// RowState property.    If the  drows state property is not set to either  Modified or Added, this method returns without 
		/// saving to the database.       This method is just a call to Save(Nullable) 
		/// </summary>
		public void Save()
		{
			// OnSaveEvent fires before the save and OnAfterSaveEvent only after it returns. If the
			// save throws, the after event is never raised.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The null literal binds to the Save(DataRowState?) overload, because neither the bool
			// nor the DataRowState overload accepts null.
			this.Save(null);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// This method is used to persist the data object with a defined RowState property.    This method is included as a convience  
		/// method for those developers who do not wish to use OO to alter the RowState property of their data objects prior to saving.  
		/// Users may call this method and dictate the need for different types of updates (Select INSERT UPDATE and DELETE) at the   
		/// time of the save, and the method will handle it without problems.  Users must keep in mind that data integrity must be    
		/// validated by the caller, foreign key constrains, and primary key constraims should be consistent with the desired rowstate 
		/// (Select INSERT UPDATE and DELETE). 
		/// </summary>
		/// <param name="rowState"></param>
		public void Save( DataRowState rowState )
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The cast to DataRowState? sends this call to the nullable overload. Without it the
			// call binds back to this same method and recurses until the stack overflows.
			this.Save((DataRowState?)rowState);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// This method returns an integer value, representing the number of records that exist in the database with the Primary Key 
		/// values provided as parameters.  This can be a useful method to validate that an INSERT or an UPDATE will not cause a  
		/// Primary KeyV Constraint violation. 
		/// </summary>
		/// <param name="projectId_"></param>
		/// <param name="type_"></param>
		/// <param name="costCategoryId_"></param>
		/// <param name="baseCategoryId_"></param>
		/// <param name="clin_"></param>		
		/// <returns>Int</returns>
		public int SelectCount( string projectId_, string type_, string costCategoryId_, string baseCategoryId_, string clin_ )
		{
			// Counts rows whose five key columns equal the given values. Unlike LoadBy, a null
			// argument is not skipped: it adds IS NULL for that column. Columns absent from the
			// schema are left out of the WHERE, and if none are present the whole table is
			// counted. Example: ("P1", null, "C1", "B1", "X") gives WHERE PROJECT_ID = … AND TYPE
			// IS NULL AND COST_CATEGORY_ID = … and so on.
			IDbCommand dbcmd = CreateNewCommand;
			int returnInt = 0;
			var query = new StringBuilder();
			query.Append("SELECT COUNT(*) ");
			query.Append("FROM PROJECT_CEILING ");
			BelnoLin.Schema.FieldObjectDefinition field;
			string append = string.Empty;
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						field = _TableObjectSchema.Fields["PROJECT_ID"];
						// The first column present opens with WHERE and every later one with AND.
						// The same pattern repeats for each column below and in the other query
						// methods.
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (projectId_ != null)
						{                       
							query.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, projectId_));
						}
						else
							query.AppendFormat("{0} PROJECT_ID IS NULL ", append, ParameterPrefix);
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						field = _TableObjectSchema.Fields["TYPE"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (type_ != null)
						{                       
							query.AppendFormat("{0} TYPE = {1}TYPE ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, type_));
						}
						else
							query.AppendFormat("{0} TYPE IS NULL ", append, ParameterPrefix);
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (costCategoryId_ != null)
						{                       
							query.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, costCategoryId_));
						}
						else
							query.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", append, ParameterPrefix);
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
					{
						field = _TableObjectSchema.Fields["BASE_CATEGORY_ID"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (baseCategoryId_ != null)
						{                       
							query.AppendFormat("{0} BASE_CATEGORY_ID = {1}BASE_CATEGORY_ID ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, baseCategoryId_));
						}
						else
							query.AppendFormat("{0} BASE_CATEGORY_ID IS NULL ", append, ParameterPrefix);
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
					{
						field = _TableObjectSchema.Fields["CLIN"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (clin_ != null)
						{                       
							query.AppendFormat("{0} CLIN = {1}CLIN ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, clin_));
						}
						else
							query.AppendFormat("{0} CLIN IS NULL ", append, ParameterPrefix);
					}
			dbcmd.CommandText = query.ToString();
			// ExecuteScalar's result is parsed from its string form, so whatever numeric type the
			// provider returns for COUNT(*) ends up as an int.
			returnInt = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return returnInt;
		}

		/// <summary>
		/// This method uses the parameters provides to intanciate one data object from the database.  If the combination of Primary 
		/// key values map to more than one record in the database, this method will use the first one in the database.  If a record is found, 
		/// the _DataElementState Property of the object returned will be set to Unchanged.  If no matching record is found, this method 
		/// will return a new object holding the key values provided.
		/// </summary>
		/// <param name="projectId_"></param>
		/// <param name="type_"></param>
		/// <param name="costCategoryId_"></param>
		/// <param name="baseCategoryId_"></param>
		/// <param name="clin_"></param>		
		/// <returns>PROJECT_CEILING</returns>
		public PROJECT_CEILING Load( string projectId_, string type_, string costCategoryId_, string baseCategoryId_, string clin_ )
		{
			// Starts from an object holding just the requested key, so a miss still returns those
			// key values. The object is replaced wholesale if a row is found. The key setters
			// raise no NotifyChanged.
			PROJECT_CEILING returnDataObj = new PROJECT_CEILING(Database);
			returnDataObj.PROJECT_ID = projectId_;
			returnDataObj.TYPE = type_;
			returnDataObj.COST_CATEGORY_ID = costCategoryId_;
			returnDataObj.BASE_CATEGORY_ID = baseCategoryId_;
			returnDataObj.CLIN = clin_;


			var dbcmd = CreateNewCommand;
			var query = new StringBuilder();

			query.Append("SELECT ");
					// Only PROJECT_ID is written without a leading comma, so the column list is
					// valid SQL only while the schema contains PROJECT_ID. The same holds for
					// LoadBy, LoadLike and the insert.
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
						query.Append("PROJECT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						query.Append(",TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
						query.Append(",COST_CATEGORY_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
						query.Append(",BASE_CATEGORY_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
						query.Append(",BASIS ");
					if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
						query.Append(",BASIS_VALUE ");
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						query.Append(",DESCRIPTION ");
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
						query.Append(",CLIN ");
			query.Append("FROM PROJECT_CEILING ");
			BelnoLin.Schema.FieldObjectDefinition field;
			string append = string.Empty;
					// As in SelectCount, a null key argument matches IS NULL rather than being
					// dropped from the WHERE.
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						field = _TableObjectSchema.Fields["PROJECT_ID"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (projectId_ != null)
						{                       
							query.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, projectId_));
						}
						else
							query.AppendFormat("{0} PROJECT_ID IS NULL ", append, ParameterPrefix);
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						field = _TableObjectSchema.Fields["TYPE"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (type_ != null)
						{                       
							query.AppendFormat("{0} TYPE = {1}TYPE ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, type_));
						}
						else
							query.AppendFormat("{0} TYPE IS NULL ", append, ParameterPrefix);
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (costCategoryId_ != null)
						{                       
							query.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, costCategoryId_));
						}
						else
							query.AppendFormat("{0} COST_CATEGORY_ID IS NULL ", append, ParameterPrefix);
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
					{
						field = _TableObjectSchema.Fields["BASE_CATEGORY_ID"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (baseCategoryId_ != null)
						{                       
							query.AppendFormat("{0} BASE_CATEGORY_ID = {1}BASE_CATEGORY_ID ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, baseCategoryId_));
						}
						else
							query.AppendFormat("{0} BASE_CATEGORY_ID IS NULL ", append, ParameterPrefix);
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
					{
						field = _TableObjectSchema.Fields["CLIN"];
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						if (clin_ != null)
						{                       
							query.AppendFormat("{0} CLIN = {1}CLIN ", append, ParameterPrefix);
							dbcmd.Parameters.Add(GetParameter(field, clin_));
						}
						else
							query.AppendFormat("{0} CLIN IS NULL ", append, ParameterPrefix);
					}
			dbcmd.CommandText = query.ToString();
			using (IDataReader row = dbcmd.ExecuteReader())
			{
				while (row.Read())
				{
					PROJECT_CEILING obj = new PROJECT_CEILING(Database);
					// Values are written to the backing members, not the properties, so loading
					// makes no NotifyChanged calls and the Unchanged state set here stands.
					obj._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema has it, matching the SELECT list,
					// since a column that was not selected cannot be read from the row. DBNull
					// becomes null.
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if (row["PROJECT_ID"] == System.DBNull.Value)
							obj._PROJECT_ID = null;
						else
							obj._PROJECT_ID = (string) ConvertType(row["PROJECT_ID"], row["PROJECT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (row["TYPE"] == System.DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string) ConvertType(row["TYPE"], row["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (row["COST_CATEGORY_ID"] == System.DBNull.Value)
							obj._COST_CATEGORY_ID = null;
						else
							obj._COST_CATEGORY_ID = (string) ConvertType(row["COST_CATEGORY_ID"], row["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
					{
						if (row["BASE_CATEGORY_ID"] == System.DBNull.Value)
							obj._BASE_CATEGORY_ID = null;
						else
							obj._BASE_CATEGORY_ID = (string) ConvertType(row["BASE_CATEGORY_ID"], row["BASE_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
					{
						if (row["BASIS"] == System.DBNull.Value)
							obj._BASIS = null;
						else
							obj._BASIS = (string) ConvertType(row["BASIS"], row["BASIS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
					{
						if (row["BASIS_VALUE"] == System.DBNull.Value)
							obj._BASIS_VALUE = null;
						else
							obj._BASIS_VALUE = (decimal?) ConvertType(row["BASIS_VALUE"], row["BASIS_VALUE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (row["DESCRIPTION"] == System.DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string) ConvertType(row["DESCRIPTION"], row["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
					{
						if (row["CLIN"] == System.DBNull.Value)
							obj._CLIN = null;
						else
							obj._CLIN = (string) ConvertType(row["CLIN"], row["CLIN"].GetType(), typeof(string));
					}

					// Only the first row is used, and the break leaves further matches unread. The
					// query has no ORDER BY, so which row comes first is up to the database.
					returnDataObj = obj;
					break;
				}
				row.Close();
			}
			dbcmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(returnDataObj, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnDataObj, new EventArgs());
			return returnDataObj;
		}

		/// <summary>
		/// Returns an ArrayList of PROJECT_CEILING objects, one object for 
		/// each record that maches the values in the dataObj parameter.  Only populated fields in the 
		/// dataObj parameter to the where clause of the retrieval SQL.  This method provides an exact match search
		/// of the database records, meaning if a string is provides, the records must match exactly.  If a record is found, 
		/// the _DataElementState Property of the object returned will be set to Unchanged.
		/// Additional SQL may be passed into this method to be appended onto the existing SQL
		/// during the query.  Please be mindful of correct SQL syntax, and keep in mind that this SQL
		/// will be appended to the end of the SQL where clause and will be compleetly ignored if the 
		/// record(s) metting the search's SQL parameters are non-existent.
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="SQLAppend"></param>
		/// <returns>ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException for any object that is not a PROJECT_CEILING. A
            // null passes the cast and then fails in LoadBy once a schema field is checked against
            // it.
            var returnList = LoadBy((PROJECT_CEILING)dataObj, SQLAppend);
            return new ArrayList(returnList);
        }
				
		/// <summary>
		/// Returns a List of PROJECT_CEILING objects, one object for 
		/// each record that maches the values in the dataObj parameter.  Only populated fields in the 
		/// dataObj parameter to the where clause of the retrieval SQL.  This method provides an exact match search
		/// of the database records, meaning if a string is provides, the records must match exactly.  If a record is found, 
		/// the _DataElementState Property of the object returned will be set to Unchanged.
		/// </summary>
		/// <param name="dataObj"></param>
		public List<PROJECT_CEILING> LoadBy(PROJECT_CEILING dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Returns a List of PROJECT_CEILING objects, one object for 
		/// each record that maches the values in the dataObj parameter.  Only populated fields in the 
		/// dataObj parameter to the where clause of the retrieval SQL.  This method provides an exact match search
		/// of the database records, meaning if a string is provides, the records must match exactly.  If a record is found, 
		/// the _DataElementState Property of the object returned will be set to Unchanged.
		/// Additional SQL may be passed into this method to be appended onto the existing SQL
		/// during the query.  Please be mindful of correct SQL syntax, and keep in mind that this SQL
		/// will be appended to the end of the SQL where clause and will be compleetly ignored if the 
		/// record(s) metting the search's SQL parameters are non-existent.
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="appendSqlWhere">sql injection and literal</param>
		public List<PROJECT_CEILING> LoadBy(PROJECT_CEILING dataObj, string appendSqlWhere)
		{
			// Builds an equality search from only the non-null members of dataObj, so a null
			// member adds no condition. This differs from Load and SelectCount, where null means
			// IS NULL. An empty string is not null and so requires an exact empty match. With
			// every member null and no appendSqlWhere, every row of the table is returned. dataObj
			// must not be null.
			var dbcmd = CreateNewCommand;
			var returnList = new List<PROJECT_CEILING>();
			var query = new StringBuilder();
			query.Append("SELECT ");
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
						query.Append("PROJECT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						query.Append(",TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
						query.Append(",COST_CATEGORY_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
						query.Append(",BASE_CATEGORY_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
						query.Append(",BASIS ");
					if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
						query.Append(",BASIS_VALUE ");
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						query.Append(",DESCRIPTION ");
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
						query.Append(",CLIN ");
			query.Append("FROM PROJECT_CEILING ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string append = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				{
					field = _TableObjectSchema.Fields["PROJECT_ID"];
                    if (dataObj.PROJECT_ID != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					field = _TableObjectSchema.Fields["TYPE"];
                    if (dataObj.TYPE != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} TYPE = {1}TYPE ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				{
					field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                    if (dataObj.COST_CATEGORY_ID != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
				{
					field = _TableObjectSchema.Fields["BASE_CATEGORY_ID"];
                    if (dataObj.BASE_CATEGORY_ID != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} BASE_CATEGORY_ID = {1}BASE_CATEGORY_ID ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.BASE_CATEGORY_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
				{
					field = _TableObjectSchema.Fields["BASIS"];
                    if (dataObj.BASIS != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} BASIS = {1}BASIS ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.BASIS));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
				{
					field = _TableObjectSchema.Fields["BASIS_VALUE"];
					if (dataObj.BASIS_VALUE != null )
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} BASIS_VALUE = {1}BASIS_VALUE ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.BASIS_VALUE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					field = _TableObjectSchema.Fields["DESCRIPTION"];
                    if (dataObj.DESCRIPTION != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
				{
					field = _TableObjectSchema.Fields["CLIN"];
                    if (dataObj.CLIN != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} CLIN = {1}CLIN ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.CLIN));
					}
				}
				// appendSqlWhere is copied into the SQL text as is, not as a parameter. It follows
				// WHERE when no member filtered, and is otherwise joined with AND. Example: TYPE
				// "A" plus "BASIS_VALUE > 0" gives WHERE TYPE = … AND BASIS_VALUE > 0.
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";

					query.AppendFormat("{0} {1} ", append, appendSqlWhere);
				}
			dbcmd.CommandText = query.ToString();
			using (IDataReader row = dbcmd.ExecuteReader())
			{
				while (row.Read())
				{
					var obj = new PROJECT_CEILING(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if (row["PROJECT_ID"] == System.DBNull.Value)
							obj._PROJECT_ID = null;
						else
							obj._PROJECT_ID = (string) ConvertType(row["PROJECT_ID"], row["PROJECT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (row["TYPE"] == System.DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string) ConvertType(row["TYPE"], row["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (row["COST_CATEGORY_ID"] == System.DBNull.Value)
							obj._COST_CATEGORY_ID = null;
						else
							obj._COST_CATEGORY_ID = (string) ConvertType(row["COST_CATEGORY_ID"], row["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
					{
						if (row["BASE_CATEGORY_ID"] == System.DBNull.Value)
							obj._BASE_CATEGORY_ID = null;
						else
							obj._BASE_CATEGORY_ID = (string) ConvertType(row["BASE_CATEGORY_ID"], row["BASE_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
					{
						if (row["BASIS"] == System.DBNull.Value)
							obj._BASIS = null;
						else
							obj._BASIS = (string) ConvertType(row["BASIS"], row["BASIS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
					{
						if (row["BASIS_VALUE"] == System.DBNull.Value)
							obj._BASIS_VALUE = null;
						else
							obj._BASIS_VALUE = (decimal?) ConvertType(row["BASIS_VALUE"], row["BASIS_VALUE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (row["DESCRIPTION"] == System.DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string) ConvertType(row["DESCRIPTION"], row["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
					{
						if (row["CLIN"] == System.DBNull.Value)
							obj._CLIN = null;
						else
							obj._CLIN = (string) ConvertType(row["CLIN"], row["CLIN"].GetType(), typeof(string));
					}
					returnList.Add(obj);
					// OnLoadEvent fires once per object while the reader is still open.
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				row.Close();
			}
			dbcmd.Dispose();
			// OnMultiLoadEvent's sender is the whole List, not a single PROJECT_CEILING.
			// OnSingleLoadEvent is not raised by this method.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast rule as LoadByA. The List is copied into a new ArrayList.
            var returnList = LoadLike((PROJECT_CEILING)dataObj, SQLAppend);
            return new ArrayList(returnList);
        }
        /// <summary>
        /// Returns a List of PROJECT_CEILING objects, one object for 
        /// each record that maches the values in the dataObj parameter.  Only populated fields in the 
        /// dataObj parameter to the where clause of the retrieval SQL.  This method provides an almost match search
        /// of the database records, meaning if a string is provides, the records must match approximatly.  If a record is found, 
        /// the _DataElementState Property of the object returned will be set to Unchanged.
        /// </summary>
        /// <param name="dataObj"></param>
        public List<PROJECT_CEILING> LoadLike(PROJECT_CEILING dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Returns a List of PROJECT_CEILING objects, one object for 
		/// each record that maches the values in the dataObj parameter.  Only populated fields in the 
		/// dataObj parameter to the where clause of the retrieval SQL.  This method provides an almost match search
		/// of the database records, meaning if a string is provides, the records must match approximatly.  If a record is found, 
		/// the _DataElementState Property of the object returned will be set to Unchanged.
		/// Additional SQL may be passed into this method to be appended onto the existing SQL
		/// during the query.  Please be mindful of correct SQL syntax, and keep in mind that this SQL
		/// will be appended to the end of the SQL where clause and will be compleetly ignored if the 
		/// record(s) metting the search's SQL parameters are non-existent.
		/// </summary>
		/// <param name="dataObj"></param>
		/// <param name="appendSqlWhere"></param>
		public List<PROJECT_CEILING> LoadLike(PROJECT_CEILING dataObj, string appendSqlWhere)
		{
			// Same shape as LoadBy, but every condition uses LIKE with the value passed unchanged.
			// Wildcards must therefore be in the values themselves, and a value without any acts
			// as an equality match.
			var dbcmd = CreateNewCommand;
			var returnList = new List<PROJECT_CEILING>();
			var query = new StringBuilder();
			query.Append("SELECT ");
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
						query.Append("PROJECT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						query.Append(",TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
						query.Append(",COST_CATEGORY_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
						query.Append(",BASE_CATEGORY_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
						query.Append(",BASIS ");
					if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
						query.Append(",BASIS_VALUE ");
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						query.Append(",DESCRIPTION ");
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
						query.Append(",CLIN ");
			query.Append("FROM PROJECT_CEILING ");

			BelnoLin.Schema.FieldObjectDefinition field;
			string append = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				{
					field = _TableObjectSchema.Fields["PROJECT_ID"];
                    if (dataObj.PROJECT_ID != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					field = _TableObjectSchema.Fields["TYPE"];
                    if (dataObj.TYPE != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} TYPE LIKE {1}TYPE ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.TYPE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				{
					field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                    if (dataObj.COST_CATEGORY_ID != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
				{
					field = _TableObjectSchema.Fields["BASE_CATEGORY_ID"];
                    if (dataObj.BASE_CATEGORY_ID != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} BASE_CATEGORY_ID LIKE {1}BASE_CATEGORY_ID ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.BASE_CATEGORY_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
				{
					field = _TableObjectSchema.Fields["BASIS"];
                    if (dataObj.BASIS != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} BASIS LIKE {1}BASIS ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.BASIS));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
				{
					field = _TableObjectSchema.Fields["BASIS_VALUE"];
					if (dataObj.BASIS_VALUE != null )
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						// BASIS_VALUE is also compared with LIKE using a decimal parameter, so how
						// it matches depends on the database.
						query.AppendFormat("{0} BASIS_VALUE LIKE {1}BASIS_VALUE ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.BASIS_VALUE));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					field = _TableObjectSchema.Fields["DESCRIPTION"];
                    if (dataObj.DESCRIPTION != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
				{
					field = _TableObjectSchema.Fields["CLIN"];
                    if (dataObj.CLIN != null)
					{						
						if (append == string.Empty)
							append = "WHERE";
						else
							append = "AND";

						query.AppendFormat("{0} CLIN LIKE {1}CLIN ", append, ParameterPrefix);
						dbcmd.Parameters.Add(GetParameter(field, dataObj.CLIN));
					}
				}
				if (!string.IsNullOrEmpty(appendSqlWhere))
				{
					if (append == string.Empty)
						append = "WHERE";
					else
						append = "AND";

					query.AppendFormat("{0} {1} ", append, appendSqlWhere);
				}
			dbcmd.CommandText = query.ToString();
			using (IDataReader row = dbcmd.ExecuteReader())
			{
				while (row.Read())
				{
					var obj = new PROJECT_CEILING(Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
					{
						if (row["PROJECT_ID"] == System.DBNull.Value)
							obj._PROJECT_ID = null;
						else
							obj._PROJECT_ID = (string) ConvertType(row["PROJECT_ID"], row["PROJECT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (row["TYPE"] == System.DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string) ConvertType(row["TYPE"], row["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (row["COST_CATEGORY_ID"] == System.DBNull.Value)
							obj._COST_CATEGORY_ID = null;
						else
							obj._COST_CATEGORY_ID = (string) ConvertType(row["COST_CATEGORY_ID"], row["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
					{
						if (row["BASE_CATEGORY_ID"] == System.DBNull.Value)
							obj._BASE_CATEGORY_ID = null;
						else
							obj._BASE_CATEGORY_ID = (string) ConvertType(row["BASE_CATEGORY_ID"], row["BASE_CATEGORY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
					{
						if (row["BASIS"] == System.DBNull.Value)
							obj._BASIS = null;
						else
							obj._BASIS = (string) ConvertType(row["BASIS"], row["BASIS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
					{
						if (row["BASIS_VALUE"] == System.DBNull.Value)
							obj._BASIS_VALUE = null;
						else
							obj._BASIS_VALUE = (decimal?) ConvertType(row["BASIS_VALUE"], row["BASIS_VALUE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (row["DESCRIPTION"] == System.DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string) ConvertType(row["DESCRIPTION"], row["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
					{
						if (row["CLIN"] == System.DBNull.Value)
							obj._CLIN = null;
						else
							obj._CLIN = (string) ConvertType(row["CLIN"], row["CLIN"].GetType(), typeof(string));
					}
					returnList.Add(obj);
					if (OnLoadEvent != null)
						OnLoadEvent(obj, new EventArgs());
				}
				row.Close();
			}
			dbcmd.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList, new EventArgs());
			return returnList;
		}

		/// <summary>
		/// This is an internal method that is used in the SAVE and SAVEALL method,.  This method is used to process
		/// a DELETE SQL call for a dataobject whose RowState Property is set to Deleted.  It's actually a method that is  
		/// available for use, but it is marked as internal, so it (here) in the class library will not be pubicly accessible
		/// requiring developers to have to use the Save() method instead of calling this method directly.
		/// </summary>
		/// <param name="tx"></param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// tx is assigned before the command is created. Moving this below CreateNewCommand
			// would create the command before tx is in place.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			var query = new StringBuilder();
			query.Append("DELETE ");
			query.Append("FROM PROJECT_CEILING ");
			BelnoLin.Schema.FieldObjectDefinition field;
				// The delete always matches on all five key columns, and a null member becomes IS
				// NULL. PROJECT_ID's clause is the one that opens WHERE, so it must stay first.
				// Key fields are looked up in the schema without ContainsKey, so a non-null key
				// missing from the schema throws KeyNotFoundException.
				if (_PROJECT_ID == null)
				{
					query.Append("WHERE PROJECT_ID IS NULL ");
				}
				else
				{
					query.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["PROJECT_ID"];
					dbcmd.Parameters.Add(GetParameter(field, _PROJECT_ID));
				}			
				if (_TYPE == null)
				{
					query.Append("AND TYPE IS NULL ");
				}
				else
				{
					query.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
					field = _TableObjectSchema.Fields["TYPE"];
					dbcmd.Parameters.Add(GetParameter(field, _TYPE));
				}			
				if (_COST_CATEGORY_ID == null)
				{
					query.Append("AND COST_CATEGORY_ID IS NULL ");
				}
				else
				{
					query.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
					dbcmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
				}			
				if (_BASE_CATEGORY_ID == null)
				{
					query.Append("AND BASE_CATEGORY_ID IS NULL ");
				}
				else
				{
					query.AppendFormat("AND BASE_CATEGORY_ID = {0}BASE_CATEGORY_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["BASE_CATEGORY_ID"];
					dbcmd.Parameters.Add(GetParameter(field, _BASE_CATEGORY_ID));
				}			
				if (_CLIN == null)
				{
					query.Append("AND CLIN IS NULL ");
				}
				else
				{
					query.AppendFormat("AND CLIN = {0}CLIN ", ParameterPrefix);
					field = _TableObjectSchema.Fields["CLIN"];
					dbcmd.Parameters.Add(GetParameter(field, _CLIN));
				}
			dbcmd.CommandText = query.ToString();
			// The affected-row count is discarded, so deleting a row that no longer exists
			// completes without error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			var query = new StringBuilder();
			query.Append("UPDATE PROJECT_CEILING ");
			bool columnWritten;
			columnWritten = columnWritten = false;
			BelnoLin.Schema.FieldObjectDefinition field;
				// Only BASIS, BASIS_VALUE and DESCRIPTION are ever SET, and the key columns never
				// are. Changing a key property and saving as Modified therefore updates the row
				// matching the new key, not the row first loaded. Names listed in DNUFields are
				// left out of the SET list.
				if (_TableObjectSchema.Fields.ContainsKey("BASIS") && !DNUFields.Contains("BASIS"))
				{
					field = _TableObjectSchema.Fields["BASIS"];
					// columnWritten picks SET for the first assignment and a comma for the rest.
					// If all three columns are skipped, the statement has no SET clause, so at
					// least one of them must stay writable.
					query.AppendFormat("{1} BASIS = {0}BASIS ", ParameterPrefix, columnWritten ? "," : "SET");
					dbcmd.Parameters.Add(GetParameter(field,_BASIS));
					columnWritten = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE") && !DNUFields.Contains("BASIS_VALUE"))
				{
					field = _TableObjectSchema.Fields["BASIS_VALUE"];
					query.AppendFormat("{1} BASIS_VALUE = {0}BASIS_VALUE ", ParameterPrefix, columnWritten ? "," : "SET");
					dbcmd.Parameters.Add(GetParameter(field,_BASIS_VALUE));
					columnWritten = true;
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
				{
					field = _TableObjectSchema.Fields["DESCRIPTION"];
					query.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten ? "," : "SET");
					dbcmd.Parameters.Add(GetParameter(field,_DESCRIPTION));
					columnWritten = true;
				}
				// The WHERE uses the same five-column key rule as the delete, with a null member
				// matching IS NULL.
				if (_PROJECT_ID == null)
				{
					query.Append("WHERE PROJECT_ID IS NULL ");
				}
				else
				{
					query.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["PROJECT_ID"];
					dbcmd.Parameters.Add(GetParameter(field, _PROJECT_ID));
				}			
				if (_TYPE == null)
				{
					query.Append("AND TYPE IS NULL ");
				}
				else
				{
					query.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
					field = _TableObjectSchema.Fields["TYPE"];
					dbcmd.Parameters.Add(GetParameter(field, _TYPE));
				}			
				if (_COST_CATEGORY_ID == null)
				{
					query.Append("AND COST_CATEGORY_ID IS NULL ");
				}
				else
				{
					query.AppendFormat("AND COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
					dbcmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
				}			
				if (_BASE_CATEGORY_ID == null)
				{
					query.Append("AND BASE_CATEGORY_ID IS NULL ");
				}
				else
				{
					query.AppendFormat("AND BASE_CATEGORY_ID = {0}BASE_CATEGORY_ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["BASE_CATEGORY_ID"];
					dbcmd.Parameters.Add(GetParameter(field, _BASE_CATEGORY_ID));
				}			
				if (_CLIN == null)
				{
					query.Append("AND CLIN IS NULL ");
				}
				else
				{
					query.AppendFormat("AND CLIN = {0}CLIN ", ParameterPrefix);
					field = _TableObjectSchema.Fields["CLIN"];
					dbcmd.Parameters.Add(GetParameter(field, _CLIN));
				}
			dbcmd.CommandText = query.ToString();
			// The affected-row count is discarded, so an update that matches no row is not
			// reported.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			var query = new StringBuilder();
			// Every schema column is inserted, including null members, so nulls are written
			// explicitly rather than left to column defaults.
			query.Append("INSERT INTO PROJECT_CEILING ( ");
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
						query.Append("PROJECT_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						query.Append(",TYPE ");
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
						query.Append(",COST_CATEGORY_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
						query.Append(",BASE_CATEGORY_ID ");
					if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
						query.Append(",BASIS ");
					if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
						query.Append(",BASIS_VALUE ");
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						query.Append(",DESCRIPTION ");
					if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
						query.Append(",CLIN ");
			query.Append(") ");
			query.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition field;
				// Placeholders and parameters are added in the same order as the column list
				// above. Providers that bind parameters by position depend on that order matching.
				if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				{
					field = _TableObjectSchema.Fields["PROJECT_ID"];
					query.AppendFormat(" {0}PROJECT_ID ", ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, _PROJECT_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					field = _TableObjectSchema.Fields["TYPE"];
					query.AppendFormat(", {0}TYPE ", ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, _TYPE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				{
					field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
					query.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, _COST_CATEGORY_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASE_CATEGORY_ID"))
				{
					field = _TableObjectSchema.Fields["BASE_CATEGORY_ID"];
					query.AppendFormat(", {0}BASE_CATEGORY_ID ", ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, _BASE_CATEGORY_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASIS"))
				{
					field = _TableObjectSchema.Fields["BASIS"];
					query.AppendFormat(", {0}BASIS ", ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, _BASIS));
				}
				if (_TableObjectSchema.Fields.ContainsKey("BASIS_VALUE"))
				{
					field = _TableObjectSchema.Fields["BASIS_VALUE"];
					query.AppendFormat(", {0}BASIS_VALUE ", ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, _BASIS_VALUE));
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					field = _TableObjectSchema.Fields["DESCRIPTION"];
					query.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				}
				if (_TableObjectSchema.Fields.ContainsKey("CLIN"))
				{
					field = _TableObjectSchema.Fields["CLIN"];
					query.AppendFormat(", {0}CLIN ", ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, _CLIN));
				}
			query.Append(")");
			dbcmd.CommandText = query.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		#endregion //Public Methods
	#endregion //Public Methods


} // END class _PROJECT_CEILING
}// BelnoLin.VE
