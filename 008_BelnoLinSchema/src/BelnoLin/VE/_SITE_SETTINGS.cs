using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
	/// <summary>
	/// This is an object representation of the SITE_SETTINGS database table.
	/// </summary>
	public abstract class _SITE_SETTINGS : BaseDomainObject
	{
		
		/////
		// SITE_ID
		///// 
		/// <summary>
		/// Internal member variable for the SITE_ID property.
		/// </summary>
		internal string _SITE_ID;
		
		/////
		// NAME
		///// 
		/// <summary>
		/// Internal member variable for the NAME property.
		/// </summary>
		internal string _NAME;
		
		/////
		// SETTING_VALUE
		///// 
		/// <summary>
		/// Internal member variable for the SETTING_VALUE property.
		/// </summary>
		internal string _SETTING_VALUE;
		
		
		#region Object Events
		
		/// <summary>
		/// The OnLoadEvent is raised when an instance of the class is loaded from a Load()
		///  or LoadBy() method call. The object that is loaded is passed into the event
		///  handler.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		
		/// <summary>
		/// The OnSingleLoadEvent is raised, per instance, when an instance of the class
		///  is loaded from a Load() method call.  Set this event to call your own method
		///  to modify, transform or decrypt data elements.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// The OnMultiLoadEvent is raised, once per method call, when an instance of the
		///  class is loaded from a LoadBy() method call.  Set this event to call your
		///  own method to modify, transform or decrypt data elements.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// The OnSaveEvent is raised when an instance of the class is saved with a call
		///  to a Save() method.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		
		/// <summary>
		/// The OnAfterSaveEvent is raised after an instance of the class is saved and
		///  the database transaction is committed.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
		
		#endregion
		
		
		#region Public Properties

		public string SITE_ID
		{
			get
			{
				return _SITE_ID;
			}
						
			set
			{
				_SITE_ID = value;
				}
			}

		public string NAME
		{
			get
			{
				return _NAME;
			}
						
			set
			{
				_NAME = value;
				}
			}

		public string SETTING_VALUE
		{
			get
			{
				return _SETTING_VALUE;
			}
						
			set
			{
				_SETTING_VALUE = value;
				// Only SETTING_VALUE raises a change notification, because SITE_ID and NAME are
				// the row key, which the update statement uses to find the row and never changes.
				NotifyChanged(new string[]{"SETTING_VALUE"});
				}
			}

		#endregion

		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the _SITE_SETTINGS class.
		/// </summary>
		public _SITE_SETTINGS(DatabaseConnection db, string siteId_, string name_ )
			: base("SITE_SETTINGS", "VE")
		{
			this.Database = db;
			// The schema must be loaded before any query, because every statement checks
			// _TableObjectSchema.Fields to decide which columns to include.
			LoadTableObjectSchema();
			
			
			// A null argument leaves the field unassigned, so it keeps its default value of null.
			if( siteId_ != null )
			{
				_SITE_ID = siteId_;
				}
			
			if( name_ != null )
			{
				_NAME = name_;
				}
			
			}

		#endregion

		#region Public Methods
		/// <summary>
		/// Saves the object to the database, and evaluates the dependent objects.
		/// </summary>
		/// <param name="reEvaluateKeys">if set to <c>true</c> re-evaluates keys.</param>
		public void Save( bool reEvaluateKeys )
		{
			if( reEvaluateKeys && 
				( RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Chooses insert or update by whether a row with this SITE_ID and NAME already
				// exists, so a new object built for an existing key updates that row rather than
				// inserting a duplicate. The check runs only for Added or Modified rows; Unchanged
				// and Deleted rows keep their state.
				if (SelectCount(SITE_ID,NAME) == 0 )
					_DataElementState = DataRowState.Added;
				else _DataElementState = DataRowState.Modified;
			}
			Save();
		}
		
		/// <summary>
		/// Saves the object to the database.
		/// </summary>
		public void Save()
		{
			// OnSaveEvent runs before the write, so its handlers can still change values such as
			// SETTING_VALUE before they are saved. OnAfterSaveEvent runs only if the save returns
			// without throwing.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			this.Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Saves the object to the database using the specified row state for the save transaction.
		/// </summary>
		/// <param name="rowState">State of the row.</param>
		public void Save( DataRowState rowState )
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast selects the nullable-state overload in the base class rather than calling
			// this method again.
			this.Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		
		/// <summary>
		/// Count the number of times this primary key entry exists in the database.
		/// </summary>
		/// <param name ="siteId_">A System.String value.</param>
		/// <param name ="name_">A System.String value.</param>
		/// <returns>An int value of 0, or greater than 0.</returns>
		public int SelectCount( string siteId_, string name_)
		{
			IDbCommand cmd = CreateNewCommand;
			int recCount = 0;
			
			StringBuilder builder = new StringBuilder();
			builder.Append("SELECT COUNT(*) ");
			builder.Append("FROM SITE_SETTINGS ");
			
			FieldObjectDefinition field;
			string provider = String.Empty;
			// Each key condition is added only when the column is present in the loaded schema,
			// and the first one present takes WHERE while later ones take AND. A null argument
			// matches with IS NULL, because "= NULL" matches no row in SQL.
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if( provider == String.Empty ) provider = "WHERE";
				else provider = "AND";
				
				if(siteId_ != null)
				{
					builder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", provider, ParameterPrefix  );
					cmd.Parameters.Add(GetParameter(field,siteId_));					}
				else builder.AppendFormat("{0} SITE_ID IS NULL ",provider, ParameterPrefix);
				}
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
			{
				field = _TableObjectSchema.Fields["NAME"];
				if( provider == String.Empty ) provider = "WHERE";
				else provider = "AND";
				
				if(name_ != null)
				{
					builder.AppendFormat("{0} NAME = {1}NAME ", provider, ParameterPrefix  );
					cmd.Parameters.Add(GetParameter(field,name_));					}
				else builder.AppendFormat("{0} NAME IS NULL ",provider, ParameterPrefix);
				}
			
			cmd.CommandText = builder.ToString();
			// ExecuteScalar returns a provider-specific numeric type, so the result goes through
			// ToString and int.Parse to give an int whatever numeric type the driver uses.
			recCount = int.Parse( cmd.ExecuteScalar().ToString() );
			cmd.Dispose();
			return recCount;
			}
		
		/// <summary>
		/// Loads a SITE_SETTINGS object from the database, based on the supplied
		///  arguments.
		/// </summary>
		/// <param name ="siteId_">A System.String value.</param>
		/// <param name ="name_">A System.String value.</param>
		/// <returns>A SITE_SETTINGS object from the database.</returns>
		public SITE_SETTINGS Load(string siteId_,string name_)
		{
			// This object keeps the requested keys and is returned when no row matches, so the
			// caller always receives a non-null object. Its SETTING_VALUE stays null and its row
			// state is whatever the SITE_SETTINGS constructor sets.
			SITE_SETTINGS _rtnObj = new SITE_SETTINGS(Database);
			_rtnObj.SITE_ID = siteId_;
			_rtnObj.NAME = name_;
			
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder builder = new StringBuilder();
			builder.Append("SELECT ");
			
			// The SELECT list assumes SITE_ID is present in the schema. Only SITE_ID has no
			// leading comma, so if it were absent the statement would begin with ",NAME".
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
				builder.Append("SITE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
				builder.Append(",NAME ");
			if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
				builder.Append(",SETTING_VALUE ");
			builder.Append("FROM SITE_SETTINGS ");
			
			FieldObjectDefinition field;
			string provider = String.Empty;
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if( provider == String.Empty ) provider = "WHERE";
				else provider = "AND";
				
				if(siteId_ != null)
				{
					builder.AppendFormat("{0} SITE_ID = {1}SITE_ID ", provider, ParameterPrefix  );
					cmd.Parameters.Add(GetParameter(field,siteId_));					}
				else builder.AppendFormat("{0} SITE_ID IS NULL ",provider, ParameterPrefix);
				}
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
			{
				field = _TableObjectSchema.Fields["NAME"];
				if( provider == String.Empty ) provider = "WHERE";
				else provider = "AND";
				
				if(name_ != null)
				{
					builder.AppendFormat("{0} NAME = {1}NAME ", provider, ParameterPrefix  );
					cmd.Parameters.Add(GetParameter(field,name_));					}
				else builder.AppendFormat("{0} NAME IS NULL ",provider, ParameterPrefix);
				}
			
			cmd.CommandText = builder.ToString();
			using( IDataReader reader = cmd.ExecuteReader() )
			{
				// Only the first row is read; the break stops at one match even when the keys
				// would select more than one.
				while( reader.Read() )
				{
					SITE_SETTINGS obj = new SITE_SETTINGS(Database);
					// Rows read from the database are marked Unchanged, so saving them without
					// edits neither inserts nor updates.
					obj._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
					{
						if( reader["SITE_ID"] ==  DBNull.Value ) obj._SITE_ID = null;
						else obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
						}
					if( _TableObjectSchema.Fields.ContainsKey("NAME") )
					{
						if( reader["NAME"] ==  DBNull.Value ) obj._NAME = null;
						else obj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
						}
					if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
					{
						if( reader["SETTING_VALUE"] ==  DBNull.Value ) obj._SETTING_VALUE = null;
						else obj._SETTING_VALUE = (string)ConvertType(reader["SETTING_VALUE"], reader["SETTING_VALUE"].GetType(), typeof(string));
						}
					
					_rtnObj = obj;
					break;
					}
				reader.Close();
				}
			cmd.Dispose();
			
			// For a single load, OnLoadEvent and then OnSingleLoadEvent are raised once each, with
			// the loaded object, or the unmatched placeholder, as sender.
			if (OnLoadEvent != null) OnLoadEvent(_rtnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_rtnObj, new EventArgs());
			return _rtnObj;
			}
		
		/// <summary>Loads a dynamic array of objects from the database.
		/// </summary>
		/// <param name ="dataObj">Instance of an object from which to retrieve a value
		/// from, such as a single object of this objects class to retrieve a list of all the instances that match.
		/// </param>
		/// <param name="SQLAppend">(Optional) Append the passed string to the existing query before execution. '1=1 AND [passed_string]'.</param>
		/// <returns>A dynamic array of objects.</returns>
		public ArrayList LoadByA( object dataObj, string SQLAppend=null )
		{
			
			// The cast to SITE_SETTINGS throws InvalidCastException for any other type, and a null
			// dataObj fails when LoadBy reads its properties.
			List<BelnoLin.VE.SITE_SETTINGS> genericList = this.LoadBy((SITE_SETTINGS)dataObj, SQLAppend);
			ArrayList rtnArray = new ArrayList(genericList);
			return rtnArray;

		}
		
		/// <summary>
	    /// Loads a generic object array of SITE_SETTINGS objects from the database.
	    /// </summary>
	    /// <param name ="dataObj">Instance of an object from which to retrieve a value
	    /// from, such as a single object of this objects class to retrieve a list of all the instances that match.
	    /// </param>
	    /// <returns></returns>
		public List<SITE_SETTINGS> LoadBy( SITE_SETTINGS dataObj )
		{
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
	    /// Loads a generic object array of SITE_SETTINGS objects from the database.
	    /// </summary>
	    /// <param name ="dataObj">Instance of an object from which to retrieve a value
	    /// from, such as a single object of this objects class to retrieve a list of all the instances that match.
	    /// </param>
		/// <param name="appendSqlWhere">(Optional) Append the passed string to the existing query before execution. '1=1 AND [passed_string]'.</param>
		/// <returns></returns>
		public List<SITE_SETTINGS> LoadBy( SITE_SETTINGS dataObj, string appendSqlWhere )
		{
			IDbCommand cmd = CreateNewCommand;
			List<SITE_SETTINGS> retList = new List<SITE_SETTINGS>();
			
			StringBuilder builder = new StringBuilder();
			builder.Append("SELECT ");
			
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
				builder.Append("SITE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
				builder.Append(",NAME ");
			if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
				builder.Append(",SETTING_VALUE ");
			builder.Append("FROM SITE_SETTINGS ");
			
			FieldObjectDefinition field;
			string provider = String.Empty;
			// In LoadBy, a null property means "any value" and adds no condition, unlike Load,
			// where null means IS NULL. A template with every property null and no extra text
			// loads the whole table.
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if( dataObj.SITE_ID != null )
				{
					if( provider == String.Empty ) provider = "WHERE";
					else provider = "AND";
					builder.AppendFormat("{0} SITE_ID = {1}SITE_ID ",
					provider ,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field,dataObj.SITE_ID));
					}
				}
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
			{
				field = _TableObjectSchema.Fields["NAME"];
				if( dataObj.NAME != null )
				{
					if( provider == String.Empty ) provider = "WHERE";
					else provider = "AND";
					builder.AppendFormat("{0} NAME = {1}NAME ",
					provider ,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field,dataObj.NAME));
					}
				}
			if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
			{
				field = _TableObjectSchema.Fields["SETTING_VALUE"];
				if( dataObj.SETTING_VALUE != null )
				{
					if( provider == String.Empty ) provider = "WHERE";
					else provider = "AND";
					builder.AppendFormat("{0} SETTING_VALUE = {1}SETTING_VALUE ",
					provider ,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field,dataObj.SETTING_VALUE));
					}
				}
			// The extra text is placed into the SQL as-is and joined with AND, or with WHERE when
			// no property condition was added. For example, a template with only SITE_ID set and
			// the text "NAME <> 'x'" gives "WHERE SITE_ID = …SITE_ID AND NAME <> 'x'".
			if( !string.IsNullOrEmpty(appendSqlWhere))
			{
				if( provider == String.Empty ) provider = "WHERE";
				else provider = "AND";
				builder.AppendFormat("{0} {1} ",provider ,appendSqlWhere );
				}
			
			cmd.CommandText = builder.ToString();
			using( IDataReader reader = cmd.ExecuteReader() )
			{
				while( reader.Read() )
				{
					SITE_SETTINGS obj = new SITE_SETTINGS(Database);
					obj._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
					{
						if( reader["SITE_ID"] ==  DBNull.Value ) obj._SITE_ID = null;
						else obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
						}
					if( _TableObjectSchema.Fields.ContainsKey("NAME") )
					{
						if( reader["NAME"] ==  DBNull.Value ) obj._NAME = null;
						else obj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
						}
					if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
					{
						if( reader["SETTING_VALUE"] ==  DBNull.Value ) obj._SETTING_VALUE = null;
						else obj._SETTING_VALUE = (string)ConvertType(reader["SETTING_VALUE"], reader["SETTING_VALUE"].GetType(), typeof(string));
						}
					
					retList.Add( obj );
					// OnLoadEvent is raised once for each row as it is added. OnMultiLoadEvent
					// follows once for the whole list, with the list as sender, even when the list
					// is empty.
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
					}
				reader.Close();
				}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
			}
		/// <summary>Loads a dynamic array of objects from the database.
		/// </summary>
		/// <param name ="dataObj">Instance of an object from which to retrieve a value
		/// from, such as a single object of this objects class to retrieve a list of all the instances that match.
		/// </param>
		/// <param name="SQLAppend">(Optional) Append the passed string to the existing query before execution. '1=1 AND [passed_string]'.</param>
		/// <returns>A dynamic array of objects.</returns>
		public ArrayList LoadLikeA( object dataObj, string SQLAppend=null )
		{
			
			List<BelnoLin.VE.SITE_SETTINGS> genericList = this.LoadLike((SITE_SETTINGS)dataObj, SQLAppend);
			ArrayList rtnArray = new ArrayList(genericList);
			return rtnArray;

		}
		
		/// <summary>
	    /// Loads a generic object array of SITE_SETTINGS objects from the database.
	    /// </summary>
	    /// <param name ="dataObj">Instance of an object from which to retrieve a value
	    /// from, such as a single object of this objects class to retrieve a list of all the instances that match.
	    /// </param>
	    /// <returns></returns>
		public List<SITE_SETTINGS> LoadLike( SITE_SETTINGS dataObj )
		{
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
	    /// Loads a generic object array of SITE_SETTINGS objects from the database.
	    /// </summary>
	    /// <param name ="dataObj">Instance of an object from which to retrieve a value
	    /// from, such as a single object of this objects class to retrieve a list of all the instances that match.
	    /// </param>
		/// <param name="appendSqlWhere">(Optional) Append the passed string to the existing query before execution. '1=1 AND [passed_string]'.</param>
		/// <returns></returns>
		public List<SITE_SETTINGS> LoadLike( SITE_SETTINGS dataObj, string appendSqlWhere )
		{
			IDbCommand cmd = CreateNewCommand;
			List<SITE_SETTINGS> retList = new List<SITE_SETTINGS>();
			
			StringBuilder builder = new StringBuilder();
			builder.Append("SELECT ");
			
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
				builder.Append("SITE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
				builder.Append(",NAME ");
			if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
				builder.Append(",SETTING_VALUE ");
			builder.Append("FROM SITE_SETTINGS ");
			
			FieldObjectDefinition field;
			string provider = String.Empty;
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				if( dataObj.SITE_ID != null )
				{
					if( provider == String.Empty ) provider = "WHERE";
					else provider = "AND";
					// The template values are passed unchanged as LIKE patterns, so callers supply
					// the wildcard characters themselves; a value with no wildcards behaves like
					// an exact match.
					builder.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",
					provider ,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field,dataObj.SITE_ID));
					}
				}
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
			{
				field = _TableObjectSchema.Fields["NAME"];
				if( dataObj.NAME != null )
				{
					if( provider == String.Empty ) provider = "WHERE";
					else provider = "AND";
					builder.AppendFormat("{0} NAME LIKE {1}NAME ",
					provider ,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field,dataObj.NAME));
					}
				}
			if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
			{
				field = _TableObjectSchema.Fields["SETTING_VALUE"];
				if( dataObj.SETTING_VALUE != null )
				{
					if( provider == String.Empty ) provider = "WHERE";
					else provider = "AND";
					builder.AppendFormat("{0} SETTING_VALUE LIKE {1}SETTING_VALUE ",
					provider ,ParameterPrefix );
					cmd.Parameters.Add(GetParameter(field,dataObj.SETTING_VALUE));
					}
				}
			if( !string.IsNullOrEmpty(appendSqlWhere))
			{
				if( provider == String.Empty ) provider = "WHERE";
				else provider = "AND";
				builder.AppendFormat("{0} {1} ",provider ,appendSqlWhere );
				}
			
			cmd.CommandText = builder.ToString();
			using( IDataReader reader = cmd.ExecuteReader() )
			{
				while( reader.Read() )
				{
					SITE_SETTINGS obj = new SITE_SETTINGS(Database);
					obj._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
					{
						if( reader["SITE_ID"] ==  DBNull.Value ) obj._SITE_ID = null;
						else obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
						}
					if( _TableObjectSchema.Fields.ContainsKey("NAME") )
					{
						if( reader["NAME"] ==  DBNull.Value ) obj._NAME = null;
						else obj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
						}
					if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
					{
						if( reader["SETTING_VALUE"] ==  DBNull.Value ) obj._SETTING_VALUE = null;
						else obj._SETTING_VALUE = (string)ConvertType(reader["SETTING_VALUE"], reader["SETTING_VALUE"].GetType(), typeof(string));
						}
					
					retList.Add( obj );
					if (OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
					}
				reader.Close();
				}
			cmd.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			return retList;
			}
		
		/// <summary>
		/// Deletes this instance of SITE_SETTINGSfrom the database.
		/// </summary>
		/// <param name ="tx">The IDbTransaction to be associated with this command.</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The shared Database connection receives this transaction before the command is
			// created, so the command runs inside the caller's transaction.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder builder = new StringBuilder();
			builder.Append("DELETE ");
			builder.Append("FROM SITE_SETTINGS ");
			
			FieldObjectDefinition field;
			
			// The key conditions are written without checking the schema. A non-null key reads the
			// field definition directly, which throws KeyNotFoundException if the column is
			// absent. A null key matches with IS NULL.
			if( _SITE_ID == null )
			{
				builder.Append("WHERE SITE_ID IS NULL ");
				}
			else
			{
				builder.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix );
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field,_SITE_ID));
				}
			
			if( _NAME == null )
			{
				builder.Append("AND NAME IS NULL ");
				}
			else
			{
				builder.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix );
				field = _TableObjectSchema.Fields["NAME"];
				cmd.Parameters.Add(GetParameter(field,_NAME));
				}
			
			cmd.CommandText = builder.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}

		/// <summary>
		/// Updates this instance of SITE_SETTINGSin the database.
		/// </summary>
		/// <param name ="tx">The IDbTransaction to be associated with this command.</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder builder = new StringBuilder();
			builder.Append("UPDATE SITE_SETTINGS ");
			
			FieldObjectDefinition field;
			bool hasUpdate ;
			hasUpdate = hasUpdate = false;
			
			// SETTING_VALUE is the only column that can be updated, and it is skipped when it is
			// listed in DNUFields.
			if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") && !DNUFields.Contains("SETTING_VALUE"))
			{
				field = _TableObjectSchema.Fields["SETTING_VALUE"];
				builder.AppendFormat("{1} SETTING_VALUE = {0}SETTING_VALUE ", ParameterPrefix, hasUpdate ? ",": "SET" );
				cmd.Parameters.Add(GetParameter(field,_SETTING_VALUE));
				hasUpdate = true;
				}
			
			// The WHERE clause follows the SET clause directly, so a skipped SETTING_VALUE leaves
			// no SET and gives "UPDATE SITE_SETTINGS WHERE …".
			if( _SITE_ID == null )
			{
				builder.Append("WHERE SITE_ID IS NULL ");
				}
			else
			{
				builder.AppendFormat("WHERE SITE_ID = {0}SITE_ID ", ParameterPrefix );
				field = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(field,_SITE_ID));
				}
			
			if( _NAME == null )
			{
				builder.Append("AND NAME IS NULL ");
				}
			else
			{
				builder.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix );
				field = _TableObjectSchema.Fields["NAME"];
				cmd.Parameters.Add(GetParameter(field,_NAME));
				}
			
			cmd.CommandText = builder.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}

		/// <summary>
		/// Inserts this instance of SITE_SETTINGSinto the database.
		/// </summary>
		/// <param name ="tx">The IDbTransaction to be associated with this command.</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			
			StringBuilder builder = new StringBuilder();
			builder.Append("INSERT INTO SITE_SETTINGS ( ");
			
			// The column list and the VALUES list are built under the same schema checks in the
			// same order, so each parameter lines up with its column.
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
				builder.Append("SITE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
				builder.Append(",NAME ");
			if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
				builder.Append(",SETTING_VALUE ");
			builder.Append(") ");
			builder.Append("VALUES ( ");
			
			FieldObjectDefinition field;
			if( _TableObjectSchema.Fields.ContainsKey("SITE_ID") )
			{
				field = _TableObjectSchema.Fields["SITE_ID"];
				builder.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,_SITE_ID));
				}
			if( _TableObjectSchema.Fields.ContainsKey("NAME") )
			{
				field = _TableObjectSchema.Fields["NAME"];
				builder.AppendFormat(", {0}NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,_NAME));
				}
			if( _TableObjectSchema.Fields.ContainsKey("SETTING_VALUE") )
			{
				field = _TableObjectSchema.Fields["SETTING_VALUE"];
				builder.AppendFormat(", {0}SETTING_VALUE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field,_SETTING_VALUE));
				}
			builder.Append(")");
			
			cmd.CommandText = builder.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			}

		#endregion
	}
}
