/*
 * Maps rows of the COUNTRY table to objects with six string columns: ID and five others, each
 * exposed as a property over an internal backing field. Every statement lists, filters and writes
 * only the columns present in the loaded table schema. Values are bound as parameters named with
 * ParameterPrefix plus the column name. Load returns one object by ID, LoadBy matches rows by
 * equality on each non-null property of a sample object, and LoadLike does the same with LIKE; all
 * three copy reader values straight into the backing fields and raise static load events. Save
 * wraps the base save in static before/after events, and the three _SQL*Row overrides build the
 * DELETE, UPDATE and INSERT keyed on ID.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract class _COUNTRY : BaseDomainObject
	{
		/* Data Contracts */
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// All five events are static, so a handler attached once receives events from every
		/// COUNTRY instance. The sender is the affected instance, except for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after all rows are read, with the whole result
		/// list as sender rather than a single instance.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save by both parameterless and row-state Save overloads.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after base.Save returns; if base.Save throws, this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/* Initialization */
		public _COUNTRY( DatabaseConnection db, String id_ ) :base( "COUNTRY", "VE" )
		{
			// Database is assigned before the schema is loaded, and every query below reads both
			// the command and _TableObjectSchema from this object.
			this.Database = db;
			this.LoadTableObjectSchema(); //Load in Data Schema
			
			// A null id_ leaves _ID at its default null; the value goes to the field directly, so
			// the ID setter is not involved.
			if( id_ != null )
				this._ID = id_;
		}

		/* Data Properties */
		internal String _ID;
		/// <summary>
		/// Unlike the other five properties, assigning ID does not call NotifyChanged.
		/// </summary>
		public String ID
		{
			get { return _ID; }
			set { _ID=value; }
		}

		/// <summary>
		/// The load methods assign these internal backing fields directly rather than through the
		/// setters, so populating an object from the database makes no NotifyChanged calls.
		/// </summary>
		internal String _DESCRIPTION;
		public String DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set 
			{ 
				_DESCRIPTION=value;
				// Each setter reports its own column name in a one-element array after storing the
				// value; this happens even when the new value equals the old one.
				NotifyChanged(new String[] {"DESCRIPTION"});
			}
		}

		internal String _INTRASTAT_REQD;
		public String INTRASTAT_REQD
		{
			get { return _INTRASTAT_REQD; }
			set 
			{ 
				_INTRASTAT_REQD=value;
				NotifyChanged(new String[] {"INTRASTAT_REQD"});
			}
		}

		internal String _INTRA_COUNTRY_ID;
		public String INTRA_COUNTRY_ID
		{
			get { return _INTRA_COUNTRY_ID; }
			set 
			{ 
				_INTRA_COUNTRY_ID=value;
				NotifyChanged(new String[] {"INTRA_COUNTRY_ID"});
			}
		}

		internal String _ESL_COUNTRY_ID;
		public String ESL_COUNTRY_ID
		{
			get { return _ESL_COUNTRY_ID; }
			set 
			{ 
				_ESL_COUNTRY_ID=value;
				NotifyChanged(new String[] {"ESL_COUNTRY_ID"});
			}
		}

		internal String _ESL_COUNTRY;
		public String ESL_COUNTRY
		{
			get { return _ESL_COUNTRY; }
			set 
			{ 
				_ESL_COUNTRY=value;
				NotifyChanged(new String[] {"ESL_COUNTRY"});
			}
		}


		/* Database Methods */
			
		public void Save( Boolean reEvaluateKeys )
		{
			// With reEvaluateKeys set and the row marked Added or Modified, the database decides
			// between insert and update. For example, an object marked Added whose ID already has
			// one row gets count 1 and becomes Modified. An object marked Modified whose row is
			// gone gets count 0 and becomes Added. Other row states are left as they are.
			if( reEvaluateKeys && (this.RowState==DataRowState.Added || this.RowState==DataRowState.Modified) ){
					if( this.SelectCount( ID ) == 0 ) this._DataElementState = DataRowState.Added; else this._DataElementState = DataRowState.Modified;
			}
			this.Save();
        }

		/// <summary>
		/// Declared with new, so it hides the base Save rather than overriding it; a call made
		/// through a BaseDomainObject reference runs base.Save without raising either event.
		/// </summary>
		public new void Save()
		{
			if( OnSaveEvent!=null ) OnSaveEvent( this, new EventArgs() );
			base.Save();
			if( OnAfterSaveEvent!=null ) OnAfterSaveEvent( this, new EventArgs() );  
		}
		/// <summary>
		/// Same event wrapping as the parameterless Save, but passes the caller's row state on to
		/// the base save.
		/// </summary>
		public new void Save( DataRowState rowState )
		{
			if( OnSaveEvent!=null ) OnSaveEvent( this, new EventArgs() );
			base.Save(rowState);
			if( OnAfterSaveEvent!=null ) OnAfterSaveEvent( this, new EventArgs() );  
		}
		
		/// <summary>
		/// Counts rows whose ID equals id_, or whose ID is NULL when id_ is null. If the schema
		/// lacks ID, no WHERE is written and the count covers the whole table.
		/// </summary>
		public int SelectCount( String id_ ) 
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			
			StringBuilder sql1 = new StringBuilder( );
			sql1.Append( "SELECT COUNT(*) " );
			sql1.Append( "FROM COUNTRY " );
			FieldObjectDefinition fodef;

			string append = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
				fodef = this._TableObjectSchema.Fields["ID"];
				if (append == String.Empty) append = "WHERE"; else append = "AND";
     			if (id_ != null) {
					sql1.AppendFormat( "{0} ID = {1}ID ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, id_ ));
				} else sql1.AppendFormat( "{0} ID IS NULL ", append, this.ParameterPrefix );
			}

			cmd.CommandText = sql1.ToString();
			// ExecuteScalar's result is converted through its string form so that any numeric type
			// the provider returns for COUNT(*) can be read as an int.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
	
		/// <summary>
		/// Reads at most one COUNTRY by ID, selecting only the columns present in the schema. A
		/// null id_ looks for a row with a NULL ID.
		/// </summary>
		public COUNTRY Load (String id_)
		{
			// Fallback result: if no row matches, the caller gets this fresh object carrying only
			// the requested ID, with all other fields null.
			COUNTRY inst = new COUNTRY( this.Database );
			inst.ID = id_;
		
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql1 = new StringBuilder();
			sql1.Append( "SELECT " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ID" ) ) sql1.Append( "ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) sql1.Append( ",DESCRIPTION " );
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) ) sql1.Append( ",INTRASTAT_REQD " );
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) ) sql1.Append( ",INTRA_COUNTRY_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) ) sql1.Append( ",ESL_COUNTRY_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) ) sql1.Append( ",ESL_COUNTRY " );
			sql1.Append( "FROM COUNTRY " );
			FieldObjectDefinition fodef;

			string append = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
				fodef = this._TableObjectSchema.Fields["ID"];
				if (append == String.Empty) append = "WHERE"; else append = "AND";
				if (id_ != null) {
					sql1.AppendFormat( "{0} ID = {1}ID ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, id_ ));
				} else sql1.AppendFormat( "{0} ID IS NULL ", append, this.ParameterPrefix );
			}
			cmd.CommandText = sql1.ToString();

			using (IDataReader rdr = cmd.ExecuteReader()){
				while (rdr.Read()){
					COUNTRY inst1 = new COUNTRY( this.Database );
					// Objects built from a row start as Unchanged, so a later Save without edits
					// is distinguishable from a new object.
					inst1._DataElementState = System.Data.DataRowState.Unchanged;
					if( this._TableObjectSchema.Fields.ContainsKey( "ID" ) ) {
						// Each column is read only when the schema has it. A database NULL becomes
						// null, and any other value is converted to String through ConvertType.
						if( rdr["ID"] == DBNull.Value )
							inst1._ID = null;
						else  
							inst1._ID = (String) ConvertType( rdr["ID"], rdr["ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) {
						if( rdr["DESCRIPTION"] == DBNull.Value )
							inst1._DESCRIPTION = null;
						else  
							inst1._DESCRIPTION = (String) ConvertType( rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) ) {
						if( rdr["INTRASTAT_REQD"] == DBNull.Value )
							inst1._INTRASTAT_REQD = null;
						else  
							inst1._INTRASTAT_REQD = (String) ConvertType( rdr["INTRASTAT_REQD"], rdr["INTRASTAT_REQD"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) ) {
						if( rdr["INTRA_COUNTRY_ID"] == DBNull.Value )
							inst1._INTRA_COUNTRY_ID = null;
						else  
							inst1._INTRA_COUNTRY_ID = (String) ConvertType( rdr["INTRA_COUNTRY_ID"], rdr["INTRA_COUNTRY_ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) ) {
						if( rdr["ESL_COUNTRY_ID"] == DBNull.Value )
							inst1._ESL_COUNTRY_ID = null;
						else  
							inst1._ESL_COUNTRY_ID = (String) ConvertType( rdr["ESL_COUNTRY_ID"], rdr["ESL_COUNTRY_ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) ) {
						if( rdr["ESL_COUNTRY"] == DBNull.Value )
							inst1._ESL_COUNTRY = null;
						else  
							inst1._ESL_COUNTRY = (String) ConvertType( rdr["ESL_COUNTRY"], rdr["ESL_COUNTRY"].GetType(), typeof( System.String ));
					}
					// The break keeps only the first row the reader returns, even if several rows
					// share the ID.
					inst = inst1;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnLoadEvent then OnSingleLoadEvent are raised with the returned object, including
			// the fallback object when no row matched.
			if( OnLoadEvent!=null ) OnLoadEvent( inst, new EventArgs() );  
			if( OnSingleLoadEvent!=null ) OnSingleLoadEvent( inst, new EventArgs() );  
			return inst;
		}
		
		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. dataObj is cast to
		/// COUNTRY, so any other type throws InvalidCastException. The typed result list is copied
		/// into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA( object dataObj, String SQLAppend = null) {
			List<COUNTRY> resultSet = LoadBy( (COUNTRY) dataObj, SQLAppend);
			return new ArrayList(resultSet);
		}
		public List<COUNTRY> LoadBy( COUNTRY dataObj ) {
			return LoadBy( dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and the
		/// conditions are joined by AND. For example, a sample with only DESCRIPTION set yields
		/// "WHERE DESCRIPTION = " followed by the prefixed parameter name. An empty string still
		/// counts as a value. With every property null and no appendSqlWhere, no WHERE is written
		/// and every row is returned.
		/// </summary>
		public List<COUNTRY> LoadBy( COUNTRY dataObj, string appendSqlWhere )
		{
			IDbCommand cmd = CreateNewCommand;
			
			List<COUNTRY> result = new List<COUNTRY>();
			
			StringBuilder sql1 = new StringBuilder();
			sql1.Append( "SELECT " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ID" ) ) sql1.Append( "ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) sql1.Append( ",DESCRIPTION " );
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) ) sql1.Append( ",INTRASTAT_REQD " );
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) ) sql1.Append( ",INTRA_COUNTRY_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) ) sql1.Append( ",ESL_COUNTRY_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) ) sql1.Append( ",ESL_COUNTRY " );
			sql1.Append( "FROM COUNTRY " );
			FieldObjectDefinition fodef;

			string append = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
				fodef = this._TableObjectSchema.Fields["ID"];
				// The WHERE/AND choice sits inside the null check, so the first column that
				// actually contributes a condition opens the WHERE clause.
				if (dataObj.ID != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} ID = {1}ID ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.ID ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fodef = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} DESCRIPTION = {1}DESCRIPTION ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.DESCRIPTION ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_REQD")) {
				fodef = this._TableObjectSchema.Fields["INTRASTAT_REQD"];
				if (dataObj.INTRASTAT_REQD != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} INTRASTAT_REQD = {1}INTRASTAT_REQD ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.INTRASTAT_REQD ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_COUNTRY_ID")) {
				fodef = this._TableObjectSchema.Fields["INTRA_COUNTRY_ID"];
				if (dataObj.INTRA_COUNTRY_ID != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} INTRA_COUNTRY_ID = {1}INTRA_COUNTRY_ID ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.INTRA_COUNTRY_ID ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ESL_COUNTRY_ID")) {
				fodef = this._TableObjectSchema.Fields["ESL_COUNTRY_ID"];
				if (dataObj.ESL_COUNTRY_ID != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} ESL_COUNTRY_ID = {1}ESL_COUNTRY_ID ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.ESL_COUNTRY_ID ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ESL_COUNTRY")) {
				fodef = this._TableObjectSchema.Fields["ESL_COUNTRY"];
				if (dataObj.ESL_COUNTRY != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} ESL_COUNTRY = {1}ESL_COUNTRY ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.ESL_COUNTRY ));
				}
			}

			// appendSqlWhere is inserted into the statement text as given, joined with AND after
			// any generated conditions or opening the WHERE clause if none was generated. It is
			// not bound as a parameter.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (append == String.Empty) append = "WHERE"; else append = "AND";
				sql1.AppendFormat("{0} {1} ", append, appendSqlWhere);
			}
			cmd.CommandText = sql1.ToString();

			using (IDataReader rdr = cmd.ExecuteReader()){
				// Each row becomes a new Unchanged object built the same way as in Load.
				// OnLoadEvent fires for every object as it is added, before the reader moves to
				// the next row.
				while (rdr.Read()){
					COUNTRY inst = new COUNTRY( this.Database );
					inst._DataElementState = System.Data.DataRowState.Unchanged;
					if( this._TableObjectSchema.Fields.ContainsKey( "ID" ) ) {
						if( rdr["ID"] == DBNull.Value )
							inst._ID = null;
						else  
							inst._ID = (String) ConvertType( rdr["ID"], rdr["ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) {
						if( rdr["DESCRIPTION"] == DBNull.Value )
							inst._DESCRIPTION = null;
						else  
							inst._DESCRIPTION = (String) ConvertType( rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) ) {
						if( rdr["INTRASTAT_REQD"] == DBNull.Value )
							inst._INTRASTAT_REQD = null;
						else  
							inst._INTRASTAT_REQD = (String) ConvertType( rdr["INTRASTAT_REQD"], rdr["INTRASTAT_REQD"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) ) {
						if( rdr["INTRA_COUNTRY_ID"] == DBNull.Value )
							inst._INTRA_COUNTRY_ID = null;
						else  
							inst._INTRA_COUNTRY_ID = (String) ConvertType( rdr["INTRA_COUNTRY_ID"], rdr["INTRA_COUNTRY_ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) ) {
						if( rdr["ESL_COUNTRY_ID"] == DBNull.Value )
							inst._ESL_COUNTRY_ID = null;
						else  
							inst._ESL_COUNTRY_ID = (String) ConvertType( rdr["ESL_COUNTRY_ID"], rdr["ESL_COUNTRY_ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) ) {
						if( rdr["ESL_COUNTRY"] == DBNull.Value )
							inst._ESL_COUNTRY = null;
						else  
							inst._ESL_COUNTRY = (String) ConvertType( rdr["ESL_COUNTRY"], rdr["ESL_COUNTRY"].GetType(), typeof( System.String ));
					}
					result.Add(inst);
					if( OnLoadEvent!=null ) OnLoadEvent( inst, new EventArgs() );  
				}
				rdr.Close();
			}

			cmd.Dispose();

			// The list is returned even when empty; OnMultiLoadEvent still fires in that case.
			if( OnMultiLoadEvent!=null ) OnMultiLoadEvent( result, new EventArgs() );  
			return result;
		}
		
		/// <summary>
		/// Same untyped wrapper as LoadByA, routed to LoadLike.
		/// </summary>
		public ArrayList LoadLikeA( object dataObj, String SQLAppend = null) {
			List<COUNTRY> resultSet = LoadLike( (COUNTRY) dataObj, SQLAppend);
			return new ArrayList(resultSet);
		}
		public List<COUNTRY> LoadLike( COUNTRY dataObj ) {
			return LoadLike( dataObj, null);
		}
		/// <summary>
		/// Same structure as LoadBy, but each non-null property is compared with LIKE. Values are
		/// bound unchanged with no wildcards added, so a partial match needs the caller to put
		/// pattern characters in the property values. A value without them matches like equality
		/// under the database's LIKE rules.
		/// </summary>
		public List<COUNTRY> LoadLike( COUNTRY dataObj, string appendSqlWhere )
		{
			IDbCommand cmd = CreateNewCommand;
			
			List<COUNTRY> result = new List<COUNTRY>();
			
			StringBuilder sql1 = new StringBuilder();
			sql1.Append( "SELECT " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ID" ) ) sql1.Append( "ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) sql1.Append( ",DESCRIPTION " );
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) ) sql1.Append( ",INTRASTAT_REQD " );
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) ) sql1.Append( ",INTRA_COUNTRY_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) ) sql1.Append( ",ESL_COUNTRY_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) ) sql1.Append( ",ESL_COUNTRY " );
			sql1.Append( "FROM COUNTRY " );
			FieldObjectDefinition fodef;

			string append = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
				fodef = this._TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					// The property value is bound as the LIKE pattern parameter; the statement
					// text carries only the parameter name.
					sql1.AppendFormat( "{0} ID LIKE {1}ID ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.ID ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				fodef = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} DESCRIPTION LIKE {1}DESCRIPTION ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.DESCRIPTION ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_REQD")) {
				fodef = this._TableObjectSchema.Fields["INTRASTAT_REQD"];
				if (dataObj.INTRASTAT_REQD != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} INTRASTAT_REQD LIKE {1}INTRASTAT_REQD ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.INTRASTAT_REQD ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("INTRA_COUNTRY_ID")) {
				fodef = this._TableObjectSchema.Fields["INTRA_COUNTRY_ID"];
				if (dataObj.INTRA_COUNTRY_ID != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} INTRA_COUNTRY_ID LIKE {1}INTRA_COUNTRY_ID ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.INTRA_COUNTRY_ID ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ESL_COUNTRY_ID")) {
				fodef = this._TableObjectSchema.Fields["ESL_COUNTRY_ID"];
				if (dataObj.ESL_COUNTRY_ID != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} ESL_COUNTRY_ID LIKE {1}ESL_COUNTRY_ID ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.ESL_COUNTRY_ID ));
				}
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ESL_COUNTRY")) {
				fodef = this._TableObjectSchema.Fields["ESL_COUNTRY"];
				if (dataObj.ESL_COUNTRY != null) {
			if (append == String.Empty) append = "WHERE"; else append = "AND";
					sql1.AppendFormat( "{0} ESL_COUNTRY LIKE {1}ESL_COUNTRY ", append, this.ParameterPrefix );
					cmd.Parameters.Add (this.GetParameter( fodef, dataObj.ESL_COUNTRY ));
				}
			}

			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (append == String.Empty) append = "WHERE"; else append = "AND";
				sql1.AppendFormat("{0} {1} ", append, appendSqlWhere);
			}
			cmd.CommandText = sql1.ToString();

			using (IDataReader rdr = cmd.ExecuteReader()){
				while (rdr.Read()){
					COUNTRY inst = new COUNTRY( this.Database );
					inst._DataElementState = System.Data.DataRowState.Unchanged;
					if( this._TableObjectSchema.Fields.ContainsKey( "ID" ) ) {
						if( rdr["ID"] == DBNull.Value )
							inst._ID = null;
						else  
							inst._ID = (String) ConvertType( rdr["ID"], rdr["ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) {
						if( rdr["DESCRIPTION"] == DBNull.Value )
							inst._DESCRIPTION = null;
						else  
							inst._DESCRIPTION = (String) ConvertType( rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) ) {
						if( rdr["INTRASTAT_REQD"] == DBNull.Value )
							inst._INTRASTAT_REQD = null;
						else  
							inst._INTRASTAT_REQD = (String) ConvertType( rdr["INTRASTAT_REQD"], rdr["INTRASTAT_REQD"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) ) {
						if( rdr["INTRA_COUNTRY_ID"] == DBNull.Value )
							inst._INTRA_COUNTRY_ID = null;
						else  
							inst._INTRA_COUNTRY_ID = (String) ConvertType( rdr["INTRA_COUNTRY_ID"], rdr["INTRA_COUNTRY_ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) ) {
						if( rdr["ESL_COUNTRY_ID"] == DBNull.Value )
							inst._ESL_COUNTRY_ID = null;
						else  
							inst._ESL_COUNTRY_ID = (String) ConvertType( rdr["ESL_COUNTRY_ID"], rdr["ESL_COUNTRY_ID"].GetType(), typeof( System.String ));
					}
					if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) ) {
						if( rdr["ESL_COUNTRY"] == DBNull.Value )
							inst._ESL_COUNTRY = null;
						else  
							inst._ESL_COUNTRY = (String) ConvertType( rdr["ESL_COUNTRY"], rdr["ESL_COUNTRY"].GetType(), typeof( System.String ));
					}
					result.Add(inst);
					if( OnLoadEvent!=null ) OnLoadEvent( inst, new EventArgs() );  
				}
				rdr.Close();
			}

			cmd.Dispose();

			if( OnMultiLoadEvent!=null ) OnMultiLoadEvent( result, new EventArgs() );  
			return result;
		}

		
       /// <summary>
       /// Deletes rows matching this object's _ID. The transaction is assigned to Database before
       /// the command is created.
       /// </summary>
       public override void _SQLDeleteRow( IDbTransaction tx )
        {
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append( "DELETE " );
			sql.Append( "FROM COUNTRY " );
			// A null _ID targets rows whose ID is NULL; otherwise the ID is bound as a parameter
			// using the schema's ID definition.
			if( this._ID == null ){
				sql.Append( "WHERE ID IS NULL " );
			} else {
				sql.AppendFormat( "WHERE ID = {0}ID ", this.ParameterPrefix );
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add (this.GetParameter( fodef, this._ID ));
			}
			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }

        /// <summary>
        /// Writes every schema column except ID and those listed in DNUFields, then restricts the
        /// statement to rows matching _ID. For example, with DESCRIPTION in DNUFields, the
        /// statement starts "UPDATE COUNTRY SET INTRASTAT_REQD = ", and ID appears only in the
        /// WHERE clause.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append( "UPDATE COUNTRY " );
			bool columnWritten = false;
			// A column is written only if it exists in the schema and is not named in DNUFields;
			// skipped columns keep their stored value.
			if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) && ! this.DNUFields.Contains( "DESCRIPTION" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["DESCRIPTION"];
				// The first column written opens with SET and later ones with a comma; columnWritten
				// records whether SET has already been written.
				sql.AppendFormat( "{1} DESCRIPTION = {0}DESCRIPTION ",  this.ParameterPrefix, columnWritten ? "," : "SET" );
				cmd.Parameters.Add( this.GetParameter( fodef, this._DESCRIPTION ) );
				columnWritten = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) && ! this.DNUFields.Contains( "INTRASTAT_REQD" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["INTRASTAT_REQD"];
				sql.AppendFormat( "{1} INTRASTAT_REQD = {0}INTRASTAT_REQD ",  this.ParameterPrefix, columnWritten ? "," : "SET" );
				cmd.Parameters.Add( this.GetParameter( fodef, this._INTRASTAT_REQD ) );
				columnWritten = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) && ! this.DNUFields.Contains( "INTRA_COUNTRY_ID" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["INTRA_COUNTRY_ID"];
				sql.AppendFormat( "{1} INTRA_COUNTRY_ID = {0}INTRA_COUNTRY_ID ",  this.ParameterPrefix, columnWritten ? "," : "SET" );
				cmd.Parameters.Add( this.GetParameter( fodef, this._INTRA_COUNTRY_ID ) );
				columnWritten = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) && ! this.DNUFields.Contains( "ESL_COUNTRY_ID" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["ESL_COUNTRY_ID"];
				sql.AppendFormat( "{1} ESL_COUNTRY_ID = {0}ESL_COUNTRY_ID ",  this.ParameterPrefix, columnWritten ? "," : "SET" );
				cmd.Parameters.Add( this.GetParameter( fodef, this._ESL_COUNTRY_ID ) );
				columnWritten = true;
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) && ! this.DNUFields.Contains( "ESL_COUNTRY" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["ESL_COUNTRY"];
				sql.AppendFormat( "{1} ESL_COUNTRY = {0}ESL_COUNTRY ",  this.ParameterPrefix, columnWritten ? "," : "SET" );
				cmd.Parameters.Add( this.GetParameter( fodef, this._ESL_COUNTRY ) );
				columnWritten = true;
			}
				// The ID parameter is added last, after the SET parameters, so the parameter
				// collection follows the order of the placeholders in the text.
				if( this._ID == null ){
					sql.Append( "WHERE ID IS NULL " );
				} else {
					sql.AppendFormat( "WHERE ID = {0}ID ", this.ParameterPrefix );
					FieldObjectDefinition fodef = this._TableObjectSchema.Fields["ID"];
					cmd.Parameters.Add (this.GetParameter( fodef, this._ID ));
				}	
			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }

        /// <summary>
        /// Inserts every schema column, with values taken from the backing fields; DNUFields is not
        /// consulted here, so each column in the schema is written.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append( "INSERT INTO COUNTRY ( " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ID" ) ) sql.Append( "ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) sql.Append( ",DESCRIPTION " );
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) ) sql.Append( ",INTRASTAT_REQD " );
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) ) sql.Append( ",INTRA_COUNTRY_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) ) sql.Append( ",ESL_COUNTRY_ID " );
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) ) sql.Append( ",ESL_COUNTRY " );
			sql.Append( ") " );
			sql.Append( "VALUES ( " );
			// The values list repeats the same ContainsKey checks, in the same order, as the
			// column list above. This keeps each placeholder and parameter aligned with its
			// column, and ID alone carries no leading comma in both lists.
			if( this._TableObjectSchema.Fields.ContainsKey( "ID" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["ID"];
				sql.AppendFormat( " {0}ID ", this.ParameterPrefix );
				cmd.Parameters.Add (this.GetParameter( fodef, this._ID ));
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat( ", {0}DESCRIPTION ", this.ParameterPrefix );
				cmd.Parameters.Add (this.GetParameter( fodef, this._DESCRIPTION ));
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRASTAT_REQD" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["INTRASTAT_REQD"];
				sql.AppendFormat( ", {0}INTRASTAT_REQD ", this.ParameterPrefix );
				cmd.Parameters.Add (this.GetParameter( fodef, this._INTRASTAT_REQD ));
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "INTRA_COUNTRY_ID" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["INTRA_COUNTRY_ID"];
				sql.AppendFormat( ", {0}INTRA_COUNTRY_ID ", this.ParameterPrefix );
				cmd.Parameters.Add (this.GetParameter( fodef, this._INTRA_COUNTRY_ID ));
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY_ID" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["ESL_COUNTRY_ID"];
				sql.AppendFormat( ", {0}ESL_COUNTRY_ID ", this.ParameterPrefix );
				cmd.Parameters.Add (this.GetParameter( fodef, this._ESL_COUNTRY_ID ));
			}
			if( this._TableObjectSchema.Fields.ContainsKey( "ESL_COUNTRY" ) ) {
				FieldObjectDefinition fodef = this._TableObjectSchema.Fields["ESL_COUNTRY"];
				sql.AppendFormat( ", {0}ESL_COUNTRY ", this.ParameterPrefix );
				cmd.Parameters.Add (this.GetParameter( fodef, this._ESL_COUNTRY ));
			}
			sql.Append( ")" );
			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
        }

	}
}
