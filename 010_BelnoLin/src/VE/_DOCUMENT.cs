/*
 * Maps rows of the DOCUMENT table to objects with one string field per column, and builds
 * parameterized SELECT, COUNT, INSERT, UPDATE and DELETE text for them. Each statement names only
 * the columns that _TableObjectSchema holds, checked in one fixed order, so the schema loaded in
 * the constructor shapes all of the SQL. Load fetches one row by ID. LoadBy matches every non-null
 * property of a template exactly, and LoadLike matches them with LIKE. All three copy reader rows
 * into new DOCUMENT objects. The Save overloads raise the static save events around the base save,
 * and _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow each run one statement under a given
 * transaction.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Collections.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract holder for the column values of one DOCUMENT row. The query methods return DOCUMENT
	/// objects rather than _DOCUMENT, and they are instance methods, so a caller needs an existing
	/// object to load others. That object's Database and _TableObjectSchema decide which connection
	/// and which columns the query uses.
	/// </summary>
	public abstract class _DOCUMENT: BaseDomainObject
	{
		/// <summary>
		/// Backing fields, one per column, all strings and null until set. Null is passed to
		/// GetParameter as is when writing, and it means "no condition" when LoadBy and LoadLike
		/// read a template. The fields are internal so the loaders below can fill a fresh
		/// DOCUMENT's fields directly, without going through the setters and their NotifyChanged
		/// calls.
		/// </summary>
		internal string _ID = null;
		internal string _REFERENCE_TYPE = null;
		internal string _CATEGORY_ID = null;
		internal string _DESCRIPTION = null;
		internal string _DOC_FILE_PATH = null;
		internal string _ECN_REVISION = null;
		internal string _REVISION_ID = null;
		internal string _STAGE_ID = null;
		internal string _ECN_REV_CONTROL = null;
		internal string _USER_1 = null;
		internal string _USER_2 = null;
		internal string _USER_3 = null;
		internal string _USER_4 = null;
		internal string _USER_5 = null;
		internal string _USER_6 = null;
		internal string _USER_7 = null;
		internal string _USER_8 = null;
		internal string _USER_9 = null;
		internal string _USER_10 = null;
		internal string _SITE_ID = null;
		internal string _UDF_LAYOUT_ID = null;
		internal string _ALLOW_EMAIL = null;
		internal string _PATH_TYPE = null;

		/// <summary>
		/// These events are static, so a handler attached once fires for every _DOCUMENT instance
		/// until it is removed. OnLoadEvent fires for each loaded object, with that object as
		/// sender. OnSingleLoadEvent fires once at the end of Load. OnMultiLoadEvent fires once at
		/// the end of LoadBy or LoadLike, with the result list as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by all three Save overloads, with the saving object as sender. OnSaveEvent fires
		/// before the base save and OnAfterSaveEvent after it. If the base save throws,
		/// OnAfterSaveEvent does not fire, because the exception leaves the method first.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// ID is the only property whose setter makes no NotifyChanged call, so assigning it alone
		/// raises no change notification. It is also the row key: SelectCount, Load, _SQLUpdateRow
		/// and _SQLDeleteRow all filter on it, and _SQLUpdateRow never writes it.
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		
		/// <summary>
		/// Every column property from here on follows one pattern. The setter stores the value in
		/// its backing field, then calls NotifyChanged with the column name, spelled exactly as in
		/// the SQL strings below. The getter returns the field as stored, null included.
		/// </summary>
		public string REFERENCE_TYPE
		{
			get { return _REFERENCE_TYPE; }
			set { _REFERENCE_TYPE = value; NotifyChanged("REFERENCE_TYPE"); }
		}
		
		public string CATEGORY_ID
		{
			get { return _CATEGORY_ID; }
			set { _CATEGORY_ID = value; NotifyChanged("CATEGORY_ID"); }
		}
		
		public string DESCRIPTION
		{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}
		
		public string DOC_FILE_PATH
		{
			get { return _DOC_FILE_PATH; }
			set { _DOC_FILE_PATH = value; NotifyChanged("DOC_FILE_PATH"); }
		}
		
		public string ECN_REVISION
		{
			get { return _ECN_REVISION; }
			set { _ECN_REVISION = value; NotifyChanged("ECN_REVISION"); }
		}
		
		public string REVISION_ID
		{
			get { return _REVISION_ID; }
			set { _REVISION_ID = value; NotifyChanged("REVISION_ID"); }
		}
		
		public string STAGE_ID
		{
			get { return _STAGE_ID; }
			set { _STAGE_ID = value; NotifyChanged("STAGE_ID"); }
		}
		
		public string ECN_REV_CONTROL
		{
			get { return _ECN_REV_CONTROL; }
			set { _ECN_REV_CONTROL = value; NotifyChanged("ECN_REV_CONTROL"); }
		}
		
		/// <summary>
		/// USER_1 through USER_10 follow the same pattern. Each name also appears in the select
		/// lists, the filters, the reader copies, the UPDATE and the INSERT, so renaming or adding
		/// a column means changing all of those places together.
		/// </summary>
		public string USER_1
		{
			get { return _USER_1; }
			set { _USER_1 = value; NotifyChanged("USER_1"); }
		}
		
		public string USER_2
		{
			get { return _USER_2; }
			set { _USER_2 = value; NotifyChanged("USER_2"); }
		}
		
		public string USER_3
		{
			get { return _USER_3; }
			set { _USER_3 = value; NotifyChanged("USER_3"); }
		}
		
		public string USER_4
		{
			get { return _USER_4; }
			set { _USER_4 = value; NotifyChanged("USER_4"); }
		}
		
		public string USER_5
		{
			get { return _USER_5; }
			set { _USER_5 = value; NotifyChanged("USER_5"); }
		}
		
		public string USER_6
		{
			get { return _USER_6; }
			set { _USER_6 = value; NotifyChanged("USER_6"); }
		}
		
		public string USER_7
		{
			get { return _USER_7; }
			set { _USER_7 = value; NotifyChanged("USER_7"); }
		}
		
		public string USER_8
		{
			get { return _USER_8; }
			set { _USER_8 = value; NotifyChanged("USER_8"); }
		}
		
		public string USER_9
		{
			get { return _USER_9; }
			set { _USER_9 = value; NotifyChanged("USER_9"); }
		}
		
		public string USER_10
		{
			get { return _USER_10; }
			set { _USER_10 = value; NotifyChanged("USER_10"); }
		}
		
		public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
		}
		
		public string UDF_LAYOUT_ID
		{
			get { return _UDF_LAYOUT_ID; }
			set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
		}
		
		public string ALLOW_EMAIL
		{
			get { return _ALLOW_EMAIL; }
			set { _ALLOW_EMAIL = value; NotifyChanged("ALLOW_EMAIL"); }
		}
		
		public string PATH_TYPE
		{
			get { return _PATH_TYPE; }
			set { _PATH_TYPE = value; NotifyChanged("PATH_TYPE"); }
		}
		
		/// <summary>
		/// Hands the base "DOCUMENT", which is the table name every statement here uses, and "VE".
		/// Database is assigned before LoadTableObjectSchema runs. The schema has to be in place
		/// before any method below is called, because each of them reads _TableObjectSchema. A null
		/// id_ leaves _ID null. Any other value is written straight to the field, which skips the
		/// ID setter.
		/// </summary>
		public _DOCUMENT( DatabaseConnection db, string id_ ):base("DOCUMENT","VE")
		{
			Database = db;
			LoadTableObjectSchema();
			if( id_ != null ) { _ID = id_;}
		}

		/// <summary>
		/// Only when reEvaluateKeys is true and RowState is Added or Modified, the database decides
		/// the state. SelectCount(ID) returning 0 sets _DataElementState to Added, and any higher
		/// count sets it to Modified. Example: an object with ID "D7" that is flagged Modified,
		/// when no D7 row exists, is re-flagged Added before Save() runs. Unchanged or Deleted
		/// objects, or a false reEvaluateKeys, go straight to Save() with their state untouched.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified ))
			{
				// A count of 2 or more also maps to Modified, so duplicate IDs are not told apart
				// from a single match.
				if(SelectCount( ID ) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Brackets base.Save with the two static events. Each handler receives this object and a
		/// fresh EventArgs. Save(bool) ends in this overload.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent( this, new EventArgs() );
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent( this, new EventArgs() );
		}
		/// <summary>
		/// Uses the same event bracket as Save(), but passes rowState through to
		/// base.Save(rowState). Save(bool) does not reach this overload.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null) OnSaveEvent( this, new EventArgs() );
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent( this, new EventArgs() );
		}

		/// <summary>
		/// Counts DOCUMENT rows whose ID equals id_, or whose ID IS NULL when id_ is null. Example:
		/// id_ "D7" gives "SELECT COUNT(*) FROM DOCUMENT WHERE ID = &lt;prefix&gt;ID" with one
		/// parameter holding "D7", where &lt;prefix&gt; is ParameterPrefix. If the schema has no ID
		/// column, no WHERE clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount( string id_) 
		{
			IDbCommand cmd = CreateNewCommand;
			int count = 0;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM DOCUMENT ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjDef; string selectSQLOperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				// selectSQLOperator is still empty at this point, so this single condition always
				// gets WHERE and the AND branch is never taken in this method.
				if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjDef, id_));
				}
				else sql.AppendFormat("{0} ID IS NULL ", selectSQLOperator, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// ExecuteScalar's result is turned into text and parsed. This accepts the count
			// whether the provider returns it as int, long or decimal.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}
		
		/// <summary>
		/// Returns the first row whose ID equals id_, or whose ID is null when id_ is null, as a
		/// new DOCUMENT marked Unchanged. The placeholder created first carries only id_, and it is
		/// returned when no row matches. A miss is therefore not signalled by null. This method
		/// never sets the placeholder's state, so that state is whatever its construction left.
		/// </summary>
		public DOCUMENT Load( string id_) 
		{
			DOCUMENT dataObj = new DOCUMENT( Database );
			// Assigned through the ID setter, which makes no NotifyChanged call.
			dataObj.ID = id_;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			// ID is written bare because it comes first in the list, and every later column
			// carries a leading comma. The reader copy below checks the same keys, so it only
			// reads columns that were selected.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sql.Append(",REFERENCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) sql.Append(",CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sql.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) sql.Append(",ECN_REVISION ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL")) sql.Append(",ECN_REV_CONTROL ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL")) sql.Append(",ALLOW_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE")) sql.Append(",PATH_TYPE ");
			// The table name is fixed text here and in every other statement in this class.
			sql.Append("FROM DOCUMENT ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjDef; string selectSQLOperator = string.Empty;
			// This builds the same ID filter as SelectCount: equality with one parameter, or IS
			// NULL for a null id_.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
				if(id_ != null)
				{
					sql.AppendFormat("{0} ID = {1}ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldObjDef, id_));
				}
				else sql.AppendFormat("{0} ID IS NULL ", selectSQLOperator, ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// The using block closes the reader even if a conversion below throws.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
    			// At most one row is consumed. The break below ends the loop after the first copy.
    			// When several rows share the ID, only the first one the database yields is used,
    			// and with no ORDER BY that choice is up to the database.
    			while(rdr.Read())
    			{
					DOCUMENT obj = new DOCUMENT(Database);
    			    // Marked Unchanged because its values come straight from the table.
    			    obj._DataElementState = DataRowState.Unchanged;
					
	        		// Each column is copied into the backing field, not the property, so loading
	        		// fires no NotifyChanged. DBNull becomes null. Any other value goes through
	        		// ConvertType from its runtime type to string. Example: an ID the provider
	        		// returns as decimal is passed as (value, typeof(decimal), typeof(string)).
	        		if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
	            		// A DBNull ID leaves the loaded object's _ID null. Its later update or
	            		// delete then targets rows with ID IS NULL.
	            		if (rdr["ID"] == DBNull.Value) obj._ID = null;
	            		else obj._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
					{
	            		if (rdr["REFERENCE_TYPE"] == DBNull.Value) obj._REFERENCE_TYPE = null;
	            		else obj._REFERENCE_TYPE = (String)ConvertType(rdr["REFERENCE_TYPE"], rdr["REFERENCE_TYPE"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
					{
	            		if (rdr["CATEGORY_ID"] == DBNull.Value) obj._CATEGORY_ID = null;
	            		else obj._CATEGORY_ID = (String)ConvertType(rdr["CATEGORY_ID"], rdr["CATEGORY_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
	            		if (rdr["DESCRIPTION"] == DBNull.Value) obj._DESCRIPTION = null;
	            		else obj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
	            		if (rdr["DOC_FILE_PATH"] == DBNull.Value) obj._DOC_FILE_PATH = null;
	            		else obj._DOC_FILE_PATH = (String)ConvertType(rdr["DOC_FILE_PATH"], rdr["DOC_FILE_PATH"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
					{
	            		if (rdr["ECN_REVISION"] == DBNull.Value) obj._ECN_REVISION = null;
	            		else obj._ECN_REVISION = (String)ConvertType(rdr["ECN_REVISION"], rdr["ECN_REVISION"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
					{
	            		if (rdr["REVISION_ID"] == DBNull.Value) obj._REVISION_ID = null;
	            		else obj._REVISION_ID = (String)ConvertType(rdr["REVISION_ID"], rdr["REVISION_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
					{
	            		if (rdr["STAGE_ID"] == DBNull.Value) obj._STAGE_ID = null;
	            		else obj._STAGE_ID = (String)ConvertType(rdr["STAGE_ID"], rdr["STAGE_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
					{
	            		if (rdr["ECN_REV_CONTROL"] == DBNull.Value) obj._ECN_REV_CONTROL = null;
	            		else obj._ECN_REV_CONTROL = (String)ConvertType(rdr["ECN_REV_CONTROL"], rdr["ECN_REV_CONTROL"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
	            		if (rdr["USER_1"] == DBNull.Value) obj._USER_1 = null;
	            		else obj._USER_1 = (String)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
	            		if (rdr["USER_2"] == DBNull.Value) obj._USER_2 = null;
	            		else obj._USER_2 = (String)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
	            		if (rdr["USER_3"] == DBNull.Value) obj._USER_3 = null;
	            		else obj._USER_3 = (String)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
	            		if (rdr["USER_4"] == DBNull.Value) obj._USER_4 = null;
	            		else obj._USER_4 = (String)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
	            		if (rdr["USER_5"] == DBNull.Value) obj._USER_5 = null;
	            		else obj._USER_5 = (String)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
	            		if (rdr["USER_6"] == DBNull.Value) obj._USER_6 = null;
	            		else obj._USER_6 = (String)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
	            		if (rdr["USER_7"] == DBNull.Value) obj._USER_7 = null;
	            		else obj._USER_7 = (String)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
	            		if (rdr["USER_8"] == DBNull.Value) obj._USER_8 = null;
	            		else obj._USER_8 = (String)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
	            		if (rdr["USER_9"] == DBNull.Value) obj._USER_9 = null;
	            		else obj._USER_9 = (String)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
	            		if (rdr["USER_10"] == DBNull.Value) obj._USER_10 = null;
	            		else obj._USER_10 = (String)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
	            		if (rdr["SITE_ID"] == DBNull.Value) obj._SITE_ID = null;
	            		else obj._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
	            		if (rdr["UDF_LAYOUT_ID"] == DBNull.Value) obj._UDF_LAYOUT_ID = null;
	            		else obj._UDF_LAYOUT_ID = (String)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL"))
					{
	            		if (rdr["ALLOW_EMAIL"] == DBNull.Value) obj._ALLOW_EMAIL = null;
	            		else obj._ALLOW_EMAIL = (String)ConvertType(rdr["ALLOW_EMAIL"], rdr["ALLOW_EMAIL"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE"))
					{
	            		if (rdr["PATH_TYPE"] == DBNull.Value) obj._PATH_TYPE = null;
	            		else obj._PATH_TYPE = (String)ConvertType(rdr["PATH_TYPE"], rdr["PATH_TYPE"].GetType(), typeof(System.String));
					}
    		    // The filled object replaces the placeholder, and the break stops the read after
    		    // this first row.
    		    dataObj = obj;
    			break;
    			}
				rdr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found. OnLoadEvent fires first, then
			// OnSingleLoadEvent. The sender in each case is the returned object, which is the
			// placeholder on a miss.
			if(OnLoadEvent != null) OnLoadEvent( dataObj, new EventArgs() );
			if(OnSingleLoadEvent != null) OnSingleLoadEvent( dataObj, new EventArgs() );
			return dataObj;
		}

		/// <summary>
		/// Untyped wrapper around LoadBy. Any non-DOCUMENT argument fails at the cast with
		/// InvalidCastException. The typed list is copied into a new ArrayList, so the caller gets
		/// a separate collection holding the same objects. SQLAppend defaults to null, which adds
		/// no extra clause.
		/// </summary>
		public ArrayList LoadByA( object dataObj, string SQLAppend = null)
		{
			List<DOCUMENT> results = LoadBy((DOCUMENT)dataObj, SQLAppend);
			return new ArrayList( results );
		}

		/// <summary>
		/// Query by example with no extra SQL, the same as passing null for appendSqlWhere.
		/// </summary>
		public List<DOCUMENT> LoadBy( DOCUMENT dataObj )
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Each non-null property of dataObj becomes an equality condition, joined with AND. Null
		/// properties add nothing. appendSqlWhere, if not null or empty, is added as one more
		/// condition, and an all-null template with no fragment selects every row. Example:
		/// CATEGORY_ID "C1", SITE_ID "S1" and the fragment "STAGE_ID IS NOT NULL" give WHERE
		/// CATEGORY_ID = &lt;prefix&gt;CATEGORY_ID AND SITE_ID = &lt;prefix&gt;SITE_ID AND STAGE_ID
		/// IS NOT NULL.
		/// </summary>
		public List<DOCUMENT> LoadBy( DOCUMENT dataObj, string appendSqlWhere )
		{
			IDbCommand cmd = CreateNewCommand;
			// Filled in the order the reader returns rows. It is returned empty, not null, when
			// nothing matches.
			List<DOCUMENT> alResults = new List<DOCUMENT>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			// Same select list as Load: ID first with no comma, then each later schema column with
			// a leading comma.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sql.Append(",REFERENCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) sql.Append(",CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sql.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) sql.Append(",ECN_REVISION ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL")) sql.Append(",ECN_REV_CONTROL ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL")) sql.Append(",ALLOW_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE")) sql.Append(",PATH_TYPE ");
			sql.Append("FROM DOCUMENT ");
			// selectSQLOperator starts empty. The first condition written sets it to WHERE, and
			// each later one sets it to AND. The keyword for a column therefore depends only on
			// whether an earlier property was non-null.
			BelnoLin.Schema.FieldObjectDefinition fieldObjDef; string selectSQLOperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				// A null ID here means "any ID". Unlike Load, a template cannot ask for rows whose
				// ID IS NULL.
				if(dataObj.ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} ID = {1}ID ", selectSQLOperator, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text. This keeps them aligned for providers such as OleDb that bind by
					// position rather than by name.
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
				// An empty string is not null, so it still adds a condition. Only null leaves a
				// column unfiltered.
				if(dataObj.REFERENCE_TYPE != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} REFERENCE_TYPE = {1}REFERENCE_TYPE ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.REFERENCE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["CATEGORY_ID"];
				if(dataObj.CATEGORY_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} CATEGORY_ID = {1}CATEGORY_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				if(dataObj.DOC_FILE_PATH != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} DOC_FILE_PATH = {1}DOC_FILE_PATH ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.DOC_FILE_PATH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ECN_REVISION"];
				if(dataObj.ECN_REVISION != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} ECN_REVISION = {1}ECN_REVISION ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.ECN_REVISION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REVISION_ID"];
				if(dataObj.REVISION_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["STAGE_ID"];
				if(dataObj.STAGE_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} STAGE_ID = {1}STAGE_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.STAGE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ECN_REV_CONTROL"];
				if(dataObj.ECN_REV_CONTROL != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} ECN_REV_CONTROL = {1}ECN_REV_CONTROL ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.ECN_REV_CONTROL));
				}
			}
			// The USER_1 to USER_10 filters are built like the ones above, in the same column
			// order as the select list, so placeholders and parameters stay paired.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_1"];
				if(dataObj.USER_1 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_1 = {1}USER_1 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_2"];
				if(dataObj.USER_2 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_2 = {1}USER_2 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_3"];
				if(dataObj.USER_3 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_3 = {1}USER_3 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_4"];
				if(dataObj.USER_4 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_4 = {1}USER_4 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_5"];
				if(dataObj.USER_5 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_5 = {1}USER_5 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_6"];
				if(dataObj.USER_6 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_6 = {1}USER_6 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_7"];
				if(dataObj.USER_7 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_7 = {1}USER_7 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_8"];
				if(dataObj.USER_8 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_8 = {1}USER_8 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_9"];
				if(dataObj.USER_9 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_9 = {1}USER_9 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_10"];
				if(dataObj.USER_10 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_10 = {1}USER_10 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if(dataObj.UDF_LAYOUT_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ALLOW_EMAIL"];
				if(dataObj.ALLOW_EMAIL != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} ALLOW_EMAIL = {1}ALLOW_EMAIL ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.ALLOW_EMAIL));
				}
			}
			// PATH_TYPE is the last template column. Any condition after it comes only from
			// appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["PATH_TYPE"];
				if(dataObj.PATH_TYPE != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} PATH_TYPE = {1}PATH_TYPE ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.PATH_TYPE));
				}
			}
			// The fragment is inserted verbatim, with no parameters, after all template
			// conditions. An empty string counts as absent. An OR inside it is not grouped:
			// because AND binds tighter, "X OR Y" here matches every row where Y holds, whatever
			// the template says.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
				sql.AppendFormat("{0} {1} ", selectSQLOperator, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			// Unlike Load, every row is read and kept.
			using (IDataReader rdr = cmd.ExecuteReader())
			{
    			while(rdr.Read())
    			{
					DOCUMENT obj = new DOCUMENT(Database);
    			    // Each result starts Unchanged, as in Load.
    			    obj._DataElementState = DataRowState.Unchanged;
					
	        		// Column copy as in Load: direct field writes, DBNull to null, and other
	        		// values through ConvertType to string. Each copy is guarded by the same
	        		// schema check that decided the select list.
	        		if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
	            		if (rdr["ID"] == DBNull.Value) obj._ID = null;
	            		else obj._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
					{
	            		if (rdr["REFERENCE_TYPE"] == DBNull.Value) obj._REFERENCE_TYPE = null;
	            		else obj._REFERENCE_TYPE = (String)ConvertType(rdr["REFERENCE_TYPE"], rdr["REFERENCE_TYPE"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
					{
	            		if (rdr["CATEGORY_ID"] == DBNull.Value) obj._CATEGORY_ID = null;
	            		else obj._CATEGORY_ID = (String)ConvertType(rdr["CATEGORY_ID"], rdr["CATEGORY_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
	            		if (rdr["DESCRIPTION"] == DBNull.Value) obj._DESCRIPTION = null;
	            		else obj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
	            		if (rdr["DOC_FILE_PATH"] == DBNull.Value) obj._DOC_FILE_PATH = null;
	            		else obj._DOC_FILE_PATH = (String)ConvertType(rdr["DOC_FILE_PATH"], rdr["DOC_FILE_PATH"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
					{
	            		if (rdr["ECN_REVISION"] == DBNull.Value) obj._ECN_REVISION = null;
	            		else obj._ECN_REVISION = (String)ConvertType(rdr["ECN_REVISION"], rdr["ECN_REVISION"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
					{
	            		if (rdr["REVISION_ID"] == DBNull.Value) obj._REVISION_ID = null;
	            		else obj._REVISION_ID = (String)ConvertType(rdr["REVISION_ID"], rdr["REVISION_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
					{
	            		if (rdr["STAGE_ID"] == DBNull.Value) obj._STAGE_ID = null;
	            		else obj._STAGE_ID = (String)ConvertType(rdr["STAGE_ID"], rdr["STAGE_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
					{
	            		if (rdr["ECN_REV_CONTROL"] == DBNull.Value) obj._ECN_REV_CONTROL = null;
	            		else obj._ECN_REV_CONTROL = (String)ConvertType(rdr["ECN_REV_CONTROL"], rdr["ECN_REV_CONTROL"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
	            		if (rdr["USER_1"] == DBNull.Value) obj._USER_1 = null;
	            		else obj._USER_1 = (String)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
	            		if (rdr["USER_2"] == DBNull.Value) obj._USER_2 = null;
	            		else obj._USER_2 = (String)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
	            		if (rdr["USER_3"] == DBNull.Value) obj._USER_3 = null;
	            		else obj._USER_3 = (String)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
	            		if (rdr["USER_4"] == DBNull.Value) obj._USER_4 = null;
	            		else obj._USER_4 = (String)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
	            		if (rdr["USER_5"] == DBNull.Value) obj._USER_5 = null;
	            		else obj._USER_5 = (String)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
	            		if (rdr["USER_6"] == DBNull.Value) obj._USER_6 = null;
	            		else obj._USER_6 = (String)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
	            		if (rdr["USER_7"] == DBNull.Value) obj._USER_7 = null;
	            		else obj._USER_7 = (String)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
	            		if (rdr["USER_8"] == DBNull.Value) obj._USER_8 = null;
	            		else obj._USER_8 = (String)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
	            		if (rdr["USER_9"] == DBNull.Value) obj._USER_9 = null;
	            		else obj._USER_9 = (String)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
	            		if (rdr["USER_10"] == DBNull.Value) obj._USER_10 = null;
	            		else obj._USER_10 = (String)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
	            		if (rdr["SITE_ID"] == DBNull.Value) obj._SITE_ID = null;
	            		else obj._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
	            		if (rdr["UDF_LAYOUT_ID"] == DBNull.Value) obj._UDF_LAYOUT_ID = null;
	            		else obj._UDF_LAYOUT_ID = (String)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL"))
					{
	            		if (rdr["ALLOW_EMAIL"] == DBNull.Value) obj._ALLOW_EMAIL = null;
	            		else obj._ALLOW_EMAIL = (String)ConvertType(rdr["ALLOW_EMAIL"], rdr["ALLOW_EMAIL"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE"))
					{
	            		if (rdr["PATH_TYPE"] == DBNull.Value) obj._PATH_TYPE = null;
	            		else obj._PATH_TYPE = (String)ConvertType(rdr["PATH_TYPE"], rdr["PATH_TYPE"].GetType(), typeof(System.String));
					}
	    			// OnLoadEvent fires for each object right after it is added. At that point the
	    			// reader is still open and later rows are not yet read.
	    			alResults.Add(obj); 
					if(OnLoadEvent != null) OnLoadEvent( obj, new EventArgs() );
    			}
				rdr.Close();
			}
			cmd.Dispose();
			// The sender is the result list itself, possibly empty. It is the same list the caller
			// receives, so a handler that changes it changes the returned result.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent( alResults, new EventArgs() );
			return alResults;
		}

		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA( object dataObj, string SQLAppend = null)
		{
			List<DOCUMENT> results = LoadLike((DOCUMENT)dataObj, SQLAppend);
			return new ArrayList( results );
		}

		/// <summary>
		/// LIKE matching with no extra SQL fragment.
		/// </summary>
		public List<DOCUMENT> LoadLike( DOCUMENT dataObj )
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Works like LoadBy, except each non-null property is compared with LIKE. Values are bound
		/// unchanged, so any wildcards must already be in them. DESCRIPTION "Pump%" matches
		/// descriptions starting with Pump, while "Pump" with no wildcard matches only that exact
		/// text. Null properties still add no condition, and appendSqlWhere is added the same way.
		/// </summary>
		public List<DOCUMENT> LoadLike( DOCUMENT dataObj, string appendSqlWhere )
		{
			IDbCommand cmd = CreateNewCommand;
			List<DOCUMENT> alResults = new List<DOCUMENT>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			// Same select list as Load and LoadBy, so all three copy the same columns.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sql.Append(",REFERENCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) sql.Append(",CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sql.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) sql.Append(",ECN_REVISION ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL")) sql.Append(",ECN_REV_CONTROL ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL")) sql.Append(",ALLOW_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE")) sql.Append(",PATH_TYPE ");
			sql.Append("FROM DOCUMENT ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjDef; string selectSQLOperator = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				if(dataObj.ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					// The value goes in as a parameter, so any % or _ inside it acts as a LIKE
					// wildcard. No ESCAPE clause is written, so those characters cannot be matched
					// literally through the template.
					sql.AppendFormat("{0} ID LIKE {1}ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
				if(dataObj.REFERENCE_TYPE != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} REFERENCE_TYPE LIKE {1}REFERENCE_TYPE ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.REFERENCE_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["CATEGORY_ID"];
				if(dataObj.CATEGORY_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} CATEGORY_ID LIKE {1}CATEGORY_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if(dataObj.DESCRIPTION != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				if(dataObj.DOC_FILE_PATH != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} DOC_FILE_PATH LIKE {1}DOC_FILE_PATH ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.DOC_FILE_PATH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ECN_REVISION"];
				if(dataObj.ECN_REVISION != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} ECN_REVISION LIKE {1}ECN_REVISION ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.ECN_REVISION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REVISION_ID"];
				if(dataObj.REVISION_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} REVISION_ID LIKE {1}REVISION_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.REVISION_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["STAGE_ID"];
				if(dataObj.STAGE_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} STAGE_ID LIKE {1}STAGE_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.STAGE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ECN_REV_CONTROL"];
				if(dataObj.ECN_REV_CONTROL != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} ECN_REV_CONTROL LIKE {1}ECN_REV_CONTROL ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.ECN_REV_CONTROL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_1"];
				if(dataObj.USER_1 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					// The USER columns are compared with LIKE too, so a template value such as "%"
					// in USER_1 keeps only rows where USER_1 is not null.
					sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_2"];
				if(dataObj.USER_2 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_3"];
				if(dataObj.USER_3 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_4"];
				if(dataObj.USER_4 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_5"];
				if(dataObj.USER_5 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_6"];
				if(dataObj.USER_6 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_7"];
				if(dataObj.USER_7 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_8"];
				if(dataObj.USER_8 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_9"];
				if(dataObj.USER_9 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_10"];
				if(dataObj.USER_10 != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.USER_10));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if(dataObj.UDF_LAYOUT_ID != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.UDF_LAYOUT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ALLOW_EMAIL"];
				if(dataObj.ALLOW_EMAIL != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} ALLOW_EMAIL LIKE {1}ALLOW_EMAIL ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.ALLOW_EMAIL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["PATH_TYPE"];
				if(dataObj.PATH_TYPE != null)
				{
					if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
					sql.AppendFormat("{0} PATH_TYPE LIKE {1}PATH_TYPE ", selectSQLOperator, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fieldObjDef, dataObj.PATH_TYPE));
				}
			}
			// Added after the LIKE conditions, with the same verbatim rules as in LoadBy.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
				if(selectSQLOperator == string.Empty) selectSQLOperator = "WHERE"; else selectSQLOperator = "AND";
				sql.AppendFormat("{0} {1} ", selectSQLOperator, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (IDataReader rdr = cmd.ExecuteReader())
			{
    			while(rdr.Read())
    			{
					DOCUMENT obj = new DOCUMENT(Database);
    			    obj._DataElementState = DataRowState.Unchanged;
					
	        		// Rows are copied exactly as in LoadBy, into fields and not properties.
	        		if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
	            		if (rdr["ID"] == DBNull.Value) obj._ID = null;
	            		else obj._ID = (String)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
					{
	            		if (rdr["REFERENCE_TYPE"] == DBNull.Value) obj._REFERENCE_TYPE = null;
	            		else obj._REFERENCE_TYPE = (String)ConvertType(rdr["REFERENCE_TYPE"], rdr["REFERENCE_TYPE"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
					{
	            		if (rdr["CATEGORY_ID"] == DBNull.Value) obj._CATEGORY_ID = null;
	            		else obj._CATEGORY_ID = (String)ConvertType(rdr["CATEGORY_ID"], rdr["CATEGORY_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
	            		if (rdr["DESCRIPTION"] == DBNull.Value) obj._DESCRIPTION = null;
	            		else obj._DESCRIPTION = (String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
					{
	            		if (rdr["DOC_FILE_PATH"] == DBNull.Value) obj._DOC_FILE_PATH = null;
	            		else obj._DOC_FILE_PATH = (String)ConvertType(rdr["DOC_FILE_PATH"], rdr["DOC_FILE_PATH"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
					{
	            		if (rdr["ECN_REVISION"] == DBNull.Value) obj._ECN_REVISION = null;
	            		else obj._ECN_REVISION = (String)ConvertType(rdr["ECN_REVISION"], rdr["ECN_REVISION"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
					{
	            		if (rdr["REVISION_ID"] == DBNull.Value) obj._REVISION_ID = null;
	            		else obj._REVISION_ID = (String)ConvertType(rdr["REVISION_ID"], rdr["REVISION_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
					{
	            		if (rdr["STAGE_ID"] == DBNull.Value) obj._STAGE_ID = null;
	            		else obj._STAGE_ID = (String)ConvertType(rdr["STAGE_ID"], rdr["STAGE_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
					{
	            		if (rdr["ECN_REV_CONTROL"] == DBNull.Value) obj._ECN_REV_CONTROL = null;
	            		else obj._ECN_REV_CONTROL = (String)ConvertType(rdr["ECN_REV_CONTROL"], rdr["ECN_REV_CONTROL"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
	            		if (rdr["USER_1"] == DBNull.Value) obj._USER_1 = null;
	            		else obj._USER_1 = (String)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
	            		if (rdr["USER_2"] == DBNull.Value) obj._USER_2 = null;
	            		else obj._USER_2 = (String)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
	            		if (rdr["USER_3"] == DBNull.Value) obj._USER_3 = null;
	            		else obj._USER_3 = (String)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
	            		if (rdr["USER_4"] == DBNull.Value) obj._USER_4 = null;
	            		else obj._USER_4 = (String)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
	            		if (rdr["USER_5"] == DBNull.Value) obj._USER_5 = null;
	            		else obj._USER_5 = (String)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
	            		if (rdr["USER_6"] == DBNull.Value) obj._USER_6 = null;
	            		else obj._USER_6 = (String)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
	            		if (rdr["USER_7"] == DBNull.Value) obj._USER_7 = null;
	            		else obj._USER_7 = (String)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
	            		if (rdr["USER_8"] == DBNull.Value) obj._USER_8 = null;
	            		else obj._USER_8 = (String)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
	            		if (rdr["USER_9"] == DBNull.Value) obj._USER_9 = null;
	            		else obj._USER_9 = (String)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
	            		if (rdr["USER_10"] == DBNull.Value) obj._USER_10 = null;
	            		else obj._USER_10 = (String)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
	            		if (rdr["SITE_ID"] == DBNull.Value) obj._SITE_ID = null;
	            		else obj._SITE_ID = (String)ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
	            		if (rdr["UDF_LAYOUT_ID"] == DBNull.Value) obj._UDF_LAYOUT_ID = null;
	            		else obj._UDF_LAYOUT_ID = (String)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL"))
					{
	            		if (rdr["ALLOW_EMAIL"] == DBNull.Value) obj._ALLOW_EMAIL = null;
	            		else obj._ALLOW_EMAIL = (String)ConvertType(rdr["ALLOW_EMAIL"], rdr["ALLOW_EMAIL"].GetType(), typeof(System.String));
					}
	        		if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE"))
					{
	            		if (rdr["PATH_TYPE"] == DBNull.Value) obj._PATH_TYPE = null;
	            		else obj._PATH_TYPE = (String)ConvertType(rdr["PATH_TYPE"], rdr["PATH_TYPE"].GetType(), typeof(System.String));
					}
	    			// Results and events follow LoadBy: OnLoadEvent for each object, then
	    			// OnMultiLoadEvent with the list.
	    			alResults.Add(obj); 
					if(OnLoadEvent != null) OnLoadEvent( obj, new EventArgs() );
    			}
				rdr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent( alResults, new EventArgs() );
			return alResults;
		}
		/// <summary>
		/// Deletes every row whose ID equals _ID, or every row with a null ID when _ID is null. If
		/// several rows share the ID, all of them are removed.
		/// </summary>
		public override void _SQLDeleteRow( IDbTransaction tx ) 
		{
			 // tx is stored on Database before CreateNewCommand is read. The command itself is
			 // never given tx in this method.
			 Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			
			sql.Append("DELETE ");
			sql.Append("FROM DOCUMENT ");
			
			// IS NULL is used because "= NULL" never matches in SQL. No parameter is added for
			// this branch.
			if( _ID == null )
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				BelnoLin.Schema.FieldObjectDefinition fieldObjDef = _TableObjectSchema.Fields["ID"];
				// The parameter uses the ID field definition, as every ID filter in this class
				// does.
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ID));
			}
			cmd.CommandText = sql.ToString();
			// The affected-row count is discarded, so deleting a row that doesn't exist raises no
			// error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Rewrites every column of the row identified by _ID except ID itself. Columns missing
		/// from the schema or named in DNUFields are skipped. The others are written from their
		/// current backing fields, changed or not, nulls included. Example: with DESCRIPTION in
		/// DNUFields, the text begins UPDATE DOCUMENT SET REFERENCE_TYPE =
		/// &lt;prefix&gt;REFERENCE_TYPE , CATEGORY_ID = &lt;prefix&gt;CATEGORY_ID , DOC_FILE_PATH =
		/// ... and ends WHERE ID = &lt;prefix&gt;ID.
		/// </summary>
		public override void _SQLUpdateRow( IDbTransaction tx ) 
		{
			 // The transaction is set on Database before the command is created, as in
			 // _SQLDeleteRow.
			 Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE DOCUMENT ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			bool addComma;
			// addComma picks the lead-in: the first column written gets SET, and each later one
			// gets a comma.
			addComma = false;
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE") && !DNUFields.Contains( "REFERENCE_TYPE" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
				// In these format strings {1} is the SET-or-comma lead-in and {0} is the parameter
				// prefix, the reverse of the filter formats above. Keep that order when editing.
				sql.AppendFormat("{1} REFERENCE_TYPE = {0}REFERENCE_TYPE ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _REFERENCE_TYPE));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID") && !DNUFields.Contains( "CATEGORY_ID" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["CATEGORY_ID"];
				sql.AppendFormat("{1} CATEGORY_ID = {0}CATEGORY_ID ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _CATEGORY_ID));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains( "DESCRIPTION" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _DESCRIPTION));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH") && !DNUFields.Contains( "DOC_FILE_PATH" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				sql.AppendFormat("{1} DOC_FILE_PATH = {0}DOC_FILE_PATH ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _DOC_FILE_PATH));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION") && !DNUFields.Contains( "ECN_REVISION" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["ECN_REVISION"];
				sql.AppendFormat("{1} ECN_REVISION = {0}ECN_REVISION ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ECN_REVISION));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID") && !DNUFields.Contains( "REVISION_ID" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["REVISION_ID"];
				sql.AppendFormat("{1} REVISION_ID = {0}REVISION_ID ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _REVISION_ID));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID") && !DNUFields.Contains( "STAGE_ID" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["STAGE_ID"];
				sql.AppendFormat("{1} STAGE_ID = {0}STAGE_ID ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _STAGE_ID));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL") && !DNUFields.Contains( "ECN_REV_CONTROL" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["ECN_REV_CONTROL"];
				sql.AppendFormat("{1} ECN_REV_CONTROL = {0}ECN_REV_CONTROL ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ECN_REV_CONTROL));
				addComma = true;
			}
			// The ten USER columns are written like the others, each one only if it is in the
			// schema and not in DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains( "USER_1" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_1));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains( "USER_2" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_2));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains( "USER_3" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_3));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains( "USER_4" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_4));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains( "USER_5" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_5));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains( "USER_6" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_6));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains( "USER_7" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_7));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains( "USER_8" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_8));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains( "USER_9" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_9));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains( "USER_10" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_10));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains( "SITE_ID" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _SITE_ID));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains( "UDF_LAYOUT_ID" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _UDF_LAYOUT_ID));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL") && !DNUFields.Contains( "ALLOW_EMAIL" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["ALLOW_EMAIL"];
				sql.AppendFormat("{1} ALLOW_EMAIL = {0}ALLOW_EMAIL ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ALLOW_EMAIL));
				addComma = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE") && !DNUFields.Contains( "PATH_TYPE" ))
			{
				fieldObjDef = _TableObjectSchema.Fields["PATH_TYPE"];
				sql.AppendFormat("{1} PATH_TYPE = {0}PATH_TYPE ", ParameterPrefix, (addComma ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(fieldObjDef, _PATH_TYPE));
				addComma = true;
			}
			// The row is targeted by _ID. An object whose ID was loaded as null updates every row
			// with a null ID.
			if( _ID == null )
			{
				sql.Append("WHERE ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				// The ID parameter is added last, matching its placeholder at the end of the text.
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ID));
			}
			cmd.CommandText = sql.ToString();
			// The affected-row count is discarded, so an update that matches no row raises no
			// error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts one row with every column present in the schema, ID included. DNUFields is not
		/// consulted, so columns that _SQLUpdateRow skips are still written here. Null fields are
		/// passed to GetParameter like any other value.
		/// </summary>
		public override void _SQLInsertRow( IDbTransaction tx ) 
		{
			 // The transaction is set on Database before the command is created, as in the other
			 // two writers.
			 Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("INSERT INTO DOCUMENT ( ");
			// The column list and the VALUES list use identical ContainsKey checks in the same
			// order. The nth column therefore always pairs with the nth placeholder and parameter,
			// and adding a column means adding it to both lists.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE")) sql.Append(",REFERENCE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID")) sql.Append(",CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH")) sql.Append(",DOC_FILE_PATH ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) sql.Append(",ECN_REVISION ");
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) sql.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL")) sql.Append(",ECN_REV_CONTROL ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL")) sql.Append(",ALLOW_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE")) sql.Append(",PATH_TYPE ");
			// Closes the column list before the VALUES list is opened.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			BelnoLin.Schema.FieldObjectDefinition fieldObjDef;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ID"];
				// ID's placeholder has no leading comma because it comes first, mirroring the
				// column list. Every later placeholder starts with ", ".
				sql.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REFERENCE_TYPE"];
				sql.AppendFormat(", {0}REFERENCE_TYPE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _REFERENCE_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["CATEGORY_ID"];
				sql.AppendFormat(", {0}CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOC_FILE_PATH"))
			{
				fieldObjDef = _TableObjectSchema.Fields["DOC_FILE_PATH"];
				sql.AppendFormat(", {0}DOC_FILE_PATH ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _DOC_FILE_PATH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ECN_REVISION"];
				sql.AppendFormat(", {0}ECN_REVISION ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ECN_REVISION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["REVISION_ID"];
				sql.AppendFormat(", {0}REVISION_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _REVISION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["STAGE_ID"];
				sql.AppendFormat(", {0}STAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _STAGE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ECN_REV_CONTROL"];
				sql.AppendFormat(", {0}ECN_REV_CONTROL ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ECN_REV_CONTROL));
			}
			// The USER placeholders follow in the same order as their names in the column list
			// above.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_1"];
				sql.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_2"];
				sql.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_3"];
				sql.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_4"];
				sql.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_5"];
				sql.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_6"];
				sql.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_7"];
				sql.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_8"];
				sql.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_9"];
				sql.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fieldObjDef = _TableObjectSchema.Fields["USER_10"];
				sql.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _USER_10));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _SITE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fieldObjDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sql.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _UDF_LAYOUT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_EMAIL"))
			{
				fieldObjDef = _TableObjectSchema.Fields["ALLOW_EMAIL"];
				sql.AppendFormat(", {0}ALLOW_EMAIL ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _ALLOW_EMAIL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PATH_TYPE"))
			{
				fieldObjDef = _TableObjectSchema.Fields["PATH_TYPE"];
				sql.AppendFormat(", {0}PATH_TYPE ", ParameterPrefix);
				cmd.Parameters.Add( GetParameter(fieldObjDef, _PATH_TYPE));
			}
			// Closes the VALUES list once every schema column has its placeholder.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			// One row is inserted per call. The affected-row count is not read.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
