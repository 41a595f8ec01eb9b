/*
 * Maps rows of the ENUM_CODES table to objects and back. Rows are keyed by TABLE_NAME,
 * COLUMN_NAME, LANGUAGE_ID and ENUM_VALUE, and ENUM_TEXT is the only non-key value. Every
 * statement is built as text from the table schema loaded in the constructor: a column takes part
 * only where _TableObjectSchema.Fields contains it, and each value goes in as a command parameter
 * made by GetParameter. SelectCount and Load match the keys exactly and turn a null key into IS
 * NULL, while LoadBy and LoadLike skip null properties and accept an extra raw WHERE fragment. The
 * Save overloads wrap the base class save in the static OnSaveEvent and OnAfterSaveEvent, and the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides run the statements under the
 * transaction they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.SchemaSrv;
using System.Xml.Serialization;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract, yet its load methods create instances of the concrete ENUM_CODES type through a
    /// one-argument constructor taking the DatabaseConnection. The table name "ENUM_CODES" and the
    /// "VE" value passed to the base constructor pick the schema that LoadTableObjectSchema reads.
    /// </summary>
    public abstract class _ENUM_CODES : BaseDomainObject
    {
		/// <summary>
		/// The backing fields are internal so the load methods can fill them directly on new
		/// objects, which skips the property setters and so never calls NotifyChanged; the _SQL*
		/// overrides also read these fields rather than the properties.
		/// </summary>
		internal string _TABLE_NAME;
		internal string _COLUMN_NAME;
		internal string _LANGUAGE_ID;
		internal string _ENUM_TEXT;
		internal string _ENUM_VALUE;
		
		/// <summary>
		/// All five events are static, so one handler hears every instance of this type; the sender
		/// is the loaded or saved object, except for OnMultiLoadEvent, whose sender is the whole
		/// List of results.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call after all rows are read, even when the list is
		/// empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save, so a handler can still change property values that are about to
		/// be written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns; if the save throws, this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// The key setters store the value without calling NotifyChanged; of the five properties,
		/// only ENUM_TEXT reports a change.
		/// </summary>
		public string TABLE_NAME 
		{
		    set { this._TABLE_NAME=value; }
		    get { return _TABLE_NAME; }
		}
		public string COLUMN_NAME 
		{
		    set { this._COLUMN_NAME=value; }
		    get { return _COLUMN_NAME; }
		}
		public string LANGUAGE_ID 
		{
		    set { this._LANGUAGE_ID=value; }
		    get { return _LANGUAGE_ID; }
		}
		public string ENUM_VALUE 
		{
		    set { this._ENUM_VALUE=value; }
		    get { return _ENUM_VALUE; }
		}
		
		/// <summary>
		/// The one non-key value. It is the only column an UPDATE writes, and the only property
		/// whose setter reports a change.
		/// </summary>
		public string ENUM_TEXT 
		{
		    set 
		     {
		        // The field is written before NotifyChanged runs, so anything reacting to the
		        // notification reads the new text.
		        _ENUM_TEXT=value;
				NotifyChanged( "ENUM_TEXT" );
		     }
			 
		    get { return _ENUM_TEXT; }
		}
		
		/// <summary>
		/// Builds an object whose key fields are taken from the non-null arguments; a null argument
		/// leaves that field null, and ENUM_TEXT is never set here.
		/// </summary>
		public _ENUM_CODES( DatabaseConnection db, string tableName_, string columnName_, string languageId_, string enumValue_ ) : base("ENUM_CODES", "VE")
		{
		    // Database is assigned before LoadTableObjectSchema runs, and the schema must be
		    // loaded before any query method, because every SQL builder below checks
		    // _TableObjectSchema.Fields.
		    Database=db;
		    LoadTableObjectSchema();
		    // Skipping null keeps the field at its default of null, so passing null and passing
		    // nothing end in the same state.
		    if( tableName_ != null )
		    {
		        _TABLE_NAME = tableName_;
		    }
		    if( columnName_ != null )
		    {
		        _COLUMN_NAME = columnName_;
		    }
		    if( languageId_ != null )
		    {
		        _LANGUAGE_ID = languageId_;
		    }
		    if( enumValue_ != null )
		    {
		        _ENUM_VALUE = enumValue_;
		    }
		}
		
	    /// <summary>
	    /// Saves the instance to the database, using DataRowState to determine the type of save that will be done.
	    /// </summary>
		public void Save( bool reEvaluateKeys )
		{
		    // Only objects already marked Added or Modified are re-checked; an Unchanged or
		    // Deleted object keeps its state and goes straight to Save.
		    if( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) )
		    {
				// The state comes from a live count on the current keys, using IS NULL for null
				// keys. For example, a new object whose keys already exist in the table gets a
				// count of 1 and is switched to Modified, so it is saved as an update rather than
				// a second insert.
				if( SelectCount( TABLE_NAME,COLUMN_NAME,LANGUAGE_ID,ENUM_VALUE ) == 0 )
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
		    }
		    // Runs the plain Save, so both save events fire on this path too.
		    Save();
		}

		/// <summary>
		/// Saves the instance to the database, using DataRowState to determine the type of save that will be done.
		/// </summary>
		public void Save()
		{
			// The handler runs before the base save, and the after-save handler runs only once
			// base.Save has returned.
			if( OnSaveEvent != null )
				OnSaveEvent( this, new EventArgs() );
			base.Save();
			if( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this, new EventArgs() );
		}
		
		/// <summary>
		/// Saves the instance to the database, using rowState to determine the type of save that will be done.
		/// </summary>
		public void Save( DataRowState rowState )
		{
			// Same event order as Save(), but the caller's rowState decides the kind of save
			// instead of the object's own state.
			if( OnSaveEvent != null )
				OnSaveEvent( this, new EventArgs() );
			base.Save( rowState );
			if( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this, new EventArgs() );
		}

#region Load and Select Methods
        /// <summary>
        /// Returns the number of matching records in the database.
        /// </summary>
        public int SelectCount( string tableName_, string columnName_, string languageId_, string enumValue_ )
        {
            // Counts rows whose four keys equal the arguments. A key column missing from the
            // schema adds no condition, so it widens the count; with none present, the whole table
            // is counted.
            IDbCommand cmd = CreateNewCommand;
            int retval = 0;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT COUNT(*) ");
            SQL.Append("FROM ENUM_CODES ");
            BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
            // The prefix starts empty, so the first condition written opens the WHERE clause and
            // each later one is joined with AND.
            string prefix = string.Empty;
            if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["TABLE_NAME"];
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";

                // A null argument is matched with IS NULL and adds no parameter, so the
                // placeholder count equals the number of non-null keys. With TABLE_NAME "T",
                // COLUMN_NAME null, LANGUAGE_ID "L" and ENUM_VALUE "V", the query reads WHERE
                // TABLE_NAME = {p}TABLE_NAME AND COLUMN_NAME IS NULL AND LANGUAGE_ID =
                // {p}LANGUAGE_ID AND ENUM_VALUE = {p}ENUM_VALUE, with three parameters.
                if( tableName_ != null )
                {
                    SQL.AppendFormat( "{0} TABLE_NAME = {1}TABLE_NAME ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, tableName_ ) );
                }
                else
                    SQL.AppendFormat( "{0} TABLE_NAME IS NULL ", prefix, ParameterPrefix );
            
            }
            // Same pattern as TABLE_NAME. Because prefix carries over, this becomes WHERE only if
            // TABLE_NAME was not in the schema.
            if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if( columnName_ != null )
                {
                    SQL.AppendFormat( "{0} COLUMN_NAME = {1}COLUMN_NAME ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, columnName_ ) );
                }
                else
                    SQL.AppendFormat( "{0} COLUMN_NAME IS NULL ", prefix, ParameterPrefix );
            
            }
            // Same exact-or-IS NULL pattern for LANGUAGE_ID.
            if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if( languageId_ != null )
                {
                    SQL.AppendFormat( "{0} LANGUAGE_ID = {1}LANGUAGE_ID ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, languageId_ ) );
                }
                else
                    SQL.AppendFormat( "{0} LANGUAGE_ID IS NULL ", prefix, ParameterPrefix );
            
            }
            // Same pattern for ENUM_VALUE. ENUM_TEXT is not part of the count, since only the four
            // keys identify a row.
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_VALUE"];
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if( enumValue_ != null )
                {
                    SQL.AppendFormat( "{0} ENUM_VALUE = {1}ENUM_VALUE ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, enumValue_ ) );
                }
                else
                    SQL.AppendFormat( "{0} ENUM_VALUE IS NULL ", prefix, ParameterPrefix );
            
            }
            cmd.CommandText = SQL.ToString();
            // ExecuteScalar returns a provider-specific numeric type, so it goes through ToString
            // and int.Parse to get an int whatever the provider's count type is.
            retval = int.Parse( cmd.ExecuteScalar().ToString() );
            cmd.Dispose();
            return retval;
        }

        /// <summary>
        /// Loads a ENUM_CODES record into a new ENUM_CODES object and returns this object
        /// </summary>
        public ENUM_CODES Load( string tableName_, string columnName_, string languageId_, string enumValue_ )
        {
            // Acts as the result when no row matches: a new object carrying only the requested
            // keys, with ENUM_TEXT left null and its state as set by the constructor.
            ENUM_CODES retVal = new ENUM_CODES(Database);
            retVal.TABLE_NAME = tableName_;
            retVal.COLUMN_NAME = columnName_;
            retVal.LANGUAGE_ID = languageId_;
            retVal.ENUM_VALUE = enumValue_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            // The selected columns follow the schema. Every column after TABLE_NAME brings its own
            // leading comma, so the list stays well formed only while TABLE_NAME is present.
            SQL.Append("SELECT ");
            if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
                SQL.Append( "TABLE_NAME " );
            if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
                SQL.Append( ",COLUMN_NAME " );
            if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
                SQL.Append( ",LANGUAGE_ID " );
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
                SQL.Append( ",ENUM_TEXT " );
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
                SQL.Append( ",ENUM_VALUE " );
            SQL.Append("FROM ENUM_CODES ");
            BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
            string prefix = string.Empty;
            // The WHERE clause is built exactly as in SelectCount: exact match for a non-null key,
            // IS NULL for a null key, and nothing for a key missing from the schema.
            if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["TABLE_NAME"];
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if( tableName_ != null )
                {
                    SQL.AppendFormat( "{0} TABLE_NAME = {1}TABLE_NAME ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, tableName_ ) );
                }
                else
                    SQL.AppendFormat( "{0} TABLE_NAME IS NULL ", prefix, ParameterPrefix );
            
            }
            if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if( columnName_ != null )
                {
                    SQL.AppendFormat( "{0} COLUMN_NAME = {1}COLUMN_NAME ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, columnName_ ) );
                }
                else
                    SQL.AppendFormat( "{0} COLUMN_NAME IS NULL ", prefix, ParameterPrefix );
            
            }
            if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if( languageId_ != null )
                {
                    SQL.AppendFormat( "{0} LANGUAGE_ID = {1}LANGUAGE_ID ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, languageId_ ) );
                }
                else
                    SQL.AppendFormat( "{0} LANGUAGE_ID IS NULL ", prefix, ParameterPrefix );
            
            }
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_VALUE"];
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";

                if( enumValue_ != null )
                {
                    SQL.AppendFormat( "{0} ENUM_VALUE = {1}ENUM_VALUE ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, enumValue_ ) );
                }
                else
                    SQL.AppendFormat( "{0} ENUM_VALUE IS NULL ", prefix, ParameterPrefix );
            
            }
            cmd.CommandText = SQL.ToString();
            // The using block disposes the reader even if reading or converting a column throws.
            using( IDataReader dr = cmd.ExecuteReader() )
            {
                while( dr.Read() )
                {
                    // Each matched row gets a new object, and its state is set to Unchanged so a
                    // later Save sees it as already stored.
                    ENUM_CODES returnDO = new ENUM_CODES(Database);
                    returnDO._DataElementState = DataRowState.Unchanged;
                    if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
                    {
                        // A database NULL becomes a C# null. Any other value goes through
                        // ConvertType, from the value's actual runtime type to string, so a
                        // non-text key column still ends up as a string.
                        if( dr[ "TABLE_NAME" ] == System.DBNull.Value )
                            returnDO._TABLE_NAME = null;
                        else
                            returnDO._TABLE_NAME = ( string ) ConvertType( dr[ "TABLE_NAME" ], dr[ "TABLE_NAME" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
                    {
                        if( dr[ "COLUMN_NAME" ] == System.DBNull.Value )
                            returnDO._COLUMN_NAME = null;
                        else
                            returnDO._COLUMN_NAME = ( string ) ConvertType( dr[ "COLUMN_NAME" ], dr[ "COLUMN_NAME" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
                    {
                        if( dr[ "LANGUAGE_ID" ] == System.DBNull.Value )
                            returnDO._LANGUAGE_ID = null;
                        else
                            returnDO._LANGUAGE_ID = ( string ) ConvertType( dr[ "LANGUAGE_ID" ], dr[ "LANGUAGE_ID" ].GetType(), typeof( string ) );
                    }
                    // ENUM_TEXT is read into the object even though it played no part in the
                    // match.
                    if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
                    {
                        if( dr[ "ENUM_TEXT" ] == System.DBNull.Value )
                            returnDO._ENUM_TEXT = null;
                        else
                            returnDO._ENUM_TEXT = ( string ) ConvertType( dr[ "ENUM_TEXT" ], dr[ "ENUM_TEXT" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
                    {
                        if( dr[ "ENUM_VALUE" ] == System.DBNull.Value )
                            returnDO._ENUM_VALUE = null;
                        else
                            returnDO._ENUM_VALUE = ( string ) ConvertType( dr[ "ENUM_VALUE" ], dr[ "ENUM_VALUE" ].GetType(), typeof( string ) );
                    }
                    // Only the first row is used. If the keys match more than one row, which is
                    // possible with IS NULL keys or key columns missing from the schema, the
                    // others are ignored.
                    retVal = returnDO;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both load events fire whether or not a row was found, so on a miss handlers receive
            // the placeholder object built at the start.
            if( OnLoadEvent != null )
                OnLoadEvent( retVal, new EventArgs() );
            if( OnSingleLoadEvent != null )
                OnSingleLoadEvent( retVal, new EventArgs() );
            return retVal;
        }
        /// <summary>
        /// Loads a collection of ENUM_CODES  objects with matching values.
        /// </summary>
        public ArrayList LoadByA( object dataObj, string SQLAppend=null)
        {
            // An untyped wrapper around LoadBy. dataObj must be an ENUM_CODES, or the cast throws
            // InvalidCastException, and the typed list is copied into a new ArrayList.
            List<ENUM_CODES > objList = LoadBy((ENUM_CODES )dataObj, SQLAppend);
            return new ArrayList(objList);
        }

        /// <summary>
        /// Loads a collection of ENUM_CODES  objects with matching values.
        /// </summary>
        public List<ENUM_CODES > LoadBy( ENUM_CODES  dataObj)
        {
            // Same as LoadBy with no extra WHERE text.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj, ENUM_TEXT included, becomes an
        /// equality condition, and null properties are left out. Null here means "any value", not
        /// IS NULL as in Load.
        /// </summary>
        public List<ENUM_CODES > LoadBy( ENUM_CODES  dataObj, string appendSqlWhere )
        {
            IDbCommand cmd = CreateNewCommand;
            List<ENUM_CODES > retVal = new List<ENUM_CODES >();
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
                SQL.Append( "TABLE_NAME " );
            if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
                SQL.Append( ",COLUMN_NAME " );
            if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
                SQL.Append( ",LANGUAGE_ID " );
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
                SQL.Append( ",ENUM_TEXT " );
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
                SQL.Append( ",ENUM_VALUE " );
            SQL.Append("FROM ENUM_CODES ");
            BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
            string prefix = string.Empty;
            if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["TABLE_NAME"];
                // Unlike Load, a null value adds no condition at all, so the prefix only advances
                // for properties that are set.
                if( dataObj.TABLE_NAME != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} TABLE_NAME = {1}TABLE_NAME ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.TABLE_NAME ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                if( dataObj.COLUMN_NAME != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} COLUMN_NAME = {1}COLUMN_NAME ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.COLUMN_NAME ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if( dataObj.LANGUAGE_ID != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} LANGUAGE_ID = {1}LANGUAGE_ID ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.LANGUAGE_ID ) );
                }
            }
            // ENUM_TEXT can be a filter here, which Load and SelectCount never allow.
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_TEXT"];
                if( dataObj.ENUM_TEXT != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} ENUM_TEXT = {1}ENUM_TEXT ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.ENUM_TEXT ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_VALUE"];
                if( dataObj.ENUM_VALUE != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} ENUM_VALUE = {1}ENUM_VALUE ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.ENUM_VALUE ) );
                }
            }
            // An empty string is treated like null, so no stray WHERE or AND is written.
            if( !string.IsNullOrEmpty( appendSqlWhere ) )
            {
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";
                // The fragment is placed into the statement text as given, after WHERE or AND, and
                // gets no parameter. For example, with only LANGUAGE_ID "L" set and appendSqlWhere
                // "ENUM_VALUE > '5'", the tail is WHERE LANGUAGE_ID = {p}LANGUAGE_ID AND
                // ENUM_VALUE > '5'.
                SQL.AppendFormat( "{0} {1} ", prefix, appendSqlWhere);
            }
            cmd.CommandText = SQL.ToString();
            
            // Rows come back in whatever order the database returns them, since no ORDER BY is
            // added.
            using( IDataReader dr = cmd.ExecuteReader() )
            {
                while( dr.Read() )
                {
                    ENUM_CODES  returnDO = new ENUM_CODES (Database);
                    // Marked Unchanged for the same reason as in Load, so saving a result
                    // untouched does not turn it into an insert.
                    returnDO._DataElementState = DataRowState.Unchanged;
                    if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
                    {
                        if( dr[ "TABLE_NAME" ] == System.DBNull.Value )
                            returnDO._TABLE_NAME = null;
                        else
                            returnDO._TABLE_NAME = ( string ) ConvertType( dr[ "TABLE_NAME" ], dr[ "TABLE_NAME" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
                    {
                        if( dr[ "COLUMN_NAME" ] == System.DBNull.Value )
                            returnDO._COLUMN_NAME = null;
                        else
                            returnDO._COLUMN_NAME = ( string ) ConvertType( dr[ "COLUMN_NAME" ], dr[ "COLUMN_NAME" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
                    {
                        if( dr[ "LANGUAGE_ID" ] == System.DBNull.Value )
                            returnDO._LANGUAGE_ID = null;
                        else
                            returnDO._LANGUAGE_ID = ( string ) ConvertType( dr[ "LANGUAGE_ID" ], dr[ "LANGUAGE_ID" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
                    {
                        if( dr[ "ENUM_TEXT" ] == System.DBNull.Value )
                            returnDO._ENUM_TEXT = null;
                        else
                            returnDO._ENUM_TEXT = ( string ) ConvertType( dr[ "ENUM_TEXT" ], dr[ "ENUM_TEXT" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
                    {
                        if( dr[ "ENUM_VALUE" ] == System.DBNull.Value )
                            returnDO._ENUM_VALUE = null;
                        else
                            returnDO._ENUM_VALUE = ( string ) ConvertType( dr[ "ENUM_VALUE" ], dr[ "ENUM_VALUE" ].GetType(), typeof( string ) );
                    }
                    // Every matching row is kept, unlike Load, which stops after the first.
                    retVal.Add( returnDO );
                    // Raised once per object as it is added, before OnMultiLoadEvent fires once
                    // for the full list.
                    if( OnLoadEvent != null )
                        OnLoadEvent( returnDO, new EventArgs() );
                }
                dr.Close();
            }
            cmd.Dispose();
            if( OnMultiLoadEvent != null )
                OnMultiLoadEvent( retVal, new EventArgs() );
            return retVal;
        }

        /// <summary>
        /// Loads a ENUM_CODES collection with matching data (using LIKE).
        /// </summary>
        public ArrayList LoadLikeA( object dataObj, string SQLAppend=null)
        {
            // An untyped wrapper around LoadLike, with the same cast rule as LoadByA.
            List<ENUM_CODES > objList = LoadLike((ENUM_CODES )dataObj, SQLAppend);
            return new ArrayList(objList);
        }
        /// <summary>
        /// Loads a ENUM_CODES collection with matching data (using LIKE).
        /// </summary>
        public List<ENUM_CODES > LoadLike( ENUM_CODES  dataObj )
        {
            // Same as LoadLike with no extra WHERE text.
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Same query by example as LoadBy, but each set property is compared with LIKE. The value
        /// is handed to GetParameter as it stands, so the caller supplies any wildcards, and a
        /// value with none behaves like an equality test.
        /// </summary>
        public List<ENUM_CODES > LoadLike( ENUM_CODES  dataObj, string appendSqlWhere )
        {
            IDbCommand cmd = CreateNewCommand;
            List<ENUM_CODES > retVal = new List<ENUM_CODES >();
            StringBuilder SQL = new StringBuilder();
            SQL.Append("SELECT ");
            if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
                SQL.Append( "TABLE_NAME " );
            if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
                SQL.Append( ",COLUMN_NAME " );
            if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
                SQL.Append( ",LANGUAGE_ID " );
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
                SQL.Append( ",ENUM_TEXT " );
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
                SQL.Append( ",ENUM_VALUE " );
            SQL.Append("FROM ENUM_CODES ");
            BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
            string prefix = string.Empty;
            if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["TABLE_NAME"];
                if( dataObj.TABLE_NAME != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    // For example, TABLE_NAME "ORD%" matches rows whose TABLE_NAME starts with
                    // ORD, under the database's usual LIKE rules.
                    SQL.AppendFormat( "{0} TABLE_NAME LIKE {1}TABLE_NAME ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.TABLE_NAME ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                if( dataObj.COLUMN_NAME != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} COLUMN_NAME LIKE {1}COLUMN_NAME ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.COLUMN_NAME ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                if( dataObj.LANGUAGE_ID != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.LANGUAGE_ID ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_TEXT"];
                if( dataObj.ENUM_TEXT != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} ENUM_TEXT LIKE {1}ENUM_TEXT ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.ENUM_TEXT ) );
                }
            }
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
            {
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_VALUE"];
                if( dataObj.ENUM_VALUE != null )
                {
                    if( prefix == string.Empty )
                        prefix = "WHERE";
                    else
                        prefix = "AND";
                    SQL.AppendFormat( "{0} ENUM_VALUE LIKE {1}ENUM_VALUE ", prefix, ParameterPrefix );
                    cmd.Parameters.Add( GetParameter( fieldObjectDef, dataObj.ENUM_VALUE ) );
                }
            }
            // The raw fragment is joined the same way as in LoadBy, so it can add conditions LIKE
            // cannot express.
            if( !string.IsNullOrEmpty( appendSqlWhere ) )
            {
                if( prefix == string.Empty )
                    prefix = "WHERE";
                else
                    prefix = "AND";
                SQL.AppendFormat( "{0} {1} ", prefix, appendSqlWhere);
            }
            cmd.CommandText = SQL.ToString();
            
            using( IDataReader dr = cmd.ExecuteReader() )
            {
                while( dr.Read() )
                {
                    ENUM_CODES  returnDO = new ENUM_CODES (Database);
                    // Results are marked Unchanged here too, so they behave on Save like objects
                    // from Load and LoadBy.
                    returnDO._DataElementState = DataRowState.Unchanged;
                    if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
                    {
                        if( dr[ "TABLE_NAME" ] == System.DBNull.Value )
                            returnDO._TABLE_NAME = null;
                        else
                            returnDO._TABLE_NAME = ( string ) ConvertType( dr[ "TABLE_NAME" ], dr[ "TABLE_NAME" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
                    {
                        if( dr[ "COLUMN_NAME" ] == System.DBNull.Value )
                            returnDO._COLUMN_NAME = null;
                        else
                            returnDO._COLUMN_NAME = ( string ) ConvertType( dr[ "COLUMN_NAME" ], dr[ "COLUMN_NAME" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
                    {
                        if( dr[ "LANGUAGE_ID" ] == System.DBNull.Value )
                            returnDO._LANGUAGE_ID = null;
                        else
                            returnDO._LANGUAGE_ID = ( string ) ConvertType( dr[ "LANGUAGE_ID" ], dr[ "LANGUAGE_ID" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
                    {
                        if( dr[ "ENUM_TEXT" ] == System.DBNull.Value )
                            returnDO._ENUM_TEXT = null;
                        else
                            returnDO._ENUM_TEXT = ( string ) ConvertType( dr[ "ENUM_TEXT" ], dr[ "ENUM_TEXT" ].GetType(), typeof( string ) );
                    }
                    if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
                    {
                        if( dr[ "ENUM_VALUE" ] == System.DBNull.Value )
                            returnDO._ENUM_VALUE = null;
                        else
                            returnDO._ENUM_VALUE = ( string ) ConvertType( dr[ "ENUM_VALUE" ], dr[ "ENUM_VALUE" ].GetType(), typeof( string ) );
                    }
                    retVal.Add( returnDO );
                    if( OnLoadEvent != null )
                        OnLoadEvent( returnDO, new EventArgs() );
                }
                dr.Close();
            }
            cmd.Dispose();
            if( OnMultiLoadEvent != null )
                OnMultiLoadEvent( retVal, new EventArgs() );
            return retVal;
        }
#endregion

#region delete, update, and insert
        /// <summary>
        /// Deletes the row named by the object's current key fields. Unlike the load methods, it
        /// uses all four keys without checking the schema, reading the columns straight from
        /// _TableObjectSchema.Fields.
        /// </summary>
        public override void _SQLDeleteRow( IDbTransaction tx )
        {
            // The transaction is set on Database before CreateNewCommand runs, so the delete runs
            // within the caller's transaction.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("DELETE ");
            SQL.Append("FROM ENUM_CODES ");
            BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
            // TABLE_NAME is written first and opens the WHERE clause, so every later key is joined
            // with a plain AND.
            if( _TABLE_NAME == null )
            {
                SQL.Append("WHERE TABLE_NAME IS NULL ");
            }
            else
            {
                SQL.AppendFormat("WHERE TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["TABLE_NAME"];
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _TABLE_NAME) );
            }
            // A null key is matched with IS NULL, so an object loaded with null keys still finds
            // its own row.
            if( _COLUMN_NAME == null )
            {
                SQL.Append("AND COLUMN_NAME IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _COLUMN_NAME) );
            }
            if( _LANGUAGE_ID == null )
            {
                SQL.Append("AND LANGUAGE_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _LANGUAGE_ID) );
            }
            if( _ENUM_VALUE == null )
            {
                SQL.Append("AND ENUM_VALUE IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND ENUM_VALUE = {0}ENUM_VALUE ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_VALUE"];
                // With all four keys non-null, four parameters are added in key order, the same
                // order their placeholders appear in the text.
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _ENUM_VALUE) );
            }
            cmd.CommandText = SQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Updates only ENUM_TEXT for the row named by the current key fields. Key columns are
        /// never written, so changing a key property and saving as Modified targets the row with
        /// the new keys, not the row the object was loaded from.
        /// </summary>
        public override void _SQLUpdateRow( IDbTransaction tx )
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder SQL = new StringBuilder();
            SQL.Append("UPDATE ENUM_CODES ");
            BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
            bool hasUpdColumns=false;
            // ENUM_TEXT is left out when the schema lacks it or when DNUFields lists it, which
            // gives callers a way to hold a column back from updates.
            if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) && !DNUFields.Contains("ENUM_TEXT"))
            {
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_TEXT"];
                // hasUpdColumns picks SET for the first assignment and a comma for any later one,
                // so the clause stays valid if more assignments are added.
                SQL.AppendFormat("{1} ENUM_TEXT = {0}ENUM_TEXT ", ParameterPrefix, hasUpdColumns ? "," : "SET");
                // The text parameter is added before the key parameters, in the same order as the
                // placeholders in the statement.
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _ENUM_TEXT) );
                hasUpdColumns = true;
            }
            // The row is located the same way as in _SQLDeleteRow: exact match, or IS NULL for
            // null keys.
            if( _TABLE_NAME == null )
            {
                SQL.Append("WHERE TABLE_NAME IS NULL ");
            }
            else
            {
                SQL.AppendFormat("WHERE TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["TABLE_NAME"];
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _TABLE_NAME) );
            }
            if( _COLUMN_NAME == null )
            {
                SQL.Append("AND COLUMN_NAME IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND COLUMN_NAME = {0}COLUMN_NAME ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["COLUMN_NAME"];
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _COLUMN_NAME) );
            }
            if( _LANGUAGE_ID == null )
            {
                SQL.Append("AND LANGUAGE_ID IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND LANGUAGE_ID = {0}LANGUAGE_ID ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _LANGUAGE_ID) );
            }
            if( _ENUM_VALUE == null )
            {
                SQL.Append("AND ENUM_VALUE IS NULL ");
            }
            else
            {
                SQL.AppendFormat("AND ENUM_VALUE = {0}ENUM_VALUE ", ParameterPrefix);
                fieldObjectDef = _TableObjectSchema.Fields["ENUM_VALUE"];
                cmd.Parameters.Add( GetParameter( fieldObjectDef, _ENUM_VALUE) );
            }
            cmd.CommandText = SQL.ToString();
            // The number of affected rows is not checked, so an update that matches no row ends
            // without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            
        }

		/// <summary>
		/// Inserts one row from the backing fields, inside the given transaction, which is set on
		/// Database before the command is created.
		/// </summary>
		public override void _SQLInsertRow( IDbTransaction tx )
		{
            Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO ENUM_CODES ( ");
			// The column list uses the same schema checks and leading-comma layout as the SELECT
			// lists.
			if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
				SQL.Append( "TABLE_NAME " );
			if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
				SQL.Append( ",COLUMN_NAME " );
			if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
				SQL.Append( ",LANGUAGE_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
				SQL.Append( ",ENUM_TEXT " );
			if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
				SQL.Append( ",ENUM_VALUE " );
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjectDef;
			// The VALUES list repeats the column list's checks in the same order, so placeholders
			// and parameters line up one-to-one with the columns. Null fields are passed to
			// GetParameter as they are, not left out.
			if( _TableObjectSchema.Fields.ContainsKey( "TABLE_NAME" ) )
			{
				fieldObjectDef = _TableObjectSchema.Fields["TABLE_NAME"];
				SQL.AppendFormat( " {0}TABLE_NAME ", ParameterPrefix );
				cmd.Parameters.Add( GetParameter( fieldObjectDef, _TABLE_NAME ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "COLUMN_NAME" ) )
			{
				fieldObjectDef = _TableObjectSchema.Fields["COLUMN_NAME"];
				SQL.AppendFormat( ", {0}COLUMN_NAME ", ParameterPrefix );
				cmd.Parameters.Add( GetParameter( fieldObjectDef, _COLUMN_NAME ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
			{
				fieldObjectDef = _TableObjectSchema.Fields["LANGUAGE_ID"];
				SQL.AppendFormat( ", {0}LANGUAGE_ID ", ParameterPrefix );
				cmd.Parameters.Add( GetParameter( fieldObjectDef, _LANGUAGE_ID ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "ENUM_TEXT" ) )
			{
				fieldObjectDef = _TableObjectSchema.Fields["ENUM_TEXT"];
				SQL.AppendFormat( ", {0}ENUM_TEXT ", ParameterPrefix );
				cmd.Parameters.Add( GetParameter( fieldObjectDef, _ENUM_TEXT ) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "ENUM_VALUE" ) )
			{
				fieldObjectDef = _TableObjectSchema.Fields["ENUM_VALUE"];
				SQL.AppendFormat( ", {0}ENUM_VALUE ", ParameterPrefix );
				cmd.Parameters.Add( GetParameter( fieldObjectDef, _ENUM_VALUE ) );
			}
			SQL.Append(")");
			cmd.CommandText = SQL.ToString();
			// Duplicate-key or constraint errors from the database come back as exceptions from
			// ExecuteNonQuery; before that, Save(true) can turn an insert into an update when the
			// keys already exist.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
#endregion
    }
}
