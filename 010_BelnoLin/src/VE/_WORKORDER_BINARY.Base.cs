/*
 * Maps rows of the WORKORDER_BINARY table to objects that hold six string key columns, a byte
 * payload and a nullable decimal length. All SQL here is built by hand from the column names. The
 * select, load and insert builders include a column only when _TableObjectSchema.Fields contains
 * it. Reads go through Load (first row matching all six keys), LoadBy (equality on every non-null
 * field) or LoadLike (LIKE on every non-null field); each turns reader rows into WORKORDER_BINARY
 * objects marked Unchanged. Save raises static events before and after base.Save. The delete,
 * update and insert overrides each build one command on the transaction they are handed. The
 * events are static, so one handler sees loads and saves from every instance of this type.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

#endregion
namespace BelnoLin.VE
{
	/// <summary>
	/// Holds the column fields and the SQL plumbing for this table. Every load creates its results
	/// as new WORKORDER_BINARY objects built from this object's Database, so results share the
	/// connection but not the caller's key or payload values.
	/// </summary>
	public abstract class _WORKORDER_BINARY  : BaseDomainObject
	{ 
		#region FIELDS

		/// <summary>
		/// These six strings are the composite key. Delete and update filter on all six, and
		/// SelectCount and Load require every one to match. In all of these a null key means the
		/// column IS NULL, not "any value".
		/// </summary>
		internal string _WORKORDER_TYPE;
		internal string _WORKORDER_BASE_ID;
		internal string _WORKORDER_LOT_ID;
		internal string _WORKORDER_SPLIT_ID;
		internal string _WORKORDER_SUB_ID;
		internal string _TYPE;
		/// <summary>
		/// BITS and BITS_LENGTH are the only columns an update may SET. Delete never filters on
		/// them, and LoadBy and LoadLike filter on them only when they are non-null.
		/// </summary>
		internal byte[] _BITS;
		/// <summary>
		/// Nullable, so a database NULL stays distinct from zero; the readers map DBNull to null
		/// here.
		/// </summary>
		internal decimal? _BITS_LENGTH;

		#endregion // FIELDS
		#region EVENTS

		/// <summary>
		/// Occurs after record has been 'Loaded' using either (Single/Multi-Load)Event calls.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Occurs after record Single-Load database call has returned and the single object is about to be returned.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Occurs after record Multi-Load database call has returned and list is about to be returned.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Occurs before call to any 'Saves' are called to allow any further modifications before saving.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Occurs after 'Saves' have has returned, this allows any further modifications after an insertion for example.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion // EVENTS
		#region PROPERTIES

		/// <summary>
		/// The key properties pass values straight through and never call NotifyChanged.
		/// Reassigning one still changes which row a later update or delete targets, because those
		/// statements read the current key fields.
		/// </summary>
		public string WORKORDER_TYPE
		{
			get { return _WORKORDER_TYPE; }
			set { _WORKORDER_TYPE = value; }
		}

		public string WORKORDER_BASE_ID
		{
			get { return _WORKORDER_BASE_ID; }
			set { _WORKORDER_BASE_ID = value; }
		}

		public string WORKORDER_LOT_ID
		{
			get { return _WORKORDER_LOT_ID; }
			set { _WORKORDER_LOT_ID = value; }
		}

		public string WORKORDER_SPLIT_ID
		{
			get { return _WORKORDER_SPLIT_ID; }
			set { _WORKORDER_SPLIT_ID = value; }
		}

		public string WORKORDER_SUB_ID
		{
			get { return _WORKORDER_SUB_ID; }
			set { _WORKORDER_SUB_ID = value; }
		}

		public string TYPE
		{
			get { return _TYPE; }
			set { _TYPE = value; }
		}

		public byte[] BITS
		{
			get { return _BITS; }
			// The setter calls NotifyChanged on every assignment, even when the new value equals
			// the old, since nothing compares them first. The array is stored by reference, so
			// later edits to the caller's array also change what gets saved.
			set { _BITS = value; NotifyChanged("BITS"); }
		}

		/// <summary>
		/// Nothing here recomputes BITS_LENGTH from BITS. The two stay consistent only if callers
		/// set both.
		/// </summary>
		public decimal? BITS_LENGTH
		{
			get { return _BITS_LENGTH; }
			set { _BITS_LENGTH = value; NotifyChanged("BITS_LENGTH"); }
		}

		#endregion // PROPERTIES
		#region CONSTRUCTOR

		/// <summary>
		/// Constructor, initialise all base object settings.
		/// </summary>
		public _WORKORDER_BINARY(DatabaseConnection db, string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, string type_) : base("WORKORDER_BINARY", "VE")
		{
			// Database is set before LoadTableObjectSchema runs, so schema loading has this
			// connection available. Every statement builder below consults _TableObjectSchema, and
			// the select and insert builders skip any column that the loaded schema lacks.
			Database = db;
			LoadTableObjectSchema();

			// The base constructor has already run with the table name and the second name string.
			// A null argument leaves its key field at the default null, so passing null for a key
			// part is the same as not setting it.
			if (workorderType_ != null)  _WORKORDER_TYPE = workorderType_;
			if (workorderBaseId_ != null)  _WORKORDER_BASE_ID = workorderBaseId_;
			if (workorderLotId_ != null)  _WORKORDER_LOT_ID = workorderLotId_;
			if (workorderSplitId_ != null)  _WORKORDER_SPLIT_ID = workorderSplitId_;
			if (workorderSubId_ != null)  _WORKORDER_SUB_ID = workorderSubId_;
			if (type_ != null)  _TYPE = type_;
		}

		#endregion // CONSTRUCTOR
		#region SAVE METHOD

		/// <summary>
		/// Determines whether the current object data exists on the Database and
		/// set  DataRowState Value. Values of the Primary Key fields define uniqueness 
		/// for the record.
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{
			// Re-evaluation only applies to objects in the Added or Modified state; Unchanged or
			// Deleted objects go straight to Save(). For the two covered states, the number of
			// rows matching all six current keys decides the state: zero selects Added, any other
			// count selects Modified. Example: an object created as new whose keys already exist
			// in the table gets a count of 1 and is switched to Modified.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added ||
				RowState == System.Data.DataRowState.Modified))
			{
				// SelectCount turns null keys into IS NULL, the same way delete and update filter
				// keys. So the count covers the rows those statements would touch. The state is
				// written to _DataElementState directly before the plain Save runs.
				if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, TYPE) == 0)_DataElementState = System.Data.DataRowState.Added;
				else _DataElementState = System.Data.DataRowState.Modified;
			}

			// The event-wrapped Save below runs whether or not the state was re-evaluated.
			Save();
		}// Save()

		#region Save       
		/// <summary>
		/// OnSaveEvent handlers run before base.Save, with this object as sender, so they can still
		/// change values that will be written. OnAfterSaveEvent runs only if base.Save returns
		/// normally; an exception from it skips the after event.
		/// </summary>
		public void Save() 
		{				
			// Before Save Event Call
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// Save Data
			base.Save();

			// After Save Event Call
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Uses the same event wrapping as Save(), but hands the caller's DataRowState to
		/// base.Save. A before-save handler cannot change that argument, because it was passed by
		/// value.
		/// </summary>
		public void Save(DataRowState rowState) 
		{				
			// Before Save Event Call
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

			// Save Data
			base.Save(rowState);

			// After Save Event Call
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}



		#endregion

		#endregion // SAVE METHOD
		#region SELECT METHODS

		/// <summary>
		/// Returns a count of records covered by the defined parameters.
		/// </summary>
		public int SelectCount(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, string type_)
		{
			// Builds SELECT COUNT(*) with one condition for each key column present in the schema.
			// A non-null argument becomes a named parameter, and a null argument becomes IS NULL,
			// so null means the column is NULL rather than "any value".
			IDbCommand sqlCommand = CreateNewCommand;
			int returnCount = 0;

			// Prepare Statement String 
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT COUNT(*) ");
			sqlStatement.Append("FROM WORKORDER_BINARY ");

			FieldObjectDefinition currentField;
			String sqlAND = String.Empty;

			// A key column missing from the loaded schema adds no condition, which widens the
			// count to rows that differ only in that column.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// sqlAND becomes WHERE for the first key column in the schema and AND for each
				// later one. It advances even for IS NULL conditions, so the joining word never
				// depends on which arguments were null.
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderType_ != null)
				{
					// Example, with all six columns in the schema: workorderType_ = "A" and the
					// other five arguments null give WHERE WORKORDER_TYPE = (prefix)WORKORDER_TYPE
					// AND WORKORDER_BASE_ID IS NULL AND WORKORDER_LOT_ID IS NULL AND
					// WORKORDER_SPLIT_ID IS NULL AND WORKORDER_SUB_ID IS NULL AND TYPE IS NULL,
					// with exactly one parameter added.
					sqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlAND, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text, so they stay aligned for providers that bind by position rather than
					// by name.
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderType_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderBaseId_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderBaseId_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderLotId_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderLotId_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderSplitId_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderSplitId_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderSubId_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderSubId_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				currentField = _TableObjectSchema.Fields["TYPE"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (type_ != null)
				{
					sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, type_));
				}
				else sqlStatement.AppendFormat("{0} TYPE IS NULL ", sqlAND, ParameterPrefix);
			}
							

			// Set Statement and Execute
			sqlCommand.CommandText = sqlStatement.ToString();
			// The scalar result is converted to a string and parsed, so any numeric type the
			// provider returns for COUNT(*) becomes an int. A count above int's range would make
			// int.Parse throw an OverflowException.
			returnCount = int.Parse(sqlCommand.ExecuteScalar().ToString());
			sqlCommand.Dispose();

			// Return Count
			return returnCount;
		}// SelectCount

		#endregion // SELECT METHODS
		#region LOAD METHODS ( DataBase Values )

		/// <summary>
		/// Load one WORKORDER_BINARY object that matches the arguments.
		/// </summary>
		public WORKORDER_BINARY Load(string workorderType_, string workorderBaseId_, string workorderLotId_, string workorderSplitId_, string workorderSubId_, string type_)
		{
			// The result starts as a new object holding only the requested key values, set through
			// the properties without change notification. If no row matches, this object is
			// returned as is, with no payload read from the database.
			WORKORDER_BINARY returnObject = new WORKORDER_BINARY(Database);
			returnObject.WORKORDER_TYPE = workorderType_;
			returnObject.WORKORDER_BASE_ID = workorderBaseId_;
			returnObject.WORKORDER_LOT_ID = workorderLotId_;
			returnObject.WORKORDER_SPLIT_ID = workorderSplitId_;
			returnObject.WORKORDER_SUB_ID = workorderSubId_;
			returnObject.TYPE = type_;

			IDbCommand	sqlCommand = CreateNewCommand;

			// Prepare Statement String 
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("SELECT ");
			// The column list puts WORKORDER_TYPE first with no comma and gives every later column
			// a leading comma. The list is well formed only while WORKORDER_TYPE is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStatement.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStatement.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStatement.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStatement.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStatement.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStatement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStatement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStatement.Append(",BITS_LENGTH ");
				sqlStatement.Append("FROM WORKORDER_BINARY ");

			FieldObjectDefinition currentField;
			String sqlAND = String.Empty;

			// The WHERE clause is built the same way as in SelectCount, so Load matches the same
			// rows that SelectCount counts for the same arguments.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderType_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderType_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_TYPE IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderBaseId_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderBaseId_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderLotId_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderLotId_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderSplitId_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderSplitId_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (workorderSubId_ != null)
				{
					sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, workorderSubId_));
				}
				else sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", sqlAND, ParameterPrefix);
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				currentField = _TableObjectSchema.Fields["TYPE"];
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				if (type_ != null)
				{
					sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, type_));
				}
				else sqlStatement.AppendFormat("{0} TYPE IS NULL ", sqlAND, ParameterPrefix);
			}
							

			// Set Statement
			sqlCommand.CommandText = sqlStatement.ToString();

			// Execute Reader
			using(IDataReader reader = sqlCommand.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each mapped row becomes a new object marked Unchanged. Save(bool) does not
					// re-evaluate objects in that state, because it only re-checks Added and
					// Modified.
					WORKORDER_BINARY tempObject = new WORKORDER_BINARY(Database);
					tempObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
					{
					// A DBNull value becomes null; any other value goes through ConvertType from
					// the reader's runtime type to the field's type. A column missing from the
					// schema is not read at all and leaves that field unassigned here.
					if (reader["WORKORDER_TYPE"] == System.DBNull.Value) tempObject._WORKORDER_TYPE = null;
					else tempObject._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
					{
					if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) tempObject._WORKORDER_BASE_ID = null;
					else tempObject._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
					{
					if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) tempObject._WORKORDER_LOT_ID = null;
					else tempObject._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
					{
					if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) tempObject._WORKORDER_SPLIT_ID = null;
					else tempObject._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{
					if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) tempObject._WORKORDER_SUB_ID = null;
					else tempObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
					if (reader["TYPE"] == System.DBNull.Value) tempObject._TYPE = null;
					else tempObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
					{
					if (reader["BITS"] == System.DBNull.Value) tempObject._BITS = null;
					else tempObject._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
					{
					if (reader["BITS_LENGTH"] == System.DBNull.Value) tempObject._BITS_LENGTH = null;
					else tempObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));}
					// The key-only placeholder object is replaced by the mapped one. The break
					// means only the first matching row is used, and any further rows are never
					// read.
					returnObject = tempObject;
					break;
				}// while
				reader.Close();
			}// using reader						
			sqlCommand.Dispose();

			// Fire Single-Load Event
			if (OnLoadEvent != null) OnLoadEvent(returnObject, new System.EventArgs());
			// Both events fire with the result as sender, even when no row matched, so handlers
			// can receive the key-only object. OnLoadEvent always fires before OnSingleLoadEvent.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(returnObject, new System.EventArgs());

			// Return Object
			return returnObject;
		}
		#region LOAD METHODS ( OBJECT SAVE ) AS ARRAY LIST

		/// <summary>
		/// Load all WORKORDER_BINARY objects into an ArrayList that match the data details from the passed in object.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The Object argument is cast directly, so an object of another type throws
			// InvalidCastException, while null passes the cast and reaches LoadBy. The generic
			// list is copied into a new ArrayList that the caller receives.
			List<WORKORDER_BINARY> tempReturnList = LoadBy((WORKORDER_BINARY)dataObj, SQLAppend);
			return new ArrayList(tempReturnList);
		}// LoadBy(.. ArrayList)
		#endregion
		#region LOAD METHODS ( OBJECT SAVE ) AS GENERIC LIST< >

		/// <summary>
		/// Load all WORKORDER_BINARY objects that match the data details from the passed in object.
		/// </summary>
		public List<WORKORDER_BINARY> LoadBy(WORKORDER_BINARY dataObj)
		{
			// A null appendSqlWhere adds no extra condition, because the two-argument overload
			// ignores null or empty text.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Load all WORKORDER_BINARY objects that match the data details from the passed in object.
		/// </summary>
		public List<WORKORDER_BINARY> LoadBy(WORKORDER_BINARY dataObj, string appendSqlWhere)
		{
			// Works as a query by example: every column, payload included, becomes an equality
			// filter only when dataObj holds a non-null value for it. So null fields act as
			// wildcards here, unlike Load and SelectCount, where null means IS NULL.
			IDbCommand	sqlCommand = CreateNewCommand;
			List<WORKORDER_BINARY> returnList = new List<WORKORDER_BINARY>();

			// Prepare Statement String 
			StringBuilder sqlStatement = new StringBuilder();

			sqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStatement.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStatement.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStatement.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStatement.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStatement.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStatement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStatement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStatement.Append(",BITS_LENGTH ");
				sqlStatement.Append("FROM WORKORDER_BINARY ");

			FieldObjectDefinition currentField;
			String sqlAND = String.Empty;	
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// sqlAND advances only inside the non-null branch, so the first non-null field
				// gets WHERE. If every field is null and appendSqlWhere is empty, the statement
				// has no WHERE clause and returns every row. Example: with only WORKORDER_LOT_ID =
				// "L1" set, the text is WHERE WORKORDER_LOT_ID = (prefix)WORKORDER_LOT_ID with one
				// parameter.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_TYPE));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_BASE_ID));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_LOT_ID));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_SPLIT_ID));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_SUB_ID));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				currentField = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} TYPE = {1}TYPE ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.TYPE));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				currentField = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} BITS = {1}BITS ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.BITS));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				currentField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", sqlAND, ParameterPrefix);
					// A BITS_LENGTH of zero is non-null, so it filters for rows holding zero
					// rather than being ignored.
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.BITS_LENGTH));
				}		
			}
							
			// appendSqlWhere is appended verbatim after the generated conditions, joined with
			// WHERE if no field produced one and with AND otherwise. It is raw SQL with no
			// parameters, so any values it needs must already be written into the text.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				sqlStatement.AppendFormat("{0} {1} ", sqlAND, appendSqlWhere);
			}

			// Set Statement
			sqlCommand.CommandText = sqlStatement.ToString();

			// Execute Reader
			using(IDataReader reader = sqlCommand.ExecuteReader())			
			{
				while (reader.Read())
				{
					// Rows are mapped as in Load, but every row is kept. Each new object is marked
					// Unchanged, added to the list, and then passed to OnLoadEvent on its own.
					WORKORDER_BINARY tempObject = new WORKORDER_BINARY(Database);
					tempObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
					{
					if (reader["WORKORDER_TYPE"] == System.DBNull.Value) tempObject._WORKORDER_TYPE = null;
					else tempObject._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
					{
					if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) tempObject._WORKORDER_BASE_ID = null;
					else tempObject._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
					{
					if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) tempObject._WORKORDER_LOT_ID = null;
					else tempObject._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
					{
					if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) tempObject._WORKORDER_SPLIT_ID = null;
					else tempObject._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{
					if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) tempObject._WORKORDER_SUB_ID = null;
					else tempObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
					if (reader["TYPE"] == System.DBNull.Value) tempObject._TYPE = null;
					else tempObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
					{
					if (reader["BITS"] == System.DBNull.Value) tempObject._BITS = null;
					else tempObject._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
					{
					if (reader["BITS_LENGTH"] == System.DBNull.Value) tempObject._BITS_LENGTH = null;
					else tempObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));}					
					returnList.Add(tempObject );

					// Fire Multi-Load Individual Event
					if (OnLoadEvent != null) OnLoadEvent(tempObject, new System.EventArgs());
				}
				reader.Close();
			}// Using				
			// OnMultiLoadEvent fires once, after the reader is closed and the command disposed,
			// with the whole list as sender. It fires even when the list is empty.
			sqlCommand.Dispose();

			// Fire Multi-Load ALL Event
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new System.EventArgs());

			// Return Array
			return returnList;
		}
		#endregion
		#region LOAD METHODS ( OBJECT SAVE ) LIKE... AS ARRAY LIST

		/// <summary>
		/// Load all WORKORDER_BINARY objects into an ArrayList that match the data details from the passed in object.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// Uses the same cast and ArrayList copy as LoadByA, but routes to the LIKE-based
			// query.
			List<WORKORDER_BINARY> tempReturnList = LoadLike((WORKORDER_BINARY)dataObj, SQLAppend);
			return new ArrayList(tempReturnList);
		}// LoadLike(.. ArrayList)
		#endregion
		#region LOAD METHODS ( OBJECT SAVE ) LIKE... AS GENERIC LIST< >

		/// <summary>
		/// Load all WORKORDER_BINARY objects that match the data details from the passed in object.
		/// </summary>
		public List<WORKORDER_BINARY> LoadLike(WORKORDER_BINARY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Load all WORKORDER_BINARY objects that match the data details from the passed in object.
		/// </summary>
		public List<WORKORDER_BINARY> LoadLike(WORKORDER_BINARY dataObj, string appendSqlWhere)
		{
			// Builds the same optional filters as LoadBy, with LIKE in place of =. Field values
			// are bound unchanged, so pattern characters such as % or _ must already be in them.
			// Example: WORKORDER_BASE_ID = "12%" with every other field null gives WHERE
			// WORKORDER_BASE_ID LIKE (prefix)WORKORDER_BASE_ID, which matches base ids that begin
			// with 12.
			IDbCommand	sqlCommand = CreateNewCommand;
			List<WORKORDER_BINARY> returnList = new List<WORKORDER_BINARY>();

			// Prepare Statement String 
			StringBuilder sqlStatement = new StringBuilder();

			sqlStatement.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStatement.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStatement.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStatement.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStatement.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStatement.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStatement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStatement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStatement.Append(",BITS_LENGTH ");
				sqlStatement.Append("FROM WORKORDER_BINARY ");

			FieldObjectDefinition currentField;
			String sqlAND = String.Empty;	
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_TYPE));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_BASE_ID));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_LOT_ID));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_SPLIT_ID));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.WORKORDER_SUB_ID));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				currentField = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} TYPE LIKE {1}TYPE ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.TYPE));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				currentField = _TableObjectSchema.Fields["BITS"];
				if (dataObj.BITS != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} BITS LIKE {1}BITS ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.BITS));
				}		
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				currentField = _TableObjectSchema.Fields["BITS_LENGTH"];
				if (dataObj.BITS_LENGTH != null)
				{
					if (sqlAND == String.Empty) sqlAND = "WHERE";
					else sqlAND = "AND";
					sqlStatement.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", sqlAND, ParameterPrefix);
					sqlCommand.Parameters.Add( GetParameter(currentField, dataObj.BITS_LENGTH));
				}		
			}
							
			// The appended text is raw SQL, joined the same way as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlAND == String.Empty) sqlAND = "WHERE";
				else sqlAND = "AND";
				sqlStatement.AppendFormat("{0} {1} ", sqlAND, appendSqlWhere);
			}

			// Set Statement
			sqlCommand.CommandText = sqlStatement.ToString();

			// Execute Reader
			using(IDataReader reader = sqlCommand.ExecuteReader())			
			{
				// Row mapping, list building and both events follow LoadBy exactly.
				while (reader.Read())
				{
					WORKORDER_BINARY tempObject = new WORKORDER_BINARY(Database);
					tempObject._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) 
					{
					if (reader["WORKORDER_TYPE"] == System.DBNull.Value) tempObject._WORKORDER_TYPE = null;
					else tempObject._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) 
					{
					if (reader["WORKORDER_BASE_ID"] == System.DBNull.Value) tempObject._WORKORDER_BASE_ID = null;
					else tempObject._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) 
					{
					if (reader["WORKORDER_LOT_ID"] == System.DBNull.Value) tempObject._WORKORDER_LOT_ID = null;
					else tempObject._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) 
					{
					if (reader["WORKORDER_SPLIT_ID"] == System.DBNull.Value) tempObject._WORKORDER_SPLIT_ID = null;
					else tempObject._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) 
					{
					if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value) tempObject._WORKORDER_SUB_ID = null;
					else tempObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE")) 
					{
					if (reader["TYPE"] == System.DBNull.Value) tempObject._TYPE = null;
					else tempObject._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS")) 
					{
					if (reader["BITS"] == System.DBNull.Value) tempObject._BITS = null;
					else tempObject._BITS = (byte[])ConvertType(reader["BITS"], reader["BITS"].GetType(), typeof(byte[]));}
					if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
					{
					if (reader["BITS_LENGTH"] == System.DBNull.Value) tempObject._BITS_LENGTH = null;
					else tempObject._BITS_LENGTH = (decimal?)ConvertType(reader["BITS_LENGTH"], reader["BITS_LENGTH"].GetType(), typeof(decimal?));}					
					returnList.Add(tempObject );

					// Fire Multi-Load Individual Event
					if (OnLoadEvent != null) OnLoadEvent(tempObject, new System.EventArgs());
				}
				reader.Close();
			}// Using				
			sqlCommand.Dispose();

			// Fire Multi-Load ALL Event
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new System.EventArgs());

			// Return Array
			return returnList;
		}
		#endregion
		#endregion // LOAD METHODS ( DataBase Values )
		#region DB SERVICE METHODS TO RECORD

		/// <summary>
		/// Deletes the data row from the database. 
		/// </summary>
		/// <param name="tx"> transaction to run the command in</param>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on the shared Database object before the command is
			// created. Nothing here resets it afterwards, so it is still set on Database after the
			// method returns.
			Database.Transaction = tx;
			IDbCommand	sqlCommand = CreateNewCommand;

			// Prepare Statement String 
			StringBuilder sqlStatement = new StringBuilder();
			// Delete filters on all six key columns, with no schema check. WHERE always sits on
			// WORKORDER_TYPE and each later key adds AND, so the clause is valid for any pattern
			// of nulls.
			sqlStatement.Append("DELETE ");
			sqlStatement.Append("FROM WORKORDER_BINARY ");

			FieldObjectDefinition currentField;
			// A null key becomes IS NULL with no parameter, since = NULL matches nothing in SQL. A
			// non-null key is looked up in the schema and bound, so each key column must be in the
			// schema whenever its value is set. Example: keys A, B, null, null, null, X give three
			// equality conditions, three IS NULL conditions and three parameters.
			if (_WORKORDER_TYPE == null) 
			{
				sqlStatement.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) 
			{
				sqlStatement.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) 
			{
				sqlStatement.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) 
			{
				sqlStatement.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null) 
			{
				sqlStatement.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_SUB_ID));
			}
			if (_TYPE == null) 
			{
				sqlStatement.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["TYPE"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _TYPE));
			}

			// Set Statement
			sqlCommand.CommandText = sqlStatement.ToString();
			// Execute Command
			sqlCommand.ExecuteNonQuery();
			// The affected-row count from ExecuteNonQuery is not read, so a delete that matches no
			// row returns without error.
			sqlCommand.Dispose();
		}// _SQLDeleteRow

		/// <summary>
		/// Fills a data row in the database with values from BaseObject. 
		/// </summary>
		/// <param name="tx"> transaction to run the command in</param>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// Handles the transaction the same way delete does; it stays set on Database
			// afterwards.
			Database.Transaction = tx;
			IDbCommand	sqlCommand = CreateNewCommand;

			// Prepare Statement String 
			StringBuilder sqlStatement = new StringBuilder();
			sqlStatement.Append("UPDATE WORKORDER_BINARY ");

			// commaFlag makes the first updated column emit SET and each later one a comma. With
			// both payload columns allowed, the text reads SET BITS = (prefix)BITS , BITS_LENGTH =
			// (prefix)BITS_LENGTH.
			bool commaFlag = false;
			FieldObjectDefinition currentField;
			// A payload column is updated only if it is in the schema and not listed in DNUFields.
			// Key columns are never set, so an update cannot move a row to new key values.
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS"))
			{
				currentField = _TableObjectSchema.Fields["BITS"];
				sqlStatement.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, ((commaFlag)?",":"SET"));
				sqlCommand.Parameters.Add( GetParameter(currentField, _BITS));
				commaFlag = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH"))
			{
				currentField = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlStatement.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, ((commaFlag)?",":"SET"));
				sqlCommand.Parameters.Add( GetParameter(currentField, _BITS_LENGTH));
				commaFlag = true;
			}

			// The key filter is built from the current key fields exactly as in delete, after the
			// SET parameters, matching their order in the text. If a key property changed after
			// loading, the update targets the row matching the new keys, not the one originally
			// read.
			if (_WORKORDER_TYPE == null) 
			{
				sqlStatement.Append("WHERE WORKORDER_TYPE IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_TYPE));
			}
			if (_WORKORDER_BASE_ID == null) 
			{
				sqlStatement.Append("AND WORKORDER_BASE_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_BASE_ID));
			}
			if (_WORKORDER_LOT_ID == null) 
			{
				sqlStatement.Append("AND WORKORDER_LOT_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_LOT_ID));
			}
			if (_WORKORDER_SPLIT_ID == null) 
			{
				sqlStatement.Append("AND WORKORDER_SPLIT_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_SPLIT_ID));
			}
			if (_WORKORDER_SUB_ID == null) 
			{
				sqlStatement.Append("AND WORKORDER_SUB_ID IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_SUB_ID));
			}
			if (_TYPE == null) 
			{
				sqlStatement.Append("AND TYPE IS NULL ");
			}
			else
			{
				sqlStatement.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				currentField = _TableObjectSchema.Fields["TYPE"];
				sqlCommand.Parameters.Add( GetParameter(currentField, _TYPE));
			}

			// Set Statement
			sqlCommand.CommandText = sqlStatement.ToString();
			// Execute Command
			sqlCommand.ExecuteNonQuery();
			// The affected-row count is not read, so an update that matches no row also returns
			// without error.
			sqlCommand.Dispose();
		}// _SQLUpdateRow

		/// <summary>
		/// Inserts the data row into the database. 
		/// </summary>
		/// <param name="tx"> transaction to run the command in</param>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// The transaction is stored on Database the same way as for delete and update.
			Database.Transaction = tx;
			IDbCommand	sqlCommand = CreateNewCommand;

			// Prepare Statement String 
			StringBuilder sqlStatement = new StringBuilder();
			// Every schema column is inserted, null values included, with no DNUFields check. The
			// column list and the placeholder list are built by the same sequence of schema
			// checks, so they keep the same length and order.
			sqlStatement.Append("INSERT INTO WORKORDER_BINARY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sqlStatement.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sqlStatement.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sqlStatement.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sqlStatement.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sqlStatement.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sqlStatement.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS")) sqlStatement.Append(",BITS ");
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) sqlStatement.Append(",BITS_LENGTH ");
			sqlStatement.Append(") ");
			sqlStatement.Append("VALUES ( ");
			FieldObjectDefinition currentField;
			// The placeholders repeat the column list's comma pattern: the first has no comma and
			// each later one a leading comma. Keys are inserted with whatever values they hold,
			// null included.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				sqlStatement.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix);
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_TYPE));
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				sqlStatement.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_BASE_ID));
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				sqlStatement.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_LOT_ID));
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				sqlStatement.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_SPLIT_ID));
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
			{
				currentField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				sqlStatement.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
				sqlCommand.Parameters.Add( GetParameter(currentField, _WORKORDER_SUB_ID));
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				currentField = _TableObjectSchema.Fields["TYPE"];
				sqlStatement.AppendFormat(", {0}TYPE ", ParameterPrefix);
				sqlCommand.Parameters.Add( GetParameter(currentField, _TYPE));
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("BITS"))
			{
				currentField = _TableObjectSchema.Fields["BITS"];
				sqlStatement.AppendFormat(", {0}BITS ", ParameterPrefix);
				// BITS and BITS_LENGTH are written as they stand, so a BITS_LENGTH that differs
				// from the array's length is stored unchanged.
				sqlCommand.Parameters.Add( GetParameter(currentField, _BITS));
			}
							
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
			{
				currentField = _TableObjectSchema.Fields["BITS_LENGTH"];
				sqlStatement.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
				sqlCommand.Parameters.Add( GetParameter(currentField, _BITS_LENGTH));
			}
			sqlStatement.Append(")");

			// Set Statement and Execute
			sqlCommand.CommandText = sqlStatement.ToString();
			// The affected-row count is not read. This method returns normally whenever
			// ExecuteNonQuery does not throw.
			sqlCommand.ExecuteNonQuery();
			sqlCommand.Dispose();
		}// _SQLInsertRow


		#endregion // DB SERVICE METHODS TO RECORD

	}// Class _WORKORDER_BINARY
}
