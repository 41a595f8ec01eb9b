/*
 * Maps rows of the APPLICATION_LINK table to objects and back. Each row is keyed by GROUP_ID,
 * GROUP_SEQ_NO, PROGRAM_ID and LANGUAGE_ID, and ACCELERATOR is the only other column. Every
 * statement is built as text against the table schema loaded in the constructor, so a column is
 * only selected, filtered or inserted when that schema lists it. Values go in as parameters made
 * by GetParameter. Reads build new APPLICATION_LINK objects marked Unchanged, and the Save
 * overloads raise static events around the base Save. The _SQL overrides each write one row under
 * the transaction they are handed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base holding the columns and SQL for one APPLICATION_LINK row; loaded rows are
	/// created as APPLICATION_LINK instances, so that type must derive from this one and take a
	/// DatabaseConnection in its constructor.
	/// </summary>
	public abstract class _APPLICATION_LINK : BaseDomainObject
	{
		#region Property Declarations
		/// <summary>
		/// The five events are static, so a handler added once fires for every instance of this
		/// class, and the sender is the affected entity except for OnMultiLoadEvent, whose sender
		/// is the whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The backing fields are internal so loaders can fill them directly, which skips the
		/// property setters and therefore skips NotifyChanged.
		/// </summary>
		internal string _GROUP_ID;
		/// <summary>
		/// Key setters do not call NotifyChanged; only ACCELERATOR reports a change, so changing a
		/// key by itself raises no change notice.
		/// </summary>
		public string GROUP_ID { get { return _GROUP_ID; } set { this._GROUP_ID = value; } }

		internal decimal? _GROUP_SEQ_NO;
		public decimal? GROUP_SEQ_NO { get { return _GROUP_SEQ_NO; } set { this._GROUP_SEQ_NO = value; } }

		internal string _PROGRAM_ID;
		public string PROGRAM_ID { get { return _PROGRAM_ID; } set { this._PROGRAM_ID = value; } }

		internal string _LANGUAGE_ID;
		public string LANGUAGE_ID { get { return _LANGUAGE_ID; } set { this._LANGUAGE_ID = value; } }

		internal string _ACCELERATOR;
		/// <summary>
		/// The one non-key column, and the only setter that calls NotifyChanged with its column
		/// name.
		/// </summary>
		public string ACCELERATOR { get { return _ACCELERATOR; } set { this._ACCELERATOR = value; NotifyChanged("ACCELERATOR"); } }

		#endregion

		#region Constructors
		/// <summary>
		/// Builds an entity bound to one connection and table schema; any key argument passed as
		/// null leaves that key field null.
		/// </summary>
		public _APPLICATION_LINK( DatabaseConnection db  , string groupId_ , decimal? groupSeqNo_ , string programId_ , string languageId_ )
		:base( "APPLICATION_LINK", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, and every later query reads
			// _TableObjectSchema to decide which columns to use.
			Database = db;
			LoadTableObjectSchema();
			if( groupId_ != null ) { _GROUP_ID = groupId_; }
			// The cast unwraps the nullable decimal, which is safe here because the null case was
			// checked just before.
			if( groupSeqNo_ != null ) { _GROUP_SEQ_NO = ( decimal )groupSeqNo_; }
			if( programId_ != null ) { _PROGRAM_ID = programId_; }
			if( languageId_ != null ) { _LANGUAGE_ID = languageId_; }
		}
		#endregion Constructors

		#region Counting Methods

		#region Basic asset counting methods
		/// <summary>
		/// When reEvaluateKeys is true and the row is Added or Modified, the database decides
		/// whether the save inserts or updates. A count of 0 for the current four keys marks the
		/// row Added, and any other count marks it Modified. For example, a new object whose keys
		/// already exist in the table becomes Modified, so it is saved as an update rather than a
		/// second insert.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			if( reEvaluateKeys && ( this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified ) )
			{ if( this.SelectCount( this.GROUP_ID , this.GROUP_SEQ_NO , this.PROGRAM_ID , this.LANGUAGE_ID ) == 0 ) this._DataElementState = System.Data.DataRowState.Added; else this._DataElementState = System.Data.DataRowState.Modified; }
			// The plain Save overload runs after the state adjustment, so both save events still
			// fire once.
			this.Save();
		}

		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// the after-save event is not raised.
		/// </summary>
		public void Save()
		{ if( OnSaveEvent != null ) OnSaveEvent( this , new EventArgs() ); base.Save(); if( OnAfterSaveEvent != null ) OnAfterSaveEvent( this , new EventArgs() ); }

		/// <summary>
		/// Same event order as Save(), but the row state is given by the caller and passed to
		/// base.Save instead of the object's own state.
		/// </summary>
		public void Save( DataRowState rowState )
		{ if( OnSaveEvent != null ) OnSaveEvent( this , new EventArgs() ); base.Save( rowState ); if( OnAfterSaveEvent != null ) OnAfterSaveEvent( this , new EventArgs() ); }

		/// <summary>
		/// Counts rows whose four key columns match the given values. A null argument becomes an IS
		/// NULL test rather than being left out, so the match is exact. For example, groupId "G1",
		/// groupSeqNo null, programId "P" and languageId null give "WHERE GROUP_ID =
		/// {prefix}GROUP_ID AND GROUP_SEQ_NO IS NULL AND PROGRAM_ID = {prefix}PROGRAM_ID AND
		/// LANGUAGE_ID IS NULL". That call binds two parameters.
		/// </summary>
		public int SelectCount( string groupId_ , decimal? groupSeqNo_ , string programId_ , string languageId_ )
		{
			IDbCommand dbCommand = this.CreateNewCommand;
			int recordCount = 0;

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append( "SELECT COUNT(*) " );
			strSQL.Append( "FROM APPLICATION_LINK " );

			FieldObjectDefinition fod;
			// _strAppend starts empty so the first condition written opens with WHERE and each
			// later one joins with AND.
			string _strAppend = string.Empty;
			// A key column missing from the schema adds no condition at all, so it does not
			// restrict the count.
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_ID" ];
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				if( groupId_ != null )
				{
					strSQL.AppendFormat( "{0} GROUP_ID = {1}GROUP_ID " , _strAppend , this.ParameterPrefix );
					// Parameters are added in the same order their placeholders appear in the
					// text, which keeps the two aligned.
					dbCommand.Parameters.Add( this.GetParameter( fod , groupId_ ) );
				}
				else strSQL.AppendFormat( "{0} GROUP_ID IS NULL " , _strAppend , this.ParameterPrefix );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_SEQ_NO" ];
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				if( groupSeqNo_ != null )
				{
					strSQL.AppendFormat( "{0} GROUP_SEQ_NO = {1}GROUP_SEQ_NO " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , groupSeqNo_ ) );
				}
				else strSQL.AppendFormat( "{0} GROUP_SEQ_NO IS NULL " , _strAppend , this.ParameterPrefix );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "PROGRAM_ID" ];
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				if( programId_ != null )
				{
					strSQL.AppendFormat( "{0} PROGRAM_ID = {1}PROGRAM_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , programId_ ) );
				}
				else strSQL.AppendFormat( "{0} PROGRAM_ID IS NULL " , _strAppend , this.ParameterPrefix );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "LANGUAGE_ID" ];
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				if( languageId_ != null )
				{
					strSQL.AppendFormat( "{0} LANGUAGE_ID = {1}LANGUAGE_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , languageId_ ) );
				}
				else strSQL.AppendFormat( "{0} LANGUAGE_ID IS NULL " , _strAppend , this.ParameterPrefix );
			}

			dbCommand.CommandText = strSQL.ToString();
			// Parsing the scalar's text accepts whatever numeric type the provider returns for
			// COUNT(*), whether a 32-bit integer, a 64-bit integer or a decimal, where a direct
			// cast would need the exact type.
			recordCount = int.Parse( dbCommand.ExecuteScalar().ToString() );
			// The command is disposed only on the success path; an exception from ExecuteScalar
			// skips this line.
			dbCommand.Dispose();
			return recordCount;
		}

		#endregion

		#endregion

		#region Basic Data Loading Methods

		/// <summary>
		/// Loads the single row whose four keys match exactly, with null again meaning IS NULL, and
		/// returns it as a new APPLICATION_LINK. When nothing matches, the result is the object
		/// made below that holds only the requested keys, and ACCELERATOR stays unset.
		/// </summary>
		public APPLICATION_LINK Load( string groupId_ , decimal? groupSeqNo_ , string programId_ , string languageId_ )
		{
			// This fallback object is built before the query, so it is what the caller gets when
			// no row is read.
			APPLICATION_LINK retVal = new APPLICATION_LINK( this.Database );
			retVal.GROUP_ID = groupId_;
			retVal.GROUP_SEQ_NO = groupSeqNo_;
			retVal.PROGRAM_ID = programId_;
			retVal.LANGUAGE_ID = languageId_;

			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append( "SELECT " );
			// GROUP_ID is written without a comma and every later column with a leading comma, so
			// the list reads "GROUP_ID ,GROUP_SEQ_NO ,..." when all columns are in the schema.
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) ) strSQL.Append( "GROUP_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) ) strSQL.Append( ",GROUP_SEQ_NO " );
			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) ) strSQL.Append( ",PROGRAM_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) ) strSQL.Append( ",LANGUAGE_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) ) strSQL.Append( ",ACCELERATOR " );
			strSQL.Append( "FROM APPLICATION_LINK " );

			FieldObjectDefinition fod;
			string _strAppend = string.Empty;
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_ID" ];
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				if( groupId_ != null )
				{
					strSQL.AppendFormat( "{0} GROUP_ID = {1}GROUP_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , groupId_ ) );
				}
				else strSQL.AppendFormat( "{0} GROUP_ID IS NULL " , _strAppend , this.ParameterPrefix );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_SEQ_NO" ];
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				if( groupSeqNo_ != null )
				{
					strSQL.AppendFormat( "{0} GROUP_SEQ_NO = {1}GROUP_SEQ_NO " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , groupSeqNo_ ) );
				}
				else strSQL.AppendFormat( "{0} GROUP_SEQ_NO IS NULL " , _strAppend , this.ParameterPrefix );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "PROGRAM_ID" ];
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				if( programId_ != null )
				{
					strSQL.AppendFormat( "{0} PROGRAM_ID = {1}PROGRAM_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , programId_ ) );
				}
				else strSQL.AppendFormat( "{0} PROGRAM_ID IS NULL " , _strAppend , this.ParameterPrefix );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "LANGUAGE_ID" ];
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				if( languageId_ != null )
				{
					strSQL.AppendFormat( "{0} LANGUAGE_ID = {1}LANGUAGE_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , languageId_ ) );
				}
				else strSQL.AppendFormat( "{0} LANGUAGE_ID IS NULL " , _strAppend , this.ParameterPrefix );
			}

			dbCommand.CommandText = strSQL.ToString();
			using( IDataReader dr = dbCommand.ExecuteReader() )
			{
				// Only the first row read is used; the break after it ignores any further rows
				// with the same keys.
				while( dr.Read() )
				{
					APPLICATION_LINK r = new APPLICATION_LINK( this.Database );
					// Marks the loaded entity as matching the database, so a later Save does not
					// treat it as new or changed.
					r._DataElementState = DataRowState.Unchanged;
					// A DBNull column becomes null. Any other value goes through ConvertType from
					// the reader's runtime type to the field's type, so a provider that returns
					// the column in a different type still lands as String or Decimal?.
					if( _TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) ) { if( dr[ "GROUP_ID" ] == System.DBNull.Value ) r._GROUP_ID =  null ; else r._GROUP_ID =  (String)ConvertType( dr[ "GROUP_ID" ] , dr[ "GROUP_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) ) { if( dr[ "GROUP_SEQ_NO" ] == System.DBNull.Value ) r._GROUP_SEQ_NO =  null ; else r._GROUP_SEQ_NO =  (Decimal?)ConvertType( dr[ "GROUP_SEQ_NO" ] , dr[ "GROUP_SEQ_NO" ].GetType() , typeof( Decimal? ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) ) { if( dr[ "PROGRAM_ID" ] == System.DBNull.Value ) r._PROGRAM_ID =  null ; else r._PROGRAM_ID =  (String)ConvertType( dr[ "PROGRAM_ID" ] , dr[ "PROGRAM_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) ) { if( dr[ "LANGUAGE_ID" ] == System.DBNull.Value ) r._LANGUAGE_ID =  null ; else r._LANGUAGE_ID =  (String)ConvertType( dr[ "LANGUAGE_ID" ] , dr[ "LANGUAGE_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) ) { if( dr[ "ACCELERATOR" ] == System.DBNull.Value ) r._ACCELERATOR =  null ; else r._ACCELERATOR =  (String)ConvertType( dr[ "ACCELERATOR" ] , dr[ "ACCELERATOR" ].GetType() , typeof( String ) ); }
					// The filled entity replaces the key-only fallback.
					retVal = r;
					break;
				}
				dr.Close();
			}
			dbCommand.Dispose();

			// Both load events fire even when no row matched, with the key-only fallback as
			// sender. OnLoadEvent is raised before OnSingleLoadEvent.
			if( OnLoadEvent != null ) OnLoadEvent( retVal , new EventArgs() );
			if( OnSingleLoadEvent != null ) OnSingleLoadEvent( retVal , new EventArgs() );
			return retVal;
		}

		/// <summary>
		/// Untyped wrapper around LoadBy: the argument must be an APPLICATION_LINK or the cast
		/// throws, and the typed list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA( object dataObj , string SQLAppend = null )
		{ var list = this.LoadBy( ( APPLICATION_LINK )dataObj , SQLAppend ); return new ArrayList(list); }

		/// <summary>
		/// Same as the two-argument LoadBy with no extra WHERE text.
		/// </summary>
		public List<APPLICATION_LINK> LoadBy( APPLICATION_LINK dataObj )
		{ return this.LoadBy( dataObj , null ); }
		/// <summary>
		/// Query by example: each non-null property of dataObj, including ACCELERATOR, adds an
		/// equality test, and a null property adds no condition. This differs from Load, where null
		/// means IS NULL. For example, a dataObj with only PROGRAM_ID "P" set gives "WHERE
		/// PROGRAM_ID = {prefix}PROGRAM_ID". With every property null and no appendSqlWhere, no
		/// WHERE is written and every row in the table is returned.
		/// </summary>
		public List<APPLICATION_LINK> LoadBy( APPLICATION_LINK dataObj , string appendSqlWhere )
		{
			IDbCommand dbCommand = this.CreateNewCommand;
			List<APPLICATION_LINK> retVal = new List<APPLICATION_LINK>();

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append( "SELECT " );
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) ) strSQL.Append( "GROUP_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) ) strSQL.Append( ",GROUP_SEQ_NO " );
			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) ) strSQL.Append( ",PROGRAM_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) ) strSQL.Append( ",LANGUAGE_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) ) strSQL.Append( ",ACCELERATOR " );
			strSQL.Append( "FROM APPLICATION_LINK " );

			FieldObjectDefinition fod;
			string _strAppend = string.Empty;
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_ID" ];
				if( dataObj.GROUP_ID != null )
				{
					// The WHERE/AND choice is made only inside the non-null branch, so skipped
					// properties never leave a dangling keyword.
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} GROUP_ID = {1}GROUP_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.GROUP_ID ) );
				}
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_SEQ_NO" ];
				if( dataObj.GROUP_SEQ_NO != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} GROUP_SEQ_NO = {1}GROUP_SEQ_NO " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.GROUP_SEQ_NO ) );
				}
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "PROGRAM_ID" ];
				if( dataObj.PROGRAM_ID != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} PROGRAM_ID = {1}PROGRAM_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.PROGRAM_ID ) );
				}
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "LANGUAGE_ID" ];
				if( dataObj.LANGUAGE_ID != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} LANGUAGE_ID = {1}LANGUAGE_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.LANGUAGE_ID ) );
				}
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) )
			{
				fod = this._TableObjectSchema.Fields[ "ACCELERATOR" ];
				if( dataObj.ACCELERATOR != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} ACCELERATOR = {1}ACCELERATOR " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.ACCELERATOR ) );
				}
			}

			// appendSqlWhere is inserted into the statement as raw SQL text, joined by AND, or by
			// WHERE when no property filtered. It goes in after the property conditions, and no
			// parameters are created for it.
			if( !string.IsNullOrEmpty( appendSqlWhere ) )
			{
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				strSQL.AppendFormat( "{0} {1} " , _strAppend , appendSqlWhere );
			}

			dbCommand.CommandText = strSQL.ToString();
			using( IDataReader dr = dbCommand.ExecuteReader() )
			{
				// Each row becomes its own entity, and OnLoadEvent fires per row as soon as that
				// row is added to the list.
				while( dr.Read() )
				{
					APPLICATION_LINK r = new APPLICATION_LINK( this.Database );
					r._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) ) { if( dr[ "GROUP_ID" ] == System.DBNull.Value ) r._GROUP_ID =  null ; else r._GROUP_ID =  (String)ConvertType( dr[ "GROUP_ID" ] , dr[ "GROUP_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) ) { if( dr[ "GROUP_SEQ_NO" ] == System.DBNull.Value ) r._GROUP_SEQ_NO =  null ; else r._GROUP_SEQ_NO =  (Decimal?)ConvertType( dr[ "GROUP_SEQ_NO" ] , dr[ "GROUP_SEQ_NO" ].GetType() , typeof( Decimal? ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) ) { if( dr[ "PROGRAM_ID" ] == System.DBNull.Value ) r._PROGRAM_ID =  null ; else r._PROGRAM_ID =  (String)ConvertType( dr[ "PROGRAM_ID" ] , dr[ "PROGRAM_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) ) { if( dr[ "LANGUAGE_ID" ] == System.DBNull.Value ) r._LANGUAGE_ID =  null ; else r._LANGUAGE_ID =  (String)ConvertType( dr[ "LANGUAGE_ID" ] , dr[ "LANGUAGE_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) ) { if( dr[ "ACCELERATOR" ] == System.DBNull.Value ) r._ACCELERATOR =  null ; else r._ACCELERATOR =  (String)ConvertType( dr[ "ACCELERATOR" ] , dr[ "ACCELERATOR" ].GetType() , typeof( String ) ); }
					retVal.Add( r );
					if( OnLoadEvent != null ) OnLoadEvent( r , new EventArgs() );
				}
				dr.Close();
			}
			dbCommand.Dispose();

			// OnMultiLoadEvent fires once with the full list as sender, including when the list is
			// empty.
			if( OnMultiLoadEvent != null ) OnMultiLoadEvent( retVal , new EventArgs() );
            return retVal;
		}

		/// <summary>
		/// Untyped wrapper around LoadLike with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA( object dataObj , string SQLAppend = null )
		{ var list = this.LoadLike( ( APPLICATION_LINK )dataObj , SQLAppend ); return new ArrayList(list); }

		/// <summary>
		/// Same as the two-argument LoadLike with no extra WHERE text.
		/// </summary>
		public List<APPLICATION_LINK> LoadLike( APPLICATION_LINK dataObj )
		{ return this.LoadLike( dataObj , null ); }
		/// <summary>
		/// Built the same way as LoadBy, but each non-null property is compared with LIKE. The
		/// pattern is the property's own value, so wildcards must already be inside it; for
		/// example, PROGRAM_ID "AB%" matches every program identifier starting with AB. A value
		/// with no wildcard behaves as an equality test on most databases.
		/// </summary>
		public List<APPLICATION_LINK> LoadLike( APPLICATION_LINK dataObj , string appendSqlWhere )
		{
			IDbCommand dbCommand = this.CreateNewCommand;
			List<APPLICATION_LINK> retVal = new List<APPLICATION_LINK>();

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append( "SELECT " );
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) ) strSQL.Append( "GROUP_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) ) strSQL.Append( ",GROUP_SEQ_NO " );
			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) ) strSQL.Append( ",PROGRAM_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) ) strSQL.Append( ",LANGUAGE_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) ) strSQL.Append( ",ACCELERATOR " );
			strSQL.Append( "FROM APPLICATION_LINK " );

			FieldObjectDefinition fod;
			string _strAppend = string.Empty;
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_ID" ];
				if( dataObj.GROUP_ID != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} GROUP_ID LIKE {1}GROUP_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.GROUP_ID ) );
				}
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_SEQ_NO" ];
				if( dataObj.GROUP_SEQ_NO != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					// GROUP_SEQ_NO is also compared with LIKE, so the database applies its own
					// conversion between the decimal parameter and a pattern.
					strSQL.AppendFormat( "{0} GROUP_SEQ_NO LIKE {1}GROUP_SEQ_NO " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.GROUP_SEQ_NO ) );
				}
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "PROGRAM_ID" ];
				if( dataObj.PROGRAM_ID != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} PROGRAM_ID LIKE {1}PROGRAM_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.PROGRAM_ID ) );
				}
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "LANGUAGE_ID" ];
				if( dataObj.LANGUAGE_ID != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} LANGUAGE_ID LIKE {1}LANGUAGE_ID " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.LANGUAGE_ID ) );
				}
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) )
			{
				fod = this._TableObjectSchema.Fields[ "ACCELERATOR" ];
				if( dataObj.ACCELERATOR != null )
				{
					if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
					strSQL.AppendFormat( "{0} ACCELERATOR LIKE {1}ACCELERATOR " , _strAppend , this.ParameterPrefix );
					dbCommand.Parameters.Add( this.GetParameter( fod , dataObj.ACCELERATOR ) );
				}
			}

			// The raw appendSqlWhere text is joined exactly as in LoadBy.
			if( !string.IsNullOrEmpty( appendSqlWhere ) )
			{
				if( _strAppend == string.Empty ) _strAppend = "WHERE"; else _strAppend = "AND";
				strSQL.AppendFormat( "{0} {1} " , _strAppend , appendSqlWhere );
			}

			dbCommand.CommandText = strSQL.ToString();
			using( IDataReader dr = dbCommand.ExecuteReader() )
			{
				while( dr.Read() )
				{
					APPLICATION_LINK r = new APPLICATION_LINK( this.Database );
					r._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) ) { if( dr[ "GROUP_ID" ] == System.DBNull.Value ) r._GROUP_ID =  null ; else r._GROUP_ID =  (String)ConvertType( dr[ "GROUP_ID" ] , dr[ "GROUP_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) ) { if( dr[ "GROUP_SEQ_NO" ] == System.DBNull.Value ) r._GROUP_SEQ_NO =  null ; else r._GROUP_SEQ_NO =  (Decimal?)ConvertType( dr[ "GROUP_SEQ_NO" ] , dr[ "GROUP_SEQ_NO" ].GetType() , typeof( Decimal? ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) ) { if( dr[ "PROGRAM_ID" ] == System.DBNull.Value ) r._PROGRAM_ID =  null ; else r._PROGRAM_ID =  (String)ConvertType( dr[ "PROGRAM_ID" ] , dr[ "PROGRAM_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) ) { if( dr[ "LANGUAGE_ID" ] == System.DBNull.Value ) r._LANGUAGE_ID =  null ; else r._LANGUAGE_ID =  (String)ConvertType( dr[ "LANGUAGE_ID" ] , dr[ "LANGUAGE_ID" ].GetType() , typeof( String ) ); }
					if( _TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) ) { if( dr[ "ACCELERATOR" ] == System.DBNull.Value ) r._ACCELERATOR =  null ; else r._ACCELERATOR =  (String)ConvertType( dr[ "ACCELERATOR" ] , dr[ "ACCELERATOR" ].GetType() , typeof( String ) ); }
					retVal.Add( r );
					if( OnLoadEvent != null ) OnLoadEvent( r , new EventArgs() );
				}
				dr.Close();
			}
			dbCommand.Dispose();

			// The list event fires once, after the per-row load events.
			if( OnMultiLoadEvent != null ) OnMultiLoadEvent( retVal , new EventArgs() );
            return retVal;
		}
		#endregion

		#region Delete, Update, and Insert Methods

		/// <summary>
		/// Deletes the row matching this object's four key fields, with a null key becoming IS
		/// NULL. The table schema is not consulted for which keys to test, so all four key columns
		/// must be present in it.
		/// </summary>
		public override void _SQLDeleteRow( IDbTransaction tx )
		{
			// The transaction is put on the shared Database before the command is created, so any
			// later command from the same connection also sees it.
			Database.Transaction =tx;
			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append( "DELETE " );
			strSQL.Append( "FROM APPLICATION_LINK " );

			FieldObjectDefinition fod;
			if( this._GROUP_ID == null )
			{
				// GROUP_ID always comes first and opens the WHERE, so the three conditions after
				// it can start with AND.
				strSQL.Append( "WHERE GROUP_ID IS NULL " );
			}
			else
			{
				strSQL.AppendFormat( "WHERE GROUP_ID = {0}GROUP_ID " , ParameterPrefix );
				fod = this._TableObjectSchema.Fields[ "GROUP_ID" ];
				dbCommand.Parameters.Add( this.GetParameter( fod , this._GROUP_ID ) );
			}

			if( this._GROUP_SEQ_NO == null )
			{
				strSQL.Append( "AND GROUP_SEQ_NO IS NULL " );
			}
			else
			{
				strSQL.AppendFormat( "AND GROUP_SEQ_NO = {0}GROUP_SEQ_NO " , ParameterPrefix );
				fod = this._TableObjectSchema.Fields[ "GROUP_SEQ_NO" ];
				dbCommand.Parameters.Add( this.GetParameter( fod , this._GROUP_SEQ_NO ) );
			}

			if( this._PROGRAM_ID == null )
			{
				strSQL.Append( "AND PROGRAM_ID IS NULL " );
			}
			else
			{
				strSQL.AppendFormat( "AND PROGRAM_ID = {0}PROGRAM_ID " , ParameterPrefix );
				fod = this._TableObjectSchema.Fields[ "PROGRAM_ID" ];
				dbCommand.Parameters.Add( this.GetParameter( fod , this._PROGRAM_ID ) );
			}

			if( this._LANGUAGE_ID == null )
			{
				strSQL.Append( "AND LANGUAGE_ID IS NULL " );
			}
			else
			{
				strSQL.AppendFormat( "AND LANGUAGE_ID = {0}LANGUAGE_ID " , ParameterPrefix );
				fod = this._TableObjectSchema.Fields[ "LANGUAGE_ID" ];
				dbCommand.Parameters.Add( this.GetParameter( fod , this._LANGUAGE_ID ) );
			}

			dbCommand.CommandText = strSQL.ToString();
			// The number of affected rows is not checked, so deleting a row that no longer exists
			// does not raise an error here.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Writes ACCELERATOR back to the row matching the four key fields; the key columns
		/// themselves are never written, since they only pick out the row.
		/// </summary>
		public override void _SQLUpdateRow( IDbTransaction tx )
		{
			Database.Transaction =tx;
			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append( "UPDATE APPLICATION_LINK " );

			FieldObjectDefinition fod;
			// _hasNonPKField chooses SET for the first assignment and a comma for any later one.
			// With ACCELERATOR as the only candidate, it is always SET.
			bool _hasNonPKField , _hasPKField;
			_hasNonPKField = _hasPKField = false;

			// A column listed in DNUFields is left out of the SET clause even when the schema has
			// it.
			if( _TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) && ! ( DNUFields.Contains( "ACCELERATOR" ) ) )
			{
				fod = this._TableObjectSchema.Fields[ "ACCELERATOR" ];
				// Format argument 1 is the keyword and argument 0 the prefix, giving for example
				// "SET ACCELERATOR = {prefix}ACCELERATOR".
				strSQL.AppendFormat( "{1} ACCELERATOR = {0}ACCELERATOR " , ParameterPrefix , _hasNonPKField ? "," : "SET" );
				// The SET parameter is added before any key parameters, matching its earlier
				// position in the statement text.
				dbCommand.Parameters.Add( this.GetParameter( fod , this._ACCELERATOR ) );
				_hasNonPKField = true;
			}

			// The WHERE clause is built the same way as in _SQLDeleteRow, so update and delete
			// pick out the same row for the same keys.
			if( this._GROUP_ID == null )
			{
				strSQL.Append( "WHERE GROUP_ID IS NULL " );
			}
			else
			{
				strSQL.AppendFormat( "WHERE GROUP_ID = {0}GROUP_ID " , ParameterPrefix );
				fod = this._TableObjectSchema.Fields[ "GROUP_ID" ];
				dbCommand.Parameters.Add( this.GetParameter( fod , this._GROUP_ID ) );
			}

			if( this._GROUP_SEQ_NO == null )
			{
				strSQL.Append( "AND GROUP_SEQ_NO IS NULL " );
			}
			else
			{
				strSQL.AppendFormat( "AND GROUP_SEQ_NO = {0}GROUP_SEQ_NO " , ParameterPrefix );
				fod = this._TableObjectSchema.Fields[ "GROUP_SEQ_NO" ];
				dbCommand.Parameters.Add( this.GetParameter( fod , this._GROUP_SEQ_NO ) );
			}

			if( this._PROGRAM_ID == null )
			{
				strSQL.Append( "AND PROGRAM_ID IS NULL " );
			}
			else
			{
				strSQL.AppendFormat( "AND PROGRAM_ID = {0}PROGRAM_ID " , ParameterPrefix );
				fod = this._TableObjectSchema.Fields[ "PROGRAM_ID" ];
				dbCommand.Parameters.Add( this.GetParameter( fod , this._PROGRAM_ID ) );
			}

			if( this._LANGUAGE_ID == null )
			{
				strSQL.Append( "AND LANGUAGE_ID IS NULL " );
			}
			else
			{
				strSQL.AppendFormat( "AND LANGUAGE_ID = {0}LANGUAGE_ID " , ParameterPrefix );
				fod = this._TableObjectSchema.Fields[ "LANGUAGE_ID" ];
				dbCommand.Parameters.Add( this.GetParameter( fod , this._LANGUAGE_ID ) );
			}

			dbCommand.CommandText = strSQL.ToString();
			// As with delete, a key match of zero rows updates nothing and is not reported.
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Inserts this object as a new row, with every schema column in the column list and a
		/// matching parameter in VALUES.
		/// </summary>
		public override void _SQLInsertRow( IDbTransaction tx )
		{
			Database.Transaction =tx;
			IDbCommand dbCommand = this.CreateNewCommand;

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append( "INSERT INTO APPLICATION_LINK ( " );
			// The column list and the VALUES list below are guarded by the same ContainsKey tests
			// in the same order, so the nth column always lines up with the nth placeholder.
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) ) strSQL.Append( "GROUP_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) ) strSQL.Append( ",GROUP_SEQ_NO " );
			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) ) strSQL.Append( ",PROGRAM_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) ) strSQL.Append( ",LANGUAGE_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) ) strSQL.Append( ",ACCELERATOR " );
			strSQL.Append( ") " );
			strSQL.Append( "VALUES ( " );

			FieldObjectDefinition fod;
			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_ID" ];
				strSQL.AppendFormat( " {0}GROUP_ID " , ParameterPrefix );
				// Null fields are passed to GetParameter unchanged, so how a null value is written
				// is decided there.
				dbCommand.Parameters.Add( this.GetParameter( fod , this._GROUP_ID ) );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "GROUP_SEQ_NO" ) )
			{
				fod = this._TableObjectSchema.Fields[ "GROUP_SEQ_NO" ];
				strSQL.AppendFormat( ", {0}GROUP_SEQ_NO " , ParameterPrefix );
				dbCommand.Parameters.Add( this.GetParameter( fod , this._GROUP_SEQ_NO ) );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "PROGRAM_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "PROGRAM_ID" ];
				strSQL.AppendFormat( ", {0}PROGRAM_ID " , ParameterPrefix );
				dbCommand.Parameters.Add( this.GetParameter( fod , this._PROGRAM_ID ) );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "LANGUAGE_ID" ) )
			{
				fod = this._TableObjectSchema.Fields[ "LANGUAGE_ID" ];
				strSQL.AppendFormat( ", {0}LANGUAGE_ID " , ParameterPrefix );
				dbCommand.Parameters.Add( this.GetParameter( fod , this._LANGUAGE_ID ) );
			}

			if( this._TableObjectSchema.Fields.ContainsKey( "ACCELERATOR" ) )
			{
				fod = this._TableObjectSchema.Fields[ "ACCELERATOR" ];
				strSQL.AppendFormat( ", {0}ACCELERATOR " , ParameterPrefix );
				dbCommand.Parameters.Add( this.GetParameter( fod , this._ACCELERATOR ) );
			}

			// Closes VALUES; the statement is run without reading any value back, so no generated
			// keys are fetched.
			strSQL.Append( ")" );

			dbCommand.CommandText = strSQL.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion
	}
}
