/*
 * Maps rows of the BUDGET_TYPE table (an ID key and a DESCRIPTION column) to objects and back,
 * using SQL text built by hand with bound parameters for field values. Selects and inserts name a
 * column only when the table schema that the constructor loads lists it, so every query depends on
 * that schema being present. Rows read by the loads become new BUDGET_TYPE objects marked
 * Unchanged and are announced through the static load events. The Save overloads wrap the base
 * save between the static before-save and after-save events. The three overrides issue the DELETE,
 * UPDATE and INSERT for one row, matched by _ID, on the transaction they are given.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;
using BelnoLin.Reflection;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{	
	public abstract class _BUDGET_TYPE
	: BaseDomainObject
	{
		#region Attributes
		/// <summary>
		/// Row key: every WHERE clause in this class filters on it, and the loaders write it
		/// directly instead of going through the ID property.
		/// </summary>
		internal String _ID;
		/// <summary>
		/// Loaders fill this directly from the reader, so reading rows raises no NotifyChanged
		/// call.
		/// </summary>
		internal String _DESCRIPTION;
		#endregion
		
		#region Public Properties
		public String ID
		{
			get {return _ID;}
			set {_ID = value;}
		}
		public String DESCRIPTION
		{
			get {return _DESCRIPTION;}
			// DESCRIPTION is the only property whose setter reports a change, passing its column
			// name to NotifyChanged; the ID setter only stores the value.
			set {_DESCRIPTION = value; NotifyChanged("DESCRIPTION");}
		}

		#endregion

		public _BUDGET_TYPE( DatabaseConnection db, string id_ )
			: base ( "BUDGET_TYPE", "VE" )
		{
			this.Database = db;
			// The schema loaded here is what the ContainsKey checks in the selects and the insert
			// consult when deciding which columns to name.
			LoadTableObjectSchema();
			// A null id_ leaves _ID null, and a null _ID makes delete and update match rows with
			// ID IS NULL.
			if( id_ != null ) 	_ID = id_ ;
		}
		#region Events

		/// <summary>
		/// These events are static, so a handler added once is shared by every instance and hears
		/// loads and saves of all objects of this kind. OnLoadEvent fires for each object loaded,
		/// OnSingleLoadEvent only after Load, and OnMultiLoadEvent once with the whole list as
		/// sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Public Serialized Function

		/// <summary>
		/// With reEvaluateKeys set and the row Added or Modified, the database is asked how many
		/// rows have this ID, and the state is switched to fit. For example, an object marked Added
		/// whose ID already exists gets a count of 1 and becomes Modified. Rows in any other state
		/// keep their state.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			if ( reEvaluateKeys && ( this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified ) )
			{
				if ( this.SelectCount( ID ) == 0 )
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}

			// Goes through the parameterless overload, so the save events still fire after the
			// state is re-evaluated.
			this.Save();
		}

		public void Save()
		{
			// Order is OnSaveEvent, then base.Save, then OnAfterSaveEvent, all with this object as
			// sender; if base.Save throws, the after-save event is not raised.
			if ( OnSaveEvent != null )
				OnSaveEvent( this, new EventArgs() );
			
			base.Save();
			
			if ( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this, new EventArgs() );
		}

		public void Save( DataRowState rowState )
		{
			if ( OnSaveEvent != null )
				OnSaveEvent( this, new EventArgs() );

			// Same event wrapping as Save(), but the caller's rowState is handed to the base
			// instead of the object's own state.
			base.Save( rowState );
			
			if ( OnAfterSaveEvent != null )
				OnAfterSaveEvent( this, new EventArgs() );
		}

		#endregion
		#region Public SELECT Functions
		
		/// <summary>
		/// Counts the rows whose ID equals id_; a null id_ counts rows where ID IS NULL. If the
		/// schema has no ID field, no WHERE clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount( String id_ )
		{
			IDbCommand dbCommand = CreateNewCommand;
			int totalItems = 0;
			
			StringBuilder sqlStatement = new StringBuilder();		
			sqlStatement.Append( "SELECT COUNT(*) " );			
			sqlStatement.Append( "FROM BUDGET_TYPE " );
			FieldObjectDefinition colDefinition;
			string whereWord = string.Empty;

			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
			{
				colDefinition = _TableObjectSchema.Fields["ID"];
				
				if ( whereWord == string.Empty )
					whereWord = "WHERE";
				else
					whereWord = "AND";

				if ( id_ != null )
				{
					sqlStatement.AppendFormat( "{0} ID = {1}ID ", whereWord, ParameterPrefix );
					dbCommand.Parameters.Add( GetParameter( colDefinition, id_ ) );
				}
				else
					sqlStatement.AppendFormat( "{0} ID IS NULL " , whereWord, ParameterPrefix );
			}

			dbCommand.CommandText = sqlStatement.ToString();
			// The scalar is turned into text and parsed, so a provider that returns COUNT(*) as a
			// long or a decimal still yields an int; a count above Int32.MaxValue throws
			// OverflowException.
			totalItems = Int32.Parse( dbCommand.ExecuteScalar().ToString() );
			
			dbCommand.Dispose();

			return totalItems;
		}


		
		/// <summary>
		/// Starts with a new object that holds only id_, and that object is returned if no row
		/// matches. Otherwise the first row read replaces it and the loop breaks, so any further
		/// rows are ignored. Both load events fire in either case, with whichever object is
		/// returned.
		/// </summary>
		public BUDGET_TYPE Load( String id_ )
		{
			BUDGET_TYPE data = new BUDGET_TYPE( Database );
			data.ID = id_;
			
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();		
			
			sqlStatement.Append( "SELECT " );
			
			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) ) sqlStatement.Append( "ID " );
			// DESCRIPTION carries its own leading comma so that it joins onto ID; with both fields
			// present the text is "SELECT ID ,DESCRIPTION FROM BUDGET_TYPE ".
			if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) sqlStatement.Append( ",DESCRIPTION " );
			sqlStatement.Append( "FROM BUDGET_TYPE " );
			FieldObjectDefinition colDefinition;
			
			string whereWord = string.Empty;
			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
			{
				colDefinition = _TableObjectSchema.Fields["ID"];
				
				if ( whereWord == string.Empty )
					whereWord = "WHERE";
				else
					whereWord = "AND";

				// A null id_ is matched with IS NULL instead of binding a parameter, as in
				// SelectCount.
				if ( id_ != null )
				{
					sqlStatement.AppendFormat( "{0} ID = {1}ID ", whereWord, ParameterPrefix );
					dbCommand.Parameters.Add( GetParameter( colDefinition, id_ ) );
				}
				else
					sqlStatement.AppendFormat( "{0} ID IS NULL " , whereWord, ParameterPrefix );
			}

			dbCommand.CommandText = sqlStatement.ToString();
			
			using ( IDataReader reader = dbCommand.ExecuteReader() )
			{
				while ( reader.Read() )
				{
					BUDGET_TYPE newDataObj = new BUDGET_TYPE( Database );
					newDataObj._DataElementState = DataRowState.Unchanged;

					if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					{
						// DBNull becomes null; any other value goes through ConvertType, from its
						// runtime type to String. The later reader loops follow the same rule.
						if ( reader["ID"] ==  DBNull.Value )
							newDataObj._ID = null;
						else
							newDataObj._ID =  (String) ConvertType( reader["ID"], reader["ID"].GetType(), typeof( String ) );
					}

					if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if ( reader["DESCRIPTION"] ==  DBNull.Value )
							newDataObj._DESCRIPTION = null;
						else
							newDataObj._DESCRIPTION =  (String) ConvertType( reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof( String ) );
					}
					
					data = newDataObj;
					break;
				}
				
				reader.Close();
			}
			
			dbCommand.Dispose();
			
			if ( OnLoadEvent != null )
				OnLoadEvent( data, new EventArgs() );
			
			if ( OnSingleLoadEvent != null )
				OnSingleLoadEvent( data, new EventArgs() );

			return data;
		}
	
		
		/// <summary>
		/// Untyped entry point: the argument is cast to BUDGET_TYPE, so any other type throws
		/// InvalidCastException, and the typed result is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA( Object dataObj, string SQLAppend = null )
		{
			List<BUDGET_TYPE> ColOjects = LoadBy( (BUDGET_TYPE) dataObj, SQLAppend );
			return new ArrayList( ColOjects );
		}

		public List<BUDGET_TYPE>  LoadBy( BUDGET_TYPE dataObj )
		{	
			return LoadBy( dataObj, null );
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, joined with
		/// WHERE for the first and AND after it. For example, ID null and DESCRIPTION "X" gives
		/// "FROM BUDGET_TYPE WHERE DESCRIPTION = &lt;prefix&gt;DESCRIPTION". With both properties
		/// null and no appendSqlWhere, every row is returned.
		/// </summary>
		public List<BUDGET_TYPE>  LoadBy( BUDGET_TYPE dataObj, string appendSqlWhere )
		{	
			IDbCommand dbCommand = CreateNewCommand;
			List<BUDGET_TYPE> colOjects = new List<BUDGET_TYPE>();
			
			StringBuilder sqlStatement = new StringBuilder();		

			sqlStatement.Append( "SELECT " );

			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) ) sqlStatement.Append( "ID " );
			if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) sqlStatement.Append( ",DESCRIPTION " );
			sqlStatement.Append( "FROM BUDGET_TYPE " );

			FieldObjectDefinition colDefinition;
			string whereWord = string.Empty;

			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
			{
				colDefinition = _TableObjectSchema.Fields["ID"];
				
				// Unlike SelectCount and Load, a null property here adds no condition at all, so
				// null means any value rather than IS NULL.
				if ( dataObj.ID != null )
				{
					if ( whereWord == string.Empty )
						whereWord = "WHERE";
					else
						whereWord = "AND";

					sqlStatement.AppendFormat( "{0} ID = {1}ID ", whereWord, ParameterPrefix );
					dbCommand.Parameters.Add( GetParameter( colDefinition, dataObj.ID ) );
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
			{
				colDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				
				if ( dataObj.DESCRIPTION != null )
				{
					if ( whereWord == string.Empty )
						whereWord = "WHERE";
					else
						whereWord = "AND";

					sqlStatement.AppendFormat( "{0} DESCRIPTION = {1}DESCRIPTION ", whereWord, ParameterPrefix );
					dbCommand.Parameters.Add( GetParameter( colDefinition, dataObj.DESCRIPTION ) );
				}
			}

			// appendSqlWhere is added as raw SQL text with no parameters. It follows WHERE if no
			// property filter came first, or AND if one did.
			if( !string.IsNullOrEmpty( appendSqlWhere ) )
			{
				if ( whereWord == string.Empty )
					whereWord = "WHERE";
				else
					whereWord = "AND";

				sqlStatement.AppendFormat( "{0} {1} ", whereWord, appendSqlWhere );
			}

			dbCommand.CommandText = sqlStatement.ToString();
			
			using ( IDataReader reader = dbCommand.ExecuteReader() )
			{
				while ( reader.Read() )
				{
					BUDGET_TYPE newDataObj = new BUDGET_TYPE( Database );
					newDataObj._DataElementState = DataRowState.Unchanged;

					if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					{
						if ( reader["ID"] ==  DBNull.Value )
							newDataObj._ID = null;
						else
							newDataObj._ID = (String) ConvertType( reader["ID"], reader["ID"].GetType(), typeof( String ) );
					}

					if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if ( reader["DESCRIPTION"] ==  DBNull.Value )
							newDataObj._DESCRIPTION = null;
						else
							newDataObj._DESCRIPTION = (String) ConvertType( reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof( String ) );
					}
					
					colOjects.Add( newDataObj );

					// OnLoadEvent fires for each row as it is added, and OnMultiLoadEvent fires
					// after the reader closes, with the finished list as sender.
					if ( OnLoadEvent != null )
						OnLoadEvent( newDataObj, new EventArgs() );

				}
				
				reader.Close();
			}
			
			dbCommand.Dispose();
			
			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent( colOjects, new EventArgs() );

			return colOjects;
		}
	
		public ArrayList LoadLikeA( Object dataObj, string SQLAppend = null )
		{
			List<BUDGET_TYPE> ColOjects = LoadLike( (BUDGET_TYPE) dataObj, SQLAppend );
			return new ArrayList( ColOjects );
		}

		public List<BUDGET_TYPE>  LoadLike( BUDGET_TYPE dataObj )
		{	
			return LoadLike( dataObj, null );
		}

		/// <summary>
		/// Same query by example as LoadBy, but each condition uses LIKE, so SQL wildcards in the
		/// property values act as patterns: a DESCRIPTION of "A%" matches every description that
		/// starts with A.
		/// </summary>
		public List<BUDGET_TYPE>  LoadLike( BUDGET_TYPE dataObj, string appendSqlWhere )
		{	
			IDbCommand dbCommand = CreateNewCommand;
			List<BUDGET_TYPE> colOjects = new List<BUDGET_TYPE>();
			
			StringBuilder sqlStatement = new StringBuilder();		

			sqlStatement.Append( "SELECT " );

			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) ) sqlStatement.Append( "ID " );
			if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) sqlStatement.Append( ",DESCRIPTION " );
			sqlStatement.Append( "FROM BUDGET_TYPE " );

			FieldObjectDefinition colDefinition;
			string whereWord = string.Empty;

			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
			{
				colDefinition = _TableObjectSchema.Fields["ID"];
				
				if ( dataObj.ID != null )
				{
					if ( whereWord == string.Empty )
						whereWord = "WHERE";
					else
						whereWord = "AND";

					sqlStatement.AppendFormat( "{0} ID LIKE {1}ID ", whereWord, ParameterPrefix );
					dbCommand.Parameters.Add( GetParameter( colDefinition, dataObj.ID ) );
				}
			}

			if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
			{
				colDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				
				if ( dataObj.DESCRIPTION != null )
				{
					if ( whereWord == string.Empty )
						whereWord = "WHERE";
					else
						whereWord = "AND";

					sqlStatement.AppendFormat( "{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereWord, ParameterPrefix );
					dbCommand.Parameters.Add( GetParameter( colDefinition, dataObj.DESCRIPTION ) );
				}
			}

			if( !string.IsNullOrEmpty( appendSqlWhere ) )
			{
				if ( whereWord == string.Empty )
					whereWord = "WHERE";
				else
					whereWord = "AND";

				sqlStatement.AppendFormat( "{0} {1} ", whereWord, appendSqlWhere );
			}

			dbCommand.CommandText = sqlStatement.ToString();
			
			using ( IDataReader reader = dbCommand.ExecuteReader() )
			{
				while ( reader.Read() )
				{
					BUDGET_TYPE newDataObj = new BUDGET_TYPE( Database );
					newDataObj._DataElementState = DataRowState.Unchanged;

					if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
					{
						if ( reader["ID"] ==  DBNull.Value )
							newDataObj._ID = null;
						else
							newDataObj._ID = (String) ConvertType( reader["ID"], reader["ID"].GetType(), typeof( String ) );
					}

					if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
					{
						if ( reader["DESCRIPTION"] ==  DBNull.Value )
							newDataObj._DESCRIPTION = null;
						else
							newDataObj._DESCRIPTION = (String) ConvertType( reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof( String ) );
					}
					
					colOjects.Add( newDataObj );

					if ( OnLoadEvent != null )
						OnLoadEvent( newDataObj, new EventArgs() );

				}
				
				reader.Close();
			}
			
			dbCommand.Dispose();
			
			if ( OnMultiLoadEvent != null )
				OnMultiLoadEvent( colOjects, new EventArgs() );

			return colOjects;
		}
	
		#endregion
		
		#region Serialized Save Functions

		/// <summary>
		/// Deletes by _ID alone; a null _ID deletes every row whose ID is NULL. Fields["ID"] is
		/// read here without a ContainsKey check, so a schema without ID throws
		/// KeyNotFoundException.
		/// </summary>
		public override void _SQLDeleteRow( IDbTransaction tx ) 
		{

			this.Database.Transaction = tx;

			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append( "DELETE " );
			sqlStatement.Append( "FROM BUDGET_TYPE " );

			if ( _ID == null )
			{
				sqlStatement.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition paramID = _TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add( GetParameter( paramID, _ID ) );
			}
			
			dbCommand.CommandText = sqlStatement.ToString();
			dbCommand.ExecuteNonQuery();
			
			dbCommand.Dispose();
		}
		
		
		/// <summary>
		/// Only DESCRIPTION is ever assigned, and it is skipped when the schema lacks it or
		/// DNUFields contains it. ID is never changed; it only selects the row, as in the delete.
		/// </summary>
		public override void _SQLUpdateRow( IDbTransaction tx ) 
		{
			this.Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder sqlStatement = new StringBuilder();

			sqlStatement.Append( "UPDATE BUDGET_TYPE " );
			FieldObjectDefinition paramDefinition;

			bool doComma = false;

			//DESCRIPTION - String 
			if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) && !DNUFields.Contains( "DESCRIPTION" ) )
			{
				paramDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				// doComma picks "SET" for the first assignment and "," for any later ones; note
				// that argument {1} comes before {0} in the text. For example, the result is "SET
				// DESCRIPTION = <prefix>DESCRIPTION ".
				sqlStatement.AppendFormat( "{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, doComma == true ? "," : "SET" );
				dbCommand.Parameters.Add( GetParameter( paramDefinition, _DESCRIPTION ) );
				doComma = true;
			}
			if ( _ID == null )
			{
				sqlStatement.Append("WHERE ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				paramDefinition = _TableObjectSchema.Fields["ID"];
				dbCommand.Parameters.Add( GetParameter( paramDefinition, _ID ) );
			}
			
			dbCommand.CommandText = sqlStatement.ToString();
			dbCommand.ExecuteNonQuery();
			
			dbCommand.Dispose();		
		}
		
		
		/// <summary>
		/// The column list and the VALUES list come from the same schema checks in the same order,
		/// so each placeholder lines up with its column. With both fields the text is "INSERT INTO
		/// BUDGET_TYPE ( ID ,DESCRIPTION ) VALUES (  &lt;prefix&gt;ID , &lt;prefix&gt;DESCRIPTION
		/// )".
		/// </summary>
		public override void _SQLInsertRow( IDbTransaction tx ) 
		{
			this.Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;

			StringBuilder sqlStatement = new StringBuilder();
			
			sqlStatement.Append( "INSERT INTO BUDGET_TYPE ( " );
			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) ) sqlStatement.Append( "ID " );
			if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) sqlStatement.Append( ",DESCRIPTION " );
			sqlStatement.Append( ") " );
			sqlStatement.Append( "VALUES ( " );
			
			FieldObjectDefinition paramDefinition;

			//ID - String
			if ( _TableObjectSchema.Fields.ContainsKey( "ID" ) )
			{
				paramDefinition = _TableObjectSchema.Fields["ID"];
				sqlStatement.AppendFormat( " {0}ID ", ParameterPrefix );
				// Null field values are passed to GetParameter as they are; no DBNull conversion
				// happens in this class.
				dbCommand.Parameters.Add( GetParameter( paramDefinition, _ID ) );
			}

			//DESCRIPTION - String
			if ( _TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) )
			{
				paramDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
				sqlStatement.AppendFormat( ", {0}DESCRIPTION ", ParameterPrefix );
				dbCommand.Parameters.Add( GetParameter( paramDefinition, _DESCRIPTION ) );
			}

			sqlStatement.Append(")");
			dbCommand.CommandText = sqlStatement.ToString();
			dbCommand.ExecuteNonQuery();
			
			dbCommand.Dispose();
		}

		
		
		#endregion
	}
}
