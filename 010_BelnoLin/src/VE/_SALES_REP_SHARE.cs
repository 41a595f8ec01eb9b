/*
 * Maps rows of the SALES_REP_SHARE table, keyed by the pair SALESREP_ID and SHARE_SALESREP_ID, to
 * objects and writes them back. Each query method builds its SQL text from the columns that
 * _TableObjectSchema.Fields reports. Values are bound through GetParameter with the provider's
 * ParameterPrefix, and each reader row becomes a new SALES_REP_SHARE marked Unchanged. Save wraps
 * base.Save in the static save events. The overridden _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow each take a transaction and issue the matching statement.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Declared abstract, so loaded rows are created as the concrete SALES_REP_SHARE type, which
	/// every loader builds from only a DatabaseConnection. The events are static, so a handler
	/// added once hears the loads and saves of every instance. The sender is the row object, except
	/// for OnMultiLoadEvent, whose sender is the whole result list.
	/// </summary>
	public abstract class _SALES_REP_SHARE : BaseDomainObject
	{
		/// <summary>A static event that is triggered after all loads</summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>A static event that is triggered after Load</summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>A static event that is triggered after LoadBy</summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>A PreSave Event that is triggered before the object saves</summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>A PostSave Event that is triggered after the object saves</summary>
		public static event EventHandler OnAfterSaveEvent;
		/// <summary>Salesrep ID (s) returned must also be accepted sales credit for the order</summary>
		internal string _SALESREP_ID;
		/// <summary>
		/// The key setters only store the value, unlike SHARE_PERCENT, which also calls
		/// NotifyChanged.
		/// </summary>
		public string SALESREP_ID
		{
			get { return _SALESREP_ID; }
			set { _SALESREP_ID = value; }
		}
		/// <summary>The salesrep you are sharing orders with (they will receive credit)</summary>
		internal string _SHARE_SALESREP_ID;
		public string SHARE_SALESREP_ID
		{
			get { return _SHARE_SALESREP_ID; }
			set { _SHARE_SALESREP_ID = value; }
		}
		/// <summary>The percentage of the order the secondary salesrep should be credited</summary>
		internal Nullable<decimal> _SHARE_PERCENT;
		public Nullable<decimal> SHARE_PERCENT
		{
			get { return _SHARE_PERCENT; }
			// The loaders write the backing field _SHARE_PERCENT directly, so filling a row from
			// the database does not raise NotifyChanged.
			set { _SHARE_PERCENT = value; NotifyChanged( "SHARE_PERCENT" ); }
		}
		public _SALES_REP_SHARE(DatabaseConnection db, string salesrepId_, string shareSalesrepId_)
		:	base("SALES_REP_SHARE", "VE")
		{
			this.Database = db;
			// The schema is loaded at construction because every statement builder below consults
			// _TableObjectSchema.Fields. A null key argument leaves that field null, which Load,
			// SelectCount and the write methods then match with IS NULL.
			LoadTableObjectSchema();
			if (salesrepId_ != null) {
				this._SALESREP_ID = salesrepId_;
			}
			if (shareSalesrepId_ != null) {
				this._SHARE_SALESREP_ID = shareSalesrepId_;
			}
		}
		/// <summary>
		/// With reEvaluateKeys set and a row that is Added or Modified, this asks the database
		/// whether the current key pair exists and chooses the state from that rather than from the
		/// tracked state. For example, if keys R1 and R2 already have a row, SelectCount returns 1
		/// and the state is forced to Modified even if it was Added. A count of 0 forces Added.
		/// Deleted and Unchanged rows skip the check.
		/// </summary>
		public void Save( bool reEvaluateKeys )
		{
			if( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ) )
			{
				if( this.SelectCount( SALESREP_ID, SHARE_SALESREP_ID ) == 0 )
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			// Calls this class's Save(), so the save events fire on this path too.
			Save();
		}
		/// <summary>Saves the current row depending on the RowState.</summary>
		public new void Save()
		{
			// Declared with new, it hides the base Save, so a caller holding a BaseDomainObject
			// reference reaches base.Save directly and no save events fire. OnAfterSaveEvent is
			// raised only if base.Save returns without throwing.
			if( OnSaveEvent != null ) OnSaveEvent( this, new EventArgs() );
			
			base.Save();
			if( OnAfterSaveEvent != null ) OnAfterSaveEvent( this, new EventArgs() );
		}
		/// <summary>Saves the current row with the specified DataRowState.</summary>
		 public new void Save(DataRowState rowState)
		 {
			// Uses the same event wrapping as Save(), but passes the given row state through
			// instead of using the object's own state.
			if( OnSaveEvent != null ) OnSaveEvent( this, new EventArgs() );
			
			 base.Save(rowState);
			if( OnAfterSaveEvent != null ) OnAfterSaveEvent( this, new EventArgs() );
		 }
		/// <summary>Returns a count of records based on Complete Primary Key</summary>
		public int SelectCount( string salesrepId_, string shareSalesrepId_)
		{
			// Builds a COUNT(*) over the full key, where a null key becomes IS NULL because SQL
			// equality with NULL never matches. For R1 and a null share id, the text is SELECT
			// COUNT(*) FROM SALES_REP_SHARE WHERE SALESREP_ID = <prefix>SALESREP_ID AND
			// SHARE_SALESREP_ID IS NULL, with one parameter bound.
			IDbCommand cmd = this.CreateNewCommand;
			int found = 0;
			
			StringBuilder sb = new StringBuilder();
			sb.Append( "SELECT COUNT(*) " );
			sb.Append( "FROM SALES_REP_SHARE " );
			
			// Append WHERE Clause with Primary Keys
			FieldObjectDefinition fodef;
			string whereTerm = string.Empty;
			
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) {
				fodef = _TableObjectSchema.Fields["SALESREP_ID"];
				// whereTerm starts empty, so the first filter written opens with WHERE and every
				// later one with AND. A key column missing from the schema adds no filter at all.
				if( whereTerm == string.Empty )
					whereTerm = "WHERE";
				else
					whereTerm = "AND";
				if( salesrepId_ != null )
				{
					sb.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, salesrepId_) );
				}
				else
					sb.AppendFormat("{0} SALESREP_ID IS NULL ", whereTerm, ParameterPrefix );
			}
			
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) {
				fodef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				if( whereTerm == string.Empty )
					whereTerm = "WHERE";
				else
					whereTerm = "AND";
				if( shareSalesrepId_ != null )
				{
					sb.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, shareSalesrepId_) );
				}
				else
					sb.AppendFormat("{0} SHARE_SALESREP_ID IS NULL ", whereTerm, ParameterPrefix );
			}
			
			
			cmd.CommandText = sb.ToString();		
			// The scalar goes through ToString and Int32.Parse, so whatever numeric type the
			// provider returns for COUNT(*) is accepted.
			found = Int32.Parse( cmd.ExecuteScalar().ToString() );
			cmd.Dispose();
			
			return found;
		}
		/// <summary>
		/// Returns one object for the exact key pair. rObj is seeded with the requested keys, so
		/// when no row matches, the caller still gets an object carrying those keys with
		/// SHARE_PERCENT unset. When a row matches, the seeded object is replaced by a fresh one
		/// filled from the reader.
		/// </summary>
		public SALES_REP_SHARE Load(string salesrepId_, string shareSalesrepId_)
		{
			SALES_REP_SHARE rObj = new SALES_REP_SHARE( this.Database );
						rObj._SALESREP_ID = salesrepId_;					rObj._SHARE_SALESREP_ID = shareSalesrepId_;						
			IDbCommand cmd = this.CreateNewCommand;
			FieldObjectDefinition fodef;
			
			StringBuilder sb = new StringBuilder();
			sb.Append( "SELECT " );
			
			
			// SALESREP_ID is written without a leading comma and the other columns with one, so
			// the column list is well formed only when SALESREP_ID is in the schema.
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) sb.Append( "SALESREP_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) sb.Append( ",SHARE_SALESREP_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) sb.Append( ",SHARE_PERCENT " );
			sb.Append( "FROM SALES_REP_SHARE " );
			
			// Append WHERE Clause with Primary Keys
			string whereTerm = string.Empty;
			
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) {
				fodef = _TableObjectSchema.Fields["SALESREP_ID"];
				if( whereTerm == string.Empty )
					whereTerm = "WHERE";
				else
					whereTerm = "AND";
				// Unlike LoadBy, a null key here is matched with IS NULL rather than dropped from
				// the filter.
				if( salesrepId_ != null )
				{
					sb.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, salesrepId_) );
				}
				else
					sb.AppendFormat("{0} SALESREP_ID IS NULL ", whereTerm, ParameterPrefix );
			}
			
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) {
				fodef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				if( whereTerm == string.Empty )
					whereTerm = "WHERE";
				else
					whereTerm = "AND";
				if( shareSalesrepId_ != null )
				{
					sb.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, shareSalesrepId_) );
				}
				else
					sb.AppendFormat("{0} SHARE_SALESREP_ID IS NULL ", whereTerm, ParameterPrefix );
			}
			
			cmd.CommandText = sb.ToString();
			
			using( IDataReader rdr = cmd.ExecuteReader() )
			{
				while( rdr.Read() )
				{
					SALES_REP_SHARE row = new SALES_REP_SHARE( this.Database );
					// Rows built from the reader are marked Unchanged rather than left in the
					// state the constructor gives them.
					row._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) {
						// DBNull becomes null. Other values go through ConvertType from the
						// provider's runtime type to the property's type.
						if( rdr["SALESREP_ID"] == DBNull.Value ) row._SALESREP_ID = null;
						else row._SALESREP_ID = (string)ConvertType( rdr["SALESREP_ID"], rdr[ "SALESREP_ID" ].GetType(),typeof(string ) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) {
						if( rdr["SHARE_SALESREP_ID"] == DBNull.Value ) row._SHARE_SALESREP_ID = null;
						else row._SHARE_SALESREP_ID = (string)ConvertType( rdr["SHARE_SALESREP_ID"], rdr[ "SHARE_SALESREP_ID" ].GetType(),typeof(string ) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) {
						if( rdr["SHARE_PERCENT"] == DBNull.Value ) row._SHARE_PERCENT = null;
						else row._SHARE_PERCENT = (Nullable<decimal>)ConvertType( rdr["SHARE_PERCENT"], rdr[ "SHARE_PERCENT" ].GetType(),typeof(Nullable<decimal> ) );
					}
					
					
					rObj = row;
					// Only the first row is used, and any further rows the query returns are not
					// read.
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// Both load events fire even when no row was found, with the seeded object as sender.
			if( OnLoadEvent != null ) OnLoadEvent( rObj, new EventArgs() );
			if( OnSingleLoadEvent != null ) OnSingleLoadEvent( rObj, new EventArgs() );
			return rObj;
		}
		/// <summary>
		/// This non-generic wrapper needs dataObj to be a SALES_REP_SHARE, or the cast throws
		/// InvalidCastException. The result list is copied into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA( object dataObj, string SQLAppend = null )
		{
			System.Collections.Generic.List<SALES_REP_SHARE> rObj = LoadBy((SALES_REP_SHARE)dataObj, SQLAppend );
			return new System.Collections.ArrayList( rObj );
		}
		public System.Collections.Generic.List<SALES_REP_SHARE> LoadBy(SALES_REP_SHARE dataObj)
		{
			return LoadBy( dataObj, null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj adds an equality filter, and null
		/// properties add none. For instance, a dataObj with only SALESREP_ID set to R1 returns
		/// every share row for R1. One with all properties null and no appendSqlWhere returns the
		/// whole table.
		/// </summary>
		public System.Collections.Generic.List<SALES_REP_SHARE> LoadBy(SALES_REP_SHARE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			System.Collections.Generic.List<SALES_REP_SHARE> rObj = new System.Collections.Generic.List<SALES_REP_SHARE>();
			FieldObjectDefinition fodef;
			
			StringBuilder sb = new StringBuilder();
			sb.Append( "SELECT " );
			
			
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) sb.Append( "SALESREP_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) sb.Append( ",SHARE_SALESREP_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) sb.Append( ",SHARE_PERCENT " );
			sb.Append( "FROM SALES_REP_SHARE " );
			
			// Append WHERE Clause with data columns that are not null
			string whereTerm = string.Empty;
			
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) {
				fodef = _TableObjectSchema.Fields["SALESREP_ID"];
				if( dataObj.SALESREP_ID != null )
				{
					if( whereTerm == string.Empty )
						whereTerm = "WHERE";
					else
						whereTerm = "AND";
					sb.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", whereTerm, ParameterPrefix );
					// dataObj is read through its properties here, so a null dataObj throws
					// NullReferenceException once the schema has SALESREP_ID.
					cmd.Parameters.Add( GetParameter(fodef, dataObj.SALESREP_ID) );
				}
			}
			
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) {
				fodef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				if( dataObj.SHARE_SALESREP_ID != null )
				{
					if( whereTerm == string.Empty )
						whereTerm = "WHERE";
					else
						whereTerm = "AND";
					sb.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, dataObj.SHARE_SALESREP_ID) );
				}
			}
			
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) {
				fodef = _TableObjectSchema.Fields["SHARE_PERCENT"];
				if( dataObj.SHARE_PERCENT != null )
				{
					if( whereTerm == string.Empty )
						whereTerm = "WHERE";
					else
						whereTerm = "AND";
					sb.AppendFormat("{0} SHARE_PERCENT = {1}SHARE_PERCENT ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, dataObj.SHARE_PERCENT) );
				}
			}
			
			// Allow Append SQL for more complicated needs
			if( !string.IsNullOrEmpty( appendSqlWhere ) )
			{
				// appendSqlWhere is pasted into the SQL text as is, after WHERE or AND, so it must
				// be a complete condition and is not bound as a parameter.
				if( whereTerm == string.Empty )
					whereTerm = "WHERE";
				else
					whereTerm = "AND";
				sb.AppendFormat("{0} {1} ", whereTerm, appendSqlWhere );
			}
			
			cmd.CommandText = sb.ToString();
			
			
			using( IDataReader rdr = cmd.ExecuteReader() )
			{
				while( rdr.Read() )
				{
					SALES_REP_SHARE row = new SALES_REP_SHARE( this.Database );
					row._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) {
						if( rdr["SALESREP_ID"] == DBNull.Value ) row._SALESREP_ID = null;
						else row._SALESREP_ID = (string)ConvertType( rdr["SALESREP_ID"], rdr[ "SALESREP_ID" ].GetType(),typeof(string ) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) {
						if( rdr["SHARE_SALESREP_ID"] == DBNull.Value ) row._SHARE_SALESREP_ID = null;
						else row._SHARE_SALESREP_ID = (string)ConvertType( rdr["SHARE_SALESREP_ID"], rdr[ "SHARE_SALESREP_ID" ].GetType(),typeof(string ) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) {
						if( rdr["SHARE_PERCENT"] == DBNull.Value ) row._SHARE_PERCENT = null;
						else row._SHARE_PERCENT = (Nullable<decimal>)ConvertType( rdr["SHARE_PERCENT"], rdr[ "SHARE_PERCENT" ].GetType(),typeof(Nullable<decimal> ) );
					}
					
					
					rObj.Add( row);
					// OnLoadEvent fires for each row as it is added, and OnMultiLoadEvent fires
					// once after the reader is closed.
					if( OnLoadEvent != null ) OnLoadEvent( row, new EventArgs() );
				}
				rdr.Close();
			}
			cmd.Dispose();
			if( OnMultiLoadEvent != null ) OnMultiLoadEvent( rObj, new EventArgs() );
			return rObj;
		}
		public System.Collections.ArrayList LoadLikeA( object dataObj, string SQLAppend = null )
		{
			System.Collections.Generic.List<SALES_REP_SHARE> rObj = LoadLike((SALES_REP_SHARE)dataObj, SQLAppend );
			return new System.Collections.ArrayList( rObj );
		}
		public System.Collections.Generic.List<SALES_REP_SHARE> LoadLike(SALES_REP_SHARE dataObj)
		{
			return LoadLike( dataObj, null);
		}
		/// <summary>
		/// Works like LoadBy, but each filter uses LIKE, so the caller puts the wildcards in the
		/// values. For example, SALESREP_ID set to R% matches every id starting with R.
		/// </summary>
		public System.Collections.Generic.List<SALES_REP_SHARE> LoadLike(SALES_REP_SHARE dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = this.CreateNewCommand;
			System.Collections.Generic.List<SALES_REP_SHARE> rObj = new System.Collections.Generic.List<SALES_REP_SHARE>();
			FieldObjectDefinition fodef;
			
			StringBuilder sb = new StringBuilder();
			sb.Append( "SELECT " );
			
			
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) sb.Append( "SALESREP_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) sb.Append( ",SHARE_SALESREP_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) sb.Append( ",SHARE_PERCENT " );
			sb.Append( "FROM SALES_REP_SHARE " );
			
			// Append WHERE Clause with data columns that are not null
			string whereTerm = string.Empty;
			
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) {
				fodef = _TableObjectSchema.Fields["SALESREP_ID"];
				if( dataObj.SALESREP_ID != null )
				{
					if( whereTerm == string.Empty )
						whereTerm = "WHERE";
					else
						whereTerm = "AND";
					sb.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, dataObj.SALESREP_ID) );
				}
			}
			
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) {
				fodef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				if( dataObj.SHARE_SALESREP_ID != null )
				{
					if( whereTerm == string.Empty )
						whereTerm = "WHERE";
					else
						whereTerm = "AND";
					sb.AppendFormat("{0} SHARE_SALESREP_ID LIKE {1}SHARE_SALESREP_ID ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, dataObj.SHARE_SALESREP_ID) );
				}
			}
			
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) {
				fodef = _TableObjectSchema.Fields["SHARE_PERCENT"];
				if( dataObj.SHARE_PERCENT != null )
				{
					if( whereTerm == string.Empty )
						whereTerm = "WHERE";
					else
						whereTerm = "AND";
					sb.AppendFormat("{0} SHARE_PERCENT LIKE {1}SHARE_PERCENT ", whereTerm, ParameterPrefix );
					cmd.Parameters.Add( GetParameter(fodef, dataObj.SHARE_PERCENT) );
				}
			}
			
			// Allow Append SQL for more complicated needs
			if( !string.IsNullOrEmpty( appendSqlWhere ) )
			{
				if( whereTerm == string.Empty )
					whereTerm = "WHERE";
				else
					whereTerm = "AND";
				sb.AppendFormat("{0} {1} ", whereTerm, appendSqlWhere );
			}
			
			cmd.CommandText = sb.ToString();
			
			
			using( IDataReader rdr = cmd.ExecuteReader() )
			{
				while( rdr.Read() )
				{
					SALES_REP_SHARE row = new SALES_REP_SHARE( this.Database );
					row._DataElementState = DataRowState.Unchanged;
					
					if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) {
						if( rdr["SALESREP_ID"] == DBNull.Value ) row._SALESREP_ID = null;
						else row._SALESREP_ID = (string)ConvertType( rdr["SALESREP_ID"], rdr[ "SALESREP_ID" ].GetType(),typeof(string ) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) {
						if( rdr["SHARE_SALESREP_ID"] == DBNull.Value ) row._SHARE_SALESREP_ID = null;
						else row._SHARE_SALESREP_ID = (string)ConvertType( rdr["SHARE_SALESREP_ID"], rdr[ "SHARE_SALESREP_ID" ].GetType(),typeof(string ) );
					}
					if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) {
						if( rdr["SHARE_PERCENT"] == DBNull.Value ) row._SHARE_PERCENT = null;
						else row._SHARE_PERCENT = (Nullable<decimal>)ConvertType( rdr["SHARE_PERCENT"], rdr[ "SHARE_PERCENT" ].GetType(),typeof(Nullable<decimal> ) );
					}
					
					
					rObj.Add( row);
					if( OnLoadEvent != null ) OnLoadEvent( row, new EventArgs() );
				}
				rdr.Close();
			}
			cmd.Dispose();
			if( OnMultiLoadEvent != null ) OnMultiLoadEvent( rObj, new EventArgs() );
			return rObj;
		}
		/// <summary>The method used to save the element as a deleted row in the table</summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on Database before CreateNewCommand is read, the same
			// order the update and insert methods use.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append( "DELETE " );
			sb.Append( "FROM SALES_REP_SHARE " );
			
			// Append WHERE Clause with Primary Keys
			FieldObjectDefinition fodef;
			// Deletes by the full key pair, and a null key targets rows whose column IS NULL.
			// Unlike the loaders, these lookups index _TableObjectSchema.Fields without
			// ContainsKey, so each key column must be in the schema whenever its value is
			// non-null.
			if( _SALESREP_ID == null)
			{
				sb.Append( "WHERE SALESREP_ID IS NULL " );
			}
			else
			{
				sb.AppendFormat( "WHERE SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix );
				fodef = _TableObjectSchema.Fields["SALESREP_ID"];
				cmd.Parameters.Add( GetParameter(fodef, _SALESREP_ID) );
			}
			if( _SHARE_SALESREP_ID == null)
			{
				sb.Append( "AND SHARE_SALESREP_ID IS NULL " );
			}
			else
			{
				sb.AppendFormat( "AND SHARE_SALESREP_ID = {0}SHARE_SALESREP_ID ", ParameterPrefix );
				fodef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				cmd.Parameters.Add( GetParameter(fodef, _SHARE_SALESREP_ID) );
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>The method used to save the element as an updated row in the table</summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append( "UPDATE SALES_REP_SHARE " );
			FieldObjectDefinition fodef;
			bool columnWritten;
			columnWritten = false;
			// Only SHARE_PERCENT can be set, and not when it is listed in DNUFields. columnWritten
			// picks SET for the first assignment and a comma for any later one. The keys appear
			// only in the WHERE, built from the current key fields, so after a key property is
			// changed this statement targets the row holding the new keys.
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) && !this.DNUFields.Contains( "SHARE_PERCENT" ) )
			{
				fodef = _TableObjectSchema.Fields["SHARE_PERCENT"];
				sb.AppendFormat( "{1} SHARE_PERCENT = {0}SHARE_PERCENT ", ParameterPrefix, columnWritten ? "," : "SET" );
				cmd.Parameters.Add( GetParameter(fodef, _SHARE_PERCENT) );
				columnWritten = true;
			}
			
			// Append WHERE Clause with Primary Keys
			if( _SALESREP_ID == null)
			{
				sb.Append( "WHERE SALESREP_ID IS NULL " );
			}
			else
			{
				sb.AppendFormat( "WHERE SALESREP_ID = {0}SALESREP_ID ", ParameterPrefix );
				fodef = _TableObjectSchema.Fields["SALESREP_ID"];
				cmd.Parameters.Add( GetParameter(fodef, _SALESREP_ID) );
			}
			if( _SHARE_SALESREP_ID == null)
			{
				sb.Append( "AND SHARE_SALESREP_ID IS NULL " );
			}
			else
			{
				sb.AppendFormat( "AND SHARE_SALESREP_ID = {0}SHARE_SALESREP_ID ", ParameterPrefix );
				fodef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				cmd.Parameters.Add( GetParameter(fodef, _SHARE_SALESREP_ID) );
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>The method used to save the element as a new row in the table</summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// The column list and the VALUES list test the same ContainsKey conditions in the same
			// order, so each parameter lines up with its column. SALESREP_ID has no leading comma
			// in either list.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append( "INSERT INTO SALES_REP_SHARE ( " );
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) ) sb.Append( "SALESREP_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) ) sb.Append( ",SHARE_SALESREP_ID " );
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) ) sb.Append( ",SHARE_PERCENT " );
			sb.Append( ") " );
			sb.Append( "VALUES ( " );
			FieldObjectDefinition fodef;
			if( _TableObjectSchema.Fields.ContainsKey( "SALESREP_ID" ) )
			{
				fodef = _TableObjectSchema.Fields["SALESREP_ID"];
				sb.AppendFormat(" {0}SALESREP_ID ", ParameterPrefix );
				cmd.Parameters.Add( GetParameter(fodef, _SALESREP_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_SALESREP_ID" ) )
			{
				fodef = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				sb.AppendFormat(", {0}SHARE_SALESREP_ID ", ParameterPrefix );
				cmd.Parameters.Add( GetParameter(fodef, _SHARE_SALESREP_ID) );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "SHARE_PERCENT" ) )
			{
				fodef = _TableObjectSchema.Fields["SHARE_PERCENT"];
				sb.AppendFormat(", {0}SHARE_PERCENT ", ParameterPrefix );
				// A null SHARE_PERCENT is still bound here, so the insert writes every one of the
				// three columns that the schema holds.
				cmd.Parameters.Add( GetParameter(fodef, _SHARE_PERCENT) );
			}
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
