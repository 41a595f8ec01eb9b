/*
 * Maps rows of the VR_DATA_SOURCE_COLUMN table, keyed by DATA_SOURCE_ID and NAME, onto an object
 * with one field per column, and builds the SELECT, INSERT, UPDATE and DELETE statements for those
 * rows. Each statement is built in a StringBuilder from the columns listed in _TableObjectSchema,
 * so a column the schema lacks is neither read nor written. Each value is sent as a parameter
 * named ParameterPrefix plus the column name. Load, LoadBy and LoadLike read rows into new
 * VR_DATA_SOURCE_COLUMN objects marked Unchanged and raise the shared static load events. Save
 * raises the save events around the inherited save, and the _SQL*Row overrides write a single row
 * inside a given IDbTransaction. The constructor sets Database and loads the schema first, because
 * every method reads _TableObjectSchema.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base for VR_DATA_SOURCE_COLUMN rows. The table name and the "VE" string are passed
	/// once to the base constructor, and the SQL text in every method below also names the table
	/// directly, so a table rename has to be made in both places.
	/// </summary>
	public abstract class _VR_DATA_SOURCE_COLUMN : BaseDomainObject
	{
		#region Private Properties
		/// <summary>
		/// Backing fields, one per table column. They are internal so the load loops can fill them
		/// directly, without going through the public setters and their NotifyChanged calls.
		/// DATA_SOURCE_ID and NAME together form the row key used in every WHERE clause.
		/// </summary>
		internal String			_DATA_SOURCE_ID;
		internal String			_NAME;
		internal String			_TABLE_ALIAS;
		internal String			_LABEL;
		internal String			_SQL_REF;
		internal String			_DATA_TYPE;
		internal String			_DATA_FORMAT;
		internal String			_BACKGROUND_COLOR;
		internal String			_TEXT_COLOR;
		internal String			_CELL_BKGD_COLOR;
		internal String			_CELL_TEXT_COLOR;
		internal String			_CLASS_NAME;
		internal String			_FILTER_TYPE;
		internal String			_FILTER_SOURCE_TYPE;
		internal String			_FILTER_SOURCE_TEXT;
		/// <summary>
		/// The only non-string column. It is nullable, so a database NULL loads as null rather than
		/// 0, and LoadBy or LoadLike leaves it out of the filter when it is null.
		/// </summary>
		internal Decimal		? _SEQ_NO;
		/// <summary>
		/// Held as a string exactly as stored. No conversion to bool happens here, so callers
		/// compare against whatever text the column holds.
		/// </summary>
		internal String			_IS_VISIBLE;
		#endregion
		#region EventHandlers

		/// <summary>
		/// Static events, so a handler attached here fires for every instance in the process, not
		/// only one object. Load-side events pass the loaded object, or the list of loaded objects,
		/// as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent, with the single returned instance as sender.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after each row's OnLoadEvent. The sender is the
		/// whole List&lt;VR_DATA_SOURCE_COLUMN&gt;, not one row.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised at the start of each Save overload declared here, before base.Save runs, so a
		/// handler can still change field values that will be written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. If base.Save throws, this event does not
		/// fire.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		#endregion
		#region Public Properties

		/// <summary>
		/// Key column. Unlike the non-key properties, its setter does not call NotifyChanged, so
		/// changing it records no change through that path.
		/// </summary>
		public String DATA_SOURCE_ID
		{
			get {return _DATA_SOURCE_ID ; }
			set { _DATA_SOURCE_ID = value; }
		}

		/// <summary>
		/// Second key column. Like DATA_SOURCE_ID, its setter skips NotifyChanged. The update and
		/// delete statements use it only in the WHERE clause.
		/// </summary>
		public String NAME
		{
			get {return _NAME ; }
			set { _NAME = value; }
		}

		/// <summary>
		/// From here on, each setter stores the value and then calls NotifyChanged with the column
		/// name. All of them follow the same pattern, including SEQ_NO and IS_VISIBLE.
		/// </summary>
		public String TABLE_ALIAS
		{
			get {return _TABLE_ALIAS ; }
			set { _TABLE_ALIAS = value;
			NotifyChanged("TABLE_ALIAS"); }
		}

		public String LABEL
		{
			get {return _LABEL ; }
			set { _LABEL = value;
			NotifyChanged("LABEL"); }
		}

		public String SQL_REF
		{
			get {return _SQL_REF ; }
			set { _SQL_REF = value;
			NotifyChanged("SQL_REF"); }
		}

		public String DATA_TYPE
		{
			get {return _DATA_TYPE ; }
			set { _DATA_TYPE = value;
			NotifyChanged("DATA_TYPE"); }
		}

		public String DATA_FORMAT
		{
			get {return _DATA_FORMAT ; }
			set { _DATA_FORMAT = value;
			NotifyChanged("DATA_FORMAT"); }
		}

		public String BACKGROUND_COLOR
		{
			get {return _BACKGROUND_COLOR ; }
			set { _BACKGROUND_COLOR = value;
			NotifyChanged("BACKGROUND_COLOR"); }
		}

		public String TEXT_COLOR
		{
			get {return _TEXT_COLOR ; }
			set { _TEXT_COLOR = value;
			NotifyChanged("TEXT_COLOR"); }
		}

		public String CELL_BKGD_COLOR
		{
			get {return _CELL_BKGD_COLOR ; }
			set { _CELL_BKGD_COLOR = value;
			NotifyChanged("CELL_BKGD_COLOR"); }
		}

		public String CELL_TEXT_COLOR
		{
			get {return _CELL_TEXT_COLOR ; }
			set { _CELL_TEXT_COLOR = value;
			NotifyChanged("CELL_TEXT_COLOR"); }
		}

		public String CLASS_NAME
		{
			get {return _CLASS_NAME ; }
			set { _CLASS_NAME = value;
			NotifyChanged("CLASS_NAME"); }
		}

		public String FILTER_TYPE
		{
			get {return _FILTER_TYPE ; }
			set { _FILTER_TYPE = value;
			NotifyChanged("FILTER_TYPE"); }
		}

		public String FILTER_SOURCE_TYPE
		{
			get {return _FILTER_SOURCE_TYPE ; }
			set { _FILTER_SOURCE_TYPE = value;
			NotifyChanged("FILTER_SOURCE_TYPE"); }
		}

		public String FILTER_SOURCE_TEXT
		{
			get {return _FILTER_SOURCE_TEXT ; }
			set { _FILTER_SOURCE_TEXT = value;
			NotifyChanged("FILTER_SOURCE_TEXT"); }
		}

		/// <summary>
		/// Nullable decimal. Assigning null clears it, and NotifyChanged still runs with "SEQ_NO".
		/// </summary>
		public Decimal	? SEQ_NO
		{
			get {return _SEQ_NO ; }
			set { _SEQ_NO = value;
			NotifyChanged("SEQ_NO"); }
		}

		/// <summary>
		/// Last mapped column. The SELECT and INSERT lists also end with it, so a new column would
		/// be added after this one in each list.
		/// </summary>
		public String IS_VISIBLE
		{
			get {return _IS_VISIBLE ; }
			set { _IS_VISIBLE = value;
			NotifyChanged("IS_VISIBLE"); }
		}
 
		#endregion

		#region Constructor

		// Construct Object
		
		public _VR_DATA_SOURCE_COLUMN ( DatabaseConnection db, String dataSourceId_, String name_ ): base ("VR_DATA_SOURCE_COLUMN", "VE")
		{
			// Database is assigned before LoadTableObjectSchema runs, in that order. The schema
			// loaded here fills _TableObjectSchema, which every query method checks with
			// ContainsKey.
			this.Database = db;
			// After this call _TableObjectSchema.Fields holds the known columns. The SQL builders
			// below test that dictionary rather than assuming all seventeen columns exist.
			this.LoadTableObjectSchema();
			
			// Keys are written to the backing fields, bypassing the setters. A null argument
			// leaves the field at its default null, which the key WHERE clauses then turn into IS
			// NULL.
			if (dataSourceId_ != null) { this._DATA_SOURCE_ID = dataSourceId_; }
			if (name_ != null) { this._NAME = name_; }
		}
		#endregion
		
		#region Public Methods

		// Save();
		public void Save(bool reEvaluateKeys)
		{
			// Only Added or Modified objects are re-checked. For these, a database count on the
			// current key pair decides the state. For example, an object built as new whose
			// DATA_SOURCE_ID and NAME already exist gets count 1 and becomes Modified. A count of
			// 0 makes it Added. Any other state, such as Deleted, is kept as it is.
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) 
				if (SelectCount(this.DATA_SOURCE_ID,this.NAME) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified; 
			// Calls the parameterless Save below, so the save events fire whether or not the keys
			// were re-evaluated.
			Save();
		}

		/// <summary>
		/// Declared with new, so this hides the base Save rather than overriding it. Code that
		/// calls Save through a BaseDomainObject reference runs the base version directly and
		/// raises neither save event.
		/// </summary>
		public new void Save() {
			// Handler runs before anything is written, with this object as sender.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Does the actual write. Which of the _SQL*Row methods runs depends on the base class.
			base.Save();
			// Reached only if base.Save did not throw.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but passes the caller's row state to the base save
		/// instead of using the object's own state.
		/// </summary>
		public new void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The state is passed through unchanged. Save(bool) is the only method here that
			// recomputes a state from the database.
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		// Select Count row(s) from table VR_DATA_SOURCE_COLUMN
		public int SelectCount (String dataSourceId_, String name_)
		{
			// A new command is fetched for this one query and disposed before returning.
			// Parameters are added to it while the WHERE text is built.
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;

			System.Text.StringBuilder sq = new System.Text.StringBuilder();
			// COUNT(*) always returns exactly one row, so ExecuteScalar below has a value to read
			// even when nothing matches (it is 0).
			sq.Append ( "SELECT COUNT(*) " );
			sq.Append ( "FROM VR_DATA_SOURCE_COLUMN " );

			BelnoLin.Schema.FieldObjectDefinition fld;
			String firstChr = String.Empty;
			
			// The WHERE connector is chosen before the null check, so each key that is present in
			// the schema adds exactly one condition. The first condition gets WHERE and later ones
			// get AND.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) 
			{
				fld = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				// firstChr starts empty. For example, with both keys in the schema, DATA_SOURCE_ID
				// gets "WHERE" and NAME gets "AND".
				if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
				// A null argument becomes IS NULL instead of "= parameter", because comparing with
				// = NULL would match no row. No parameter is added in that case.
				if (dataSourceId_ != null) 
				{
				// The parameter placeholder reuses the column name, so the text reads, for
				// example, "WHERE DATA_SOURCE_ID = <prefix>DATA_SOURCE_ID". GetParameter receives
				// the schema field definition together with the value.
				sq.AppendFormat( "{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", firstChr, this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter(fld, dataSourceId_) ); 
				}
				else
				{
				sq.AppendFormat( "{0} DATA_SOURCE_ID IS NULL ", firstChr, this.ParameterPrefix );
				} 
			}
			
			// NAME follows the same rule as DATA_SOURCE_ID: an equality parameter when the value
			// is non-null, IS NULL otherwise.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				fld = _TableObjectSchema.Fields["NAME"];
				if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
				if (name_ != null) 
				{
				sq.AppendFormat( "{0} NAME = {1}NAME ", firstChr, this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter(fld, name_) ); 
				}
				else
				{
				sq.AppendFormat( "{0} NAME IS NULL ", firstChr, this.ParameterPrefix );
				} 
			}
			
			cmd.CommandText = sq.ToString();
			// The scalar is turned into text and parsed, which works whatever numeric type the
			// provider returns for COUNT(*). Int32.Parse throws if the text is not an integer
			// within int range.
			retVal = Int32.Parse(cmd.ExecuteScalar().ToString());
			// Disposed only on the normal path. If ExecuteScalar or the parse throws, this line is
			// skipped.
			cmd.Dispose();
			return retVal;

		}

		// Select row from table VR_DATA_SOURCE_COLUMN by PK
		public VR_DATA_SOURCE_COLUMN Load (String dataSourceId_, String name_)
		{

			// Default result. If no row matches, the caller gets this new instance with only the
			// two keys filled in, not null. Its row state is whatever the one-argument constructor
			// sets, because it is not changed here.
			VR_DATA_SOURCE_COLUMN retInstance = new VR_DATA_SOURCE_COLUMN(Database);
			// Set through the properties. Since the key setters do not call NotifyChanged, this
			// only stores the values.
			retInstance.DATA_SOURCE_ID = dataSourceId_;
			retInstance.NAME = name_;
			
			// The select list and WHERE clause are built below. The key filter works the same way
			// as in SelectCount, including IS NULL for null keys.
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sq = new System.Text.StringBuilder();
			sq.Append ( "SELECT " );
			// The first column has no leading comma and every later one does. The column order
			// here matches the reads in the reader loop.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sq.Append ( "DATA_SOURCE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sq.Append ( ",NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) sq.Append ( ",TABLE_ALIAS " );
			if (_TableObjectSchema.Fields.ContainsKey("LABEL")) sq.Append ( ",LABEL " );
			if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) sq.Append ( ",SQL_REF " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) sq.Append ( ",DATA_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) sq.Append ( ",DATA_FORMAT " );
			if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) sq.Append ( ",BACKGROUND_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) sq.Append ( ",TEXT_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) sq.Append ( ",CELL_BKGD_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) sq.Append ( ",CELL_TEXT_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) sq.Append ( ",CLASS_NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) sq.Append ( ",FILTER_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) sq.Append ( ",FILTER_SOURCE_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) sq.Append ( ",FILTER_SOURCE_TEXT " );
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sq.Append ( ",SEQ_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) sq.Append ( ",IS_VISIBLE " );
			// FROM follows the last column name. Each appended fragment ends with a space, so
			// words never run together.
			sq.Append ( "FROM VR_DATA_SOURCE_COLUMN " );
			
			BelnoLin.Schema.FieldObjectDefinition fld;
			String firstChr = String.Empty;
			
			// This key-filter block repeats SelectCount's rules, so Load and SelectCount find the
			// same rows for the same key pair.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) 
			{
				fld = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
				if (dataSourceId_ != null) 
				{
				sq.AppendFormat( "{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", firstChr, this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter(fld, dataSourceId_) ); 
				}
				else
				{
				sq.AppendFormat( "{0} DATA_SOURCE_ID IS NULL ", firstChr, this.ParameterPrefix );
				} 
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				fld = _TableObjectSchema.Fields["NAME"];
				if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
				if (name_ != null) 
				{
				sq.AppendFormat( "{0} NAME = {1}NAME ", firstChr, this.ParameterPrefix );
				cmd.Parameters.Add( this.GetParameter(fld, name_) ); 
				}
				else
				{
				sq.AppendFormat( "{0} NAME IS NULL ", firstChr, this.ParameterPrefix );
				} 
			}
			
			// The command text is complete here, with one parameter per non-null key already
			// attached in the same order as the placeholders.
			cmd.CommandText = sq.ToString();

			// The using block disposes the reader even if a conversion below throws. The command
			// itself is disposed only after the block ends normally.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The loop exits after the first row through the break at its end, so if several
				// rows share the key pair only the first one the database returns is used.
				while (reader.Read())
				{
					// A second object is built for the row found, and it replaces the key-only
					// default entirely. Values are written straight into the backing fields, so no
					// change notifications are raised while loading.
					VR_DATA_SOURCE_COLUMN newInstance = new VR_DATA_SOURCE_COLUMN( Database );
					// Marked Unchanged so that a later Save without edits starts from a clean
					// state instead of Added.
					newInstance._DataElementState = DataRowState.Unchanged;
					
					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) 
					{
						// Each column is read only if the schema has it, matching the select list
						// above. DBNull becomes null, and any other value goes through ConvertType
						// from its runtime type to String.
						if (reader["DATA_SOURCE_ID"] == System.DBNull.Value) newInstance._DATA_SOURCE_ID = null; else newInstance._DATA_SOURCE_ID = (String)ConvertType(reader["DATA_SOURCE_ID"], reader["DATA_SOURCE_ID"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
					{
						if (reader["NAME"] == System.DBNull.Value) newInstance._NAME = null; else newInstance._NAME = (String)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) 
					{
						if (reader["TABLE_ALIAS"] == System.DBNull.Value) newInstance._TABLE_ALIAS = null; else newInstance._TABLE_ALIAS = (String)ConvertType(reader["TABLE_ALIAS"], reader["TABLE_ALIAS"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LABEL")) 
					{
						if (reader["LABEL"] == System.DBNull.Value) newInstance._LABEL = null; else newInstance._LABEL = (String)ConvertType(reader["LABEL"], reader["LABEL"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) 
					{
						if (reader["SQL_REF"] == System.DBNull.Value) newInstance._SQL_REF = null; else newInstance._SQL_REF = (String)ConvertType(reader["SQL_REF"], reader["SQL_REF"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) 
					{
						if (reader["DATA_TYPE"] == System.DBNull.Value) newInstance._DATA_TYPE = null; else newInstance._DATA_TYPE = (String)ConvertType(reader["DATA_TYPE"], reader["DATA_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) 
					{
						if (reader["DATA_FORMAT"] == System.DBNull.Value) newInstance._DATA_FORMAT = null; else newInstance._DATA_FORMAT = (String)ConvertType(reader["DATA_FORMAT"], reader["DATA_FORMAT"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) 
					{
						if (reader["BACKGROUND_COLOR"] == System.DBNull.Value) newInstance._BACKGROUND_COLOR = null; else newInstance._BACKGROUND_COLOR = (String)ConvertType(reader["BACKGROUND_COLOR"], reader["BACKGROUND_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) 
					{
						if (reader["TEXT_COLOR"] == System.DBNull.Value) newInstance._TEXT_COLOR = null; else newInstance._TEXT_COLOR = (String)ConvertType(reader["TEXT_COLOR"], reader["TEXT_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) 
					{
						if (reader["CELL_BKGD_COLOR"] == System.DBNull.Value) newInstance._CELL_BKGD_COLOR = null; else newInstance._CELL_BKGD_COLOR = (String)ConvertType(reader["CELL_BKGD_COLOR"], reader["CELL_BKGD_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) 
					{
						if (reader["CELL_TEXT_COLOR"] == System.DBNull.Value) newInstance._CELL_TEXT_COLOR = null; else newInstance._CELL_TEXT_COLOR = (String)ConvertType(reader["CELL_TEXT_COLOR"], reader["CELL_TEXT_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) 
					{
						if (reader["CLASS_NAME"] == System.DBNull.Value) newInstance._CLASS_NAME = null; else newInstance._CLASS_NAME = (String)ConvertType(reader["CLASS_NAME"], reader["CLASS_NAME"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) 
					{
						if (reader["FILTER_TYPE"] == System.DBNull.Value) newInstance._FILTER_TYPE = null; else newInstance._FILTER_TYPE = (String)ConvertType(reader["FILTER_TYPE"], reader["FILTER_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) 
					{
						if (reader["FILTER_SOURCE_TYPE"] == System.DBNull.Value) newInstance._FILTER_SOURCE_TYPE = null; else newInstance._FILTER_SOURCE_TYPE = (String)ConvertType(reader["FILTER_SOURCE_TYPE"], reader["FILTER_SOURCE_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) 
					{
						if (reader["FILTER_SOURCE_TEXT"] == System.DBNull.Value) newInstance._FILTER_SOURCE_TEXT = null; else newInstance._FILTER_SOURCE_TEXT = (String)ConvertType(reader["FILTER_SOURCE_TEXT"], reader["FILTER_SOURCE_TEXT"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
					{
						// SEQ_NO is converted to Decimal? instead of String. A NULL column gives
						// null rather than 0.
						if (reader["SEQ_NO"] == System.DBNull.Value) newInstance._SEQ_NO = null; else newInstance._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(Decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) 
					{
						// Last column read. Any column added to the select list needs a matching
						// block here, or its field stays null after loading.
						if (reader["IS_VISIBLE"] == System.DBNull.Value) newInstance._IS_VISIBLE = null; else newInstance._IS_VISIBLE = (String)ConvertType(reader["IS_VISIBLE"], reader["IS_VISIBLE"].GetType(), typeof(String));
					}
					
					// The assignment and break keep only the first matching row.
					retInstance = newInstance; break;
				}
				// Closes the reader inside the using block. Dispose at the end of the block also
				// runs.
				reader.Close();
			}

			// Reached only if the query and conversions succeeded.
			cmd.Dispose();

			// Both events fire even when no row matched. In that case the sender is the key-only
			// default instance.
			if ( OnLoadEvent != null) OnLoadEvent( retInstance, new EventArgs() );
			// OnSingleLoadEvent follows OnLoadEvent, so handlers of the single-load event see the
			// object after any general load handlers have run.
			if ( OnSingleLoadEvent != null) OnSingleLoadEvent( retInstance, new EventArgs() );

			// Returns the loaded row, or the unsaved key-only instance when none matched. A caller
			// can tell them apart by the row state or by the non-key fields.
			return retInstance;

		}
		
		
		/// <summary>
		/// Untyped entry point. dataObj is cast to VR_DATA_SOURCE_COLUMN, so an object of another
		/// type throws InvalidCastException. A null passes the cast but fails inside LoadBy, which
		/// reads its properties.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
		    // SQLAppend is passed through as the extra raw WHERE fragment. It defaults to null,
		    // which adds nothing.
		    List<VR_DATA_SOURCE_COLUMN> list = LoadBy((VR_DATA_SOURCE_COLUMN)dataObj, SQLAppend);
            // The typed list is copied into a new ArrayList, so later changes to either collection
            // do not affect the other.
            return new ArrayList(list);
		}

		/// <summary>
		/// Query-by-example with no extra SQL. Every non-null property of dataObj becomes an
		/// equality condition.
		/// </summary>
		public List<VR_DATA_SOURCE_COLUMN> LoadBy (VR_DATA_SOURCE_COLUMN dataObj) 
		{
			return this.LoadBy( dataObj, null);
		}

		/// <summary>
		/// Builds an AND of equality tests from the non-null properties of dataObj, then appends
		/// appendSqlWhere as raw SQL text. For example, DATA_SOURCE_ID "A" and LABEL "X" with the
		/// rest null give "WHERE DATA_SOURCE_ID = &lt;prefix&gt;DATA_SOURCE_ID AND LABEL =
		/// &lt;prefix&gt;LABEL". If every property is null and no fragment is given, there is no
		/// WHERE clause and every row is returned.
		/// </summary>
		public List<VR_DATA_SOURCE_COLUMN> LoadBy (VR_DATA_SOURCE_COLUMN dataObj, String appendSqlWhere)
		{

			// One command for the whole query. Conditions and parameters are added to it in step.
			IDbCommand cmd = CreateNewCommand;
			List<VR_DATA_SOURCE_COLUMN> retList = new List<VR_DATA_SOURCE_COLUMN> ();

			System.Text.StringBuilder sq = new System.Text.StringBuilder();
			sq.Append ( "SELECT " );
			// Same select list and column order as Load. The reader loop below relies on it.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sq.Append ( "DATA_SOURCE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sq.Append ( ",NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) sq.Append ( ",TABLE_ALIAS " );
			if (_TableObjectSchema.Fields.ContainsKey("LABEL")) sq.Append ( ",LABEL " );
			if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) sq.Append ( ",SQL_REF " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) sq.Append ( ",DATA_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) sq.Append ( ",DATA_FORMAT " );
			if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) sq.Append ( ",BACKGROUND_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) sq.Append ( ",TEXT_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) sq.Append ( ",CELL_BKGD_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) sq.Append ( ",CELL_TEXT_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) sq.Append ( ",CLASS_NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) sq.Append ( ",FILTER_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) sq.Append ( ",FILTER_SOURCE_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) sq.Append ( ",FILTER_SOURCE_TEXT " );
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sq.Append ( ",SEQ_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) sq.Append ( ",IS_VISIBLE " );
			// The WHERE clause starts after this. Unlike SelectCount and Load, no condition at all
			// is written for a null property.
			sq.Append ( "FROM VR_DATA_SOURCE_COLUMN " );
			
			BelnoLin.Schema.FieldObjectDefinition fld;
			String firstChr = String.Empty;
			
			// Here the connector is chosen inside the null check, so a null property leaves
			// firstChr untouched and the next non-null property can still receive WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) 
			{
				fld = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				// Null means no filter on this column, not IS NULL. Rows with a NULL
				// DATA_SOURCE_ID therefore cannot be selected by value here, only through
				// appendSqlWhere.
				if (dataObj.DATA_SOURCE_ID != null) 
				{
					// firstChr moves from empty to WHERE on the first condition written and to AND
					// after that, in column order.
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} DATA_SOURCE_ID = {1}DATA_SOURCE_ID ", firstChr, this.ParameterPrefix );
					// The parameter value comes from the example object's property getter.
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.DATA_SOURCE_ID) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				fld = _TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} NAME = {1}NAME ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.NAME) ); 
				}
			}
			
			// Every non-key column from here down follows the same template: when the example
			// property is non-null, an "= parameter" test joined by WHERE or AND.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) 
			{
				fld = _TableObjectSchema.Fields["TABLE_ALIAS"];
				if (dataObj.TABLE_ALIAS != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} TABLE_ALIAS = {1}TABLE_ALIAS ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.TABLE_ALIAS) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LABEL")) 
			{
				fld = _TableObjectSchema.Fields["LABEL"];
				if (dataObj.LABEL != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} LABEL = {1}LABEL ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.LABEL) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) 
			{
				fld = _TableObjectSchema.Fields["SQL_REF"];
				if (dataObj.SQL_REF != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} SQL_REF = {1}SQL_REF ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.SQL_REF) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) 
			{
				fld = _TableObjectSchema.Fields["DATA_TYPE"];
				if (dataObj.DATA_TYPE != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} DATA_TYPE = {1}DATA_TYPE ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.DATA_TYPE) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) 
			{
				fld = _TableObjectSchema.Fields["DATA_FORMAT"];
				if (dataObj.DATA_FORMAT != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} DATA_FORMAT = {1}DATA_FORMAT ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.DATA_FORMAT) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) 
			{
				fld = _TableObjectSchema.Fields["BACKGROUND_COLOR"];
				if (dataObj.BACKGROUND_COLOR != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} BACKGROUND_COLOR = {1}BACKGROUND_COLOR ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.BACKGROUND_COLOR) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) 
			{
				fld = _TableObjectSchema.Fields["TEXT_COLOR"];
				if (dataObj.TEXT_COLOR != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} TEXT_COLOR = {1}TEXT_COLOR ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.TEXT_COLOR) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) 
			{
				fld = _TableObjectSchema.Fields["CELL_BKGD_COLOR"];
				if (dataObj.CELL_BKGD_COLOR != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} CELL_BKGD_COLOR = {1}CELL_BKGD_COLOR ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.CELL_BKGD_COLOR) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) 
			{
				fld = _TableObjectSchema.Fields["CELL_TEXT_COLOR"];
				if (dataObj.CELL_TEXT_COLOR != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} CELL_TEXT_COLOR = {1}CELL_TEXT_COLOR ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.CELL_TEXT_COLOR) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) 
			{
				fld = _TableObjectSchema.Fields["CLASS_NAME"];
				if (dataObj.CLASS_NAME != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} CLASS_NAME = {1}CLASS_NAME ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.CLASS_NAME) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) 
			{
				fld = _TableObjectSchema.Fields["FILTER_TYPE"];
				if (dataObj.FILTER_TYPE != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} FILTER_TYPE = {1}FILTER_TYPE ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.FILTER_TYPE) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) 
			{
				fld = _TableObjectSchema.Fields["FILTER_SOURCE_TYPE"];
				if (dataObj.FILTER_SOURCE_TYPE != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} FILTER_SOURCE_TYPE = {1}FILTER_SOURCE_TYPE ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.FILTER_SOURCE_TYPE) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) 
			{
				fld = _TableObjectSchema.Fields["FILTER_SOURCE_TEXT"];
				if (dataObj.FILTER_SOURCE_TEXT != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} FILTER_SOURCE_TEXT = {1}FILTER_SOURCE_TEXT ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.FILTER_SOURCE_TEXT) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
			{
				fld = _TableObjectSchema.Fields["SEQ_NO"];
				// SEQ_NO is compared as a decimal parameter. A value of 0 is non-null and so still
				// filters.
				if (dataObj.SEQ_NO != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} SEQ_NO = {1}SEQ_NO ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.SEQ_NO) ); 
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) 
			{
				fld = _TableObjectSchema.Fields["IS_VISIBLE"];
				if (dataObj.IS_VISIBLE != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} IS_VISIBLE = {1}IS_VISIBLE ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.IS_VISIBLE) ); 
				}
			}
			
			// The raw fragment goes in as given, after all the generated conditions. For example,
			// with one condition already written, "SEQ_NO > 3" is appended as "AND SEQ_NO > 3".
			// Its text reaches the database unparameterised.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
				// The fragment is not wrapped in parentheses, so a fragment containing OR combines
				// with the generated conditions under normal SQL precedence.
				sq.AppendFormat( "{0} {1} ", firstChr, appendSqlWhere);
			}
			
			
			// At this point the placeholders and the Parameters collection have been added in the
			// same order.
			cmd.CommandText = sq.ToString();

			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Unlike Load, every row returned is kept. An empty result gives an empty list,
				// not null.
				while (reader.Read())
				{
					// A fresh object per row. Rows come back in whatever order the database
					// returns them, because no ORDER BY is added.
					VR_DATA_SOURCE_COLUMN newInstance = new VR_DATA_SOURCE_COLUMN( Database );
					// Each loaded row starts Unchanged, the same as in Load.
					newInstance._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) 
					{
						// The per-column reads are identical to Load's: DBNull becomes null, and
						// other values pass through ConvertType to the field's type.
						if (reader["DATA_SOURCE_ID"] == System.DBNull.Value) newInstance._DATA_SOURCE_ID = null; else newInstance._DATA_SOURCE_ID = (String)ConvertType(reader["DATA_SOURCE_ID"], reader["DATA_SOURCE_ID"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
					{
						if (reader["NAME"] == System.DBNull.Value) newInstance._NAME = null; else newInstance._NAME = (String)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) 
					{
						if (reader["TABLE_ALIAS"] == System.DBNull.Value) newInstance._TABLE_ALIAS = null; else newInstance._TABLE_ALIAS = (String)ConvertType(reader["TABLE_ALIAS"], reader["TABLE_ALIAS"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LABEL")) 
					{
						if (reader["LABEL"] == System.DBNull.Value) newInstance._LABEL = null; else newInstance._LABEL = (String)ConvertType(reader["LABEL"], reader["LABEL"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) 
					{
						if (reader["SQL_REF"] == System.DBNull.Value) newInstance._SQL_REF = null; else newInstance._SQL_REF = (String)ConvertType(reader["SQL_REF"], reader["SQL_REF"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) 
					{
						if (reader["DATA_TYPE"] == System.DBNull.Value) newInstance._DATA_TYPE = null; else newInstance._DATA_TYPE = (String)ConvertType(reader["DATA_TYPE"], reader["DATA_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) 
					{
						if (reader["DATA_FORMAT"] == System.DBNull.Value) newInstance._DATA_FORMAT = null; else newInstance._DATA_FORMAT = (String)ConvertType(reader["DATA_FORMAT"], reader["DATA_FORMAT"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) 
					{
						if (reader["BACKGROUND_COLOR"] == System.DBNull.Value) newInstance._BACKGROUND_COLOR = null; else newInstance._BACKGROUND_COLOR = (String)ConvertType(reader["BACKGROUND_COLOR"], reader["BACKGROUND_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) 
					{
						if (reader["TEXT_COLOR"] == System.DBNull.Value) newInstance._TEXT_COLOR = null; else newInstance._TEXT_COLOR = (String)ConvertType(reader["TEXT_COLOR"], reader["TEXT_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) 
					{
						if (reader["CELL_BKGD_COLOR"] == System.DBNull.Value) newInstance._CELL_BKGD_COLOR = null; else newInstance._CELL_BKGD_COLOR = (String)ConvertType(reader["CELL_BKGD_COLOR"], reader["CELL_BKGD_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) 
					{
						if (reader["CELL_TEXT_COLOR"] == System.DBNull.Value) newInstance._CELL_TEXT_COLOR = null; else newInstance._CELL_TEXT_COLOR = (String)ConvertType(reader["CELL_TEXT_COLOR"], reader["CELL_TEXT_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) 
					{
						if (reader["CLASS_NAME"] == System.DBNull.Value) newInstance._CLASS_NAME = null; else newInstance._CLASS_NAME = (String)ConvertType(reader["CLASS_NAME"], reader["CLASS_NAME"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) 
					{
						if (reader["FILTER_TYPE"] == System.DBNull.Value) newInstance._FILTER_TYPE = null; else newInstance._FILTER_TYPE = (String)ConvertType(reader["FILTER_TYPE"], reader["FILTER_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) 
					{
						if (reader["FILTER_SOURCE_TYPE"] == System.DBNull.Value) newInstance._FILTER_SOURCE_TYPE = null; else newInstance._FILTER_SOURCE_TYPE = (String)ConvertType(reader["FILTER_SOURCE_TYPE"], reader["FILTER_SOURCE_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) 
					{
						if (reader["FILTER_SOURCE_TEXT"] == System.DBNull.Value) newInstance._FILTER_SOURCE_TEXT = null; else newInstance._FILTER_SOURCE_TEXT = (String)ConvertType(reader["FILTER_SOURCE_TEXT"], reader["FILTER_SOURCE_TEXT"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
					{
						// SEQ_NO is read as Decimal? here as well.
						if (reader["SEQ_NO"] == System.DBNull.Value) newInstance._SEQ_NO = null; else newInstance._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(Decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) 
					{
						if (reader["IS_VISIBLE"] == System.DBNull.Value) newInstance._IS_VISIBLE = null; else newInstance._IS_VISIBLE = (String)ConvertType(reader["IS_VISIBLE"], reader["IS_VISIBLE"].GetType(), typeof(String));
					}
					
					
					// The row is added to the list before its OnLoadEvent fires, so a handler that
					// looks at the list already sees the row in it.
					retList.Add(newInstance); 
					// Fires once per row as it is read, while the reader is still open.
					if ( OnLoadEvent != null) OnLoadEvent( newInstance, new EventArgs() );
				}
				reader.Close();
			}

			// Reached only after the reader block finished without throwing.
			cmd.Dispose();

			// Fires once with the full list, after all rows and their per-row events.
			if ( OnMultiLoadEvent != null) OnMultiLoadEvent( retList, new EventArgs() );

			// Returns the list that was passed to the multi-load handlers, so changes those
			// handlers made to it are visible to the caller.
			return retList;
		}

		
		/// <summary>
		/// Untyped wrapper for LoadLike. It has the same cast behaviour as LoadByA and copies the
		/// result into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
		    // SQLAppend is forwarded as the raw WHERE fragment.
		    List<VR_DATA_SOURCE_COLUMN> list = LoadLike((VR_DATA_SOURCE_COLUMN)dataObj, SQLAppend);
            return new ArrayList(list);
		}

		/// <summary>
		/// Pattern search by example with no extra SQL.
		/// </summary>
		public List<VR_DATA_SOURCE_COLUMN> LoadLike (VR_DATA_SOURCE_COLUMN dataObj) 
		{
			return this.LoadLike( dataObj, null);
		}

		/// <summary>
		/// Same structure as LoadBy, but each non-null property becomes a LIKE test instead of =.
		/// No wildcards are added here, so the caller puts them in the value. For example, NAME
		/// "AB%" matches names starting with AB, while NAME "AB" matches only AB.
		/// </summary>
		public List<VR_DATA_SOURCE_COLUMN> LoadLike (VR_DATA_SOURCE_COLUMN dataObj, String appendSqlWhere)
		{

			IDbCommand cmd = CreateNewCommand;
			List<VR_DATA_SOURCE_COLUMN> retList = new List<VR_DATA_SOURCE_COLUMN> ();

			System.Text.StringBuilder sq = new System.Text.StringBuilder();
			sq.Append ( "SELECT " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sq.Append ( "DATA_SOURCE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sq.Append ( ",NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) sq.Append ( ",TABLE_ALIAS " );
			if (_TableObjectSchema.Fields.ContainsKey("LABEL")) sq.Append ( ",LABEL " );
			if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) sq.Append ( ",SQL_REF " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) sq.Append ( ",DATA_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) sq.Append ( ",DATA_FORMAT " );
			if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) sq.Append ( ",BACKGROUND_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) sq.Append ( ",TEXT_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) sq.Append ( ",CELL_BKGD_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) sq.Append ( ",CELL_TEXT_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) sq.Append ( ",CLASS_NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) sq.Append ( ",FILTER_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) sq.Append ( ",FILTER_SOURCE_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) sq.Append ( ",FILTER_SOURCE_TEXT " );
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sq.Append ( ",SEQ_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) sq.Append ( ",IS_VISIBLE " );
			sq.Append ( "FROM VR_DATA_SOURCE_COLUMN " );
			BelnoLin.Schema.FieldObjectDefinition fld;
			String firstChr = String.Empty;
			
			// As in LoadBy, null properties add no condition, and the first condition written
			// receives WHERE.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) 
			{
				fld = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
				if (dataObj.DATA_SOURCE_ID != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					// The pattern is passed as a parameter, so % and _ keep their LIKE meaning
					// inside the value, while quote characters cannot end the statement early.
					sq.AppendFormat( "{0} DATA_SOURCE_ID LIKE {1}DATA_SOURCE_ID ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.DATA_SOURCE_ID) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
				fld = _TableObjectSchema.Fields["NAME"];
				if (dataObj.NAME != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} NAME LIKE {1}NAME ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.NAME) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) 
			{
				fld = _TableObjectSchema.Fields["TABLE_ALIAS"];
				if (dataObj.TABLE_ALIAS != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} TABLE_ALIAS LIKE {1}TABLE_ALIAS ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.TABLE_ALIAS) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LABEL")) 
			{
				fld = _TableObjectSchema.Fields["LABEL"];
				if (dataObj.LABEL != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} LABEL LIKE {1}LABEL ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.LABEL) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) 
			{
				fld = _TableObjectSchema.Fields["SQL_REF"];
				if (dataObj.SQL_REF != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} SQL_REF LIKE {1}SQL_REF ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.SQL_REF) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) 
			{
				fld = _TableObjectSchema.Fields["DATA_TYPE"];
				if (dataObj.DATA_TYPE != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} DATA_TYPE LIKE {1}DATA_TYPE ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.DATA_TYPE) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) 
			{
				fld = _TableObjectSchema.Fields["DATA_FORMAT"];
				if (dataObj.DATA_FORMAT != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} DATA_FORMAT LIKE {1}DATA_FORMAT ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.DATA_FORMAT) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) 
			{
				fld = _TableObjectSchema.Fields["BACKGROUND_COLOR"];
				if (dataObj.BACKGROUND_COLOR != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} BACKGROUND_COLOR LIKE {1}BACKGROUND_COLOR ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.BACKGROUND_COLOR) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) 
			{
				fld = _TableObjectSchema.Fields["TEXT_COLOR"];
				if (dataObj.TEXT_COLOR != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} TEXT_COLOR LIKE {1}TEXT_COLOR ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.TEXT_COLOR) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) 
			{
				fld = _TableObjectSchema.Fields["CELL_BKGD_COLOR"];
				if (dataObj.CELL_BKGD_COLOR != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} CELL_BKGD_COLOR LIKE {1}CELL_BKGD_COLOR ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.CELL_BKGD_COLOR) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) 
			{
				fld = _TableObjectSchema.Fields["CELL_TEXT_COLOR"];
				if (dataObj.CELL_TEXT_COLOR != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} CELL_TEXT_COLOR LIKE {1}CELL_TEXT_COLOR ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.CELL_TEXT_COLOR) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) 
			{
				fld = _TableObjectSchema.Fields["CLASS_NAME"];
				if (dataObj.CLASS_NAME != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} CLASS_NAME LIKE {1}CLASS_NAME ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.CLASS_NAME) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) 
			{
				fld = _TableObjectSchema.Fields["FILTER_TYPE"];
				if (dataObj.FILTER_TYPE != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} FILTER_TYPE LIKE {1}FILTER_TYPE ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.FILTER_TYPE) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) 
			{
				fld = _TableObjectSchema.Fields["FILTER_SOURCE_TYPE"];
				if (dataObj.FILTER_SOURCE_TYPE != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} FILTER_SOURCE_TYPE LIKE {1}FILTER_SOURCE_TYPE ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.FILTER_SOURCE_TYPE) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) 
			{
				fld = _TableObjectSchema.Fields["FILTER_SOURCE_TEXT"];
				if (dataObj.FILTER_SOURCE_TEXT != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} FILTER_SOURCE_TEXT LIKE {1}FILTER_SOURCE_TEXT ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.FILTER_SOURCE_TEXT) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
			{
				fld = _TableObjectSchema.Fields["SEQ_NO"];
				// SEQ_NO also uses LIKE when non-null. The comparison is left to the database's
				// rules for applying LIKE to a numeric column.
				if (dataObj.SEQ_NO != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					// The decimal is passed unchanged. No conversion to a string pattern happens
					// in this code.
					sq.AppendFormat( "{0} SEQ_NO LIKE {1}SEQ_NO ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.SEQ_NO) );
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) 
			{
				fld = _TableObjectSchema.Fields["IS_VISIBLE"];
				if (dataObj.IS_VISIBLE != null) 
				{
					if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
					sq.AppendFormat( "{0} IS_VISIBLE LIKE {1}IS_VISIBLE ", firstChr, this.ParameterPrefix );
					cmd.Parameters.Add( this.GetParameter(fld, dataObj.IS_VISIBLE) );
				}
			}
			
			// The raw fragment is appended after the LIKE conditions with the same WHERE/AND
			// choice as in LoadBy.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstChr == String.Empty) firstChr = "WHERE"; else firstChr = "AND";
				sq.AppendFormat( "{0} {1} ", firstChr, appendSqlWhere);
			}
			
			
			cmd.CommandText = sq.ToString();

			// The row reading, Unchanged marking and per-row events are identical to LoadBy. The
			// methods differ only in the comparison operator.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					VR_DATA_SOURCE_COLUMN newInstance = new VR_DATA_SOURCE_COLUMN( Database );
					newInstance._DataElementState = DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) 
					{
						if (reader["DATA_SOURCE_ID"] == System.DBNull.Value) newInstance._DATA_SOURCE_ID = null; else newInstance._DATA_SOURCE_ID = (String)ConvertType(reader["DATA_SOURCE_ID"], reader["DATA_SOURCE_ID"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
					{
						if (reader["NAME"] == System.DBNull.Value) newInstance._NAME = null; else newInstance._NAME = (String)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) 
					{
						if (reader["TABLE_ALIAS"] == System.DBNull.Value) newInstance._TABLE_ALIAS = null; else newInstance._TABLE_ALIAS = (String)ConvertType(reader["TABLE_ALIAS"], reader["TABLE_ALIAS"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("LABEL")) 
					{
						if (reader["LABEL"] == System.DBNull.Value) newInstance._LABEL = null; else newInstance._LABEL = (String)ConvertType(reader["LABEL"], reader["LABEL"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) 
					{
						if (reader["SQL_REF"] == System.DBNull.Value) newInstance._SQL_REF = null; else newInstance._SQL_REF = (String)ConvertType(reader["SQL_REF"], reader["SQL_REF"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) 
					{
						if (reader["DATA_TYPE"] == System.DBNull.Value) newInstance._DATA_TYPE = null; else newInstance._DATA_TYPE = (String)ConvertType(reader["DATA_TYPE"], reader["DATA_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) 
					{
						if (reader["DATA_FORMAT"] == System.DBNull.Value) newInstance._DATA_FORMAT = null; else newInstance._DATA_FORMAT = (String)ConvertType(reader["DATA_FORMAT"], reader["DATA_FORMAT"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) 
					{
						if (reader["BACKGROUND_COLOR"] == System.DBNull.Value) newInstance._BACKGROUND_COLOR = null; else newInstance._BACKGROUND_COLOR = (String)ConvertType(reader["BACKGROUND_COLOR"], reader["BACKGROUND_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) 
					{
						if (reader["TEXT_COLOR"] == System.DBNull.Value) newInstance._TEXT_COLOR = null; else newInstance._TEXT_COLOR = (String)ConvertType(reader["TEXT_COLOR"], reader["TEXT_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) 
					{
						if (reader["CELL_BKGD_COLOR"] == System.DBNull.Value) newInstance._CELL_BKGD_COLOR = null; else newInstance._CELL_BKGD_COLOR = (String)ConvertType(reader["CELL_BKGD_COLOR"], reader["CELL_BKGD_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) 
					{
						if (reader["CELL_TEXT_COLOR"] == System.DBNull.Value) newInstance._CELL_TEXT_COLOR = null; else newInstance._CELL_TEXT_COLOR = (String)ConvertType(reader["CELL_TEXT_COLOR"], reader["CELL_TEXT_COLOR"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) 
					{
						if (reader["CLASS_NAME"] == System.DBNull.Value) newInstance._CLASS_NAME = null; else newInstance._CLASS_NAME = (String)ConvertType(reader["CLASS_NAME"], reader["CLASS_NAME"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) 
					{
						if (reader["FILTER_TYPE"] == System.DBNull.Value) newInstance._FILTER_TYPE = null; else newInstance._FILTER_TYPE = (String)ConvertType(reader["FILTER_TYPE"], reader["FILTER_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) 
					{
						if (reader["FILTER_SOURCE_TYPE"] == System.DBNull.Value) newInstance._FILTER_SOURCE_TYPE = null; else newInstance._FILTER_SOURCE_TYPE = (String)ConvertType(reader["FILTER_SOURCE_TYPE"], reader["FILTER_SOURCE_TYPE"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) 
					{
						if (reader["FILTER_SOURCE_TEXT"] == System.DBNull.Value) newInstance._FILTER_SOURCE_TEXT = null; else newInstance._FILTER_SOURCE_TEXT = (String)ConvertType(reader["FILTER_SOURCE_TEXT"], reader["FILTER_SOURCE_TEXT"].GetType(), typeof(String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
					{
						if (reader["SEQ_NO"] == System.DBNull.Value) newInstance._SEQ_NO = null; else newInstance._SEQ_NO = (Decimal?)ConvertType(reader["SEQ_NO"], reader["SEQ_NO"].GetType(), typeof(Decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) 
					{
						if (reader["IS_VISIBLE"] == System.DBNull.Value) newInstance._IS_VISIBLE = null; else newInstance._IS_VISIBLE = (String)ConvertType(reader["IS_VISIBLE"], reader["IS_VISIBLE"].GetType(), typeof(String));
					}
					
					
					// Rows are added in reader order before their OnLoadEvent.
					retList.Add(newInstance); 
					if ( OnLoadEvent != null) OnLoadEvent( newInstance, new EventArgs() );
				}
				reader.Close();
			}

			cmd.Dispose();

			// One multi-load event per call, with the full list as sender.
			if ( OnMultiLoadEvent != null) OnMultiLoadEvent( retList, new EventArgs() );

			return retList;
		}

		
		/// <summary>
		/// Deletes the single row matching this object's current key pair, inside the transaction
		/// passed in. The key values are read from the backing fields at the time of the call.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is fetched, so
			// the order of these two lines must be kept.
			Database.Transaction = tx;
			// The command comes from the object after the transaction has been assigned.
			IDbCommand cmd = CreateNewCommand;
	
			System.Text.StringBuilder sq = new System.Text.StringBuilder();
			sq.Append ( "DELETE " );
			sq.Append ( "FROM VR_DATA_SOURCE_COLUMN " );
			
			BelnoLin.Schema.FieldObjectDefinition fld;
			// A null key becomes IS NULL, matching how SelectCount and Load look up null keys, so
			// a row found with a null key can also be deleted.
			if (_DATA_SOURCE_ID == null) 
			{
			// The key WHERE clause is written without checking the schema, unlike the SELECT
			// builders. Both keys always appear.
			sq.Append ( "WHERE DATA_SOURCE_ID IS NULL " );
			}
			else
			{
			sq.AppendFormat( "WHERE DATA_SOURCE_ID = {0}DATA_SOURCE_ID ",  this.ParameterPrefix );
			fld = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
			cmd.Parameters.Add( this.GetParameter(fld, _DATA_SOURCE_ID ) );
			}
			
			// NAME is always the second condition, so it always starts with AND.
			if (_NAME == null) 
			{
			// No parameter is added for IS NULL, so the parameter count is 0, 1 or 2 depending on
			// which keys are null.
			sq.Append ( "AND NAME IS NULL " );
			}
			else
			{
			sq.AppendFormat( "AND NAME = {0}NAME ",  this.ParameterPrefix );
			fld = _TableObjectSchema.Fields["NAME"];
			cmd.Parameters.Add( this.GetParameter(fld, _NAME ) );
			}
			
			// The statement is complete: "DELETE FROM VR_DATA_SOURCE_COLUMN WHERE ... AND ...".
			cmd.CommandText = sq.ToString();
			// The affected-row count is discarded, so deleting a key pair that no longer exists
			// completes without an error.
			cmd.ExecuteNonQuery();
			
			// Disposed only when ExecuteNonQuery succeeds.
			cmd.Dispose();
		}

		/// <summary>
		/// Rewrites every non-key column the schema knows and that DNUFields does not list, for the
		/// row identified by the current key pair. Keys are only used in the WHERE clause and never
		/// changed, so changing a key in memory redirects the update to the row with the new key
		/// rather than renaming the old row.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Same as in delete: the transaction is placed on Database before the command is
			// fetched.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
	
			System.Text.StringBuilder sq = new System.Text.StringBuilder();
			sq.Append ( "UPDATE VR_DATA_SOURCE_COLUMN " );
			
			BelnoLin.Schema.FieldObjectDefinition fld;
			// Tracks whether SET has been written. The first column gets "SET" and each later one
			// gets ",".
			bool columnWritten = false; columnWritten = false;
			
			// A column is written only if it is in the schema and not named in DNUFields. Listing
			// a column in DNUFields keeps its stored value unchanged.
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS") && (!DNUFields.Contains("TABLE_ALIAS"))) 
			{
			fld = _TableObjectSchema.Fields["TABLE_ALIAS"];
			// The format arguments are in reverse order: {1} is the separator and {0} the
			// parameter prefix. For example, the first two columns written produce "SET
			// TABLE_ALIAS = <prefix>TABLE_ALIAS , LABEL = <prefix>LABEL".
			sq.AppendFormat( "{1} TABLE_ALIAS = {0}TABLE_ALIAS ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _TABLE_ALIAS) );
			// Set after the first column written, so every later column is preceded by a comma.
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LABEL") && (!DNUFields.Contains("LABEL"))) 
			{
			fld = _TableObjectSchema.Fields["LABEL"];
			sq.AppendFormat( "{1} LABEL = {0}LABEL ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _LABEL) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SQL_REF") && (!DNUFields.Contains("SQL_REF"))) 
			{
			fld = _TableObjectSchema.Fields["SQL_REF"];
			sq.AppendFormat( "{1} SQL_REF = {0}SQL_REF ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _SQL_REF) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE") && (!DNUFields.Contains("DATA_TYPE"))) 
			{
			fld = _TableObjectSchema.Fields["DATA_TYPE"];
			sq.AppendFormat( "{1} DATA_TYPE = {0}DATA_TYPE ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _DATA_TYPE) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT") && (!DNUFields.Contains("DATA_FORMAT"))) 
			{
			fld = _TableObjectSchema.Fields["DATA_FORMAT"];
			sq.AppendFormat( "{1} DATA_FORMAT = {0}DATA_FORMAT ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _DATA_FORMAT) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR") && (!DNUFields.Contains("BACKGROUND_COLOR"))) 
			{
			fld = _TableObjectSchema.Fields["BACKGROUND_COLOR"];
			sq.AppendFormat( "{1} BACKGROUND_COLOR = {0}BACKGROUND_COLOR ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _BACKGROUND_COLOR) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR") && (!DNUFields.Contains("TEXT_COLOR"))) 
			{
			fld = _TableObjectSchema.Fields["TEXT_COLOR"];
			sq.AppendFormat( "{1} TEXT_COLOR = {0}TEXT_COLOR ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _TEXT_COLOR) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR") && (!DNUFields.Contains("CELL_BKGD_COLOR"))) 
			{
			fld = _TableObjectSchema.Fields["CELL_BKGD_COLOR"];
			sq.AppendFormat( "{1} CELL_BKGD_COLOR = {0}CELL_BKGD_COLOR ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _CELL_BKGD_COLOR) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR") && (!DNUFields.Contains("CELL_TEXT_COLOR"))) 
			{
			fld = _TableObjectSchema.Fields["CELL_TEXT_COLOR"];
			sq.AppendFormat( "{1} CELL_TEXT_COLOR = {0}CELL_TEXT_COLOR ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _CELL_TEXT_COLOR) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME") && (!DNUFields.Contains("CLASS_NAME"))) 
			{
			fld = _TableObjectSchema.Fields["CLASS_NAME"];
			sq.AppendFormat( "{1} CLASS_NAME = {0}CLASS_NAME ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _CLASS_NAME) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE") && (!DNUFields.Contains("FILTER_TYPE"))) 
			{
			fld = _TableObjectSchema.Fields["FILTER_TYPE"];
			sq.AppendFormat( "{1} FILTER_TYPE = {0}FILTER_TYPE ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _FILTER_TYPE) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE") && (!DNUFields.Contains("FILTER_SOURCE_TYPE"))) 
			{
			fld = _TableObjectSchema.Fields["FILTER_SOURCE_TYPE"];
			sq.AppendFormat( "{1} FILTER_SOURCE_TYPE = {0}FILTER_SOURCE_TYPE ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _FILTER_SOURCE_TYPE) );
			columnWritten = true;
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT") && (!DNUFields.Contains("FILTER_SOURCE_TEXT"))) 
			{
			fld = _TableObjectSchema.Fields["FILTER_SOURCE_TEXT"];
			sq.AppendFormat( "{1} FILTER_SOURCE_TEXT = {0}FILTER_SOURCE_TEXT ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _FILTER_SOURCE_TEXT) );
			columnWritten = true;
			}
			
			// SEQ_NO is written from the nullable field. A null value is handed to GetParameter as
			// is.
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO") && (!DNUFields.Contains("SEQ_NO"))) 
			{
			fld = _TableObjectSchema.Fields["SEQ_NO"];
			sq.AppendFormat( "{1} SEQ_NO = {0}SEQ_NO ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _SEQ_NO) );
			columnWritten = true;
			}
			
			// Last SET candidate. The WHERE clause starts right after it.
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE") && (!DNUFields.Contains("IS_VISIBLE"))) 
			{
			fld = _TableObjectSchema.Fields["IS_VISIBLE"];
			sq.AppendFormat( "{1} IS_VISIBLE = {0}IS_VISIBLE ", this.ParameterPrefix, ( columnWritten ? "," : "SET" ) );
			cmd.Parameters.Add( this.GetParameter(fld, _IS_VISIBLE) );
			columnWritten = true;
			}
			
			// The key conditions follow the same rules as in delete, including IS NULL for a null
			// key.
			if (_DATA_SOURCE_ID == null) 
			{
			sq.Append ( "WHERE DATA_SOURCE_ID IS NULL " );
			}
			else
			{
			sq.AppendFormat( "WHERE DATA_SOURCE_ID = {0}DATA_SOURCE_ID ",  this.ParameterPrefix );
			fld = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
			cmd.Parameters.Add( this.GetParameter(fld, _DATA_SOURCE_ID ) );
			}
			
			// NAME always follows DATA_SOURCE_ID with AND.
			if (_NAME == null) 
			{
			sq.Append ( "AND NAME IS NULL " );
			}
			else
			{
			sq.AppendFormat( "AND NAME = {0}NAME ",  this.ParameterPrefix );
			fld = _TableObjectSchema.Fields["NAME"];
			cmd.Parameters.Add( this.GetParameter(fld, _NAME ) );
			}
			
			// The SET parameters come first, then the key parameters, the same order as the
			// placeholders in the text.
			cmd.CommandText = sq.ToString();
			// The affected-row count is not checked, so an update that matches no row completes
			// silently. Save(true) exists to choose between insert and update beforehand.
			cmd.ExecuteNonQuery();
			
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row with every column the schema knows, keys included, inside the given
		/// transaction. DNUFields is not consulted, so columns skipped on update are still written
		/// on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Transaction first, then the command, the same order as in the other write methods.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
	
			System.Text.StringBuilder sq = new System.Text.StringBuilder();
			// The column list and the VALUES list below are built with the same ContainsKey tests
			// in the same order. The nth column therefore lines up with the nth value, and both
			// lists need the same change when a column is added.
			sq.Append ( "INSERT INTO VR_DATA_SOURCE_COLUMN ( " );
			
			// The first column has no leading comma. Later ones are prefixed with a comma.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) sq.Append ( "DATA_SOURCE_ID " );
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) sq.Append ( ",NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) sq.Append ( ",TABLE_ALIAS " );
			if (_TableObjectSchema.Fields.ContainsKey("LABEL")) sq.Append ( ",LABEL " );
			if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) sq.Append ( ",SQL_REF " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) sq.Append ( ",DATA_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) sq.Append ( ",DATA_FORMAT " );
			if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) sq.Append ( ",BACKGROUND_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) sq.Append ( ",TEXT_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) sq.Append ( ",CELL_BKGD_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) sq.Append ( ",CELL_TEXT_COLOR " );
			if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) sq.Append ( ",CLASS_NAME " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) sq.Append ( ",FILTER_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) sq.Append ( ",FILTER_SOURCE_TYPE " );
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) sq.Append ( ",FILTER_SOURCE_TEXT " );
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) sq.Append ( ",SEQ_NO " );
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) sq.Append ( ",IS_VISIBLE " );
			// Closes the column list. The VALUES list follows.
			sq.Append ( ") " );
			
			// Opens the value list. Each value is a named parameter, not a literal.
			sq.Append ( "VALUES ( " );
			
			BelnoLin.Schema.FieldObjectDefinition fld;
			// The first placeholder has no comma, matching DATA_SOURCE_ID's position in the column
			// list.
			if (_TableObjectSchema.Fields.ContainsKey("DATA_SOURCE_ID")) 
			{
			fld = _TableObjectSchema.Fields["DATA_SOURCE_ID"];
			// A null key is inserted as whatever GetParameter makes of null. No IS NULL special
			// case applies on insert.
			sq.AppendFormat( " {0}DATA_SOURCE_ID ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _DATA_SOURCE_ID ) );
			}
			
			// Every later placeholder starts with ", ", matching the leading commas in the column
			// list.
			if (_TableObjectSchema.Fields.ContainsKey("NAME")) 
			{
			fld = _TableObjectSchema.Fields["NAME"];
			// Parameters are added in column order, so they also line up positionally with the
			// placeholders.
			sq.AppendFormat( ", {0}NAME ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _NAME ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_ALIAS")) 
			{
			fld = _TableObjectSchema.Fields["TABLE_ALIAS"];
			sq.AppendFormat( ", {0}TABLE_ALIAS ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _TABLE_ALIAS ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LABEL")) 
			{
			fld = _TableObjectSchema.Fields["LABEL"];
			sq.AppendFormat( ", {0}LABEL ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _LABEL ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SQL_REF")) 
			{
			fld = _TableObjectSchema.Fields["SQL_REF"];
			sq.AppendFormat( ", {0}SQL_REF ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _SQL_REF ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_TYPE")) 
			{
			fld = _TableObjectSchema.Fields["DATA_TYPE"];
			sq.AppendFormat( ", {0}DATA_TYPE ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _DATA_TYPE ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_FORMAT")) 
			{
			fld = _TableObjectSchema.Fields["DATA_FORMAT"];
			sq.AppendFormat( ", {0}DATA_FORMAT ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _DATA_FORMAT ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BACKGROUND_COLOR")) 
			{
			fld = _TableObjectSchema.Fields["BACKGROUND_COLOR"];
			sq.AppendFormat( ", {0}BACKGROUND_COLOR ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _BACKGROUND_COLOR ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("TEXT_COLOR")) 
			{
			fld = _TableObjectSchema.Fields["TEXT_COLOR"];
			sq.AppendFormat( ", {0}TEXT_COLOR ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _TEXT_COLOR ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CELL_BKGD_COLOR")) 
			{
			fld = _TableObjectSchema.Fields["CELL_BKGD_COLOR"];
			sq.AppendFormat( ", {0}CELL_BKGD_COLOR ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _CELL_BKGD_COLOR ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CELL_TEXT_COLOR")) 
			{
			fld = _TableObjectSchema.Fields["CELL_TEXT_COLOR"];
			sq.AppendFormat( ", {0}CELL_TEXT_COLOR ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _CELL_TEXT_COLOR ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CLASS_NAME")) 
			{
			fld = _TableObjectSchema.Fields["CLASS_NAME"];
			sq.AppendFormat( ", {0}CLASS_NAME ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _CLASS_NAME ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_TYPE")) 
			{
			fld = _TableObjectSchema.Fields["FILTER_TYPE"];
			sq.AppendFormat( ", {0}FILTER_TYPE ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _FILTER_TYPE ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TYPE")) 
			{
			fld = _TableObjectSchema.Fields["FILTER_SOURCE_TYPE"];
			sq.AppendFormat( ", {0}FILTER_SOURCE_TYPE ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _FILTER_SOURCE_TYPE ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("FILTER_SOURCE_TEXT")) 
			{
			fld = _TableObjectSchema.Fields["FILTER_SOURCE_TEXT"];
			sq.AppendFormat( ", {0}FILTER_SOURCE_TEXT ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _FILTER_SOURCE_TEXT ) );
			}
			
			// SEQ_NO is inserted from the nullable decimal field.
			if (_TableObjectSchema.Fields.ContainsKey("SEQ_NO")) 
			{
			fld = _TableObjectSchema.Fields["SEQ_NO"];
			sq.AppendFormat( ", {0}SEQ_NO ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _SEQ_NO ) );
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("IS_VISIBLE")) 
			{
			fld = _TableObjectSchema.Fields["IS_VISIBLE"];
			sq.AppendFormat( ", {0}IS_VISIBLE ", this.ParameterPrefix );
			cmd.Parameters.Add( this.GetParameter( fld, _IS_VISIBLE ) );
			}
			
			// Closes the VALUES list. The statement now has one placeholder per listed column.
			sq.Append ( ")" );

			cmd.CommandText = sq.ToString();
			
			// Executes inside the transaction set on Database above. A key pair that already
			// exists is passed on as whatever error the database raises.
			cmd.ExecuteNonQuery();
			
			// Disposed only if the insert did not throw.
			cmd.Dispose();			
		}
		#endregion
	}
}
