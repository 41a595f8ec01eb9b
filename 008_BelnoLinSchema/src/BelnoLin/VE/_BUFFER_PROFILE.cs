/*
 * Maps rows of the BUFFER_PROFILE table onto an object with one nullable property per column, and
 * builds the SQL that counts, reads, inserts, updates and deletes those rows by their ID key. Each
 * statement is assembled as text in a StringBuilder. Nearly every use of a column is guarded by a
 * check that _TableObjectSchema.Fields lists that column. Values reach the database as command
 * parameters named after their columns, each made by GetParameter from the column's schema entry.
 * The loaders create BUFFER_PROFILE objects, fill their backing fields directly and mark them
 * Unchanged, while the Save overloads and the _SQL…Row overrides send one instance's fields back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using System.Collections;

namespace BelnoLin.VE
{ 
	/// <summary>
	/// Abstract, so it cannot be created directly; the loaders below create BUFFER_PROFILE objects,
	/// passing only the DatabaseConnection. The methods here rely on Database, ParameterPrefix,
	/// RowState, DNUFields, _TableObjectSchema, CreateNewCommand, GetParameter and ConvertType, so
	/// a change to any of those affects every statement built in this class.
	/// </summary>
	public abstract class _BUFFER_PROFILE : BaseDomainObject
	{
	
		#region Private Objects
	
		// Data values
		internal String _ID;
		/// <summary>
		/// One backing field per column. They are internal, and the loaders write them directly on
		/// newly created objects, bypassing the setters, so loading makes no NotifyChanged call.
		/// Text columns are held as String and numeric ones as decimal?, and null is what the
		/// loaders store for a database NULL.
		/// </summary>
		internal String _DESCRIPTION;
		internal String _ITEM_TYPE;
		internal String _LEADTIME_CATEGORY;
		/// <summary>
		/// Nullable decimals keep an unset value apart from zero: the filters in LoadBy and
		/// LoadLike skip a null property but still match on 0.
		/// </summary>
		internal decimal? _LEADTIME_GREEN_PCT;
		internal decimal? _LEADTIME_RED_PCT;
		internal String _VARIABILITY_CATEGORY;
		internal decimal? _VAR_RED_SAFETY_PCT;
		internal String _USE_SIG_MOQ_GREEN;
		internal decimal? _ORDER_SPIKE_THRESH;
		internal decimal? _ORDER_SPIKE_HORIZON;
		internal decimal? _ADU_HORIZON_FACTOR;
		internal decimal? _ADU_ALERT_THRESH;
		internal decimal? _ADU_ALERT_HORIZON;
		internal decimal? _ONHAND_ALERT_RED_PCT;
	
		#endregion
	
		#region Events
	
		/// <summary>
		/// These events are static, so one subscription receives the events raised for every
		/// instance. OnLoadEvent fires once in Load and once per row in LoadBy and LoadLike;
		/// OnSingleLoadEvent fires only from Load; OnMultiLoadEvent fires once per LoadBy or
		/// LoadLike call, with the whole list as sender; OnSaveEvent and OnAfterSaveEvent surround
		/// the parameterless and DataRowState Save overloads, which Save(bool) reaches through
		/// Save().
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
	
		#endregion
	
		#region Public Properties
	
		/// <summary>
		/// The key column. Unlike every other setter here, this one makes no NotifyChanged call, so
		/// assigning ID, as Load does on its placeholder object, gives no change notice. The key
		/// appears in the WHERE clauses of SelectCount, Load, the update and the delete, and never
		/// in an UPDATE SET list.
		/// </summary>
		public String ID
		{
			get { return _ID; }
			set
			{
				_ID = value;
			}
		}
	
	
		/// <summary>
		/// Each setter from here on stores the value and then passes NotifyChanged the column name
		/// as a literal string that matches the property name. Renaming the property does not
		/// rename that string.
		/// </summary>
		public String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set
			{
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}
	
	
		public String ITEM_TYPE
		{
			get { return _ITEM_TYPE; }
			set
			{
				_ITEM_TYPE = value;
				NotifyChanged("ITEM_TYPE");
			}
		}
	
	
		public String LEADTIME_CATEGORY
		{
			get { return _LEADTIME_CATEGORY; }
			set
			{
				_LEADTIME_CATEGORY = value;
				NotifyChanged("LEADTIME_CATEGORY");
			}
		}
	
	
		public decimal? LEADTIME_GREEN_PCT
		{
			get { return _LEADTIME_GREEN_PCT; }
			set
			{
				_LEADTIME_GREEN_PCT = value;
				NotifyChanged("LEADTIME_GREEN_PCT");
			}
		}
	
	
		public decimal? LEADTIME_RED_PCT
		{
			get { return _LEADTIME_RED_PCT; }
			set
			{
				_LEADTIME_RED_PCT = value;
				NotifyChanged("LEADTIME_RED_PCT");
			}
		}
	
	
		public String VARIABILITY_CATEGORY
		{
			get { return _VARIABILITY_CATEGORY; }
			set
			{
				_VARIABILITY_CATEGORY = value;
				NotifyChanged("VARIABILITY_CATEGORY");
			}
		}
	
	
		public decimal? VAR_RED_SAFETY_PCT
		{
			get { return _VAR_RED_SAFETY_PCT; }
			set
			{
				_VAR_RED_SAFETY_PCT = value;
				NotifyChanged("VAR_RED_SAFETY_PCT");
			}
		}
	
	
		public String USE_SIG_MOQ_GREEN
		{
			get { return _USE_SIG_MOQ_GREEN; }
			set
			{
				_USE_SIG_MOQ_GREEN = value;
				NotifyChanged("USE_SIG_MOQ_GREEN");
			}
		}
	
	
		public decimal? ORDER_SPIKE_THRESH
		{
			get { return _ORDER_SPIKE_THRESH; }
			set
			{
				_ORDER_SPIKE_THRESH = value;
				NotifyChanged("ORDER_SPIKE_THRESH");
			}
		}
	
	
		public decimal? ORDER_SPIKE_HORIZON
		{
			get { return _ORDER_SPIKE_HORIZON; }
			set
			{
				_ORDER_SPIKE_HORIZON = value;
				NotifyChanged("ORDER_SPIKE_HORIZON");
			}
		}
	
	
		public decimal? ADU_HORIZON_FACTOR
		{
			get { return _ADU_HORIZON_FACTOR; }
			set
			{
				_ADU_HORIZON_FACTOR = value;
				NotifyChanged("ADU_HORIZON_FACTOR");
			}
		}
	
	
		public decimal? ADU_ALERT_THRESH
		{
			get { return _ADU_ALERT_THRESH; }
			set
			{
				_ADU_ALERT_THRESH = value;
				NotifyChanged("ADU_ALERT_THRESH");
			}
		}
	
	
		public decimal? ADU_ALERT_HORIZON
		{
			get { return _ADU_ALERT_HORIZON; }
			set
			{
				_ADU_ALERT_HORIZON = value;
				NotifyChanged("ADU_ALERT_HORIZON");
			}
		}
	
	
		public decimal? ONHAND_ALERT_RED_PCT
		{
			get { return _ONHAND_ALERT_RED_PCT; }
			set
			{
				_ONHAND_ALERT_RED_PCT = value;
				NotifyChanged("ONHAND_ALERT_RED_PCT");
			}
		}
	
	
	
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// Stores the connection and then calls LoadTableObjectSchema, in that order. Every query
		/// method below reads _TableObjectSchema.Fields to decide which columns to use. A non-null
		/// id_ is written straight to _ID, bypassing the ID setter. A null id_ leaves _ID at its
		/// default, null, which the update and the delete turn into an ID IS NULL condition.
		/// </summary>
		public _BUFFER_PROFILE(DatabaseConnection db, String id_)
			: base(@"BUFFER_PROFILE", @"VE")
		{
			Database = db;
			LoadTableObjectSchema();
			
			if (id_ != null)
			{
				_ID = id_;
			}
		}
	
		#endregion
	
		#region Save Method
	
		/// <summary>
		/// Save the data in this object to the database.
		/// </summary>
		/// <param name="reEvaluateKeys">Re-evaluates the primary key.If exists already will be saved as modified, false will not verify primary key existance</param>
		public void Save(bool reEvaluateKeys)
		{
	
			// Key re-evaluation runs only when asked for, and only for rows already marked Added
			// or Modified. For Unchanged, Deleted or any other state, or when reEvaluateKeys is
			// false, the state is left as it is. Otherwise the database decides: a missing key
			// marks the object Added and an existing one marks it Modified, whatever it was marked
			// before.
			if (reEvaluateKeys && (RowState == DataRowState.Added 
				|| RowState == DataRowState.Modified))
			{
				// Example: an object marked Added with ID "P1" is saved with reEvaluateKeys true.
				// If BUFFER_PROFILE already holds a row with ID "P1", SelectCount returns 1 and
				// the state becomes Modified. With ID null, SelectCount counts the rows whose ID
				// IS NULL, so any such row makes it Modified.
				if (SelectCount(ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless Save, so the two save events still fire once each.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent before writing and OnAfterSaveEvent after, each with this object as
		/// sender and an empty EventArgs. No try/finally surrounds the write, so if it throws,
		/// OnAfterSaveEvent is not raised.
		/// </summary>
		public void Save()
		{
			if( OnSaveEvent != null )
				OnSaveEvent(this, new EventArgs());

			// null converts to neither bool nor DataRowState, so this call binds to a Save
			// overload that accepts null rather than to one of the overloads declared here.
			Save(null);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs()); 
		}

		/// <summary>
		/// Same event sequence as Save(), but the caller fixes the row state that is passed on, for
		/// example DataRowState.Deleted, instead of passing null.
		/// </summary>
		public void Save( DataRowState rowState )
		{
			if( OnSaveEvent != null )
				OnSaveEvent(this, new EventArgs());

			// The cast to DataRowState? makes the call bind to the overload that takes a nullable
			// state. Without it the argument would match this method again, and the method would
			// call itself without end.
			Save((DataRowState?)rowState);

			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs()); 
		}
	
		#endregion
	
		#region Alternate Constructors
	
		/// <summary>
		/// Returns how many BUFFER_PROFILE rows have the given ID; Save(bool) uses the result to
		/// choose between Added and Modified. When the schema has no ID column, no WHERE clause is
		/// written and the count covers the whole table.
		/// </summary>
		public int SelectCount(String id_)
		{
			IDbCommand dbCommand = this.CreateNewCommand;
			int count = 0;
	
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM BUFFER_PROFILE ");
	
			BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
			string whereOrAnd = string.Empty;
	
			// whereOrAnd starts empty, so the single ID condition opens the clause with WHERE.
			if (_TableObjectSchema.Fields.ContainsKey(@"ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				// A null id_ becomes ID IS NULL rather than a parameter, because an SQL comparison
				// with NULL is never true and ID = NULL would count nothing. Example: id_ "P1"
				// yields "SELECT COUNT(*) FROM BUFFER_PROFILE WHERE ID = " followed by
				// ParameterPrefix and ID, with one parameter bound.
				if( id_ != null)
				{
					sb.AppendFormat("{0} ID = {1}ID ", whereOrAnd,ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDef, id_));
				}
				else
					sb.AppendFormat("{0} ID IS NULL ", whereOrAnd,ParameterPrefix);

			}
					
			dbCommand.CommandText = sb.ToString();
	
			// ExecuteScalar returns COUNT(*) in whatever numeric type the provider uses. Going
			// through ToString and int.Parse accepts it as long as its text is a plain integer
			// that fits in an int.
			count = int.Parse(dbCommand.ExecuteScalar().ToString());
	
			dbCommand.Dispose();
	
			return count;
		}

		/// <summary>
		/// Reads at most one row with the given ID, and the result is never null. It starts from a
		/// new BUFFER_PROFILE that holds only that ID. If no row matches, that object is returned,
		/// so callers tell a miss from a hit by the other properties, not by null. If a row is
		/// found, a second object filled from the row replaces it.
		/// </summary>
		public BUFFER_PROFILE Load(String id_)
		{	
			BUFFER_PROFILE dataObj = new BUFFER_PROFILE(Database);

			// Set through the property, so the placeholder's ID equals id_ even when no row
			// matches.
			dataObj.ID = id_;

			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			// The column list follows the schema. ID is written bare and each later column carries
			// its own leading comma, so with all columns present the text reads "SELECT ID
			// ,DESCRIPTION ,ITEM_TYPE ... ,ONHAND_ALERT_RED_PCT FROM BUFFER_PROFILE".
			sb.Append("SELECT ");
	
			if (_TableObjectSchema.Fields.ContainsKey(@"ID")) sb.Append(@"ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION")) sb.Append(@",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE")) sb.Append(@",ITEM_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY")) sb.Append(@",LEADTIME_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT")) sb.Append(@",LEADTIME_GREEN_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT")) sb.Append(@",LEADTIME_RED_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY")) sb.Append(@",VARIABILITY_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT")) sb.Append(@",VAR_RED_SAFETY_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN")) sb.Append(@",USE_SIG_MOQ_GREEN ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH")) sb.Append(@",ORDER_SPIKE_THRESH ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON")) sb.Append(@",ORDER_SPIKE_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR")) sb.Append(@",ADU_HORIZON_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH")) sb.Append(@",ADU_ALERT_THRESH ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON")) sb.Append(@",ADU_ALERT_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT")) sb.Append(@",ONHAND_ALERT_RED_PCT ");
			sb.Append("FROM BUFFER_PROFILE ");
	
			BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
			string whereOrAnd = string.Empty;
	
			// Same key condition as SelectCount: a parameter for a non-null id_ and ID IS NULL for
			// a null one. With no ID column in the schema, no WHERE is written at all, and the
			// first row the database returns is used.
			if (_TableObjectSchema.Fields.ContainsKey(@"ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ID"];
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";


				if( id_ != null)
				{
					sb.AppendFormat("{0} ID = {1}ID ", whereOrAnd, ParameterPrefix);
					dbCommand.Parameters.Add(GetParameter(fieldObjectDef, id_));
				}
				else
					sb.AppendFormat("{0} ID IS NULL ", whereOrAnd,ParameterPrefix);

			}
	
			dbCommand.CommandText = sb.ToString();
	
			// The using block disposes the reader even if a conversion throws. Each column is read
			// by name, so the order of the SELECT list does not matter here.
			using( IDataReader dataReader = dbCommand.ExecuteReader() )
			{
				while (dataReader.Read())
				{
					BUFFER_PROFILE dr = new BUFFER_PROFILE(Database);
					// The new object starts Unchanged. Its fields are set directly rather than
					// through the setters, so no NotifyChanged call is made while it is filled.
					dr._DataElementState = DataRowState.Unchanged;
	
					
					// A column is read only if the schema lists it, which matches the SELECT list
					// above; reading by name a column the query did not select would fail in the
					// reader.
					if ( _TableObjectSchema.Fields.ContainsKey(@"ID") )
					{
						// DBNull is tested first, so ConvertType never receives it and the field
						// gets a plain null. Otherwise the raw value, its runtime type and the
						// field's type go to ConvertType, and the result is cast back, here to
						// string.
						if ( dataReader["ID"] == System.DBNull.Value )
							dr._ID = null;
						else
							dr._ID = (string) ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION") )
					{
						if ( dataReader["DESCRIPTION"] == System.DBNull.Value )
							dr._DESCRIPTION = null;
						else
							dr._DESCRIPTION = (string) ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE") )
					{
						if ( dataReader["ITEM_TYPE"] == System.DBNull.Value )
							dr._ITEM_TYPE = null;
						else
							dr._ITEM_TYPE = (string) ConvertType(dataReader["ITEM_TYPE"], dataReader["ITEM_TYPE"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY") )
					{
						if ( dataReader["LEADTIME_CATEGORY"] == System.DBNull.Value )
							dr._LEADTIME_CATEGORY = null;
						else
							dr._LEADTIME_CATEGORY = (string) ConvertType(dataReader["LEADTIME_CATEGORY"], dataReader["LEADTIME_CATEGORY"].GetType(), typeof( string ) );
					}
	
					// For the decimal? columns the target type passed to ConvertType is decimal?,
					// and the result is unboxed with a decimal? cast. A non-null result of any
					// other type would make that cast throw InvalidCastException.
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT") )
					{
						if ( dataReader["LEADTIME_GREEN_PCT"] == System.DBNull.Value )
							dr._LEADTIME_GREEN_PCT = null;
						else
							dr._LEADTIME_GREEN_PCT = (decimal?) ConvertType(dataReader["LEADTIME_GREEN_PCT"], dataReader["LEADTIME_GREEN_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT") )
					{
						if ( dataReader["LEADTIME_RED_PCT"] == System.DBNull.Value )
							dr._LEADTIME_RED_PCT = null;
						else
							dr._LEADTIME_RED_PCT = (decimal?) ConvertType(dataReader["LEADTIME_RED_PCT"], dataReader["LEADTIME_RED_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY") )
					{
						if ( dataReader["VARIABILITY_CATEGORY"] == System.DBNull.Value )
							dr._VARIABILITY_CATEGORY = null;
						else
							dr._VARIABILITY_CATEGORY = (string) ConvertType(dataReader["VARIABILITY_CATEGORY"], dataReader["VARIABILITY_CATEGORY"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT") )
					{
						if ( dataReader["VAR_RED_SAFETY_PCT"] == System.DBNull.Value )
							dr._VAR_RED_SAFETY_PCT = null;
						else
							dr._VAR_RED_SAFETY_PCT = (decimal?) ConvertType(dataReader["VAR_RED_SAFETY_PCT"], dataReader["VAR_RED_SAFETY_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN") )
					{
						if ( dataReader["USE_SIG_MOQ_GREEN"] == System.DBNull.Value )
							dr._USE_SIG_MOQ_GREEN = null;
						else
							dr._USE_SIG_MOQ_GREEN = (string) ConvertType(dataReader["USE_SIG_MOQ_GREEN"], dataReader["USE_SIG_MOQ_GREEN"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH") )
					{
						if ( dataReader["ORDER_SPIKE_THRESH"] == System.DBNull.Value )
							dr._ORDER_SPIKE_THRESH = null;
						else
							dr._ORDER_SPIKE_THRESH = (decimal?) ConvertType(dataReader["ORDER_SPIKE_THRESH"], dataReader["ORDER_SPIKE_THRESH"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON") )
					{
						if ( dataReader["ORDER_SPIKE_HORIZON"] == System.DBNull.Value )
							dr._ORDER_SPIKE_HORIZON = null;
						else
							dr._ORDER_SPIKE_HORIZON = (decimal?) ConvertType(dataReader["ORDER_SPIKE_HORIZON"], dataReader["ORDER_SPIKE_HORIZON"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR") )
					{
						if ( dataReader["ADU_HORIZON_FACTOR"] == System.DBNull.Value )
							dr._ADU_HORIZON_FACTOR = null;
						else
							dr._ADU_HORIZON_FACTOR = (decimal?) ConvertType(dataReader["ADU_HORIZON_FACTOR"], dataReader["ADU_HORIZON_FACTOR"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH") )
					{
						if ( dataReader["ADU_ALERT_THRESH"] == System.DBNull.Value )
							dr._ADU_ALERT_THRESH = null;
						else
							dr._ADU_ALERT_THRESH = (decimal?) ConvertType(dataReader["ADU_ALERT_THRESH"], dataReader["ADU_ALERT_THRESH"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON") )
					{
						if ( dataReader["ADU_ALERT_HORIZON"] == System.DBNull.Value )
							dr._ADU_ALERT_HORIZON = null;
						else
							dr._ADU_ALERT_HORIZON = (decimal?) ConvertType(dataReader["ADU_ALERT_HORIZON"], dataReader["ADU_ALERT_HORIZON"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT") )
					{
						if ( dataReader["ONHAND_ALERT_RED_PCT"] == System.DBNull.Value )
							dr._ONHAND_ALERT_RED_PCT = null;
						else
							dr._ONHAND_ALERT_RED_PCT = (decimal?) ConvertType(dataReader["ONHAND_ALERT_RED_PCT"], dataReader["ONHAND_ALERT_RED_PCT"].GetType(), typeof(decimal?) );
					}
	
		
				
					// Only the first row is kept, and the break stops reading. The query has no
					// ORDER BY, so if several rows shared an ID, the database decides which one
					// comes first and the others are ignored.
					dataObj = dr;
					break;
				}
				dataReader.Close();
			}
	
			dbCommand.Dispose();
	
			// Both events fire whether or not a row was found, with the returned object as sender,
			// so a handler may receive the placeholder that carries only ID.
			if (OnLoadEvent != null)
				OnLoadEvent(dataObj, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(dataObj, new EventArgs());
										
			return dataObj;
		}
	 
		/// <summary>
		/// Adapter for callers that work with untyped collections. dataObj must be a
		/// BUFFER_PROFILE, or the cast throws InvalidCastException, and the typed result is copied
		/// into a new ArrayList. SQLAppend defaults to null, which adds no extra condition.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<BUFFER_PROFILE> retColl = LoadBy((BUFFER_PROFILE)dataObj, SQLAppend);

			return new ArrayList(retColl);
		}
 
		/// <summary>
		/// Query by example with no extra SQL condition.
		/// </summary>
		public List<BUFFER_PROFILE> LoadBy(BUFFER_PROFILE dataObj)
		{
			return LoadBy(dataObj, null);
		}
 
		/// <summary>
		/// Query by example: every property of dataObj that is not null becomes an equality
		/// condition, and the conditions are joined with AND. Null properties are ignored, so this
		/// cannot search for NULL columns. A dataObj with every property null and no appendSqlWhere
		/// returns the whole table. dataObj must not be null, since its properties are read, and it
		/// is only read; each returned object is new and Unchanged.
		/// </summary>
		public List<BUFFER_PROFILE> LoadBy(BUFFER_PROFILE dataObj, string appendSqlWhere)
		{	
	
			// The command is created before the text because parameters are attached to it as each
			// condition is written.
			IDbCommand dbCommand = CreateNewCommand;
	
			List<BUFFER_PROFILE> retList = new List<BUFFER_PROFILE>();
	
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
	
			// Same schema-driven column list as in Load.
			if (_TableObjectSchema.Fields.ContainsKey(@"ID")) sb.Append(@"ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION")) sb.Append(@",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE")) sb.Append(@",ITEM_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY")) sb.Append(@",LEADTIME_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT")) sb.Append(@",LEADTIME_GREEN_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT")) sb.Append(@",LEADTIME_RED_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY")) sb.Append(@",VARIABILITY_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT")) sb.Append(@",VAR_RED_SAFETY_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN")) sb.Append(@",USE_SIG_MOQ_GREEN ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH")) sb.Append(@",ORDER_SPIKE_THRESH ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON")) sb.Append(@",ORDER_SPIKE_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR")) sb.Append(@",ADU_HORIZON_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH")) sb.Append(@",ADU_ALERT_THRESH ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON")) sb.Append(@",ADU_ALERT_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT")) sb.Append(@",ONHAND_ALERT_RED_PCT ");
			sb.Append("FROM BUFFER_PROFILE ");
	
		 BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
		// whereOrAnd is shared by all the conditions that follow: the first one written gets WHERE
		// and each later one gets AND. Example: with DESCRIPTION "X" and LEADTIME_RED_PCT 20 set
		// and everything else null, the clause is "WHERE DESCRIPTION = " plus ParameterPrefix and
		// DESCRIPTION, then "AND LEADTIME_RED_PCT = " plus ParameterPrefix and LEADTIME_RED_PCT,
		// with two parameters in that order.
		string whereOrAnd = string.Empty;
		 if(_TableObjectSchema.Fields.ContainsKey(@"ID"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ID"];
					// The test reads the property, not the field. For decimal? columns a value of
					// 0 is not null and so still filters. Parameters are added in the same order
					// as their markers appear in the text.
					if (!(dataObj.ID == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ID = {1}ID ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ID));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"DESCRIPTION"];
					if (!(dataObj.DESCRIPTION == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DESCRIPTION));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ITEM_TYPE"];
					if (!(dataObj.ITEM_TYPE == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ITEM_TYPE = {1}ITEM_TYPE ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ITEM_TYPE));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_CATEGORY"];
					if (!(dataObj.LEADTIME_CATEGORY == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} LEADTIME_CATEGORY = {1}LEADTIME_CATEGORY ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.LEADTIME_CATEGORY));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_GREEN_PCT"];
					if (!(dataObj.LEADTIME_GREEN_PCT == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} LEADTIME_GREEN_PCT = {1}LEADTIME_GREEN_PCT ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.LEADTIME_GREEN_PCT));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_RED_PCT"];
					if (!(dataObj.LEADTIME_RED_PCT == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} LEADTIME_RED_PCT = {1}LEADTIME_RED_PCT ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.LEADTIME_RED_PCT));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"VARIABILITY_CATEGORY"];
					if (!(dataObj.VARIABILITY_CATEGORY == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} VARIABILITY_CATEGORY = {1}VARIABILITY_CATEGORY ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VARIABILITY_CATEGORY));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"VAR_RED_SAFETY_PCT"];
					if (!(dataObj.VAR_RED_SAFETY_PCT == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} VAR_RED_SAFETY_PCT = {1}VAR_RED_SAFETY_PCT ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VAR_RED_SAFETY_PCT));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"USE_SIG_MOQ_GREEN"];
					if (!(dataObj.USE_SIG_MOQ_GREEN == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} USE_SIG_MOQ_GREEN = {1}USE_SIG_MOQ_GREEN ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.USE_SIG_MOQ_GREEN));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ORDER_SPIKE_THRESH"];
					if (!(dataObj.ORDER_SPIKE_THRESH == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ORDER_SPIKE_THRESH = {1}ORDER_SPIKE_THRESH ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ORDER_SPIKE_THRESH));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ORDER_SPIKE_HORIZON"];
					if (!(dataObj.ORDER_SPIKE_HORIZON == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ORDER_SPIKE_HORIZON = {1}ORDER_SPIKE_HORIZON ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ORDER_SPIKE_HORIZON));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_HORIZON_FACTOR"];
					if (!(dataObj.ADU_HORIZON_FACTOR == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ADU_HORIZON_FACTOR = {1}ADU_HORIZON_FACTOR ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ADU_HORIZON_FACTOR));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_ALERT_THRESH"];
					if (!(dataObj.ADU_ALERT_THRESH == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ADU_ALERT_THRESH = {1}ADU_ALERT_THRESH ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ADU_ALERT_THRESH));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_ALERT_HORIZON"];
					if (!(dataObj.ADU_ALERT_HORIZON == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ADU_ALERT_HORIZON = {1}ADU_ALERT_HORIZON ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ADU_ALERT_HORIZON));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ONHAND_ALERT_RED_PCT"];
					if (!(dataObj.ONHAND_ALERT_RED_PCT == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ONHAND_ALERT_RED_PCT = {1}ONHAND_ALERT_RED_PCT ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ONHAND_ALERT_RED_PCT));
			}

			}
		// appendSqlWhere is inserted verbatim after the generated conditions, not as a parameter,
		// so it must be a complete SQL condition over BUFFER_PROFILE's columns. It is not wrapped
		// in parentheses, so an OR inside it groups with the earlier conditions by SQL's normal
		// precedence. Example: with only ITEM_TYPE "A" set and appendSqlWhere "ADU_ALERT_THRESH >
		// 5", the clause becomes "WHERE ITEM_TYPE = ... AND ADU_ALERT_THRESH > 5"; with nothing
		// set, it is "WHERE ADU_ALERT_THRESH > 5". An empty string is treated like null.
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (whereOrAnd == string.Empty)
				whereOrAnd = @"WHERE";
			else
				whereOrAnd = "AND";

			sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
		}
			dbCommand.CommandText = sb.ToString();
	
			using( IDataReader dataReader = dbCommand.ExecuteReader() )
			{
				// Every row becomes its own BUFFER_PROFILE, filled exactly as in Load. There is no
				// row limit and no ORDER BY, so the list keeps whatever order the database
				// returns.
				while (dataReader.Read())
				{
					BUFFER_PROFILE dr = new BUFFER_PROFILE(Database);
					dr._DataElementState = DataRowState.Unchanged;
	
					
					if ( _TableObjectSchema.Fields.ContainsKey(@"ID") )
					{
						if ( dataReader["ID"] == System.DBNull.Value )
							dr._ID = null;
						else
							dr._ID = (string) ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION") )
					{
						if ( dataReader["DESCRIPTION"] == System.DBNull.Value )
							dr._DESCRIPTION = null;
						else
							dr._DESCRIPTION = (string) ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE") )
					{
						if ( dataReader["ITEM_TYPE"] == System.DBNull.Value )
							dr._ITEM_TYPE = null;
						else
							dr._ITEM_TYPE = (string) ConvertType(dataReader["ITEM_TYPE"], dataReader["ITEM_TYPE"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY") )
					{
						if ( dataReader["LEADTIME_CATEGORY"] == System.DBNull.Value )
							dr._LEADTIME_CATEGORY = null;
						else
							dr._LEADTIME_CATEGORY = (string) ConvertType(dataReader["LEADTIME_CATEGORY"], dataReader["LEADTIME_CATEGORY"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT") )
					{
						if ( dataReader["LEADTIME_GREEN_PCT"] == System.DBNull.Value )
							dr._LEADTIME_GREEN_PCT = null;
						else
							dr._LEADTIME_GREEN_PCT = (decimal?) ConvertType(dataReader["LEADTIME_GREEN_PCT"], dataReader["LEADTIME_GREEN_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT") )
					{
						if ( dataReader["LEADTIME_RED_PCT"] == System.DBNull.Value )
							dr._LEADTIME_RED_PCT = null;
						else
							dr._LEADTIME_RED_PCT = (decimal?) ConvertType(dataReader["LEADTIME_RED_PCT"], dataReader["LEADTIME_RED_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY") )
					{
						if ( dataReader["VARIABILITY_CATEGORY"] == System.DBNull.Value )
							dr._VARIABILITY_CATEGORY = null;
						else
							dr._VARIABILITY_CATEGORY = (string) ConvertType(dataReader["VARIABILITY_CATEGORY"], dataReader["VARIABILITY_CATEGORY"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT") )
					{
						if ( dataReader["VAR_RED_SAFETY_PCT"] == System.DBNull.Value )
							dr._VAR_RED_SAFETY_PCT = null;
						else
							dr._VAR_RED_SAFETY_PCT = (decimal?) ConvertType(dataReader["VAR_RED_SAFETY_PCT"], dataReader["VAR_RED_SAFETY_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN") )
					{
						if ( dataReader["USE_SIG_MOQ_GREEN"] == System.DBNull.Value )
							dr._USE_SIG_MOQ_GREEN = null;
						else
							dr._USE_SIG_MOQ_GREEN = (string) ConvertType(dataReader["USE_SIG_MOQ_GREEN"], dataReader["USE_SIG_MOQ_GREEN"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH") )
					{
						if ( dataReader["ORDER_SPIKE_THRESH"] == System.DBNull.Value )
							dr._ORDER_SPIKE_THRESH = null;
						else
							dr._ORDER_SPIKE_THRESH = (decimal?) ConvertType(dataReader["ORDER_SPIKE_THRESH"], dataReader["ORDER_SPIKE_THRESH"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON") )
					{
						if ( dataReader["ORDER_SPIKE_HORIZON"] == System.DBNull.Value )
							dr._ORDER_SPIKE_HORIZON = null;
						else
							dr._ORDER_SPIKE_HORIZON = (decimal?) ConvertType(dataReader["ORDER_SPIKE_HORIZON"], dataReader["ORDER_SPIKE_HORIZON"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR") )
					{
						if ( dataReader["ADU_HORIZON_FACTOR"] == System.DBNull.Value )
							dr._ADU_HORIZON_FACTOR = null;
						else
							dr._ADU_HORIZON_FACTOR = (decimal?) ConvertType(dataReader["ADU_HORIZON_FACTOR"], dataReader["ADU_HORIZON_FACTOR"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH") )
					{
						if ( dataReader["ADU_ALERT_THRESH"] == System.DBNull.Value )
							dr._ADU_ALERT_THRESH = null;
						else
							dr._ADU_ALERT_THRESH = (decimal?) ConvertType(dataReader["ADU_ALERT_THRESH"], dataReader["ADU_ALERT_THRESH"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON") )
					{
						if ( dataReader["ADU_ALERT_HORIZON"] == System.DBNull.Value )
							dr._ADU_ALERT_HORIZON = null;
						else
							dr._ADU_ALERT_HORIZON = (decimal?) ConvertType(dataReader["ADU_ALERT_HORIZON"], dataReader["ADU_ALERT_HORIZON"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT") )
					{
						if ( dataReader["ONHAND_ALERT_RED_PCT"] == System.DBNull.Value )
							dr._ONHAND_ALERT_RED_PCT = null;
						else
							dr._ONHAND_ALERT_RED_PCT = (decimal?) ConvertType(dataReader["ONHAND_ALERT_RED_PCT"], dataReader["ONHAND_ALERT_RED_PCT"].GetType(), typeof(decimal?) );
					}
	
		
					// OnLoadEvent fires for each row right after it joins the list, while the
					// reader is still open.
					retList.Add(dr);
					if (OnLoadEvent != null)
						OnLoadEvent(dr, new EventArgs());
	
				}
				dataReader.Close();
			}
	
			dbCommand.Dispose();
	
			// Raised once after the reader is closed, with the List as sender rather than a single
			// object. It is raised even when the list is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}
	 
		/// <summary>
		/// Untyped adapter for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<BUFFER_PROFILE> retColl = LoadLike((BUFFER_PROFILE)dataObj, SQLAppend);

			return new ArrayList(retColl);
		}
 
		/// <summary>
		/// Pattern search with no extra SQL condition.
		/// </summary>
		public List<BUFFER_PROFILE> LoadLike(BUFFER_PROFILE dataObj)
		{
			return LoadLike(dataObj, null);
		}
 
		/// <summary>
		/// Same query by example as LoadBy, except that every non-null property is compared with
		/// LIKE. No wildcards are added, so the caller puts them in the values: DESCRIPTION "Pump%"
		/// matches descriptions that start with Pump. A value without wildcards matches as it would
		/// with equality, subject to the database's LIKE rules. Null properties are still skipped,
		/// and appendSqlWhere is still appended verbatim.
		/// </summary>
		public List<BUFFER_PROFILE> LoadLike(BUFFER_PROFILE dataObj, string appendSqlWhere)
		{	
	
			IDbCommand dbCommand = CreateNewCommand;
	
			List<BUFFER_PROFILE> retList = new List<BUFFER_PROFILE>();
	
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
	
			if (_TableObjectSchema.Fields.ContainsKey(@"ID")) sb.Append(@"ID ");
			if (_TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION")) sb.Append(@",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE")) sb.Append(@",ITEM_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY")) sb.Append(@",LEADTIME_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT")) sb.Append(@",LEADTIME_GREEN_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT")) sb.Append(@",LEADTIME_RED_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY")) sb.Append(@",VARIABILITY_CATEGORY ");
			if (_TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT")) sb.Append(@",VAR_RED_SAFETY_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN")) sb.Append(@",USE_SIG_MOQ_GREEN ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH")) sb.Append(@",ORDER_SPIKE_THRESH ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON")) sb.Append(@",ORDER_SPIKE_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR")) sb.Append(@",ADU_HORIZON_FACTOR ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH")) sb.Append(@",ADU_ALERT_THRESH ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON")) sb.Append(@",ADU_ALERT_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT")) sb.Append(@",ONHAND_ALERT_RED_PCT ");
			sb.Append("FROM BUFFER_PROFILE ");
	
		 BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
		string whereOrAnd = string.Empty;
		 if(_TableObjectSchema.Fields.ContainsKey(@"ID"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ID"];
					if (!(dataObj.ID == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				// Same shape as the equality conditions in LoadBy, with LIKE in place of =; here
				// even the key can be matched by pattern.
				sb.AppendFormat("{0} ID LIKE {1}ID ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ID));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"DESCRIPTION"];
					if (!(dataObj.DESCRIPTION == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.DESCRIPTION));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ITEM_TYPE"];
					if (!(dataObj.ITEM_TYPE == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ITEM_TYPE LIKE {1}ITEM_TYPE ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ITEM_TYPE));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_CATEGORY"];
					if (!(dataObj.LEADTIME_CATEGORY == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} LEADTIME_CATEGORY LIKE {1}LEADTIME_CATEGORY ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.LEADTIME_CATEGORY));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_GREEN_PCT"];
					// Decimal columns are also compared with LIKE against a decimal parameter, so
					// how a number matches depends on how the database converts it for LIKE.
					if (!(dataObj.LEADTIME_GREEN_PCT == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} LEADTIME_GREEN_PCT LIKE {1}LEADTIME_GREEN_PCT ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.LEADTIME_GREEN_PCT));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_RED_PCT"];
					if (!(dataObj.LEADTIME_RED_PCT == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} LEADTIME_RED_PCT LIKE {1}LEADTIME_RED_PCT ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.LEADTIME_RED_PCT));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"VARIABILITY_CATEGORY"];
					if (!(dataObj.VARIABILITY_CATEGORY == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} VARIABILITY_CATEGORY LIKE {1}VARIABILITY_CATEGORY ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VARIABILITY_CATEGORY));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"VAR_RED_SAFETY_PCT"];
					if (!(dataObj.VAR_RED_SAFETY_PCT == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} VAR_RED_SAFETY_PCT LIKE {1}VAR_RED_SAFETY_PCT ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.VAR_RED_SAFETY_PCT));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"USE_SIG_MOQ_GREEN"];
					if (!(dataObj.USE_SIG_MOQ_GREEN == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} USE_SIG_MOQ_GREEN LIKE {1}USE_SIG_MOQ_GREEN ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.USE_SIG_MOQ_GREEN));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ORDER_SPIKE_THRESH"];
					if (!(dataObj.ORDER_SPIKE_THRESH == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ORDER_SPIKE_THRESH LIKE {1}ORDER_SPIKE_THRESH ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ORDER_SPIKE_THRESH));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ORDER_SPIKE_HORIZON"];
					if (!(dataObj.ORDER_SPIKE_HORIZON == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ORDER_SPIKE_HORIZON LIKE {1}ORDER_SPIKE_HORIZON ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ORDER_SPIKE_HORIZON));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_HORIZON_FACTOR"];
					if (!(dataObj.ADU_HORIZON_FACTOR == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ADU_HORIZON_FACTOR LIKE {1}ADU_HORIZON_FACTOR ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ADU_HORIZON_FACTOR));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_ALERT_THRESH"];
					if (!(dataObj.ADU_ALERT_THRESH == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ADU_ALERT_THRESH LIKE {1}ADU_ALERT_THRESH ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ADU_ALERT_THRESH));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_ALERT_HORIZON"];
					if (!(dataObj.ADU_ALERT_HORIZON == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ADU_ALERT_HORIZON LIKE {1}ADU_ALERT_HORIZON ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ADU_ALERT_HORIZON));
			}

			}
		 if(_TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT"))
		{
			fieldObjectDef = _TableObjectSchema.Fields[@"ONHAND_ALERT_RED_PCT"];
					if (!(dataObj.ONHAND_ALERT_RED_PCT == null))
			{
				if (whereOrAnd == string.Empty)
					whereOrAnd = @"WHERE";
				else
					whereOrAnd = "AND";

				sb.AppendFormat("{0} ONHAND_ALERT_RED_PCT LIKE {1}ONHAND_ALERT_RED_PCT ", whereOrAnd,ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef, dataObj.ONHAND_ALERT_RED_PCT));
			}

			}
		// Joined with AND, or opening the WHERE clause if no property was set, exactly as in
		// LoadBy.
		if (!string.IsNullOrEmpty(appendSqlWhere))
		{
			if (whereOrAnd == string.Empty)
				whereOrAnd = @"WHERE";
			else
				whereOrAnd = "AND";

			sb.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
		}
			dbCommand.CommandText = sb.ToString();
	
			using( IDataReader dataReader = dbCommand.ExecuteReader() )
			{
				while (dataReader.Read())
				{
					BUFFER_PROFILE dr = new BUFFER_PROFILE(Database);
					dr._DataElementState = DataRowState.Unchanged;
	
					
					// Rows are read back with the same DBNull checks and ConvertType calls as in
					// Load and LoadBy.
					if ( _TableObjectSchema.Fields.ContainsKey(@"ID") )
					{
						if ( dataReader["ID"] == System.DBNull.Value )
							dr._ID = null;
						else
							dr._ID = (string) ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION") )
					{
						if ( dataReader["DESCRIPTION"] == System.DBNull.Value )
							dr._DESCRIPTION = null;
						else
							dr._DESCRIPTION = (string) ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE") )
					{
						if ( dataReader["ITEM_TYPE"] == System.DBNull.Value )
							dr._ITEM_TYPE = null;
						else
							dr._ITEM_TYPE = (string) ConvertType(dataReader["ITEM_TYPE"], dataReader["ITEM_TYPE"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY") )
					{
						if ( dataReader["LEADTIME_CATEGORY"] == System.DBNull.Value )
							dr._LEADTIME_CATEGORY = null;
						else
							dr._LEADTIME_CATEGORY = (string) ConvertType(dataReader["LEADTIME_CATEGORY"], dataReader["LEADTIME_CATEGORY"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT") )
					{
						if ( dataReader["LEADTIME_GREEN_PCT"] == System.DBNull.Value )
							dr._LEADTIME_GREEN_PCT = null;
						else
							dr._LEADTIME_GREEN_PCT = (decimal?) ConvertType(dataReader["LEADTIME_GREEN_PCT"], dataReader["LEADTIME_GREEN_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT") )
					{
						if ( dataReader["LEADTIME_RED_PCT"] == System.DBNull.Value )
							dr._LEADTIME_RED_PCT = null;
						else
							dr._LEADTIME_RED_PCT = (decimal?) ConvertType(dataReader["LEADTIME_RED_PCT"], dataReader["LEADTIME_RED_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY") )
					{
						if ( dataReader["VARIABILITY_CATEGORY"] == System.DBNull.Value )
							dr._VARIABILITY_CATEGORY = null;
						else
							dr._VARIABILITY_CATEGORY = (string) ConvertType(dataReader["VARIABILITY_CATEGORY"], dataReader["VARIABILITY_CATEGORY"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT") )
					{
						if ( dataReader["VAR_RED_SAFETY_PCT"] == System.DBNull.Value )
							dr._VAR_RED_SAFETY_PCT = null;
						else
							dr._VAR_RED_SAFETY_PCT = (decimal?) ConvertType(dataReader["VAR_RED_SAFETY_PCT"], dataReader["VAR_RED_SAFETY_PCT"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN") )
					{
						if ( dataReader["USE_SIG_MOQ_GREEN"] == System.DBNull.Value )
							dr._USE_SIG_MOQ_GREEN = null;
						else
							dr._USE_SIG_MOQ_GREEN = (string) ConvertType(dataReader["USE_SIG_MOQ_GREEN"], dataReader["USE_SIG_MOQ_GREEN"].GetType(), typeof( string ) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH") )
					{
						if ( dataReader["ORDER_SPIKE_THRESH"] == System.DBNull.Value )
							dr._ORDER_SPIKE_THRESH = null;
						else
							dr._ORDER_SPIKE_THRESH = (decimal?) ConvertType(dataReader["ORDER_SPIKE_THRESH"], dataReader["ORDER_SPIKE_THRESH"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON") )
					{
						if ( dataReader["ORDER_SPIKE_HORIZON"] == System.DBNull.Value )
							dr._ORDER_SPIKE_HORIZON = null;
						else
							dr._ORDER_SPIKE_HORIZON = (decimal?) ConvertType(dataReader["ORDER_SPIKE_HORIZON"], dataReader["ORDER_SPIKE_HORIZON"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR") )
					{
						if ( dataReader["ADU_HORIZON_FACTOR"] == System.DBNull.Value )
							dr._ADU_HORIZON_FACTOR = null;
						else
							dr._ADU_HORIZON_FACTOR = (decimal?) ConvertType(dataReader["ADU_HORIZON_FACTOR"], dataReader["ADU_HORIZON_FACTOR"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH") )
					{
						if ( dataReader["ADU_ALERT_THRESH"] == System.DBNull.Value )
							dr._ADU_ALERT_THRESH = null;
						else
							dr._ADU_ALERT_THRESH = (decimal?) ConvertType(dataReader["ADU_ALERT_THRESH"], dataReader["ADU_ALERT_THRESH"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON") )
					{
						if ( dataReader["ADU_ALERT_HORIZON"] == System.DBNull.Value )
							dr._ADU_ALERT_HORIZON = null;
						else
							dr._ADU_ALERT_HORIZON = (decimal?) ConvertType(dataReader["ADU_ALERT_HORIZON"], dataReader["ADU_ALERT_HORIZON"].GetType(), typeof(decimal?) );
					}
	
					if ( _TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT") )
					{
						if ( dataReader["ONHAND_ALERT_RED_PCT"] == System.DBNull.Value )
							dr._ONHAND_ALERT_RED_PCT = null;
						else
							dr._ONHAND_ALERT_RED_PCT = (decimal?) ConvertType(dataReader["ONHAND_ALERT_RED_PCT"], dataReader["ONHAND_ALERT_RED_PCT"].GetType(), typeof(decimal?) );
					}
	
		
					// Each row is added to the list and announced through OnLoadEvent, as in
					// LoadBy.
					retList.Add(dr);
					if (OnLoadEvent != null)
						OnLoadEvent(dr, new EventArgs());
	
				}
				dataReader.Close();
			}
	
			dbCommand.Dispose();
	
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());

			return retList;
		}
	
		#endregion
	
		#region DB Specific Overrides
	
		/// <summary>
		/// Deletes the row whose ID equals this object's _ID, inside the given transaction. Only
		/// the key must match; no other column is compared. A null _ID deletes every row whose ID
		/// IS NULL. The row count from ExecuteNonQuery is not examined, so deleting a row that does
		/// not exist completes without an error from this method.
		/// </summary>
		public override void _SQLDeleteRow( IDbTransaction tx)
		{
			// Database.Transaction is assigned before the command is created; the update and the
			// insert begin with the same step.
			Database.Transaction = tx;
	
			IDbCommand dbCommand = CreateNewCommand;
	
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM BUFFER_PROFILE ");
	
			// A null _ID becomes ID IS NULL because ID = NULL matches no row. The non-null branch
			// reads Fields["ID"] without a ContainsKey check, so the schema must list ID for that
			// lookup.
			if (_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
	
			sb.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
			BelnoLin.Schema.FieldObjectDefinition fieldObjectDef1 = _TableObjectSchema.Fields[@"ID"];
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef1,_ID));
			}
	
			dbCommand.CommandText = sb.ToString();
	
			int retVal = dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	
		/// <summary>
		/// Writes this object's non-key column values to the row whose ID equals _ID, within tx. A
		/// column is written only if the schema lists it and DNUFields does not contain its name,
		/// so naming a column in DNUFields leaves its stored value untouched. Every other listed
		/// column is written whether or not it changed. ID is never in the SET list, so an update
		/// cannot change the key.
		/// </summary>
		public override void _SQLUpdateRow( IDbTransaction tx)
		{
			Database.Transaction = tx;
	
			IDbCommand dbCommand = CreateNewCommand;
	
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE BUFFER_PROFILE ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
			// columnWritten is false until the first column is written. That column gets "SET" and each
			// later one gets ",". For example, with DESCRIPTION in DNUFields, ITEM_TYPE is written
			// as "SET ITEM_TYPE = ..." and LEADTIME_CATEGORY as ", LEADTIME_CATEGORY = ...".
			bool columnWritten;
	
			columnWritten = false;
			// The DNUFields test uses the same literal column name as the schema test; a name
			// listed in DNUFields but absent from the schema has no effect.
			if (_TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION") && ! DNUFields.Contains("DESCRIPTION"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"DESCRIPTION"];
			sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_DESCRIPTION));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE") && ! DNUFields.Contains("ITEM_TYPE"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"ITEM_TYPE"];
			sb.AppendFormat("{1} ITEM_TYPE = {0}ITEM_TYPE ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ITEM_TYPE));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY") && ! DNUFields.Contains("LEADTIME_CATEGORY"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_CATEGORY"];
			sb.AppendFormat("{1} LEADTIME_CATEGORY = {0}LEADTIME_CATEGORY ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_LEADTIME_CATEGORY));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT") && ! DNUFields.Contains("LEADTIME_GREEN_PCT"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_GREEN_PCT"];
			sb.AppendFormat("{1} LEADTIME_GREEN_PCT = {0}LEADTIME_GREEN_PCT ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_LEADTIME_GREEN_PCT));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT") && ! DNUFields.Contains("LEADTIME_RED_PCT"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_RED_PCT"];
			sb.AppendFormat("{1} LEADTIME_RED_PCT = {0}LEADTIME_RED_PCT ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_LEADTIME_RED_PCT));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY") && ! DNUFields.Contains("VARIABILITY_CATEGORY"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"VARIABILITY_CATEGORY"];
			sb.AppendFormat("{1} VARIABILITY_CATEGORY = {0}VARIABILITY_CATEGORY ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_VARIABILITY_CATEGORY));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT") && ! DNUFields.Contains("VAR_RED_SAFETY_PCT"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"VAR_RED_SAFETY_PCT"];
			sb.AppendFormat("{1} VAR_RED_SAFETY_PCT = {0}VAR_RED_SAFETY_PCT ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_VAR_RED_SAFETY_PCT));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN") && ! DNUFields.Contains("USE_SIG_MOQ_GREEN"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"USE_SIG_MOQ_GREEN"];
			sb.AppendFormat("{1} USE_SIG_MOQ_GREEN = {0}USE_SIG_MOQ_GREEN ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_USE_SIG_MOQ_GREEN));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH") && ! DNUFields.Contains("ORDER_SPIKE_THRESH"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"ORDER_SPIKE_THRESH"];
			sb.AppendFormat("{1} ORDER_SPIKE_THRESH = {0}ORDER_SPIKE_THRESH ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ORDER_SPIKE_THRESH));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON") && ! DNUFields.Contains("ORDER_SPIKE_HORIZON"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"ORDER_SPIKE_HORIZON"];
			sb.AppendFormat("{1} ORDER_SPIKE_HORIZON = {0}ORDER_SPIKE_HORIZON ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ORDER_SPIKE_HORIZON));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR") && ! DNUFields.Contains("ADU_HORIZON_FACTOR"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_HORIZON_FACTOR"];
			sb.AppendFormat("{1} ADU_HORIZON_FACTOR = {0}ADU_HORIZON_FACTOR ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ADU_HORIZON_FACTOR));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH") && ! DNUFields.Contains("ADU_ALERT_THRESH"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_ALERT_THRESH"];
			sb.AppendFormat("{1} ADU_ALERT_THRESH = {0}ADU_ALERT_THRESH ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ADU_ALERT_THRESH));
			columnWritten = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON") && ! DNUFields.Contains("ADU_ALERT_HORIZON"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"ADU_ALERT_HORIZON"];
			sb.AppendFormat("{1} ADU_ALERT_HORIZON = {0}ADU_ALERT_HORIZON ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ADU_ALERT_HORIZON));
			columnWritten = true;
			}

			// Last SET column. If every column was skipped, columnWritten is still false and no
			// SET clause exists, so the text runs from UPDATE BUFFER_PROFILE straight to WHERE.
			if (_TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT") && ! DNUFields.Contains("ONHAND_ALERT_RED_PCT"))
			{
			fieldObjectDef = _TableObjectSchema.Fields[@"ONHAND_ALERT_RED_PCT"];
			sb.AppendFormat("{1} ONHAND_ALERT_RED_PCT = {0}ONHAND_ALERT_RED_PCT ",  ParameterPrefix, columnWritten ? "," : "SET");
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ONHAND_ALERT_RED_PCT));
			columnWritten = true;
			}

	
		
			// The key condition is written after all the SET parameters, so the ID parameter is
			// added last, matching its place in the text. As in the delete, the non-null branch
			// reads Fields["ID"] without a ContainsKey check.
			if (_ID == null)
			{
				sb.Append("WHERE ID IS NULL ");
			}
			else
			{
	
			sb.AppendFormat("WHERE ID = {0}ID ",ParameterPrefix);
			BelnoLin.Schema.FieldObjectDefinition fieldObjectDef2 = _TableObjectSchema.Fields[@"ID"];
			dbCommand.Parameters.Add(GetParameter(fieldObjectDef2,_ID));
			}
	
			dbCommand.CommandText = sb.ToString();
	
			int retVal = dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
	
		/// <summary>
		/// Inserts this object as a new row within tx, writing every column the schema lists, ID
		/// included; null fields are sent as parameters as well. DNUFields is not consulted, so
		/// columns that are left out of updates are still written on insert. The column list and
		/// the VALUES list use the same schema checks in the same order, so each value lands in its
		/// own column.
		/// </summary>
		public override void _SQLInsertRow( IDbTransaction tx)
		{
			Database.Transaction = tx;
	
			IDbCommand dbCommand = CreateNewCommand;
	
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO BUFFER_PROFILE ( ");
	
			// As in the SELECT lists, ID is written bare and each later column brings its own
			// leading comma; the VALUES part below mirrors this with a comma before each marker
			// after ID.
			if (_TableObjectSchema.Fields.ContainsKey(@"ID")) sb.Append(@"ID ");

			if (_TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION")) sb.Append(@",DESCRIPTION ");

			if (_TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE")) sb.Append(@",ITEM_TYPE ");

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY")) sb.Append(@",LEADTIME_CATEGORY ");

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT")) sb.Append(@",LEADTIME_GREEN_PCT ");

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT")) sb.Append(@",LEADTIME_RED_PCT ");

			if (_TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY")) sb.Append(@",VARIABILITY_CATEGORY ");

			if (_TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT")) sb.Append(@",VAR_RED_SAFETY_PCT ");

			if (_TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN")) sb.Append(@",USE_SIG_MOQ_GREEN ");

			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH")) sb.Append(@",ORDER_SPIKE_THRESH ");

			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON")) sb.Append(@",ORDER_SPIKE_HORIZON ");

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR")) sb.Append(@",ADU_HORIZON_FACTOR ");

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH")) sb.Append(@",ADU_ALERT_THRESH ");

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON")) sb.Append(@",ADU_ALERT_HORIZON ");

			if (_TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT")) sb.Append(@",ONHAND_ALERT_RED_PCT ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
	
			// Each parameter is added together with its marker, so there is one parameter per
			// column named above.
			if (_TableObjectSchema.Fields.ContainsKey(@"ID"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ID"];
				// Example with a schema holding only ID and DESCRIPTION: "INSERT INTO
				// BUFFER_PROFILE ( ID ,DESCRIPTION ) VALUES ( " followed by ParameterPrefix and
				// ID, then a comma, ParameterPrefix and DESCRIPTION, then ")". Parameters are
				// added for _ID first and _DESCRIPTION second.
				sb.AppendFormat(" {0}ID ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"DESCRIPTION"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_DESCRIPTION));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ITEM_TYPE"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ITEM_TYPE"];
				sb.AppendFormat(", {0}ITEM_TYPE ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ITEM_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_CATEGORY"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_CATEGORY"];
				sb.AppendFormat(", {0}LEADTIME_CATEGORY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_LEADTIME_CATEGORY));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_GREEN_PCT"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_GREEN_PCT"];
				sb.AppendFormat(", {0}LEADTIME_GREEN_PCT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_LEADTIME_GREEN_PCT));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"LEADTIME_RED_PCT"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"LEADTIME_RED_PCT"];
				sb.AppendFormat(", {0}LEADTIME_RED_PCT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_LEADTIME_RED_PCT));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"VARIABILITY_CATEGORY"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"VARIABILITY_CATEGORY"];
				sb.AppendFormat(", {0}VARIABILITY_CATEGORY ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_VARIABILITY_CATEGORY));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"VAR_RED_SAFETY_PCT"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"VAR_RED_SAFETY_PCT"];
				sb.AppendFormat(", {0}VAR_RED_SAFETY_PCT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_VAR_RED_SAFETY_PCT));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"USE_SIG_MOQ_GREEN"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"USE_SIG_MOQ_GREEN"];
				sb.AppendFormat(", {0}USE_SIG_MOQ_GREEN ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_USE_SIG_MOQ_GREEN));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_THRESH"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ORDER_SPIKE_THRESH"];
				sb.AppendFormat(", {0}ORDER_SPIKE_THRESH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ORDER_SPIKE_THRESH));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ORDER_SPIKE_HORIZON"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ORDER_SPIKE_HORIZON"];
				sb.AppendFormat(", {0}ORDER_SPIKE_HORIZON ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ORDER_SPIKE_HORIZON));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_HORIZON_FACTOR"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ADU_HORIZON_FACTOR"];
				sb.AppendFormat(", {0}ADU_HORIZON_FACTOR ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ADU_HORIZON_FACTOR));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_THRESH"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ADU_ALERT_THRESH"];
				sb.AppendFormat(", {0}ADU_ALERT_THRESH ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ADU_ALERT_THRESH));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ADU_ALERT_HORIZON"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ADU_ALERT_HORIZON"];
				sb.AppendFormat(", {0}ADU_ALERT_HORIZON ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ADU_ALERT_HORIZON));
			}

			if (_TableObjectSchema.Fields.ContainsKey(@"ONHAND_ALERT_RED_PCT"))
			{
				fieldObjectDef = _TableObjectSchema.Fields[@"ONHAND_ALERT_RED_PCT"];
				sb.AppendFormat(", {0}ONHAND_ALERT_RED_PCT ", ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(fieldObjectDef,_ONHAND_ALERT_RED_PCT));
			}

			sb.Append(")");
			dbCommand.CommandText = sb.ToString();
	
			int retVal = dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
	
		}
		#endregion
	}
}
