/*
 * Maps rows of the NMFC_CODE_SYNC table to objects with one nullable property per column, and
 * builds every COUNT, SELECT, INSERT, UPDATE and DELETE statement for that table by hand. Each
 * statement first checks _TableObjectSchema, loaded in the constructor, so only columns the schema
 * lists are read or written, and values travel as parameters made by GetParameter. EVENT_ID acts
 * as the key: SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow filter on it, matching IS NULL
 * when it has no value. Rows read back become objects marked Unchanged, and static events let
 * outside code observe loads and saves of any instance.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;

using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE 
{
	/// <summary>
	/// Passes the table name and "VE" to BaseDomainObject; being abstract, it is used through
	/// NMFC_CODE_SYNC, which Load, LoadBy and LoadLike instantiate for each row they read.
	/// </summary>
	public abstract class _NMFC_CODE_SYNC : BaseDomainObject 
	{

		// DataObject Delegates
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// The events are static, so a handler added once hears every instance. OnLoadEvent is
		/// raised for each loaded object, OnSingleLoadEvent only by Load, OnMultiLoadEvent once per
		/// LoadBy or LoadLike with the whole List as sender, and the save pair around base.Save.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Backing field of the key. The loaders write it directly, and its setter, unlike those of
		/// the other columns, does not call NotifyChanged.
		/// </summary>
		internal Decimal? _EVENT_ID;		
		/// <summary>
		/// COL:EVENT_ID
		/// </summary>
		public Decimal? EVENT_ID
		{
			get
			{
				return _EVENT_ID;
			}
			set
			{
				_EVENT_ID = value;
			}
		}


		internal String _TYPE;		
		/// <summary>
		/// COL:TYPE
		/// </summary>
		public String TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				_TYPE = value;
				// Each setter below stores the value and then passes the column name to
				// NotifyChanged; the loaders assign the underscore fields instead, so filling an
				// object from a row raises no change notice.
				NotifyChanged("TYPE" );
			}
		}


		internal DateTime? _CREATE_DATE;		
		/// <summary>
		/// COL:CREATE_DATE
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
				NotifyChanged("CREATE_DATE" );
			}
		}


		internal String _NMFC_CODE_ID;		
		/// <summary>
		/// COL:NMFC_CODE_ID
		/// </summary>
		public String NMFC_CODE_ID
		{
			get
			{
				return _NMFC_CODE_ID;
			}
			set
			{
				_NMFC_CODE_ID = value;
				NotifyChanged("NMFC_CODE_ID" );
			}
		}


		internal String _EXCEPTION;		
		/// <summary>
		/// COL:EXCEPTION
		/// </summary>
		public String EXCEPTION
		{
			get
			{
				return this._EXCEPTION;
			}
			set
			{
				this._EXCEPTION = value;
				NotifyChanged("EXCEPTION" );
			}
		}


		internal Decimal? _SUBSCRIPTIONS;		
		/// <summary>
		/// COL:SUBSCRIPTIONS
		/// </summary>
		public Decimal? SUBSCRIPTIONS
		{
			get
			{
				return _SUBSCRIPTIONS;
			}
			set
			{
				_SUBSCRIPTIONS = value;
				NotifyChanged("SUBSCRIPTIONS" );
			}
		}

		
		#region Constructors

		/// <summary>
		/// Database is set first and the schema loaded second; every statement method below reads
		/// _TableObjectSchema, so it must be in place before any of them run. A null eventId_
		/// leaves _EVENT_ID at its default of null.
		/// </summary>
		public _NMFC_CODE_SYNC( DatabaseConnection db , Decimal? eventId_ ) : base("NMFC_CODE_SYNC", "VE")
		{
			Database = db;


			LoadTableObjectSchema();

			//Load the keys
			if( eventId_ != null )
				_EVENT_ID = new decimal?(eventId_.Value);

		}

		#endregion
		
		#region Save

		/// <summary>
		/// Saves the Object, re-evaluating the row state from the keys when reEvaluateKeys is True
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only when reEvaluateKeys is true and the state is Added or Modified does a COUNT on
			// EVENT_ID decide the state: with EVENT_ID 7 and no stored row holding 7 the count is
			// 0 and the state becomes Added; with one or more such rows it becomes Modified.
			// Deleted and Unchanged states are left as they are.
			if (reEvaluateKeys)
			{
				//Reevaluate Keys
				if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
				{
					if (SelectCount(EVENT_ID) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
					
				}
			}

			// Both branches end in the event-raising Save() below.
			Save();
		}

		/// <summary>
		/// Invokes Event Handlers OnSaveEvent and OnAfterSaveEvent
		/// </summary>
		new public void Save()
		{
			// OnSaveEvent runs before base.Save and OnAfterSaveEvent after it; if base.Save
			// throws, the after event is not raised.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Invokes Event Handlers OnSaveEvent and OnAfterSaveEvent
		/// </summary>
		new public void Save(DataRowState rowState)
		{
			// Same event order as Save(), but the caller's rowState is handed on to base.Save.
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SelectCount

		/// <summary>
		/// Returns how many rows have EVENT_ID equal to eventId_, or NULL when eventId_ is null. If
		/// the schema has no EVENT_ID field, no WHERE is added and the whole table is counted.
		/// </summary>
		public int SelectCount( Decimal? eventId_ )
		{
			IDbCommand cmd = CreateNewCommand;
			int result = 0;

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT COUNT(*) ");
			sqlStmt.Append("FROM NMFC_CODE_SYNC ");

			
			

			FieldObjectDefinition fieldObj;
			string whereClaus = string.Empty;

			#region EVENT_ID
			
			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "EVENT_ID" ];

				// whereClaus starts empty, so the first condition gets WHERE and any later one
				// AND; here EVENT_ID is the only condition.
				if( whereClaus == string.Empty )
					whereClaus = "WHERE";
				else
					whereClaus = "AND";

				// SQL needs IS NULL because = NULL matches no row; the null branch adds no
				// parameter.
				if( eventId_ != null )
				{
					sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, eventId_) );
				}
				else
					sqlStmt.AppendFormat("{0} EVENT_ID IS NULL ", whereClaus, ParameterPrefix);
			}

			#endregion
			
			cmd.CommandText = sqlStmt.ToString();
			// The scalar is turned to text and parsed, so a provider that returns long or decimal
			// for COUNT(*) still yields an int; a count above int.MaxValue would make the parse
			// throw.
			result = int.Parse( cmd.ExecuteScalar().ToString() );

			cmd.Dispose();

			return result;
		}
		#endregion
		
		#region Load By Primary Key(s)

		/// <summary>
		/// The result is never null: a matching row yields a new object marked Unchanged, and no
		/// match yields the object made below, holding only the requested EVENT_ID.
		/// </summary>
		public NMFC_CODE_SYNC Load( Decimal? eventId_ )
		{
			// This object is what is returned if the reader yields no row.
			NMFC_CODE_SYNC _tmpObject = new NMFC_CODE_SYNC(Database);
			_tmpObject.EVENT_ID = eventId_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT ");

			// Columns enter the select list only if the schema has them; the first is written
			// without a comma and each later one with a leading comma.
			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
				sqlStmt.Append("EVENT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
				sqlStmt.Append(",TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sqlStmt.Append(",CREATE_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
				sqlStmt.Append(",NMFC_CODE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
				sqlStmt.Append(",EXCEPTION ");
			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
				sqlStmt.Append(",SUBSCRIPTIONS ");

			sqlStmt.Append("FROM NMFC_CODE_SYNC ");

			
			

			FieldObjectDefinition fieldObj;
			string whereClaus = string.Empty;

			#region EVENT_ID
			
			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "EVENT_ID" ];

				if( whereClaus == string.Empty )
					whereClaus = "WHERE";
				else
					whereClaus = "AND";

				if( eventId_ != null )
				{
					sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClaus, ParameterPrefix);
					// The placeholder is ParameterPrefix followed by the column name, and the
					// parameter is added in the same position the placeholder takes in the text.
					cmd.Parameters.Add( GetParameter(fieldObj, eventId_) );
				}
				else
					sqlStmt.AppendFormat("{0} EVENT_ID IS NULL ", whereClaus, ParameterPrefix);
			}

			

			#endregion
			
			cmd.CommandText = sqlStmt.ToString();
			using( IDataReader dr = cmd.ExecuteReader() )
			{
				// Only the first row is used: it replaces the placeholder object and the loop
				// breaks, so any further matching rows are ignored.
				while( dr.Read() )
				{
					NMFC_CODE_SYNC _tmp = new NMFC_CODE_SYNC(Database);
					// Marked Unchanged because its values come straight from the database.
					_tmp._DataElementState = DataRowState.Unchanged;

					// DBNull becomes null; any other value goes through ConvertType from its
					// runtime type to the property type, for example an integer column value for
					// EVENT_ID becomes Decimal?. Backing fields are set directly, so NotifyChanged
					// is not called.
					if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
						if( dr["EVENT_ID"] == System.DBNull.Value )
							_tmp._EVENT_ID = null;
						else
							_tmp._EVENT_ID = (Decimal?) ConvertType( dr["EVENT_ID"], dr["EVENT_ID"].GetType(), typeof(Decimal?));
					if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
						if( dr["TYPE"] == System.DBNull.Value )
							_tmp._TYPE = null;
						else
							_tmp._TYPE = (String) ConvertType( dr["TYPE"], dr["TYPE"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
						if( dr["CREATE_DATE"] == System.DBNull.Value )
							_tmp._CREATE_DATE = null;
						else
							_tmp._CREATE_DATE = (DateTime?) ConvertType( dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
						if( dr["NMFC_CODE_ID"] == System.DBNull.Value )
							_tmp._NMFC_CODE_ID = null;
						else
							_tmp._NMFC_CODE_ID = (String) ConvertType( dr["NMFC_CODE_ID"], dr["NMFC_CODE_ID"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
						if( dr["EXCEPTION"] == System.DBNull.Value )
							_tmp._EXCEPTION = null;
						else
							_tmp._EXCEPTION = (String) ConvertType( dr["EXCEPTION"], dr["EXCEPTION"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
						if( dr["SUBSCRIPTIONS"] == System.DBNull.Value )
							_tmp._SUBSCRIPTIONS = null;
						else
							_tmp._SUBSCRIPTIONS = (Decimal?) ConvertType( dr["SUBSCRIPTIONS"], dr["SUBSCRIPTIONS"].GetType(), typeof(Decimal?));

					_tmpObject = _tmp;
					break;
				}
				// Close runs inside the using block, which also disposes the reader.
				dr.Close();
			}

			cmd.Dispose();

			#region OnLoadEvent

			// Both events receive the returned object as sender, whether it was read from a row or
			// is the object holding only the requested key.
			if( OnLoadEvent != null )
				OnLoadEvent( _tmpObject, new EventArgs() );

			if( OnSingleLoadEvent != null )
				OnSingleLoadEvent( _tmpObject, new EventArgs() );

			#endregion

			return _tmpObject;
		}
		#endregion
		
		#region Load By

		/// <summary>
		/// Non-generic entry point: casting dataObj to NMFC_CODE_SYNC throws InvalidCastException
		/// for any other type, and the typed list is copied into a new ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA( object dataObj, string SQLAppend = null )
		{
			
			#pragma warning disable
			
			var _rtnList = LoadBy( (NMFC_CODE_SYNC) dataObj, SQLAppend );

			return new System.Collections.ArrayList( _rtnList);
			
			#pragma warning restore
			
		}

		/// <summary>
		/// Load an Array NMFC_CODE_SYNC
		/// </summary>
		public List<NMFC_CODE_SYNC> LoadBy(NMFC_CODE_SYNC dataObj)
		{
			// A null second argument means no extra condition is appended.
			return LoadBy( dataObj, null );
		}

		/// <summary>
		/// Loads an Array of NMFC_CODE_SYNC objects
		/// </summary>
		/// <returns>List(of NMFC_CODE_SYNC)</returns>
		public List<NMFC_CODE_SYNC> LoadBy(NMFC_CODE_SYNC dataObj, string appendSqlWhere )
		{
			// Query by example: each property of dataObj that is not null, and whose column the
			// schema has, becomes an equality condition joined with AND. With TYPE set and
			// SUBSCRIPTIONS set to 3 the text ends WHERE TYPE = (param) AND SUBSCRIPTIONS =
			// (param); an example with every property null and no appendSqlWhere selects every
			// row.
			IDbCommand cmd = CreateNewCommand;

			List<NMFC_CODE_SYNC> _tmpList = new List<NMFC_CODE_SYNC>();

			
			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT ");

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
				sqlStmt.Append("EVENT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
				sqlStmt.Append(",TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sqlStmt.Append(",CREATE_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
				sqlStmt.Append(",NMFC_CODE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
				sqlStmt.Append(",EXCEPTION ");
			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
				sqlStmt.Append(",SUBSCRIPTIONS ");

			sqlStmt.Append("FROM NMFC_CODE_SYNC ");

			
			

			FieldObjectDefinition fieldObj;
			string whereClaus = string.Empty;

			
			#region EVENT_ID
			
			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "EVENT_ID" ];

				// Null properties are skipped rather than matched as NULL, so an example cannot
				// ask for rows whose column is empty.
				if( dataObj.EVENT_ID != null )
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.EVENT_ID) );
				}
			}
			#endregion


			#region TYPE
			
			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "TYPE" ];

				// An empty string is not null, so a TYPE of "" still adds a TYPE = condition.
				if( dataObj.TYPE != null)
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} TYPE = {1}TYPE ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.TYPE) );
				}
			}
			#endregion


			#region CREATE_DATE
			
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "CREATE_DATE" ];

				if( dataObj.CREATE_DATE != null )
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.CREATE_DATE) );
				}
			}
			#endregion


			#region NMFC_CODE_ID
			
			if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "NMFC_CODE_ID" ];

				if( dataObj.NMFC_CODE_ID != null)
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} NMFC_CODE_ID = {1}NMFC_CODE_ID ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.NMFC_CODE_ID) );
				}
			}
			#endregion


			#region EXCEPTION
			
			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "EXCEPTION" ];

				if( dataObj.EXCEPTION != null)
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.EXCEPTION) );
				}
			}
			#endregion


			#region SUBSCRIPTIONS
			
			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "SUBSCRIPTIONS" ];

				if( dataObj.SUBSCRIPTIONS != null )
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.SUBSCRIPTIONS) );
				}
			}
			#endregion


			// appendSqlWhere is copied into the statement as written, after the example
			// conditions, with WHERE or AND in front depending on whether a condition came before;
			// it must be a complete SQL condition and may refer to any column. An empty string is
			// ignored like null.
			if( !string.IsNullOrEmpty(appendSqlWhere) )
			{
				if( whereClaus == string.Empty )
					whereClaus = "WHERE";
				else
					whereClaus = "AND";

				sqlStmt.AppendFormat("{0} {1} ", whereClaus, appendSqlWhere);
			}
			cmd.CommandText = sqlStmt.ToString();
			using( IDataReader dr = cmd.ExecuteReader() )
			{
				// Every row becomes a new Unchanged object, is added to the list, and then
				// OnLoadEvent fires with that object as sender.
				while( dr.Read() )
				{
					NMFC_CODE_SYNC _tmp = new NMFC_CODE_SYNC(Database);
					_tmp._DataElementState = DataRowState.Unchanged;

					if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
						if( dr["EVENT_ID"] == System.DBNull.Value )
							_tmp._EVENT_ID = null;
						else
							_tmp._EVENT_ID = (Decimal?) ConvertType( dr["EVENT_ID"], dr["EVENT_ID"].GetType(), typeof(Decimal?));
					if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
						if( dr["TYPE"] == System.DBNull.Value )
							_tmp._TYPE = null;
						else
							_tmp._TYPE = (String) ConvertType( dr["TYPE"], dr["TYPE"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
						if( dr["CREATE_DATE"] == System.DBNull.Value )
							_tmp._CREATE_DATE = null;
						else
							_tmp._CREATE_DATE = (DateTime?) ConvertType( dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
						if( dr["NMFC_CODE_ID"] == System.DBNull.Value )
							_tmp._NMFC_CODE_ID = null;
						else
							_tmp._NMFC_CODE_ID = (String) ConvertType( dr["NMFC_CODE_ID"], dr["NMFC_CODE_ID"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
						if( dr["EXCEPTION"] == System.DBNull.Value )
							_tmp._EXCEPTION = null;
						else
							_tmp._EXCEPTION = (String) ConvertType( dr["EXCEPTION"], dr["EXCEPTION"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
						if( dr["SUBSCRIPTIONS"] == System.DBNull.Value )
							_tmp._SUBSCRIPTIONS = null;
						else
							_tmp._SUBSCRIPTIONS = (Decimal?) ConvertType( dr["SUBSCRIPTIONS"], dr["SUBSCRIPTIONS"].GetType(), typeof(Decimal?));

					_tmpList.Add( _tmp );


					#region OnLoadEvent

					if( OnLoadEvent != null )
						OnLoadEvent( _tmp, new EventArgs() );

					#endregion
					
				}
				dr.Close();
			}

			cmd.Dispose();

			#region OnMultiLoadEvent

			// OnMultiLoadEvent fires once after the reader is closed, with the whole list as
			// sender, even when the list is empty.
			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent( _tmpList, new EventArgs() );

			#endregion

			// An empty list, not null, is returned when nothing matches.
			return _tmpList;
		}
		#endregion		
		
		#region LoadLike

		public System.Collections.ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			
			#pragma warning disable
			
			// Same cast and ArrayList copy as LoadByA, but over LoadLike.
			var _rtnList = LoadLike( (NMFC_CODE_SYNC) dataObj, SQLAppend );

			return new System.Collections.ArrayList( _rtnList);
			
			#pragma warning restore
			
		}

		/// <summary>
		/// Load an Array NMFC_CODE_SYNC
		/// </summary>
		public List<NMFC_CODE_SYNC> LoadLike(NMFC_CODE_SYNC dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Loads Like an Array of NMFC_CODE_SYNC objects
		/// </summary>
		/// <returns>List(of NMFC_CODE_SYNC)</returns>
		public List<NMFC_CODE_SYNC> LoadLike(NMFC_CODE_SYNC dataObj, string appendSqlWhere)
		{
			// Builds the same query as LoadBy but compares each non-null property with LIKE
			// instead of =. No wildcards are added here, so a TYPE of "AB%" matches values
			// starting with AB while "AB" matches only AB itself.
			IDbCommand cmd = CreateNewCommand;

			List<NMFC_CODE_SYNC> _tmpList = new List<NMFC_CODE_SYNC>();

			
			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("SELECT ");

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
				sqlStmt.Append("EVENT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
				sqlStmt.Append(",TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sqlStmt.Append(",CREATE_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
				sqlStmt.Append(",NMFC_CODE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
				sqlStmt.Append(",EXCEPTION ");
			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
				sqlStmt.Append(",SUBSCRIPTIONS ");

			sqlStmt.Append("FROM NMFC_CODE_SYNC ");

			
			

			FieldObjectDefinition fieldObj;
			string whereClaus = string.Empty;

			
			#region EVENT_ID
			
			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "EVENT_ID" ];

				if( dataObj.EVENT_ID != null )
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					// Non-string values such as EVENT_ID, CREATE_DATE and SUBSCRIPTIONS are also
					// sent as LIKE parameters; how they compare is left to the database.
					sqlStmt.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.EVENT_ID) );
				}
			}
			#endregion


			#region TYPE
			
			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "TYPE" ];

				if( dataObj.TYPE != null)
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.TYPE) );
				}
			}
			#endregion


			#region CREATE_DATE
			
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "CREATE_DATE" ];

				if( dataObj.CREATE_DATE != null )
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.CREATE_DATE) );
				}
			}
			#endregion


			#region NMFC_CODE_ID
			
			if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "NMFC_CODE_ID" ];

				if( dataObj.NMFC_CODE_ID != null)
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} NMFC_CODE_ID LIKE {1}NMFC_CODE_ID ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.NMFC_CODE_ID) );
				}
			}
			#endregion


			#region EXCEPTION
			
			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "EXCEPTION" ];

				if( dataObj.EXCEPTION != null)
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.EXCEPTION) );
				}
			}
			#endregion


			#region SUBSCRIPTIONS
			
			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
			{
				fieldObj = _TableObjectSchema.Fields[ "SUBSCRIPTIONS" ];

				if( dataObj.SUBSCRIPTIONS != null )
				{
					if( whereClaus == string.Empty )
						whereClaus = "WHERE";
					else
						whereClaus = "AND";

					sqlStmt.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", whereClaus, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObj, dataObj.SUBSCRIPTIONS) );
				}
			}
			#endregion


			// Appended the same way as in LoadBy, after all example conditions.
			if( !string.IsNullOrEmpty(appendSqlWhere) )
			{
				if( whereClaus == string.Empty )
					whereClaus = "WHERE";
				else
					whereClaus = "AND";

				sqlStmt.AppendFormat("{0} {1} ", whereClaus, appendSqlWhere);
			}
			cmd.CommandText = sqlStmt.ToString();
			using( IDataReader dr = cmd.ExecuteReader() )
			{
				while( dr.Read() )
				{
					NMFC_CODE_SYNC _tmp = new NMFC_CODE_SYNC(Database);
					_tmp._DataElementState = DataRowState.Unchanged;

					if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
						if( dr["EVENT_ID"] == System.DBNull.Value )
							_tmp._EVENT_ID = null;
						else
							_tmp._EVENT_ID = (Decimal?) ConvertType( dr["EVENT_ID"], dr["EVENT_ID"].GetType(), typeof(Decimal?));
					if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
						if( dr["TYPE"] == System.DBNull.Value )
							_tmp._TYPE = null;
						else
							_tmp._TYPE = (String) ConvertType( dr["TYPE"], dr["TYPE"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
						if( dr["CREATE_DATE"] == System.DBNull.Value )
							_tmp._CREATE_DATE = null;
						else
							_tmp._CREATE_DATE = (DateTime?) ConvertType( dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(DateTime?));
					if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
						if( dr["NMFC_CODE_ID"] == System.DBNull.Value )
							_tmp._NMFC_CODE_ID = null;
						else
							_tmp._NMFC_CODE_ID = (String) ConvertType( dr["NMFC_CODE_ID"], dr["NMFC_CODE_ID"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
						if( dr["EXCEPTION"] == System.DBNull.Value )
							_tmp._EXCEPTION = null;
						else
							_tmp._EXCEPTION = (String) ConvertType( dr["EXCEPTION"], dr["EXCEPTION"].GetType(), typeof(String));
					if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
						if( dr["SUBSCRIPTIONS"] == System.DBNull.Value )
							_tmp._SUBSCRIPTIONS = null;
						else
							_tmp._SUBSCRIPTIONS = (Decimal?) ConvertType( dr["SUBSCRIPTIONS"], dr["SUBSCRIPTIONS"].GetType(), typeof(Decimal?));

					_tmpList.Add( _tmp );


					#region OnLoadEvent

					// Per-row and whole-list events fire in the same order as in LoadBy.
					if( OnLoadEvent != null )
						OnLoadEvent( _tmp, new EventArgs() );

					#endregion
					
				}
				dr.Close();
			}

			cmd.Dispose();

			#region OnMultiLoadEvent

			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent( _tmpList, new EventArgs() );

			#endregion

			return _tmpList;
		}
		#endregion		
		
		#region SQL Methods

		/// <summary>
		/// Deletes every row whose EVENT_ID equals this object's key, or every row with NULL
		/// EVENT_ID when the key has no value, so a null key can remove several rows at once.
		/// </summary>
		public override void _SQLDeleteRow( IDbTransaction tx )
		{
			// tx is stored on Database before CreateNewCommand is read; the update and insert
			// methods keep the same order.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM NMFC_CODE_SYNC ");

			if( !_EVENT_ID.HasValue )
			{
				sqlStmt.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				// This lookup does not check ContainsKey first, so it expects EVENT_ID to be in
				// the schema.
				FieldObjectDefinition paramFieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add( GetParameter(paramFieldDef, _EVENT_ID ) );

			}

			cmd.CommandText = sqlStmt.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();

		}


		/// <summary>
		/// Writes every schema column except EVENT_ID and those named in DNUFields, and targets the
		/// row by EVENT_ID, or IS NULL when unset. All current values are written, not only the
		/// ones changed since loading.
		/// </summary>
		public override void _SQLUpdateRow( IDbTransaction tx )
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("UPDATE NMFC_CODE_SYNC ");

			FieldObjectDefinition paramFieldDef;

			bool appendComma = false;

			if( _TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE") )
			{
				paramFieldDef = _TableObjectSchema.Fields["TYPE"];
				// {1} is SET for the first written column and a comma afterwards: with TYPE listed
				// in DNUFields the text starts SET CREATE_DATE = ..., then , NMFC_CODE_ID = ...
				// and so on.
				sqlStmt.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add( GetParameter(paramFieldDef, _TYPE ) );

				appendComma = true;

			}

			if( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE") )
			{
				paramFieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				sqlStmt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add( GetParameter(paramFieldDef, _CREATE_DATE ) );

				appendComma = true;

			}

			if( _TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID") && !DNUFields.Contains("NMFC_CODE_ID") )
			{
				paramFieldDef = _TableObjectSchema.Fields["NMFC_CODE_ID"];
				sqlStmt.AppendFormat("{1} NMFC_CODE_ID = {0}NMFC_CODE_ID ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add( GetParameter(paramFieldDef, _NMFC_CODE_ID ) );

				appendComma = true;

			}

			if( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION") )
			{
				paramFieldDef = _TableObjectSchema.Fields["EXCEPTION"];
				sqlStmt.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add( GetParameter(paramFieldDef, _EXCEPTION ) );

				appendComma = true;

			}

			if( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS") )
			{
				paramFieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				sqlStmt.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, (appendComma) ? "," : "SET");
				cmd.Parameters.Add( GetParameter(paramFieldDef, _SUBSCRIPTIONS ) );

				appendComma = true;

			}



			// The key parameter is added last, after the SET parameters, matching its place at the
			// end of the text.
			if( !_EVENT_ID.HasValue )
			{
				sqlStmt.Append("WHERE EVENT_ID IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
				paramFieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				cmd.Parameters.Add( GetParameter(paramFieldDef,  _EVENT_ID ) );

			}

			cmd.CommandText = sqlStmt.ToString();
			cmd.ExecuteNonQuery();

			cmd.Dispose();

		}


		/// <summary>
		/// The column list and the VALUES list are built under the same schema checks and in the
		/// same order, so the nth column pairs with the nth parameter. EVENT_ID is inserted from
		/// _EVENT_ID like any other column; this method does not generate it.
		/// </summary>
		public override void _SQLInsertRow( IDbTransaction tx )
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sqlStmt = new StringBuilder();

			sqlStmt.Append("INSERT INTO NMFC_CODE_SYNC ( ");

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
				sqlStmt.Append("EVENT_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
				sqlStmt.Append(",TYPE ");
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
				sqlStmt.Append(",CREATE_DATE ");
			if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
				sqlStmt.Append(",NMFC_CODE_ID ");
			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
				sqlStmt.Append(",EXCEPTION ");
			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
				sqlStmt.Append(",SUBSCRIPTIONS ");

			sqlStmt.Append(") ");
			sqlStmt.Append("VALUES ( ");

			FieldObjectDefinition paramFieldDef;

			if( _TableObjectSchema.Fields.ContainsKey( "EVENT_ID" ) )
			{
				paramFieldDef = _TableObjectSchema.Fields[ "EVENT_ID" ];
				// The first value has no comma, matching the column list where EVENT_ID is also
				// first.
				sqlStmt.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(paramFieldDef, _EVENT_ID ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "TYPE" ) )
			{
				paramFieldDef = _TableObjectSchema.Fields[ "TYPE" ];
				sqlStmt.AppendFormat(", {0}TYPE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(paramFieldDef, _TYPE ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" ) )
			{
				paramFieldDef = _TableObjectSchema.Fields[ "CREATE_DATE" ];
				sqlStmt.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(paramFieldDef, _CREATE_DATE ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" ) )
			{
				paramFieldDef = _TableObjectSchema.Fields[ "NMFC_CODE_ID" ];
				sqlStmt.AppendFormat(", {0}NMFC_CODE_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(paramFieldDef, _NMFC_CODE_ID ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "EXCEPTION" ) )
			{
				paramFieldDef = _TableObjectSchema.Fields[ "EXCEPTION" ];
				sqlStmt.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(paramFieldDef, _EXCEPTION ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "SUBSCRIPTIONS" ) )
			{
				paramFieldDef = _TableObjectSchema.Fields[ "SUBSCRIPTIONS" ];
				sqlStmt.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(paramFieldDef, _SUBSCRIPTIONS ) );
			}
			sqlStmt.Append(")");


			cmd.CommandText = sqlStmt.ToString();
			// As in the delete and update methods, the command is disposed after it runs, while
			// the transaction stays assigned to Database.
			cmd.ExecuteNonQuery();

			cmd.Dispose();
		}

		#endregion

	}
}
