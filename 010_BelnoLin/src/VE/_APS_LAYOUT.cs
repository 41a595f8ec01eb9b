/*
 * Maps rows of the APS_LAYOUT table to objects and builds parameterized SQL to count, load,
 * insert, update and delete them on top of BaseDomainObject. The constructor loads
 * _TableObjectSchema, and the SQL builders check it before naming each non-key column, so the
 * schema must be loaded before any query is built. Load, LoadBy and LoadLike read rows into new
 * APS_LAYOUT objects by writing the backing fields directly and marking each object Unchanged. The
 * Save overloads wrap base saving in static before and after events, and the _SQL*Row overrides
 * each write one row inside the transaction they receive. KEY alone identifies a row in counts,
 * single loads, updates and deletes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using System.Collections;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Class APS_LAYOUT: Inherits AllObjects.BaseDomainObject
	/// </summary>
	public abstract class _APS_LAYOUT : BaseDomainObject
	{
		#region Events
		/// <summary>
		/// These events are static, so a handler attached once fires for every instance of every
		/// class derived from _APS_LAYOUT. The sender is the object being loaded or saved, or the
		/// result list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, and raised even when no row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call with the whole result list as sender, including
		/// when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by Save() and Save(rowState) before the base save; Save(bool) reaches it through
		/// Save().
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns, so an exception while saving means this event
		/// does not fire.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Internal Variables
		/// <summary>
		/// Backing fields, one per table column. The loaders assign these directly, which bypasses
		/// the NotifyChanged calls the property setters make.
		/// </summary>
		internal string _KEY;
		internal string _OUTPUT_TYPE;
		internal string _STYLE;
		internal string _FIELD_DELIMITER;
		internal string _RECORD_DELIMITER;
		internal string _USER_ID;
		/// <summary>
		/// The date fields are nullable so a database NULL is kept as null instead of becoming a
		/// default date.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		internal DateTime? _LAST_RUN_DATE;
		#endregion

		#region Constructors
		/// <summary>
		/// Passes the table name and "VE" to the base. It then assigns Database and loads the
		/// schema, in that order, before any SQL builder can run, because every builder reads
		/// _TableObjectSchema.Fields.
		/// </summary>
		public _APS_LAYOUT(DatabaseConnection db, string key_) : base("APS_LAYOUT", "VE")
		{
			Database = db;
			LoadTableObjectSchema();
			// A null key_ leaves _KEY at its default null. Assigning the field instead of the KEY
			// property stores the key without going through the setter.
			if (  key_ != null )
			{
				_KEY = key_;
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// KEY is the row identity used by SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow.
		/// Unlike every other setter here, this one does not call NotifyChanged.
		/// </summary>
		public string KEY
		{
			get
			{
               return _KEY;
			}
			set
			{
               _KEY = value;
			}
		}

		/// <summary>
		/// This setter and each setter below store the value first and then call NotifyChanged with
		/// the column name, so the field already holds the new value when NotifyChanged runs.
		/// </summary>
		public string OUTPUT_TYPE
		{
			get
			{
               return _OUTPUT_TYPE;
			}
			set
			{
               _OUTPUT_TYPE = value;
               NotifyChanged( "OUTPUT_TYPE" );
			}
		}

		public string STYLE
		{
			get
			{
               return _STYLE;
			}
			set
			{
               _STYLE = value;
               NotifyChanged( "STYLE" );
			}
		}

		public string FIELD_DELIMITER
		{
			get
			{
               return _FIELD_DELIMITER;
			}
			set
			{
               _FIELD_DELIMITER = value;
               NotifyChanged( "FIELD_DELIMITER" );
			}
		}

		public string RECORD_DELIMITER
		{
			get
			{
               return _RECORD_DELIMITER;
			}
			set
			{
               _RECORD_DELIMITER = value;
               NotifyChanged( "RECORD_DELIMITER" );
			}
		}

		public string USER_ID
		{
			get
			{
               return _USER_ID;
			}
			set
			{
               _USER_ID = value;
               NotifyChanged( "USER_ID" );
			}
		}

		/// <summary>
		/// A null date here means no filter in LoadBy and LoadLike, but it is still passed as a
		/// value to inserts and updates.
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get
			{
               return _CREATE_DATE;
			}
			set
			{
               _CREATE_DATE = value;
               NotifyChanged( "CREATE_DATE" );
			}
		}

		public DateTime? LAST_RUN_DATE
		{
			get
			{
               return _LAST_RUN_DATE;
			}
			set
			{
               _LAST_RUN_DATE = value;
               NotifyChanged( "LAST_RUN_DATE" );
			}
		}
		#endregion

		#region Public functions
		/// <summary>
		/// When reEvaluateKeys is true and the state is Added or Modified, the state is recomputed
		/// from the database. SelectCount(KEY) returning 0 gives Added and any other count gives
		/// Modified. For example, an object marked Added whose KEY already has one row in the
		/// table, so the count is 1, is saved with state Modified. Unchanged and Deleted objects
		/// keep their state.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			// if the primary keys are modified, edited or added (mean during this instance the user may changes the values), then do the followings
			if ( reEvaluateKeys && ( RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified ) )
			{
				// A null KEY counts the rows whose KEY is NULL.
				if ( SelectCount( KEY ) == 0 )
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}

			// Both branches end in the evented Save(), so OnSaveEvent and OnAfterSaveEvent fire
			// either way.
			Save();
		}

		/// <summary>
		/// Fires OnSaveEvent, calls base.Save, then fires OnAfterSaveEvent. Handlers of the first
		/// event run before base.Save and can still change field values.
		/// </summary>
		public void Save()
		{
			// FIRE ON SAVE EVENT before save to database
			if ( OnSaveEvent != null ) OnSaveEvent( this, new EventArgs() );

			base.Save();

			// FIRE ON SAVE EVENT after saved to database
			if ( OnAfterSaveEvent != null ) OnAfterSaveEvent( this, new EventArgs() );
		}

		/// <summary>
		/// Same event order as Save(), but passes rowState on to base.Save(rowState) instead of
		/// using the stored state.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			// FIRE ON SAVE EVENT before save to database
			if ( OnSaveEvent != null ) OnSaveEvent( this, new EventArgs() );

			base.Save(rowState);

			// FIRE ON SAVE EVENT after saved to database
			if ( OnAfterSaveEvent != null ) OnAfterSaveEvent( this, new EventArgs() );
		}

		/// <summary>
		/// Returns how many APS_LAYOUT rows match key_. A non-null key is bound as a parameter, and
		/// a null key becomes KEY IS NULL. If the schema has no KEY field, no WHERE clause is added
		/// and the whole table is counted.
		/// </summary>
		public int SelectCount(string key_)
		{
        	IDbCommand cmd = CreateNewCommand;
        	int count = 0;

			FieldObjectDefinition schemaField;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM APS_LAYOUT ");
			// _firstCriteria starts empty, so the first condition gets WHERE and any later one
			// gets AND. Here there is at most one condition.
			string _firstCriteria = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey("KEY") )
			{
				schemaField = _TableObjectSchema.Fields["KEY"];
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";

				if ( key_ != null )
				{
					// Example: key_ "L1" gives "SELECT COUNT(*) FROM APS_LAYOUT WHERE KEY = "
					// followed by ParameterPrefix and KEY, with one parameter carrying "L1".
					sql.AppendFormat("{0} KEY = {1}KEY ",
						_firstCriteria, ParameterPrefix );
                				cmd.Parameters.Add( GetParameter( schemaField, key_ ) );
								}
				else
					sql.AppendFormat("{0} KEY IS NULL ",
						_firstCriteria, ParameterPrefix );
			}

			cmd.CommandText = sql.ToString();
			// The scalar result is parsed from its string form, so whichever numeric type the
			// provider returns for COUNT(*) ends up as an int.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}

		/// <summary>
		/// Returns one APS_LAYOUT for key_. The result starts as a new object holding only key_, so
		/// when no row matches, the caller gets that object with every other field unset instead of
		/// null. When rows do match, the first row read replaces it.
		/// </summary>
		public APS_LAYOUT Load( string key_ )
		{
			// This placeholder is what gets returned and passed to both load events if the query
			// yields no row.
			APS_LAYOUT result = new APS_LAYOUT(Database);

			// assign primary keys to the empty object
			result.KEY = key_;

        	IDbCommand cmd = CreateNewCommand;

			// create select sql
			StringBuilder sql = new StringBuilder();
			// KEY is written without a comma and every later column with a leading comma. With all
			// columns in the schema this gives "SELECT KEY ,OUTPUT_TYPE ,STYLE ,FIELD_DELIMITER
			// ,RECORD_DELIMITER ,USER_ID ,CREATE_DATE ,LAST_RUN_DATE FROM APS_LAYOUT".
			sql.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey("KEY") )
				sql.Append("KEY ");
			if( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
				sql.Append(",OUTPUT_TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("STYLE") )
				sql.Append(",STYLE ");
			if( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
				sql.Append(",FIELD_DELIMITER ");
			if( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
				sql.Append(",RECORD_DELIMITER ");
			if( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
				sql.Append(",USER_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
				sql.Append(",CREATE_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
				sql.Append(",LAST_RUN_DATE ");
			sql.Append("FROM APS_LAYOUT ");
			FieldObjectDefinition schemaField;

			string _firstCriteria = string.Empty;
			// Same WHERE construction as SelectCount: a parameter for a non-null key, or KEY IS
			// NULL otherwise.
			if( _TableObjectSchema.Fields.ContainsKey("KEY") )
			{
				schemaField = _TableObjectSchema.Fields["KEY"];
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";

				if ( key_ != null )
				{
					sql.AppendFormat("{0} KEY = {1}KEY ",
						_firstCriteria, ParameterPrefix );
                				cmd.Parameters.Add( GetParameter( schemaField, key_ ) );
				}
				else
					sql.AppendFormat("{0} KEY IS NULL ",
						_firstCriteria, ParameterPrefix );
			}

			// prepare executing...
			cmd.CommandText = sql.ToString();

			// then execute
			using ( IDataReader reader = cmd.ExecuteReader() )
			{
			// Only the first row is used. It is mapped and then the loop exits with break.
			while ( reader.Read() )
			{
				// A fresh object is built for the row instead of filling the placeholder, so the
				// placeholder's state is not carried over.
				APS_LAYOUT data = new APS_LAYOUT(Database);
				// Marked Unchanged because its values come straight from the database, and the
				// fields below are set without NotifyChanged.
				data._DataElementState = System.Data.DataRowState.Unchanged;
		
				// Each column is read only if the schema lists it, matching the SELECT list above.
				// DBNull becomes null; any other value is passed to ConvertType with its runtime
				// type and the field's type.
				if ( _TableObjectSchema.Fields.ContainsKey("KEY") )
				{
					if ( reader["KEY"] == DBNull.Value )
						data._KEY = null;
					else
						data._KEY = (string)ConvertType(reader["KEY"], reader["KEY"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
				{
					if ( reader["OUTPUT_TYPE"] == DBNull.Value )
						data._OUTPUT_TYPE = null;
					else
						data._OUTPUT_TYPE = (string)ConvertType(reader["OUTPUT_TYPE"], reader["OUTPUT_TYPE"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("STYLE") )
				{
					if ( reader["STYLE"] == DBNull.Value )
						data._STYLE = null;
					else
						data._STYLE = (string)ConvertType(reader["STYLE"], reader["STYLE"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
				{
					if ( reader["FIELD_DELIMITER"] == DBNull.Value )
						data._FIELD_DELIMITER = null;
					else
						data._FIELD_DELIMITER = (string)ConvertType(reader["FIELD_DELIMITER"], reader["FIELD_DELIMITER"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
				{
					if ( reader["RECORD_DELIMITER"] == DBNull.Value )
						data._RECORD_DELIMITER = null;
					else
						data._RECORD_DELIMITER = (string)ConvertType(reader["RECORD_DELIMITER"], reader["RECORD_DELIMITER"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
				{
					if ( reader["USER_ID"] == DBNull.Value )
						data._USER_ID = null;
					else
						data._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
				{
					// Date columns go through the same DBNull check and ConvertType, with
					// DateTime? as the target type.
					if ( reader["CREATE_DATE"] == DBNull.Value )
						data._CREATE_DATE = null;
					else
						data._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
				{
					if ( reader["LAST_RUN_DATE"] == DBNull.Value )
						data._LAST_RUN_DATE = null;
					else
						data._LAST_RUN_DATE = (DateTime?)ConvertType(reader["LAST_RUN_DATE"], reader["LAST_RUN_DATE"].GetType(), typeof(DateTime?));
				}

				// Replaces the placeholder. The break that follows stops after this row even if
				// more rows share the key.
				result = data;
				break;
			}
			reader.Close();
			}
			cmd.Dispose();

			// Both events receive the returned object, which is the placeholder when nothing was
			// found. OnLoadEvent fires before OnSingleLoadEvent.
			if ( OnLoadEvent != null ) OnLoadEvent( result, new EventArgs() );
			if ( OnSingleLoadEvent != null ) OnSingleLoadEvent( result, new EventArgs() );
			
			return result;
		}

		/// <summary>
		/// Non-generic wrapper. It casts dataObj to APS_LAYOUT, so an object of another type throws
		/// InvalidCastException, then copies the LoadBy result into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<APS_LAYOUT> coll = LoadBy((APS_LAYOUT) dataObj, SQLAppend);
			// The ArrayList holds the same object references as the list LoadBy returned.
			return new ArrayList(coll);
        }

		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public List<APS_LAYOUT> LoadBy(APS_LAYOUT dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example. Each non-null property of dataObj whose column is in the schema adds
		/// an equality test, joined with AND; null properties add no test. With every property null
		/// and no appendSqlWhere, no WHERE clause is written and every row is returned. Because
		/// null means no filter, rows where a column is NULL can only be selected through
		/// appendSqlWhere.
		/// </summary>
		public List<APS_LAYOUT> LoadBy(APS_LAYOUT dataObj, string appendSqlWhere)
        {
        	IDbCommand cmd = CreateNewCommand;
            List<APS_LAYOUT> collections = new List<APS_LAYOUT>();

			// create select sql
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("KEY") )
				sql.Append("KEY ");
			if ( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
				sql.Append(",OUTPUT_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("STYLE") )
				sql.Append(",STYLE ");
			if ( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
				sql.Append(",FIELD_DELIMITER ");
			if ( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
				sql.Append(",RECORD_DELIMITER ");
			if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
				sql.Append(",USER_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
				sql.Append(",CREATE_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
				sql.Append(",LAST_RUN_DATE ");
			sql.Append("FROM APS_LAYOUT ");
			// prepare parameters
			FieldObjectDefinition schemaField;

			// Whichever set column comes first in this fixed order takes WHERE, and each later one
			// takes AND.
			string _firstCriteria = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey("KEY") )
			{
				schemaField = _TableObjectSchema.Fields["KEY"];
				// The example is read through its properties, so dataObj must not be null once any
				// of these columns is in the schema.
				if ( dataObj.KEY != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} KEY = {1}KEY ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.KEY ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
			{
				schemaField = _TableObjectSchema.Fields["OUTPUT_TYPE"];
				if ( dataObj.OUTPUT_TYPE != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} OUTPUT_TYPE = {1}OUTPUT_TYPE ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.OUTPUT_TYPE ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("STYLE") )
			{
				schemaField = _TableObjectSchema.Fields["STYLE"];
				if ( dataObj.STYLE != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} STYLE = {1}STYLE ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.STYLE ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
			{
				schemaField = _TableObjectSchema.Fields["FIELD_DELIMITER"];
				if ( dataObj.FIELD_DELIMITER != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} FIELD_DELIMITER = {1}FIELD_DELIMITER ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.FIELD_DELIMITER ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
			{
				schemaField = _TableObjectSchema.Fields["RECORD_DELIMITER"];
				if ( dataObj.RECORD_DELIMITER != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} RECORD_DELIMITER = {1}RECORD_DELIMITER ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.RECORD_DELIMITER ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				schemaField = _TableObjectSchema.Fields["USER_ID"];
				if ( dataObj.USER_ID != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.USER_ID ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{
				schemaField = _TableObjectSchema.Fields["CREATE_DATE"];
				if ( dataObj.CREATE_DATE != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.CREATE_DATE ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
			{
				schemaField = _TableObjectSchema.Fields["LAST_RUN_DATE"];
				if ( dataObj.LAST_RUN_DATE != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} LAST_RUN_DATE = {1}LAST_RUN_DATE ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.LAST_RUN_DATE ) );
				}
			}

			// appendSqlWhere is inserted as raw SQL text, not as a parameter, after the example
			// conditions; null and empty both mean none. It must be a complete condition because
			// it is joined with WHERE or AND. Example: OUTPUT_TYPE "CSV", USER_ID "u1" and
			// appendSqlWhere "STYLE IS NOT NULL" give "WHERE OUTPUT_TYPE = pOUTPUT_TYPE AND
			// USER_ID = pUSER_ID AND STYLE IS NOT NULL", where p is ParameterPrefix.
			if ( appendSqlWhere != null && appendSqlWhere != string.Empty )
			{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
				sql.AppendFormat("{0} {1} ", _firstCriteria, appendSqlWhere);
			}

			// prepare executing...
			cmd.CommandText = sql.ToString();

			// then execute
			using ( IDataReader reader = cmd.ExecuteReader() )
			{
             // Unlike Load, every matching row is kept. Each row becomes its own Unchanged object,
             // mapped column by column in the same way.
             while ( reader.Read() ) 
				{
			    APS_LAYOUT data = new APS_LAYOUT(Database);
			    data._DataElementState = System.Data.DataRowState.Unchanged;
		
				if ( _TableObjectSchema.Fields.ContainsKey("KEY") )
				{
					if ( reader["KEY"] == DBNull.Value )
						data._KEY = null;
					else
						data._KEY = (string)ConvertType(reader["KEY"], reader["KEY"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
				{
					if ( reader["OUTPUT_TYPE"] == DBNull.Value )
						data._OUTPUT_TYPE = null;
					else
						data._OUTPUT_TYPE = (string)ConvertType(reader["OUTPUT_TYPE"], reader["OUTPUT_TYPE"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("STYLE") )
				{
					if ( reader["STYLE"] == DBNull.Value )
						data._STYLE = null;
					else
						data._STYLE = (string)ConvertType(reader["STYLE"], reader["STYLE"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
				{
					if ( reader["FIELD_DELIMITER"] == DBNull.Value )
						data._FIELD_DELIMITER = null;
					else
						data._FIELD_DELIMITER = (string)ConvertType(reader["FIELD_DELIMITER"], reader["FIELD_DELIMITER"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
				{
					if ( reader["RECORD_DELIMITER"] == DBNull.Value )
						data._RECORD_DELIMITER = null;
					else
						data._RECORD_DELIMITER = (string)ConvertType(reader["RECORD_DELIMITER"], reader["RECORD_DELIMITER"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
				{
					if ( reader["USER_ID"] == DBNull.Value )
						data._USER_ID = null;
					else
						data._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
				{
					if ( reader["CREATE_DATE"] == DBNull.Value )
						data._CREATE_DATE = null;
					else
						data._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
				{
					if ( reader["LAST_RUN_DATE"] == DBNull.Value )
						data._LAST_RUN_DATE = null;
					else
						data._LAST_RUN_DATE = (DateTime?)ConvertType(reader["LAST_RUN_DATE"], reader["LAST_RUN_DATE"].GetType(), typeof(DateTime?));
				}

					// The row is added to the list first, and then OnLoadEvent fires with that
					// single row as sender.
					collections.Add( data );

				if ( OnLoadEvent != null ) OnLoadEvent( data, new EventArgs() );
				}
				reader.Close();
			}
			cmd.Dispose();

			
			// Fires once, after the reader is closed and the command disposed, so handlers see the
			// complete list.
			if ( OnMultiLoadEvent != null ) OnMultiLoadEvent( collections, new EventArgs() );

			return collections;
        }

		/// <summary>
		/// Non-generic wrapper over LoadLike. It casts dataObj to APS_LAYOUT, which throws
		/// InvalidCastException for other types, and copies the result into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<APS_LAYOUT> coll = LoadLike((APS_LAYOUT) dataObj, SQLAppend);
			return new ArrayList(coll);
        }

		/// <summary>
		/// Pattern query by example with no extra SQL condition.
		/// </summary>
		public List<APS_LAYOUT> LoadLike(APS_LAYOUT dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy, except each set property is compared with LIKE. SQL wildcards in the
		/// example values act as patterns: for example, STYLE "A%" matches every STYLE beginning
		/// with A. Null properties still add no condition, and appendSqlWhere is handled the same
		/// way.
		/// </summary>
		public List<APS_LAYOUT> LoadLike(APS_LAYOUT dataObj, string appendSqlWhere)
        {
        	IDbCommand cmd = CreateNewCommand;
            List<APS_LAYOUT> collections = new List<APS_LAYOUT>();

			// create select sql
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if ( _TableObjectSchema.Fields.ContainsKey("KEY") )
				sql.Append("KEY ");
			if ( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
				sql.Append(",OUTPUT_TYPE ");
			if ( _TableObjectSchema.Fields.ContainsKey("STYLE") )
				sql.Append(",STYLE ");
			if ( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
				sql.Append(",FIELD_DELIMITER ");
			if ( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
				sql.Append(",RECORD_DELIMITER ");
			if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
				sql.Append(",USER_ID ");
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
				sql.Append(",CREATE_DATE ");
			if ( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
				sql.Append(",LAST_RUN_DATE ");
			sql.Append("FROM APS_LAYOUT ");
			// prepare parameters
			FieldObjectDefinition schemaField;

			string _firstCriteria = string.Empty;
			if( _TableObjectSchema.Fields.ContainsKey("KEY") )
			{
				schemaField = _TableObjectSchema.Fields["KEY"];
				// Values are bound as parameters, so any wildcards must already be in the caller's
				// values; this method adds none.
				if ( dataObj.KEY != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} KEY LIKE {1}KEY ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.KEY ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
			{
				schemaField = _TableObjectSchema.Fields["OUTPUT_TYPE"];
				if ( dataObj.OUTPUT_TYPE != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} OUTPUT_TYPE LIKE {1}OUTPUT_TYPE ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.OUTPUT_TYPE ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("STYLE") )
			{
				schemaField = _TableObjectSchema.Fields["STYLE"];
				if ( dataObj.STYLE != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} STYLE LIKE {1}STYLE ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.STYLE ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
			{
				schemaField = _TableObjectSchema.Fields["FIELD_DELIMITER"];
				if ( dataObj.FIELD_DELIMITER != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} FIELD_DELIMITER LIKE {1}FIELD_DELIMITER ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.FIELD_DELIMITER ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
			{
				schemaField = _TableObjectSchema.Fields["RECORD_DELIMITER"];
				if ( dataObj.RECORD_DELIMITER != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} RECORD_DELIMITER LIKE {1}RECORD_DELIMITER ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.RECORD_DELIMITER ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				schemaField = _TableObjectSchema.Fields["USER_ID"];
				if ( dataObj.USER_ID != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.USER_ID ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{
				schemaField = _TableObjectSchema.Fields["CREATE_DATE"];
				if ( dataObj.CREATE_DATE != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.CREATE_DATE ) );
				}
			}
			if( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
			{
				schemaField = _TableObjectSchema.Fields["LAST_RUN_DATE"];
				if ( dataObj.LAST_RUN_DATE != null )
				{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
					sql.AppendFormat("{0} LAST_RUN_DATE LIKE {1}LAST_RUN_DATE ",
						_firstCriteria, ParameterPrefix );
                			cmd.Parameters.Add( GetParameter( schemaField, dataObj.LAST_RUN_DATE ) );
				}
			}

			// Same raw-SQL append as in LoadBy, with null and empty both meaning none.
			if ( appendSqlWhere != null && appendSqlWhere != string.Empty )
			{
				if ( _firstCriteria == string.Empty )
					_firstCriteria = "WHERE";
				else
					_firstCriteria = "AND";
				sql.AppendFormat("{0} {1} ", _firstCriteria, appendSqlWhere);
			}

			// prepare executing...
			cmd.CommandText = sql.ToString();

			// then execute
			using ( IDataReader reader = cmd.ExecuteReader() )
			{
             // Rows are mapped exactly as in LoadBy: a new Unchanged object per row, with DBNull
             // turned into null.
             while ( reader.Read() ) 
				{
			    APS_LAYOUT data = new APS_LAYOUT(Database);
			    data._DataElementState = System.Data.DataRowState.Unchanged;
		
				if ( _TableObjectSchema.Fields.ContainsKey("KEY") )
				{
					if ( reader["KEY"] == DBNull.Value )
						data._KEY = null;
					else
						data._KEY = (string)ConvertType(reader["KEY"], reader["KEY"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
				{
					if ( reader["OUTPUT_TYPE"] == DBNull.Value )
						data._OUTPUT_TYPE = null;
					else
						data._OUTPUT_TYPE = (string)ConvertType(reader["OUTPUT_TYPE"], reader["OUTPUT_TYPE"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("STYLE") )
				{
					if ( reader["STYLE"] == DBNull.Value )
						data._STYLE = null;
					else
						data._STYLE = (string)ConvertType(reader["STYLE"], reader["STYLE"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
				{
					if ( reader["FIELD_DELIMITER"] == DBNull.Value )
						data._FIELD_DELIMITER = null;
					else
						data._FIELD_DELIMITER = (string)ConvertType(reader["FIELD_DELIMITER"], reader["FIELD_DELIMITER"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
				{
					if ( reader["RECORD_DELIMITER"] == DBNull.Value )
						data._RECORD_DELIMITER = null;
					else
						data._RECORD_DELIMITER = (string)ConvertType(reader["RECORD_DELIMITER"], reader["RECORD_DELIMITER"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
				{
					if ( reader["USER_ID"] == DBNull.Value )
						data._USER_ID = null;
					else
						data._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
				{
					if ( reader["CREATE_DATE"] == DBNull.Value )
						data._CREATE_DATE = null;
					else
						data._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
				}

				if ( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
				{
					if ( reader["LAST_RUN_DATE"] == DBNull.Value )
						data._LAST_RUN_DATE = null;
					else
						data._LAST_RUN_DATE = (DateTime?)ConvertType(reader["LAST_RUN_DATE"], reader["LAST_RUN_DATE"].GetType(), typeof(DateTime?));
				}

					collections.Add( data );

				if ( OnLoadEvent != null ) OnLoadEvent( data, new EventArgs() );
				}
				reader.Close();
			}
			cmd.Dispose();

			
			// Fires once with the complete list, including when no row matched the pattern.
			if ( OnMultiLoadEvent != null ) OnMultiLoadEvent( collections, new EventArgs() );

			return collections;
        }
		#endregion

		#region CommandBuilder methods
		/// <summary>
		/// Deletes the row identified by _KEY inside tx. Database.Transaction is set before
		/// CreateNewCommand is called, so the transaction is already assigned when the command is
		/// created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM APS_LAYOUT ");
			// A null _KEY deletes every row whose KEY is NULL.
			if ( _KEY == null )
			{
				sql.Append("WHERE KEY IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE KEY = {0}KEY ",
						ParameterPrefix );
				FieldObjectDefinition schemaField = _TableObjectSchema.Fields["KEY"];
            			cmd.Parameters.Add( GetParameter( schemaField, _KEY ) );
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes each non-key column that is in the schema and not in DNUFields to the row
		/// identified by _KEY, inside tx. Null field values are passed to GetParameter like any
		/// other value, so a null property becomes part of the update. In LoadBy, by contrast, null
		/// means no filter.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE APS_LAYOUT ");
			FieldObjectDefinition schemaField;

			// hasPrevious chooses SET for the first assignment and a comma for each later one.
			// Example: with DNUFields holding USER_ID and CREATE_DATE, the text becomes "UPDATE
			// APS_LAYOUT SET OUTPUT_TYPE = … , STYLE = … , FIELD_DELIMITER = … , RECORD_DELIMITER
			// = … , LAST_RUN_DATE = … WHERE KEY = …".
			bool hasPrevious = false;
			if( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") && !DNUFields.Contains( "OUTPUT_TYPE" ) )
			{
				schemaField = _TableObjectSchema.Fields["OUTPUT_TYPE"];
				sql.AppendFormat("{1} OUTPUT_TYPE = {0}OUTPUT_TYPE ", ParameterPrefix, hasPrevious ? "," : "SET" );
               cmd.Parameters.Add( GetParameter( schemaField, _OUTPUT_TYPE ) );
				hasPrevious = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("STYLE") && !DNUFields.Contains( "STYLE" ) )
			{
				schemaField = _TableObjectSchema.Fields["STYLE"];
				sql.AppendFormat("{1} STYLE = {0}STYLE ", ParameterPrefix, hasPrevious ? "," : "SET" );
               cmd.Parameters.Add( GetParameter( schemaField, _STYLE ) );
				hasPrevious = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") && !DNUFields.Contains( "FIELD_DELIMITER" ) )
			{
				schemaField = _TableObjectSchema.Fields["FIELD_DELIMITER"];
				sql.AppendFormat("{1} FIELD_DELIMITER = {0}FIELD_DELIMITER ", ParameterPrefix, hasPrevious ? "," : "SET" );
               cmd.Parameters.Add( GetParameter( schemaField, _FIELD_DELIMITER ) );
				hasPrevious = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") && !DNUFields.Contains( "RECORD_DELIMITER" ) )
			{
				schemaField = _TableObjectSchema.Fields["RECORD_DELIMITER"];
				sql.AppendFormat("{1} RECORD_DELIMITER = {0}RECORD_DELIMITER ", ParameterPrefix, hasPrevious ? "," : "SET" );
               cmd.Parameters.Add( GetParameter( schemaField, _RECORD_DELIMITER ) );
				hasPrevious = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains( "USER_ID" ) )
			{
				schemaField = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, hasPrevious ? "," : "SET" );
               cmd.Parameters.Add( GetParameter( schemaField, _USER_ID ) );
				hasPrevious = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains( "CREATE_DATE" ) )
			{
				schemaField = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, hasPrevious ? "," : "SET" );
               cmd.Parameters.Add( GetParameter( schemaField, _CREATE_DATE ) );
				hasPrevious = true;
			}
			if( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") && !DNUFields.Contains( "LAST_RUN_DATE" ) )
			{
				schemaField = _TableObjectSchema.Fields["LAST_RUN_DATE"];
				sql.AppendFormat("{1} LAST_RUN_DATE = {0}LAST_RUN_DATE ", ParameterPrefix, hasPrevious ? "," : "SET" );
               cmd.Parameters.Add( GetParameter( schemaField, _LAST_RUN_DATE ) );
				hasPrevious = true;
			}

			// KEY never appears in the SET list, so this method cannot change a row's key. The
			// WHERE clause uses the current _KEY, and a null _KEY targets every row whose KEY is
			// NULL.
			if ( _KEY == null )
			{
				sql.Append("WHERE KEY IS NULL ");
			}
			else
			{
				// The KEY parameter is added last, just as its placeholder comes last in the text,
				// which keeps parameters in the same order as the placeholders.
				sql.AppendFormat("WHERE KEY = {0}KEY ",
						ParameterPrefix ); 
				schemaField = _TableObjectSchema.Fields["KEY"];
            			cmd.Parameters.Add( GetParameter( schemaField, _KEY ) );
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema lists, KEY included, using the current field values
		/// inside tx. DNUFields is not checked here, so columns left out of updates are still
		/// written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO APS_LAYOUT ( ");
			if( _TableObjectSchema.Fields.ContainsKey("KEY") )
				sql.Append("KEY ");
			if( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
				sql.Append(",OUTPUT_TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey("STYLE") )
				sql.Append(",STYLE ");
			if( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
				sql.Append(",FIELD_DELIMITER ");
			if( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
				sql.Append(",RECORD_DELIMITER ");
			if( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
				sql.Append(",USER_ID ");
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
				sql.Append(",CREATE_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
				sql.Append(",LAST_RUN_DATE ");
			// The column list and the VALUES list use the same ContainsKey checks in the same
			// order, so columns, placeholders and parameters stay aligned. A column added to one
			// list must be added to the other at the same position.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition schemaField;

			if( _TableObjectSchema.Fields.ContainsKey("KEY") )
			{
				schemaField = _TableObjectSchema.Fields["KEY"];
				sql.AppendFormat(" {0}KEY ", ParameterPrefix );
               cmd.Parameters.Add( GetParameter( schemaField, _KEY ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("OUTPUT_TYPE") )
			{
				schemaField = _TableObjectSchema.Fields["OUTPUT_TYPE"];
				// Every placeholder after KEY has a leading comma, mirroring the commas in the
				// column list.
				sql.AppendFormat(", {0}OUTPUT_TYPE ", ParameterPrefix );
               cmd.Parameters.Add( GetParameter( schemaField, _OUTPUT_TYPE ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("STYLE") )
			{
				schemaField = _TableObjectSchema.Fields["STYLE"];
				sql.AppendFormat(", {0}STYLE ", ParameterPrefix );
               cmd.Parameters.Add( GetParameter( schemaField, _STYLE ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("FIELD_DELIMITER") )
			{
				schemaField = _TableObjectSchema.Fields["FIELD_DELIMITER"];
				sql.AppendFormat(", {0}FIELD_DELIMITER ", ParameterPrefix );
               cmd.Parameters.Add( GetParameter( schemaField, _FIELD_DELIMITER ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("RECORD_DELIMITER") )
			{
				schemaField = _TableObjectSchema.Fields["RECORD_DELIMITER"];
				sql.AppendFormat(", {0}RECORD_DELIMITER ", ParameterPrefix );
               cmd.Parameters.Add( GetParameter( schemaField, _RECORD_DELIMITER ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("USER_ID") )
			{
				schemaField = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ", ParameterPrefix );
               cmd.Parameters.Add( GetParameter( schemaField, _USER_ID ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{
				schemaField = _TableObjectSchema.Fields["CREATE_DATE"];
				sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix );
               cmd.Parameters.Add( GetParameter( schemaField, _CREATE_DATE ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey("LAST_RUN_DATE") )
			{
				schemaField = _TableObjectSchema.Fields["LAST_RUN_DATE"];
				sql.AppendFormat(", {0}LAST_RUN_DATE ", ParameterPrefix );
               cmd.Parameters.Add( GetParameter( schemaField, _LAST_RUN_DATE ) );
			}

			// Closes the VALUES list; the whole statement runs as one ExecuteNonQuery and the
			// command is then disposed.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion

	}

	 
}
