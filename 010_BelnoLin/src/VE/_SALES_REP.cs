/*
 * Maps rows of the SALES_REP table to objects and back, with one field per column. The constructor
 * loads the table schema into _TableObjectSchema, and every query, insert and update includes only
 * the columns that schema lists, so it must run before any other method. Load reads one row by ID,
 * LoadBy and LoadLike build a filter from the non-null properties of an example object, and
 * SelectCount counts rows by ID. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides
 * write one row keyed by ID, and the Save overloads wrap base.Save with the static save events.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using BelnoLin.Schema;
	
	/// <summary>
	/// Abstract base for sales rep rows, passing the table name and "VE" to the base constructor.
	/// Its load methods create and return SALES_REP instances that share this object's Database.
	/// </summary>
	public abstract class _SALES_REP : AllObjects.BaseDomainObject
	{
		#region Attributes & Objects
		/// <summary>
		/// Key value used in the WHERE clause of the count, load, update and delete statements. It
		/// is internal, like the other fields, so the load methods write it directly and skip the
		/// property setters and their NotifyChanged calls.
		/// </summary>
		internal String _ID;
		internal String _NAME;
		internal String _VENDOR_ID;
		internal String _EMPLOYEE_ID;
		internal String _PAY_METHOD;
		/// <summary>
		/// Nullable so that a database NULL can be held as null. A null value also means this
		/// column is left out of the LoadBy and LoadLike filters.
		/// </summary>
		internal Decimal? _DEF_COMMISSION_PCT;
		internal String _EARNING_CODE_ID;
		internal String _ACTIVE;
#endregion
		
		#region Class Events
		/// <summary>
		/// All five events are static, so a handler added once fires for every instance.
		/// OnLoadEvent fires once per loaded object, with that object as the sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load(String), after OnLoadEvent, with the returned object as the sender,
		/// including the placeholder that is returned when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after the reader is closed. The sender is the
		/// whole result list, which may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it, so
		/// OnAfterSaveEvent is skipped if base.Save throws.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		
		#region Object Properties
		/// <summary>
		/// Unlike the other properties, this setter calls no NotifyChanged, so assigning ID alone
		/// raises no change notification.
		/// </summary>
		public String ID
		{
			get {
				return _ID;
			}
				set {
					_ID = value;
				}
		}
		/// <summary>
		/// Each setter from here on stores the value and then calls NotifyChanged with the column
		/// name, even when the new value equals the old one.
		/// </summary>
		public String NAME
		{
			get {
				return _NAME;
			}
				set {
					_NAME = value;
					NotifyChanged("NAME");
				}
		}
		public String VENDOR_ID
		{
			get {
				return _VENDOR_ID;
			}
				set {
					_VENDOR_ID = value;
					NotifyChanged("VENDOR_ID");
				}
		}
		public String EMPLOYEE_ID
		{
			get {
				return _EMPLOYEE_ID;
			}
				set {
					_EMPLOYEE_ID = value;
					NotifyChanged("EMPLOYEE_ID");
				}
		}
		public String PAY_METHOD
		{
			get {
				return _PAY_METHOD;
			}
				set {
					_PAY_METHOD = value;
					NotifyChanged("PAY_METHOD");
				}
		}
		/// <summary>
		/// Assigning null also calls NotifyChanged. A null here excludes the column from
		/// example-based filters, and on insert or update it is passed to GetParameter as null.
		/// </summary>
		public Decimal? DEF_COMMISSION_PCT
		{
			get {
				return _DEF_COMMISSION_PCT;
			}
				set {
					_DEF_COMMISSION_PCT = value;
					NotifyChanged("DEF_COMMISSION_PCT");
				}
		}
		public String EARNING_CODE_ID
		{
			get {
				return _EARNING_CODE_ID;
			}
				set {
					_EARNING_CODE_ID = value;
					NotifyChanged("EARNING_CODE_ID");
				}
		}
		public String ACTIVE
		{
			get {
				return _ACTIVE;
			}
				set {
					_ACTIVE = value;
					NotifyChanged("ACTIVE");
				}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Takes the connection and an optional key. A null id leaves _ID at its default of null,
		/// which later produces "ID IS NULL" in delete and update.
		/// </summary>
		public _SALES_REP ( DatabaseConnection db, String id_ ) : base ( "SALES_REP", "VE" )
		{
			// Database is assigned before LoadTableObjectSchema runs.
			this.Database = db;
			
			// Load configuration
			LoadTableObjectSchema();
			
			if ( id_ != null ) {
				_ID = id_;
			} // if ( id_ != null )
		}
		#endregion
		
		#region Save
		/// <summary>
		/// Optionally re-decides whether this object should be inserted or updated before saving,
		/// by checking whether its ID already exists in the table.
		/// </summary>
		public new void Save ( bool reEvaluateKeys )
		{
			// Calculate keys to determine the correct state
			if ( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) ) {
				if ( SelectCount(ID) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			} // if ( reEvaluateKeys )
			
			// Delegates to the parameterless overload, so the save events fire exactly once
			// whether or not the keys were re-evaluated.
			this.Save();
		}
		/// <summary>
		/// Raises OnSaveEvent, lets the base class persist the object according to its current
		/// state, then raises OnAfterSaveEvent. Handlers see the object before and after the base
		/// save.
		/// </summary>
		public new void Save ()
		{
			// Call the class save event
			if ( OnSaveEvent != null )
				OnSaveEvent ( this, new EventArgs () );
			
			// Call parent save
			base.Save ();
			
			// Call the class after-save event
			if ( OnAfterSaveEvent != null )
				OnAfterSaveEvent ( this, new EventArgs () );		}
		/// <summary>
		/// Same event order as Save(), but hands an explicit row state to the base save instead of
		/// using the object's own state. No key recount happens here.
		/// </summary>
		public new void Save ( DataRowState rowState )
		{
			// Call the class save event
			if ( OnSaveEvent != null )
				OnSaveEvent ( this, new EventArgs () );
			
			// Call parent save
			base.Save ( rowState );
			
			// Call the class after-save event
			if ( OnAfterSaveEvent != null )
				OnAfterSaveEvent ( this, new EventArgs () );		}
		#endregion
	
		#region Select Methods
		/// <summary>
		/// Returns how many SALES_REP rows have the given ID. Save(bool) uses it to pick between
		/// Added and Modified.
		/// </summary>
		public int SelectCount ( String id_ )
		{			IDbCommand myCmd = CreateNewCommand;
			int result = 0;
			StringBuilder sqlCmd = new StringBuilder ();
			sqlCmd.Append ( "SELECT COUNT(*) " );
			sqlCmd.Append ( "FROM SALES_REP " );
			FieldObjectDefinition fieldObj;
			String appendWhere = String.Empty;
			
			// If the schema has no ID column, no WHERE clause is written and the statement counts
			// every row in the table.
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ID" ];
				
				if ( appendWhere == String.Empty )
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";	
				// A null id becomes "WHERE ID IS NULL" with no parameter, because "= NULL" would
				// never match. A non-null id is sent as a parameter named after the column.
				if ( id_ != null ) {
					sqlCmd.AppendFormat ( "{0} ID = {1}ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, id_ ) );
				} else {
					sqlCmd.AppendFormat ( "{0} ID IS NULL ", appendWhere, ParameterPrefix );
				}
			} // if _TableObjectSchema.Fields.ContainsKey ( "ID" )

			myCmd.CommandText = sqlCmd.ToString ();
			// The scalar is turned into text and parsed, which accepts whatever numeric type the
			// provider returns for COUNT(*). Example: a provider value of 3 becomes "3" and then
			// 3.
			result = int.Parse ( myCmd.ExecuteScalar ().ToString () );
			myCmd.Dispose ();
			
			return result;
		}
		/// <summary>
		/// Reads at most one row whose ID equals id_, or whose ID is NULL when id_ is null, and
		/// returns it as a new SALES_REP.
		/// </summary>
		public SALES_REP Load ( String id_ )
		{
			// Placeholder that is returned unchanged when no row matches. It carries the requested
			// ID but no other column values, and its row state is not set here.
			SALES_REP returnObject = new SALES_REP ( Database );
			returnObject.ID = id_;
			IDbCommand myCmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder ();
			sqlCmd.Append ( "SELECT " );
			// The select list holds only the schema's columns, with ID first and every later
			// column prefixed by a comma. The same ContainsKey tests guard the reader lookups
			// below, so a column is read only if it was selected.
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) )
				sqlCmd.Append ( "ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) )
				sqlCmd.Append ( ",NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) )
				sqlCmd.Append ( ",VENDOR_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) )
				sqlCmd.Append ( ",EMPLOYEE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) )
				sqlCmd.Append ( ",PAY_METHOD " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) )
				sqlCmd.Append ( ",DEF_COMMISSION_PCT " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) )
				sqlCmd.Append ( ",EARNING_CODE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) )
				sqlCmd.Append ( ",ACTIVE " );
			sqlCmd.Append ( "FROM SALES_REP " );
			FieldObjectDefinition fieldObj;
			String appendWhere = String.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ID" ];
				
				if ( appendWhere == String.Empty )
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";	
				if ( id_ != null ) {
					sqlCmd.AppendFormat ( "{0} ID = {1}ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, id_ ) );
				} else {
					sqlCmd.AppendFormat ( "{0} ID IS NULL ", appendWhere, ParameterPrefix );
				}
			} // if _TableObjectSchema.Fields.ContainsKey ( "ID" )

			myCmd.CommandText = sqlCmd.ToString ();
			// The using block disposes the reader even if a conversion below throws. The command
			// itself is disposed only after the block.
			using ( IDataReader reader = myCmd.ExecuteReader () ) {
				while ( reader.Read () ) {
					SALES_REP newLoadDAO  = new SALES_REP ( Database );
					// A freshly read object is marked Unchanged, so saving it without edits does
					// not insert it again.
					newLoadDAO._DataElementState = DataRowState.Unchanged;
					if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) )
					{
						// DBNull becomes null in the field. Other values go through ConvertType
						// from the value's runtime type to the field type, for example a numeric
						// column value to String.
						if ( reader[ "ID" ] == DBNull.Value )
							newLoadDAO._ID = null;
						else
							newLoadDAO._ID = (String)ConvertType ( reader["ID"], reader["ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) )
					{
						if ( reader[ "NAME" ] == DBNull.Value )
							newLoadDAO._NAME = null;
						else
							newLoadDAO._NAME = (String)ConvertType ( reader["NAME"], reader["NAME"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "NAME" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) )
					{
						if ( reader[ "VENDOR_ID" ] == DBNull.Value )
							newLoadDAO._VENDOR_ID = null;
						else
							newLoadDAO._VENDOR_ID = (String)ConvertType ( reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) )
					{
						if ( reader[ "EMPLOYEE_ID" ] == DBNull.Value )
							newLoadDAO._EMPLOYEE_ID = null;
						else
							newLoadDAO._EMPLOYEE_ID = (String)ConvertType ( reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) )
					{
						if ( reader[ "PAY_METHOD" ] == DBNull.Value )
							newLoadDAO._PAY_METHOD = null;
						else
							newLoadDAO._PAY_METHOD = (String)ConvertType ( reader["PAY_METHOD"], reader["PAY_METHOD"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) )
					{
						if ( reader[ "DEF_COMMISSION_PCT" ] == DBNull.Value )
							newLoadDAO._DEF_COMMISSION_PCT = null;
						else
							newLoadDAO._DEF_COMMISSION_PCT = (Decimal?)ConvertType ( reader["DEF_COMMISSION_PCT"], reader["DEF_COMMISSION_PCT"].GetType(), typeof ( Decimal? ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) )
					{
						if ( reader[ "EARNING_CODE_ID" ] == DBNull.Value )
							newLoadDAO._EARNING_CODE_ID = null;
						else
							newLoadDAO._EARNING_CODE_ID = (String)ConvertType ( reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) )
					{
						if ( reader[ "ACTIVE" ] == DBNull.Value )
							newLoadDAO._ACTIVE = null;
						else
							newLoadDAO._ACTIVE = (String)ConvertType ( reader["ACTIVE"], reader["ACTIVE"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" )
					// Replaces the placeholder with the loaded object and leaves the loop, so any
					// further rows with the same ID are ignored.
					returnObject = newLoadDAO;
					break;
				}
				reader.Close ();
			}
			myCmd.Dispose ();

			// Call the class load event
			if ( OnLoadEvent != null )
				OnLoadEvent ( returnObject, new EventArgs () );
				
			// Call the class single load event
			if ( OnSingleLoadEvent != null )
				OnSingleLoadEvent ( returnObject, new EventArgs () );
												
			// Returns either the first matching row or the placeholder. Callers cannot tell the
			// two apart by null; an object loaded from a row has its row state set to Unchanged.
			return returnObject;
		}
		
		/// <summary>
		/// Load a collection of SALES_REP by the properties that are set in dataObj.
		/// Null properties are ignored.
		/// </summary>
		/// <param name="dataObj">Data object containing values to search for.</param>
		/// <returns>ArrayList of SALES_REP</returns>
		public ArrayList LoadByA ( object dataObj, String SQLAppend = null )
		{
			// Untyped entry point that casts dataObj to SALES_REP, which throws
			// InvalidCastException for any other type, and copies the typed result into an
			// ArrayList.
			return new System.Collections.ArrayList ( LoadBy((SALES_REP)dataObj, SQLAppend) );
		}
		/// <summary>
		/// Same as the two-argument LoadBy with no extra SQL condition.
		/// </summary>
		public List<SALES_REP> LoadBy( SALES_REP dataObj )
		{
			return LoadBy ( dataObj, null );
		}
		/// <summary>
		/// Query by example. Every non-null property of dataObj adds an equality test, the tests
		/// are joined with AND, and the first one opens the WHERE clause. dataObj must not be null
		/// once the schema has any of these columns, because its properties are read.
		/// </summary>
		public List<SALES_REP> LoadBy ( SALES_REP dataObj, String appendSqlWhere )
		{
			IDbCommand myCmd = CreateNewCommand;
			List<SALES_REP> returnCollection = new List<SALES_REP> ();
			StringBuilder sqlCmd = new StringBuilder ();
			sqlCmd.Append ( "SELECT " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) )
				sqlCmd.Append ( "ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) )
				sqlCmd.Append ( ",NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) )
				sqlCmd.Append ( ",VENDOR_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) )
				sqlCmd.Append ( ",EMPLOYEE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) )
				sqlCmd.Append ( ",PAY_METHOD " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) )
				sqlCmd.Append ( ",DEF_COMMISSION_PCT " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) )
				sqlCmd.Append ( ",EARNING_CODE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) )
				sqlCmd.Append ( ",ACTIVE " );
			sqlCmd.Append ( "FROM SALES_REP " );
			FieldObjectDefinition fieldObj;
			String appendWhere = String.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ID" ];
				// A null property means "any value", not "IS NULL", so this method cannot search
				// for NULL columns. An empty string is not null and adds a test for the value ''.
				if ( dataObj.ID != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					// Each filter value goes in as a parameter named after its column. Every
					// column appears at most once, so the parameter names never clash.
					sqlCmd.AppendFormat ( "{0} ID = {1}ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.ID ) );
				} // if ( dataObj.ID != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "NAME" ];
				if ( dataObj.NAME != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} NAME = {1}NAME ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.NAME ) );
				} // if ( dataObj.NAME != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "NAME" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "VENDOR_ID" ];
				if ( dataObj.VENDOR_ID != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} VENDOR_ID = {1}VENDOR_ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.VENDOR_ID ) );
				} // if ( dataObj.VENDOR_ID != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "EMPLOYEE_ID" ];
				if ( dataObj.EMPLOYEE_ID != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.EMPLOYEE_ID ) );
				} // if ( dataObj.EMPLOYEE_ID != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "PAY_METHOD" ];
				if ( dataObj.PAY_METHOD != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} PAY_METHOD = {1}PAY_METHOD ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.PAY_METHOD ) );
				} // if ( dataObj.PAY_METHOD != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "DEF_COMMISSION_PCT" ];
				// The nullable decimal follows the same rule: null adds no condition, while any
				// value, including 0, does.
				if ( dataObj.DEF_COMMISSION_PCT != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} DEF_COMMISSION_PCT = {1}DEF_COMMISSION_PCT ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.DEF_COMMISSION_PCT ) );
				} // if ( dataObj.DEF_COMMISSION_PCT != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "EARNING_CODE_ID" ];
				if ( dataObj.EARNING_CODE_ID != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} EARNING_CODE_ID = {1}EARNING_CODE_ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.EARNING_CODE_ID ) );
				} // if ( dataObj.EARNING_CODE_ID != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" )

			if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ACTIVE" ];
				if ( dataObj.ACTIVE != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} ACTIVE = {1}ACTIVE ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.ACTIVE ) );
				} // if ( dataObj.ACTIVE != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" )

			// Extra caller-supplied condition. It is appended after the property filters and
			// joined with AND, or it opens the WHERE clause if no property was set. An empty
			// string is ignored like null.
			if ( !String.IsNullOrEmpty( appendSqlWhere ) )
			{
				if ( appendWhere == String.Empty )
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";
				
				// appendSqlWhere is inserted into the statement text exactly as given, not bound
				// as a parameter, so it must be a complete SQL condition.
				sqlCmd.AppendFormat ( "{0} {1} ", appendWhere, appendSqlWhere );
			} // if ( !( appendSqlWhere == null || appendSqlWhere == String.Empty ) )
			
			// Example: NAME "Smith", ACTIVE "Y" and appendSqlWhere "VENDOR_ID IS NOT NULL" give
			// "... FROM SALES_REP WHERE NAME = <prefix>NAME AND ACTIVE = <prefix>ACTIVE AND
			// VENDOR_ID IS NOT NULL". With nothing set, there is no WHERE clause and every row is
			// returned.
			myCmd.CommandText = sqlCmd.ToString ();
			using ( IDataReader reader = myCmd.ExecuteReader () ) {
				while ( reader.Read () ) {
					SALES_REP newLoadDAO  = new SALES_REP ( Database );
					// Each returned object starts Unchanged. The column mapping below matches
					// Load, including DBNull becoming null.
					newLoadDAO._DataElementState = DataRowState.Unchanged;
					if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) )
					{
						if ( reader[ "ID" ] == DBNull.Value )
							newLoadDAO._ID = null;
						else
							newLoadDAO._ID = (String)ConvertType ( reader["ID"], reader["ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) )
					{
						if ( reader[ "NAME" ] == DBNull.Value )
							newLoadDAO._NAME = null;
						else
							newLoadDAO._NAME = (String)ConvertType ( reader["NAME"], reader["NAME"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "NAME" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) )
					{
						if ( reader[ "VENDOR_ID" ] == DBNull.Value )
							newLoadDAO._VENDOR_ID = null;
						else
							newLoadDAO._VENDOR_ID = (String)ConvertType ( reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) )
					{
						if ( reader[ "EMPLOYEE_ID" ] == DBNull.Value )
							newLoadDAO._EMPLOYEE_ID = null;
						else
							newLoadDAO._EMPLOYEE_ID = (String)ConvertType ( reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) )
					{
						if ( reader[ "PAY_METHOD" ] == DBNull.Value )
							newLoadDAO._PAY_METHOD = null;
						else
							newLoadDAO._PAY_METHOD = (String)ConvertType ( reader["PAY_METHOD"], reader["PAY_METHOD"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) )
					{
						if ( reader[ "DEF_COMMISSION_PCT" ] == DBNull.Value )
							newLoadDAO._DEF_COMMISSION_PCT = null;
						else
							newLoadDAO._DEF_COMMISSION_PCT = (Decimal?)ConvertType ( reader["DEF_COMMISSION_PCT"], reader["DEF_COMMISSION_PCT"].GetType(), typeof ( Decimal? ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) )
					{
						if ( reader[ "EARNING_CODE_ID" ] == DBNull.Value )
							newLoadDAO._EARNING_CODE_ID = null;
						else
							newLoadDAO._EARNING_CODE_ID = (String)ConvertType ( reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) )
					{
						if ( reader[ "ACTIVE" ] == DBNull.Value )
							newLoadDAO._ACTIVE = null;
						else
							newLoadDAO._ACTIVE = (String)ConvertType ( reader["ACTIVE"], reader["ACTIVE"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" )
					// Every row is kept, in the order the reader returns them, and OnLoadEvent
					// fires for each one right after it is added, before the next row is read.
					returnCollection.Add ( newLoadDAO );
					
					// Call the class load event
					if ( OnLoadEvent != null )
						OnLoadEvent ( newLoadDAO, new EventArgs () );
				}
				reader.Close ();
			}
			// The command is released before OnMultiLoadEvent runs, so multi-load handlers run
			// with no open reader.
			myCmd.Dispose ();
			
			// Call the class multi-load event
			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent ( returnCollection, new EventArgs () );

			// An empty list, never null, comes back when nothing matches. OnMultiLoadEvent has
			// already fired in that case too.
			return returnCollection;
		}
		/// <summary>
		/// Load a collection of SALES_REP by the properties that are set in dataObj.
		/// </summary>
		/// <param name="dataObj">Data object containing values to search for.</param>
		/// <returns>ArrayList of SALES_REP</returns>
		public ArrayList LoadLikeA ( object dataObj, String SQLAppend = null )
		{
			// Untyped wrapper for LoadLike. Its cast and ArrayList copy behave the same as in
			// LoadByA.
			return new System.Collections.ArrayList ( LoadLike((SALES_REP)dataObj, SQLAppend) );
		}
		public List<SALES_REP> LoadLike ( SALES_REP dataObj )
		{
			// Same as the two-argument LoadLike with no extra SQL condition.
			return LoadLike ( dataObj, null );
		}
		/// <summary>
		/// Same filter building as LoadBy, but each non-null property is compared with LIKE instead
		/// of =. Null properties are still skipped, and appendSqlWhere is still added as raw SQL
		/// text.
		/// </summary>
		public List<SALES_REP> LoadLike ( SALES_REP dataObj, String appendSqlWhere )
		{
			IDbCommand myCmd = CreateNewCommand;
			List<SALES_REP> returnCollection = new List<SALES_REP> ();
			StringBuilder sqlCmd = new StringBuilder ();
			sqlCmd.Append ( "SELECT " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) )
				sqlCmd.Append ( "ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) )
				sqlCmd.Append ( ",NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) )
				sqlCmd.Append ( ",VENDOR_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) )
				sqlCmd.Append ( ",EMPLOYEE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) )
				sqlCmd.Append ( ",PAY_METHOD " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) )
				sqlCmd.Append ( ",DEF_COMMISSION_PCT " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) )
				sqlCmd.Append ( ",EARNING_CODE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) )
				sqlCmd.Append ( ",ACTIVE " );
			sqlCmd.Append ( "FROM SALES_REP " );
			FieldObjectDefinition fieldObj;
			String appendWhere = String.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ID" ];
				if ( dataObj.ID != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					// No wildcards are added to the values, so the caller must put them in.
					// Example: NAME "Sm%" matches names that start with "Sm", while NAME "Smith"
					// with no wildcard matches only "Smith".
					sqlCmd.AppendFormat ( "{0} ID LIKE {1}ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.ID ) );
				} // if ( dataObj.ID != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "NAME" ];
				if ( dataObj.NAME != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} NAME LIKE {1}NAME ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.NAME ) );
				} // if ( dataObj.NAME != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "NAME" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "VENDOR_ID" ];
				if ( dataObj.VENDOR_ID != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} VENDOR_ID LIKE {1}VENDOR_ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.VENDOR_ID ) );
				} // if ( dataObj.VENDOR_ID != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "EMPLOYEE_ID" ];
				if ( dataObj.EMPLOYEE_ID != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.EMPLOYEE_ID ) );
				} // if ( dataObj.EMPLOYEE_ID != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "PAY_METHOD" ];
				if ( dataObj.PAY_METHOD != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} PAY_METHOD LIKE {1}PAY_METHOD ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.PAY_METHOD ) );
				} // if ( dataObj.PAY_METHOD != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "DEF_COMMISSION_PCT" ];
				if ( dataObj.DEF_COMMISSION_PCT != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					// The decimal column is also compared with LIKE. Its parameter comes from
					// GetParameter with the column definition, like every other column.
					sqlCmd.AppendFormat ( "{0} DEF_COMMISSION_PCT LIKE {1}DEF_COMMISSION_PCT ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.DEF_COMMISSION_PCT ) );
				} // if ( dataObj.DEF_COMMISSION_PCT != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "EARNING_CODE_ID" ];
				if ( dataObj.EARNING_CODE_ID != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} EARNING_CODE_ID LIKE {1}EARNING_CODE_ID ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.EARNING_CODE_ID ) );
				} // if ( dataObj.EARNING_CODE_ID != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" )

			if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ACTIVE" ];
				if ( dataObj.ACTIVE != null ) {
					if ( appendWhere == String.Empty )
						appendWhere = "WHERE";
					else 
						appendWhere = "AND";					
					sqlCmd.AppendFormat ( "{0} ACTIVE LIKE {1}ACTIVE ", appendWhere, ParameterPrefix );
					myCmd.Parameters.Add ( GetParameter ( fieldObj, dataObj.ACTIVE ) );
				} // if ( dataObj.ACTIVE != null )
			} // _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" )

			// The extra condition works as in LoadBy: it is joined with AND, or opens WHERE when
			// no property was set.
			if ( !String.IsNullOrEmpty( appendSqlWhere ) )
			{
				if ( appendWhere == String.Empty )
					appendWhere = "WHERE";
				else 
					appendWhere = "AND";
				
				sqlCmd.AppendFormat ( "{0} {1} ", appendWhere, appendSqlWhere );
			} // if ( !( appendSqlWhere == null || appendSqlWhere == String.Empty ) )
			
			myCmd.CommandText = sqlCmd.ToString ();
			using ( IDataReader reader = myCmd.ExecuteReader () ) {
				while ( reader.Read () ) {
					SALES_REP newLoadDAO  = new SALES_REP ( Database );
					// The rows are mapped exactly as in LoadBy, with one OnLoadEvent per row and
					// one OnMultiLoadEvent after the reader closes.
					newLoadDAO._DataElementState = DataRowState.Unchanged;
					if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) )
					{
						if ( reader[ "ID" ] == DBNull.Value )
							newLoadDAO._ID = null;
						else
							newLoadDAO._ID = (String)ConvertType ( reader["ID"], reader["ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) )
					{
						if ( reader[ "NAME" ] == DBNull.Value )
							newLoadDAO._NAME = null;
						else
							newLoadDAO._NAME = (String)ConvertType ( reader["NAME"], reader["NAME"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "NAME" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) )
					{
						if ( reader[ "VENDOR_ID" ] == DBNull.Value )
							newLoadDAO._VENDOR_ID = null;
						else
							newLoadDAO._VENDOR_ID = (String)ConvertType ( reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) )
					{
						if ( reader[ "EMPLOYEE_ID" ] == DBNull.Value )
							newLoadDAO._EMPLOYEE_ID = null;
						else
							newLoadDAO._EMPLOYEE_ID = (String)ConvertType ( reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) )
					{
						if ( reader[ "PAY_METHOD" ] == DBNull.Value )
							newLoadDAO._PAY_METHOD = null;
						else
							newLoadDAO._PAY_METHOD = (String)ConvertType ( reader["PAY_METHOD"], reader["PAY_METHOD"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) )
					{
						if ( reader[ "DEF_COMMISSION_PCT" ] == DBNull.Value )
							newLoadDAO._DEF_COMMISSION_PCT = null;
						else
							newLoadDAO._DEF_COMMISSION_PCT = (Decimal?)ConvertType ( reader["DEF_COMMISSION_PCT"], reader["DEF_COMMISSION_PCT"].GetType(), typeof ( Decimal? ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) )
					{
						if ( reader[ "EARNING_CODE_ID" ] == DBNull.Value )
							newLoadDAO._EARNING_CODE_ID = null;
						else
							newLoadDAO._EARNING_CODE_ID = (String)ConvertType ( reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" )
					if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) )
					{
						if ( reader[ "ACTIVE" ] == DBNull.Value )
							newLoadDAO._ACTIVE = null;
						else
							newLoadDAO._ACTIVE = (String)ConvertType ( reader["ACTIVE"], reader["ACTIVE"].GetType(), typeof ( String ) );
					} // if _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" )
					returnCollection.Add ( newLoadDAO );
					
					// Call the class load event
					if ( OnLoadEvent != null )
						OnLoadEvent ( newLoadDAO, new EventArgs () );
				}
				reader.Close ();
			}
			myCmd.Dispose ();
			
			// Call the class multi-load event
			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent ( returnCollection, new EventArgs () );

			// An empty list comes back when no row matches the patterns.
			return returnCollection;
		}
		#endregion
		
		#region Alter SQL Methods
		/// <summary>
		/// Deletes by this object's ID, inside the transaction passed in.
		/// </summary>
		public override void _SQLDeleteRow (  System.Data.IDbTransaction tx ) {
			// tx is stored on Database as given, including null, before CreateNewCommand is read
			// to build the command.
			Database.Transaction = tx;
			IDbCommand myCmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder ();
			sqlCmd.Append ( "DELETE " );
			sqlCmd.Append ( "FROM SALES_REP " );

			// A null _ID deletes the rows whose ID is NULL rather than matching nothing.
			if ( _ID == null ) {
				sqlCmd.Append ( "WHERE ID IS NULL " );
			} else {
				// Unlike the other methods, this reads the ID column definition without a
				// ContainsKey check, so the schema must contain ID whenever _ID is set.
				BelnoLin.Schema.FieldObjectDefinition fieldObj = _TableObjectSchema.Fields [ "ID" ];
				sqlCmd.AppendFormat ( "WHERE ID = {0}ID ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _ID ) );
			} // if ( _ID == null )

			myCmd.CommandText = sqlCmd.ToString ();
			// Every row that matches the ID is deleted, not only the first one.
			myCmd.ExecuteNonQuery ();
			myCmd.Dispose ();
		}
		/// <summary>
		/// Writes this object's current field values to the rows whose ID matches _ID, inside the
		/// given transaction. ID itself is never in the SET list.
		/// </summary>
		public override void _SQLUpdateRow ( System.Data.IDbTransaction tx ) {
			// Set the class transaction if a transaction was passed in
			Database.Transaction = tx;
			
			// Like delete, the command is created only after tx has been stored on Database.
			IDbCommand myCmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder ();
			sqlCmd.Append ( "UPDATE SALES_REP " );
			FieldObjectDefinition fieldObj;
			bool columnWritten;
			
			// columnWritten becomes true after the first SET item has been
			// written, which switches later items to a comma separator.
			columnWritten = columnWritten = false;
			// A column is updated only if the schema has it and it is not listed in DNUFields.
			// Example: with NAME in DNUFields, VENDOR_ID is the first item written and opens with
			// "SET".
			if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) &&
				 !DNUFields.Contains ( "NAME" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "NAME" ];
				// Format index 1 holds "SET" or the comma, and index 0 holds the parameter prefix.
				// The current field value is sent even when it is null.
				sqlCmd.AppendFormat ( "{1} NAME = {0}NAME ", ParameterPrefix, columnWritten ? "," : "SET" );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _NAME ) );
				columnWritten = true;
			} // if _TableObjectSchema.Fields.ContainsKey ( "NAME" ) ...
			if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) &&
				 !DNUFields.Contains ( "VENDOR_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "VENDOR_ID" ];
				sqlCmd.AppendFormat ( "{1} VENDOR_ID = {0}VENDOR_ID ", ParameterPrefix, columnWritten ? "," : "SET" );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _VENDOR_ID ) );
				columnWritten = true;
			} // if _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) ...
			if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) &&
				 !DNUFields.Contains ( "EMPLOYEE_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "EMPLOYEE_ID" ];
				sqlCmd.AppendFormat ( "{1} EMPLOYEE_ID = {0}EMPLOYEE_ID ", ParameterPrefix, columnWritten ? "," : "SET" );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _EMPLOYEE_ID ) );
				columnWritten = true;
			} // if _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) ...
			if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) &&
				 !DNUFields.Contains ( "PAY_METHOD" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "PAY_METHOD" ];
				sqlCmd.AppendFormat ( "{1} PAY_METHOD = {0}PAY_METHOD ", ParameterPrefix, columnWritten ? "," : "SET" );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _PAY_METHOD ) );
				columnWritten = true;
			} // if _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) ...
			if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) &&
				 !DNUFields.Contains ( "DEF_COMMISSION_PCT" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "DEF_COMMISSION_PCT" ];
				sqlCmd.AppendFormat ( "{1} DEF_COMMISSION_PCT = {0}DEF_COMMISSION_PCT ", ParameterPrefix, columnWritten ? "," : "SET" );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _DEF_COMMISSION_PCT ) );
				columnWritten = true;
			} // if _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) ...
			if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) &&
				 !DNUFields.Contains ( "EARNING_CODE_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "EARNING_CODE_ID" ];
				sqlCmd.AppendFormat ( "{1} EARNING_CODE_ID = {0}EARNING_CODE_ID ", ParameterPrefix, columnWritten ? "," : "SET" );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _EARNING_CODE_ID ) );
				columnWritten = true;
			} // if _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) ...
			if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) &&
				 !DNUFields.Contains ( "ACTIVE" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ACTIVE" ];
				sqlCmd.AppendFormat ( "{1} ACTIVE = {0}ACTIVE ", ParameterPrefix, columnWritten ? "," : "SET" );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _ACTIVE ) );
				columnWritten = true;
			} // if _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) ...
			// The row is found by the current _ID. Because ID is never updated, changing ID and
			// then saving targets the rows with the new ID, not the row the object was loaded
			// from.
			if ( _ID == null ) {
				sqlCmd.Append ( "WHERE ID IS NULL " );
			} else {
				sqlCmd.AppendFormat ( "WHERE ID = {0}ID ", ParameterPrefix );
				fieldObj = _TableObjectSchema.Fields [ "ID" ];
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _ID ) );
			} // if ( _ID == null )

			myCmd.CommandText = sqlCmd.ToString ();
			myCmd.ExecuteNonQuery ();
			myCmd.Dispose ();
		}
		/// <summary>
		/// Inserts one row holding every schema column of this object, inside the given
		/// transaction. DNUFields is not consulted, so columns skipped by update are still written
		/// here.
		/// </summary>
		public override void _SQLInsertRow ( System.Data.IDbTransaction tx ) {
			// Set the class transaction if a transaction was passed in
			Database.Transaction = tx;
			
			IDbCommand myCmd = CreateNewCommand;
			StringBuilder sqlCmd = new StringBuilder ();
			sqlCmd.Append ( "INSERT INTO SALES_REP ( " );
			// Builds the column list with the same ContainsKey tests and order as the VALUES list
			// below, so each column pairs with its own parameter by position.
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) )
				sqlCmd.Append ( "ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) )
				sqlCmd.Append ( ",NAME " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) )
				sqlCmd.Append ( ",VENDOR_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) )
				sqlCmd.Append ( ",EMPLOYEE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) )
				sqlCmd.Append ( ",PAY_METHOD " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) )
				sqlCmd.Append ( ",DEF_COMMISSION_PCT " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) )
				sqlCmd.Append ( ",EARNING_CODE_ID " );
			if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) )
				sqlCmd.Append ( ",ACTIVE " );
			sqlCmd.Append ( ") " );
			sqlCmd.Append ( "VALUES ( " );
			FieldObjectDefinition fieldObj;
			// One parameter is added per listed column, named after it. ID comes first with no
			// leading comma, and each later value is preceded by one.
			if ( _TableObjectSchema.Fields.ContainsKey ( "ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ID" ];
				sqlCmd.AppendFormat ( " {0}ID ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _ID ) );
			} // if _TableObjectSchema.Fields.ContainsKey ( "ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "NAME" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "NAME" ];
				sqlCmd.AppendFormat ( ", {0}NAME ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _NAME ) );
			} // if _TableObjectSchema.Fields.ContainsKey ( "NAME" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "VENDOR_ID" ];
				sqlCmd.AppendFormat ( ", {0}VENDOR_ID ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _VENDOR_ID ) );
			} // if _TableObjectSchema.Fields.ContainsKey ( "VENDOR_ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "EMPLOYEE_ID" ];
				sqlCmd.AppendFormat ( ", {0}EMPLOYEE_ID ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _EMPLOYEE_ID ) );
			} // if _TableObjectSchema.Fields.ContainsKey ( "EMPLOYEE_ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "PAY_METHOD" ];
				sqlCmd.AppendFormat ( ", {0}PAY_METHOD ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _PAY_METHOD ) );
			} // if _TableObjectSchema.Fields.ContainsKey ( "PAY_METHOD" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "DEF_COMMISSION_PCT" ];
				sqlCmd.AppendFormat ( ", {0}DEF_COMMISSION_PCT ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _DEF_COMMISSION_PCT ) );
			} // if _TableObjectSchema.Fields.ContainsKey ( "DEF_COMMISSION_PCT" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "EARNING_CODE_ID" ];
				sqlCmd.AppendFormat ( ", {0}EARNING_CODE_ID ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _EARNING_CODE_ID ) );
			} // if _TableObjectSchema.Fields.ContainsKey ( "EARNING_CODE_ID" )
			if ( _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" ) ) {
				fieldObj = _TableObjectSchema.Fields [ "ACTIVE" ];
				sqlCmd.AppendFormat ( ", {0}ACTIVE ", ParameterPrefix );
				myCmd.Parameters.Add ( GetParameter ( fieldObj, _ACTIVE ) );
			} // if _TableObjectSchema.Fields.ContainsKey ( "ACTIVE" )
			// Closes the VALUES list. Every field, null or not, was sent as a parameter, so a null
			// field is inserted as whatever GetParameter produces for null.
			sqlCmd.Append ( ")" );

			myCmd.CommandText = sqlCmd.ToString ();
			// Runs the insert. Whether this object's ID already exists is not checked here;
			// Save(bool) is the path that checks it.
			myCmd.ExecuteNonQuery ();
			myCmd.Dispose ();
		}
		#endregion
	}
} // namespace

#pragma warning restore 1591
