/*
 * Maps rows of the CUST_CONT_EML_DOC table to objects keyed by CUSTOMER_ID, CONTACT_NO and
 * DOCUMENT_TYPE, with CONTACT_ID, SITE_ID and CONTACT_EMAIL as the other columns. The constructor
 * loads the table schema. Every query then builds its SQL only from the columns that schema
 * contains, and binds values as parameters named after those columns. Load, LoadBy and LoadLike
 * read rows into new instances marked Unchanged, while SelectCount lets Save(bool) choose between
 * Added and Modified before handing off to base.Save. The insert, update and delete overrides
 * write one row, found by its three key values, inside the given transaction. Static events let
 * outside code observe loads and saves.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Data;
	
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using BelnoLin.AllObjects;
	using BelnoLin.Schema;
	

	

	/// <summary>
	/// Abstract, so the instances handled here are of the CUST_CONT_EML_DOC type, which the loaders
	/// construct with only the database connection.
	/// </summary>
	public abstract class _CUST_CONT_EML_DOC : BelnoLin.AllObjects.BaseDomainObject
	{
	
	#region "Events"
		
		/// <summary>
		/// The events are static, so a handler added once receives events raised for every instance
		/// in the process. Each event is raised only when it has at least one subscriber.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// OnMultiLoadEvent passes the whole result list as sender, while OnLoadEvent and
		/// OnSingleLoadEvent pass the single loaded object.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
				
		/// <summary>
		/// OnSaveEvent fires before the base save and OnAfterSaveEvent after it. If the base save
		/// throws, the exception propagates and the after event is not raised.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		
	#endregion
	
	

		/// <summary>
		/// Backing fields for the six columns. The loaders write them directly, which skips the
		/// property setters and their NotifyChanged calls.
		/// </summary>
		internal string _CUSTOMER_ID;
		/// <summary>
		/// Nullable to match a nullable column. A DBNull read from the database becomes null, and a
		/// null key is matched with IS NULL in key lookups.
		/// </summary>
		internal decimal? _CONTACT_NO;
		internal string _DOCUMENT_TYPE;
		internal string _CONTACT_ID;
		internal string _SITE_ID;
		internal string _CONTACT_EMAIL;

	/// <summary>
	/// The three key properties only assign their field and raise no change notification, unlike
	/// CONTACT_ID, SITE_ID and CONTACT_EMAIL.
	/// </summary>
	public string CUSTOMER_ID
	{
		get { return _CUSTOMER_ID; }
		set
		{ 
			_CUSTOMER_ID = value;
		}

	}
	public decimal? CONTACT_NO
	{
		get { return _CONTACT_NO; }
		set
		{ 
			_CONTACT_NO = value;
		}

	}
	public string DOCUMENT_TYPE
	{
		get { return _DOCUMENT_TYPE; }
		set
		{ 
			_DOCUMENT_TYPE = value;
		}

	}
	/// <summary>
	/// Non-key column. Its setter reports the change through NotifyChanged, passing the same string
	/// as the column name.
	/// </summary>
	public string CONTACT_ID
	{
		get { return _CONTACT_ID; }
		set
		{ _CONTACT_ID = value;
			NotifyChanged("CONTACT_ID");	}

	}
	public string SITE_ID
	{
		get { return _SITE_ID; }
		set
		{ _SITE_ID = value;
			NotifyChanged("SITE_ID");	}

	}
	public string CONTACT_EMAIL
	{
		get { return _CONTACT_EMAIL; }
		set
		{ _CONTACT_EMAIL = value;
			NotifyChanged("CONTACT_EMAIL");	}

	}

		
		/// <summary>
		/// A null key argument leaves its field at its default of null, so an object built with all
		/// three arguments null has every key unset.
		/// </summary>
		public _CUST_CONT_EML_DOC( DatabaseConnection db,  string customerId_,  decimal? contactNo_,  string documentType_)
			: base("CUST_CONT_EML_DOC", "VE")
		{
			Database = db;
			// The schema is loaded here because every SQL builder in this class checks
			// _TableObjectSchema.Fields before using a column.
			LoadTableObjectSchema();

			if (customerId_ != null) { _CUSTOMER_ID = customerId_; }
			// After the null check, .Value unwraps the nullable, and assigning it back to the
			// decimal? field stores the same number.
			if (contactNo_ != null) { _CONTACT_NO = contactNo_.Value; }
			if (documentType_ != null) { _DOCUMENT_TYPE = documentType_; }
		}
	
	#region "Save Operations"		
	
		/// <summary>
		/// Optionally recomputes the row state from the database before saving, so the state the
		/// save acts on reflects whether the key already exists in the table.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys)
			{
				// Only Added or Modified objects are re-evaluated. Objects in any other state keep
				// that state.
				if ( (this.RowState == DataRowState.Added) || (this.RowState == DataRowState.Modified) )
				{
					// Counts rows that have this object's current key values: a count of 0 marks
					// it Added, and any other count marks it Modified. For example, an object
					// built as new whose key already exists in the table gets a count of 1 and
					// becomes Modified before Save runs.
					if (SelectCount(CUSTOMER_ID,CONTACT_NO,DOCUMENT_TYPE) == 0 )
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			
			// Both paths end in the parameterless Save, so the save events fire either way.
			Save();
		}
		
		/// <summary>
		/// Wraps base.Save with the before and after events. The base save acts on whatever row
		/// state the object holds at this point.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			
			base.Save();
			
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
		
		/// <summary>
		/// Same as Save(), but hands an explicit row state to the base save instead of the object's
		/// own.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}
		
	#endregion	

		

		/// <summary>
		/// Returns how many rows match the three key values exactly, and treats a null argument as
		/// IS NULL rather than skipping it. With customerId_ "C1", contactNo_ null and
		/// documentType_ "D", the clause becomes WHERE CUSTOMER_ID = {prefix}CUSTOMER_ID AND
		/// CONTACT_NO IS NULL AND DOCUMENT_TYPE = {prefix}DOCUMENT_TYPE, with two parameters bound.
		/// </summary>
		public int SelectCount(string customerId_,  decimal? contactNo_,  string documentType_)
		{
			IDbCommand command = CreateNewCommand;
			int retvalue = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");

			sql.Append("FROM CUST_CONT_EML_DOC ");
			FieldObjectDefinition fieldSchema;
			string sqlWhereAdd = string.Empty;
			
	if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
		fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
		// The first condition added gets WHERE and each later one gets AND. If the schema has none
		// of the key columns, no WHERE is written and the whole table is counted.
		if (sqlWhereAdd == string.Empty){ sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
		if (customerId_ != null) 
			{
					sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlWhereAdd, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// SQL text.
					command.Parameters.Add(GetParameter(fieldSchema, customerId_));
			} else
				sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", sqlWhereAdd, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
		fieldSchema = _TableObjectSchema.Fields["CONTACT_NO"];
		if (sqlWhereAdd == string.Empty){ sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
		if (contactNo_ != null) 
			{
					sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, contactNo_));
			} else
				sql.AppendFormat("{0} CONTACT_NO IS NULL ", sqlWhereAdd, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
		fieldSchema = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
		if (sqlWhereAdd == string.Empty){ sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
		if (documentType_ != null) 
			{
					sql.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, documentType_));
			} else
				sql.AppendFormat("{0} DOCUMENT_TYPE IS NULL ", sqlWhereAdd, ParameterPrefix);
	}

			command.CommandText = sql.ToString();

			// The scalar is converted through its string form, so the count parses whatever
			// numeric type the provider returns for COUNT(*).
			retvalue = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();

			return retvalue;
		}
		
		/// <summary>
		/// Reads at most one row for the given key, using the same null-to-IS NULL rule as
		/// SelectCount. The result starts as a fresh object that holds the requested keys. If no
		/// row matches, that object is returned as is; if a row is found, it is replaced by a newly
		/// filled object.
		/// </summary>
		public CUST_CONT_EML_DOC Load(string customerId_,  decimal? contactNo_,  string documentType_)
		{
			CUST_CONT_EML_DOC retboj = new CUST_CONT_EML_DOC(Database);
			retboj.CUSTOMER_ID = customerId_;
			retboj.CONTACT_NO = contactNo_;
			retboj.DOCUMENT_TYPE = documentType_;

			IDbCommand command = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The SELECT list holds only the columns present in the schema, in a fixed order. The
			// reader loop below reads each column behind the same schema check, so it never asks
			// for a column that was not selected.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");

			sql.Append("FROM CUST_CONT_EML_DOC ");
			FieldObjectDefinition fieldSchema;
			string sqlWhereAdd = string.Empty;
			
	if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
		fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
		if (sqlWhereAdd == string.Empty){ sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
		if (customerId_ != null) 
			{
					sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, customerId_));
			} else
				sql.AppendFormat("{0} CUSTOMER_ID IS NULL ", sqlWhereAdd, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
		fieldSchema = _TableObjectSchema.Fields["CONTACT_NO"];
		if (sqlWhereAdd == string.Empty){ sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
		if (contactNo_ != null) 
			{
					sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, contactNo_));
			} else
				sql.AppendFormat("{0} CONTACT_NO IS NULL ", sqlWhereAdd, ParameterPrefix);
	}
	if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
		fieldSchema = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
		if (sqlWhereAdd == string.Empty){ sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
		if (documentType_ != null) 
			{
					sql.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, documentType_));
			} else
				sql.AppendFormat("{0} DOCUMENT_TYPE IS NULL ", sqlWhereAdd, ParameterPrefix);
	}

			command.CommandText = sql.ToString();

			// The using block disposes the reader even if a conversion throws partway through a
			// row.
			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
				CUST_CONT_EML_DOC newT = new CUST_CONT_EML_DOC(Database);
				// Objects filled from database rows are marked Unchanged.
				newT._DataElementState = DataRowState.Unchanged;
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				// DBNull becomes null. Any other value goes through ConvertType, from the reader's
				// runtime type to the field's type.
				if (reader["CUSTOMER_ID"] == System.DBNull.Value) newT._CUSTOMER_ID = null; else newT._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				// CONTACT_NO is converted to decimal? whatever numeric type the provider hands
				// back for the column.
				if (reader["CONTACT_NO"] == System.DBNull.Value) newT._CONTACT_NO = null; else newT._CONTACT_NO = (decimal?)ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(decimal?));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				if (reader["DOCUMENT_TYPE"] == System.DBNull.Value) newT._DOCUMENT_TYPE = null; else newT._DOCUMENT_TYPE = (string)ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				if (reader["CONTACT_ID"] == System.DBNull.Value) newT._CONTACT_ID = null; else newT._CONTACT_ID = (string)ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				if (reader["SITE_ID"] == System.DBNull.Value) newT._SITE_ID = null; else newT._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
				if (reader["CONTACT_EMAIL"] == System.DBNull.Value) newT._CONTACT_EMAIL = null; else newT._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string));
		}
					retboj = newT;
					// Only the first row returned is kept. If several rows match, which one wins
					// depends on the order the database returns them in.
					break; //Load first only
				}
			reader.Close();
			}

			command.Dispose();
			
			// Both events fire on every call, including when no row was found and the starting
			// object is returned.
			if (OnLoadEvent != null) OnLoadEvent(retboj, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(retboj, new System.EventArgs());
			
			return retboj;
		}
		/// <summary>
		/// Untyped entry point. It casts dataObj, which throws InvalidCastException for any other
		/// type, and then copies the typed list into an ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CUST_CONT_EML_DOC> objectList = LoadBy((CUST_CONT_EML_DOC) dataObj, SQLAppend);
		    return new System.Collections.ArrayList(objectList);
		}
	    /// <summary>
	    /// Same as LoadBy with no extra SQL condition.
	    /// </summary>
	    public List<CUST_CONT_EML_DOC> LoadBy(CUST_CONT_EML_DOC dataObj)
		{    return LoadBy(dataObj, null);  }
	    
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, and null
		/// properties add nothing. An object with all six properties null therefore returns every
		/// row. Unlike Load, a null here means any value, not IS NULL.
		/// </summary>
		public List<CUST_CONT_EML_DOC> LoadBy(CUST_CONT_EML_DOC dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			var retList = new List<CUST_CONT_EML_DOC>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");

			sql.Append("FROM CUST_CONT_EML_DOC ");
			FieldObjectDefinition fieldSchema;
			string sqlWhereAdd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				fieldSchema = _TableObjectSchema.Fields["CONTACT_NO"];
				if (dataObj.CONTACT_NO != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} CONTACT_NO = {1}CONTACT_NO ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.CONTACT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				fieldSchema = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} DOCUMENT_TYPE = {1}DOCUMENT_TYPE ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.DOCUMENT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				fieldSchema = _TableObjectSchema.Fields["CONTACT_ID"];
				if (dataObj.CONTACT_ID != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} CONTACT_ID = {1}CONTACT_ID ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.CONTACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
				fieldSchema = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if (dataObj.CONTACT_EMAIL != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.CONTACT_EMAIL));
				}
			}
			
			// appendSqlWhere is appended verbatim as one more condition, joined with AND or
			// opening the WHERE when there are no other conditions. For example, dataObj with only
			// SITE_ID set and appendSqlWhere "CONTACT_EMAIL IS NOT NULL" gives WHERE SITE_ID =
			// {prefix}SITE_ID AND CONTACT_EMAIL IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
				sql.AppendFormat("{0} {1} ", sqlWhereAdd, appendSqlWhere);
			}

			command.CommandText = sql.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
				// Each row gets its own new instance built with this object's Database, so results
				// share the connection object but no field values.
				CUST_CONT_EML_DOC newT = new CUST_CONT_EML_DOC(Database);
				newT._DataElementState = DataRowState.Unchanged;
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				if (reader["CUSTOMER_ID"] == System.DBNull.Value) newT._CUSTOMER_ID = null; else newT._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				if (reader["CONTACT_NO"] == System.DBNull.Value) newT._CONTACT_NO = null; else newT._CONTACT_NO = (decimal?)ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(decimal?));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				if (reader["DOCUMENT_TYPE"] == System.DBNull.Value) newT._DOCUMENT_TYPE = null; else newT._DOCUMENT_TYPE = (string)ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				if (reader["CONTACT_ID"] == System.DBNull.Value) newT._CONTACT_ID = null; else newT._CONTACT_ID = (string)ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				if (reader["SITE_ID"] == System.DBNull.Value) newT._SITE_ID = null; else newT._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
				if (reader["CONTACT_EMAIL"] == System.DBNull.Value) newT._CONTACT_EMAIL = null; else newT._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string));
		}
					// OnLoadEvent fires once per row as that row is added, before OnMultiLoadEvent
					// reports the finished list.
					retList.Add(newT);
					if(OnLoadEvent != null) OnLoadEvent(newT, new System.EventArgs());
				}
			reader.Close();
			}

			command.Dispose();
			
			// Raised even when no rows matched and the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
			
			return retList;
		}
		
#region LikeLoad
		
		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CUST_CONT_EML_DOC> objectList = LoadLike((CUST_CONT_EML_DOC) dataObj, SQLAppend);
		    return new System.Collections.ArrayList(objectList);
		}
	    public List<CUST_CONT_EML_DOC> LoadLike(CUST_CONT_EML_DOC dataObj)
		{    return LoadLike(dataObj, null);  }
	    
		/// <summary>
		/// Same flow as LoadBy, but each non-null property is compared with LIKE instead of =.
		/// Values are bound exactly as given, so any wildcard must already be in them; for example,
		/// SITE_ID "A%" matches every site starting with A.
		/// </summary>
		public List<CUST_CONT_EML_DOC> LoadLike(CUST_CONT_EML_DOC dataObj, string appendSqlWhere)
		{
			IDbCommand command = CreateNewCommand;
			var retList = new List<CUST_CONT_EML_DOC>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");

			sql.Append("FROM CUST_CONT_EML_DOC ");
			FieldObjectDefinition fieldSchema;
			string sqlWhereAdd = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					// LIKE is also applied to CONTACT_NO when it is set, using the same
					// bound-parameter pattern as the string columns.
					sql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				fieldSchema = _TableObjectSchema.Fields["CONTACT_NO"];
				if (dataObj.CONTACT_NO != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} CONTACT_NO LIKE {1}CONTACT_NO ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.CONTACT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				fieldSchema = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
				if (dataObj.DOCUMENT_TYPE != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} DOCUMENT_TYPE LIKE {1}DOCUMENT_TYPE ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.DOCUMENT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				fieldSchema = _TableObjectSchema.Fields["CONTACT_ID"];
				if (dataObj.CONTACT_ID != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} CONTACT_ID LIKE {1}CONTACT_ID ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.CONTACT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.SITE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
				fieldSchema = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if (dataObj.CONTACT_EMAIL != null)
				{
					if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
					sql.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", sqlWhereAdd, ParameterPrefix);
					command.Parameters.Add(GetParameter(fieldSchema, dataObj.CONTACT_EMAIL));
				}
			}
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (sqlWhereAdd == string.Empty) { sqlWhereAdd = "WHERE"; } else { sqlWhereAdd = "AND"; }
				sql.AppendFormat("{0} {1} ", sqlWhereAdd, appendSqlWhere);
			}

			command.CommandText = sql.ToString();

			using (IDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
				CUST_CONT_EML_DOC newT = new CUST_CONT_EML_DOC(Database);
				newT._DataElementState = DataRowState.Unchanged;
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
				if (reader["CUSTOMER_ID"] == System.DBNull.Value) newT._CUSTOMER_ID = null; else newT._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
				if (reader["CONTACT_NO"] == System.DBNull.Value) newT._CONTACT_NO = null; else newT._CONTACT_NO = (decimal?)ConvertType(reader["CONTACT_NO"], reader["CONTACT_NO"].GetType(), typeof(decimal?));
		}
		if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
				if (reader["DOCUMENT_TYPE"] == System.DBNull.Value) newT._DOCUMENT_TYPE = null; else newT._DOCUMENT_TYPE = (string)ConvertType(reader["DOCUMENT_TYPE"], reader["DOCUMENT_TYPE"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
				if (reader["CONTACT_ID"] == System.DBNull.Value) newT._CONTACT_ID = null; else newT._CONTACT_ID = (string)ConvertType(reader["CONTACT_ID"], reader["CONTACT_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				if (reader["SITE_ID"] == System.DBNull.Value) newT._SITE_ID = null; else newT._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
				if (reader["CONTACT_EMAIL"] == System.DBNull.Value) newT._CONTACT_EMAIL = null; else newT._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string));
		}
					retList.Add(newT);
					if(OnLoadEvent != null) OnLoadEvent(newT, new System.EventArgs());
				}
			reader.Close();
			}

			command.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());
			
			return retList;
		}
		
#endregion

		/// <summary>
		/// Deletes the row identified by the object's own key fields, matching a null key field
		/// with IS NULL. Unlike the loaders, it uses the key columns without checking the schema
		/// first.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before CreateNewCommand is called; the update and
			// insert overrides keep the same order.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");

			sql.Append("FROM CUST_CONT_EML_DOC ");
			FieldObjectDefinition fieldSchema;
		if (_CUSTOMER_ID == null)
		{
			// CUSTOMER_ID always opens the WHERE clause, so the other two key conditions can start
			// with AND.
			sql.Append("WHERE CUSTOMER_ID IS NULL ");
		} else
		{
			sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
			command.Parameters.Add(GetParameter(fieldSchema, _CUSTOMER_ID));
		}
		if (_CONTACT_NO == null)
		{
			sql.Append("AND CONTACT_NO IS NULL ");
		} else
		{
			sql.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["CONTACT_NO"];
			command.Parameters.Add(GetParameter(fieldSchema, _CONTACT_NO));
		}
		if (_DOCUMENT_TYPE == null)
		{
			sql.Append("AND DOCUMENT_TYPE IS NULL ");
		} else
		{
			sql.AppendFormat("AND DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
			command.Parameters.Add(GetParameter(fieldSchema, _DOCUMENT_TYPE));
		}

			command.CommandText = sql.ToString();
			// The affected-row count is not checked, so deleting a key that matches no row
			// completes without error.
			command.ExecuteNonQuery();

			command.Dispose();
		}

		/// <summary>
		/// Updates the non-key columns of the row that matches the three key fields. A column is
		/// written only when the schema has it and DNUFields does not list it, so columns named in
		/// DNUFields keep their database values.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE CUST_CONT_EML_DOC ");
			FieldObjectDefinition fieldSchema;
			bool colAdded;
			colAdded = false;

		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")  && !DNUFields.Contains("CONTACT_ID") ) {
			fieldSchema = _TableObjectSchema.Fields["CONTACT_ID"];
				// The first column written opens with SET and each later one with a comma, and
				// colAdded tracks which applies. In the format string, {1} is that separator and
				// {0} is the parameter prefix.
				sql.AppendFormat("{1} CONTACT_ID = {0}CONTACT_ID ", ParameterPrefix, (colAdded) ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldSchema,_CONTACT_ID));
				colAdded = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")  && !DNUFields.Contains("SITE_ID") ) {
			fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, (colAdded) ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldSchema,_SITE_ID));
				colAdded = true;
		}
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")  && !DNUFields.Contains("CONTACT_EMAIL") ) {
			fieldSchema = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				sql.AppendFormat("{1} CONTACT_EMAIL = {0}CONTACT_EMAIL ", ParameterPrefix, (colAdded) ? "," : "SET");
				command.Parameters.Add(GetParameter(fieldSchema,_CONTACT_EMAIL));
				colAdded = true;
		}

		// The keys appear only in WHERE, using the current field values. If a key property is
		// changed before an update, the statement targets the row with the new key, not the row
		// the object was loaded from.
		if (_CUSTOMER_ID == null)
		{
			sql.Append("WHERE CUSTOMER_ID IS NULL ");
		} else
		{
			sql.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
			command.Parameters.Add(GetParameter(fieldSchema, _CUSTOMER_ID));
		}
		if (_CONTACT_NO == null)
		{
			sql.Append("AND CONTACT_NO IS NULL ");
		} else
		{
			sql.AppendFormat("AND CONTACT_NO = {0}CONTACT_NO ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["CONTACT_NO"];
			command.Parameters.Add(GetParameter(fieldSchema, _CONTACT_NO));
		}
		if (_DOCUMENT_TYPE == null)
		{
			sql.Append("AND DOCUMENT_TYPE IS NULL ");
		} else
		{
			sql.AppendFormat("AND DOCUMENT_TYPE = {0}DOCUMENT_TYPE ", ParameterPrefix);
			fieldSchema = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
			command.Parameters.Add(GetParameter(fieldSchema, _DOCUMENT_TYPE));
		}

			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();

			command.Dispose();
		}

		/// <summary>
		/// Inserts one row with every schema column, key and non-key alike, binding the current
		/// field values whether or not they are null.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO CUST_CONT_EML_DOC ( ");
			// The column list and the VALUES list use the same schema checks in the same order, so
			// each placeholder lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append("CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) sql.Append(",CONTACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) sql.Append(",DOCUMENT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) sql.Append(",CONTACT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(",CONTACT_EMAIL ");

			// Prep the SQL Insert
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldSchema;
		if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) {
			fieldSchema = _TableObjectSchema.Fields["CUSTOMER_ID"];
			// The first value has no leading comma, matching CUSTOMER_ID as the first column in
			// the list.
			sql.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
			command.Parameters.Add(GetParameter(fieldSchema,_CUSTOMER_ID)); }
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_NO")) {
			fieldSchema = _TableObjectSchema.Fields["CONTACT_NO"];
			sql.AppendFormat(", {0}CONTACT_NO ", ParameterPrefix);
			command.Parameters.Add(GetParameter(fieldSchema,_CONTACT_NO)); }
		if (_TableObjectSchema.Fields.ContainsKey("DOCUMENT_TYPE")) {
			fieldSchema = _TableObjectSchema.Fields["DOCUMENT_TYPE"];
			sql.AppendFormat(", {0}DOCUMENT_TYPE ", ParameterPrefix);
			command.Parameters.Add(GetParameter(fieldSchema,_DOCUMENT_TYPE)); }
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID")) {
			fieldSchema = _TableObjectSchema.Fields["CONTACT_ID"];
			sql.AppendFormat(", {0}CONTACT_ID ", ParameterPrefix);
			command.Parameters.Add(GetParameter(fieldSchema,_CONTACT_ID)); }
		if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
			fieldSchema = _TableObjectSchema.Fields["SITE_ID"];
			sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
			command.Parameters.Add(GetParameter(fieldSchema,_SITE_ID)); }
		if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
			fieldSchema = _TableObjectSchema.Fields["CONTACT_EMAIL"];
			sql.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
			command.Parameters.Add(GetParameter(fieldSchema,_CONTACT_EMAIL)); }

			sql.Append(")");

			command.CommandText = sql.ToString();
			command.ExecuteNonQuery();

			command.Dispose();
		}

	}
}
