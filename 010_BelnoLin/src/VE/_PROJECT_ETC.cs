/*
 * Maps rows of the PROJECT_ETC table to objects and back, as an abstract base for a concrete
 * PROJECT_ETC class. Every statement is built as text plus bound parameters. A column is included
 * only if it appears in the loaded table schema (_TableObjectSchema), so the constructor must load
 * that schema before any query runs. Rows are identified by the pair PROJECT_ID and
 * ETC_VERSION_ID; a null key value becomes an IS NULL test. Reads return new objects marked
 * Unchanged and raise the static load events. Saves wrap base.Save between the save events, and
 * the base class calls back into the three _SQL row overrides with a transaction.
 */
using System;
using System.Data;

using System.Collections;
using System.Text;
using System.Collections.Generic;

using BelnoLin.AllObjects;
using BelnoLin.VE;
using BelnoLin.Schema;
using BelnoLin.Server;

namespace BelnoLin.VE

{
	/// <summary>
	/// Holds the two key columns and five data columns of one row. The backing fields are internal
	/// so the loaders can fill them directly, which skips the NotifyChanged calls made by the
	/// public setters.
	/// </summary>
	public abstract class _PROJECT_ETC : BaseDomainObject
	{
		/// <summary>
		/// Key pair of the row. Both are used in every WHERE clause built by SelectCount, Load,
		/// _SQLDeleteRow and _SQLUpdateRow, and a null in either becomes an IS NULL test rather
		/// than a parameter.
		/// </summary>
		internal string _PROJECT_ID;
		internal string _ETC_VERSION_ID;
		/// <summary>
		/// Non-key columns, all nullable so that a database NULL can be held as null. _SQLUpdateRow
		/// writes them, while the key fields are never changed by an update.
		/// </summary>
		internal DateTime? _VERSION_DATE;
		internal string _CURRENT_FLAG;
		internal string _LOCKED_FLAG;
		internal decimal? _ACCOUNT_YEAR;
		internal decimal? _ACCOUNT_PERIOD;

		/// <summary>
		/// The events are static, so one handler receives events from every instance. OnLoadEvent
		/// fires once per object built, OnSingleLoadEvent only from Load, OnMultiLoadEvent once per
		/// LoadBy or LoadLike call with the whole list as sender, and the two save events wrap each
		/// Save.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// The key setters assign without calling NotifyChanged, unlike the setters of the five
		/// data columns below.
		/// </summary>
		public string PROJECT_ID
		{
			get { return this._PROJECT_ID;}
			set { this._PROJECT_ID = value; }
		}

		public string ETC_VERSION_ID
		{
			get { return this._ETC_VERSION_ID;}
			set { this._ETC_VERSION_ID = value; }
		}

		/// <summary>
		/// Each data-column setter stores the value first and then calls NotifyChanged with the
		/// column name, so a listener that reads the property sees the new value.
		/// </summary>
		public DateTime? VERSION_DATE
		{
			get { return this._VERSION_DATE; }
			set 
			{ 
				this._VERSION_DATE = value;  
				NotifyChanged("VERSION_DATE");
			}
		}

		public string CURRENT_FLAG
		{
			get { return this._CURRENT_FLAG; }
			set 
			{ 
				this._CURRENT_FLAG = value;  
				NotifyChanged("CURRENT_FLAG");
			}
		}

		public string LOCKED_FLAG
		{
			get { return this._LOCKED_FLAG; }
			set 
			{ 
				this._LOCKED_FLAG = value;  
				NotifyChanged("LOCKED_FLAG");
			}
		}

		public decimal? ACCOUNT_YEAR
		{
			get { return this._ACCOUNT_YEAR; }
			set 
			{ 
				this._ACCOUNT_YEAR = value;  
				NotifyChanged("ACCOUNT_YEAR");
			}
		}

		public decimal? ACCOUNT_PERIOD
		{
			get { return this._ACCOUNT_PERIOD; }
			set 
			{ 
				this._ACCOUNT_PERIOD = value;  
				NotifyChanged("ACCOUNT_PERIOD");
			}
		}

		/// <summary>
		/// Passes the table name and "VE" to the base class, sets the connection, and loads the
		/// schema that every query in this class checks with ContainsKey.
		/// </summary>
		public _PROJECT_ETC(DatabaseConnection db, String projectId_, String etcVersionId_) : base("PROJECT_ETC","VE")
		{
			this.Database = db;
			// Must run before any query method, because every method here reads
			// _TableObjectSchema.Fields to decide which columns to use.
			LoadTableObjectSchema();

			// A null argument leaves the matching key field at its default of null instead of
			// overwriting it, so passing nulls gives an object with no key set.
			if(projectId_ != null)
			{
				this._PROJECT_ID = projectId_;
		
			}
			if(etcVersionId_ != null)
			{
				this._ETC_VERSION_ID = etcVersionId_;
		
			}

		}

/// <summary>
        ///  This will determine which save to call when using the value of reEvaluateKeys, if set to true it
        ///  will trigger the SelectCount function using the business objects primary keys to see whether or not to mark the record
        ///  as modified or added.
        /// </summary>
        public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation runs only for rows already marked Added or Modified; Unchanged and
			// Deleted rows go straight to Save with their state untouched. This costs one
			// SelectCount query per call.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				 // The state is chosen from what is in the database, not from the object's own
				 // history. For example, an object marked Added whose key pair ("P1", "V2")
				 // already exists gets count 1 and becomes Modified; a Modified object whose row
				 // is gone gets count 0 and becomes Added.
				 if (SelectCount(this.PROJECT_ID, this.ETC_VERSION_ID) == 0) _DataElementState = DataRowState.Added; else _DataElementState = DataRowState.Modified;
			}
			Save();
		}
		
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it. If base.Save
		/// throws, the exception propagates and the after event is not raised.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
		
			base.Save();

			// After save is called
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

	    /// <summary>
	    /// Same event order as Save(), but the caller's rowState is handed to base.Save.
	    /// </summary>
	    public void Save(DataRowState rowState)
		{			
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			// After save is called
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
			
		}

    /// <summary>
    /// Gets the total number of rows based on the primary keys provided.
    /// </summary>
    public int SelectCount(String projectId_, String etcVersionId_)
    {
		// Counts the rows whose key pair matches the arguments. The first key clause present gets
		// WHERE and the next gets AND. If neither key column is in the schema, no WHERE is written
		// and the whole table is counted.
		IDbCommand cmd = this.CreateNewCommand;
		int recordCount = 0;

		StringBuilder sql = new StringBuilder();
	
		sql.Append( "SELECT COUNT(*) " );
		sql.Append( "FROM PROJECT_ETC " );
	
		FieldObjectDefinition field;
		string logicalStartVerb=string.Empty;
		// For keys ("P1", null), with p standing for ParameterPrefix, the text becomes "SELECT
		// COUNT(*) FROM PROJECT_ETC WHERE PROJECT_ID = pPROJECT_ID AND ETC_VERSION_ID IS NULL".
		// Only one parameter is bound.
		if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
		{
			field = _TableObjectSchema.Fields["PROJECT_ID"];
			if(logicalStartVerb == string.Empty)
				logicalStartVerb = "WHERE";
			else
				logicalStartVerb = "AND";

			if (projectId_ != null)
			{
				sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, projectId_));
			}
			else
			{
				// A null key value is matched with IS NULL and binds no parameter, so NULL keys
				// are found even though "= NULL" would never match.
				sql.AppendFormat("{0} PROJECT_ID IS NULL ",logicalStartVerb, ParameterPrefix);
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
		{
			field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
			if(logicalStartVerb == string.Empty)
				logicalStartVerb = "WHERE";
			else
				logicalStartVerb = "AND";

			if (etcVersionId_ != null)
			{
				sql.AppendFormat("{0} ETC_VERSION_ID = {1}ETC_VERSION_ID ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, etcVersionId_));
			}
			else
			{
				sql.AppendFormat("{0} ETC_VERSION_ID IS NULL ",logicalStartVerb, ParameterPrefix);
			}
		}
		
		cmd.CommandText = sql.ToString();
		// The scalar is turned into a string and parsed, so the result fits whatever numeric type
		// the provider returns for COUNT(*).
		recordCount = Int32.Parse(cmd.ExecuteScalar().ToString());

		cmd.Dispose();
		return recordCount;
	}

	/// <summary>
	/// Select * from PROJECT_ETC based upon a PRIMARY KEY
	/// </summary>
	public PROJECT_ETC Load(String projectId_, String etcVersionId_)
    {
		// Placeholder result that carries the requested keys. If no row matches, this object is
		// returned as is, and the load events are still raised for it.
		PROJECT_ETC _obj = new PROJECT_ETC(Database);
		_obj.PROJECT_ID = projectId_;
		_obj.ETC_VERSION_ID = etcVersionId_;

		IDbCommand cmd = this.CreateNewCommand;

		StringBuilder sql = new StringBuilder();
	
		// The select list holds only the schema's columns. PROJECT_ID is written without a comma,
		// and every later column carries a leading comma.
		sql.Append( "SELECT " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			sql.Append("PROJECT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
			sql.Append(",ETC_VERSION_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
			sql.Append(",VERSION_DATE " );
		if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
			sql.Append(",CURRENT_FLAG " );
		if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
			sql.Append(",LOCKED_FLAG " );
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
			sql.Append(",ACCOUNT_YEAR " );
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
			sql.Append(",ACCOUNT_PERIOD " );
			
		sql.Append( "FROM PROJECT_ETC " );
	
		FieldObjectDefinition field;
		string logicalStartVerb=string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
		{
			field = _TableObjectSchema.Fields["PROJECT_ID"];
			if(logicalStartVerb == string.Empty)
				logicalStartVerb = "WHERE";
			else
				logicalStartVerb = "AND";

			if (projectId_ != null)
			{
				sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, projectId_));
			}
			else
			{
				sql.AppendFormat("{0} PROJECT_ID IS NULL ",logicalStartVerb, ParameterPrefix);
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
		{
			field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
			if(logicalStartVerb == string.Empty)
				logicalStartVerb = "WHERE";
			else
				logicalStartVerb = "AND";

			if (etcVersionId_ != null)
			{
				sql.AppendFormat("{0} ETC_VERSION_ID = {1}ETC_VERSION_ID ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, etcVersionId_));
			}
			else
			{
				sql.AppendFormat("{0} ETC_VERSION_ID IS NULL ",logicalStartVerb, ParameterPrefix);
			}
		}
		
		cmd.CommandText = sql.ToString();
		// The reader is disposed by the using block even if mapping a row throws. The command is
		// disposed only after the block ends.
		using(IDataReader rdr = cmd.ExecuteReader())
		{
			while(rdr.Read())
			{
				PROJECT_ETC newObject = new PROJECT_ETC(this.Database);
				// Rows read from the database start as Unchanged, so saving them without edits is
				// not treated as an insert.
				newObject._DataElementState = DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				{
					// Each column is mapped the same way: DBNull becomes null, and any other value
					// goes through ConvertType from its runtime type to the field's type. For
					// example, a numeric column read as decimal 3 becomes the decimal? value 3.
					if(rdr["PROJECT_ID"] == DBNull.Value)
						newObject._PROJECT_ID = null;
					else
						newObject._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
				{
					if(rdr["ETC_VERSION_ID"] == DBNull.Value)
						newObject._ETC_VERSION_ID = null;
					else
						newObject._ETC_VERSION_ID = (string)ConvertType(rdr["ETC_VERSION_ID"], rdr["ETC_VERSION_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
				{
					if(rdr["VERSION_DATE"] == DBNull.Value)
						newObject._VERSION_DATE = null;
					else
						newObject._VERSION_DATE = (DateTime?)ConvertType(rdr["VERSION_DATE"], rdr["VERSION_DATE"].GetType(), typeof(DateTime?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
				{
					if(rdr["CURRENT_FLAG"] == DBNull.Value)
						newObject._CURRENT_FLAG = null;
					else
						newObject._CURRENT_FLAG = (string)ConvertType(rdr["CURRENT_FLAG"], rdr["CURRENT_FLAG"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
				{
					if(rdr["LOCKED_FLAG"] == DBNull.Value)
						newObject._LOCKED_FLAG = null;
					else
						newObject._LOCKED_FLAG = (string)ConvertType(rdr["LOCKED_FLAG"], rdr["LOCKED_FLAG"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
				{
					if(rdr["ACCOUNT_YEAR"] == DBNull.Value)
						newObject._ACCOUNT_YEAR = null;
					else
						newObject._ACCOUNT_YEAR = (decimal?)ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
				{
					if(rdr["ACCOUNT_PERIOD"] == DBNull.Value)
						newObject._ACCOUNT_PERIOD = null;
					else
						newObject._ACCOUNT_PERIOD = (decimal?)ConvertType(rdr["ACCOUNT_PERIOD"], rdr["ACCOUNT_PERIOD"].GetType(), typeof(decimal?)); 
				}

				// Only the first row is taken; any further rows with the same key pair are
				// ignored.
				_obj = newObject;
				break;
			}
			rdr.Close();
		}

		cmd.Dispose();
		// Raised after the reader and command are finished, with the returned object as sender,
		// whether it came from the database or is the placeholder.
		if (OnLoadEvent != null)
			OnLoadEvent(_obj, new EventArgs());
		if (OnSingleLoadEvent != null)
			OnSingleLoadEvent(_obj, new EventArgs());
		return _obj;
	}
/// <summary>
    /// Returns an arraylist of all the <see cref="PROJECT_ETC" /> objects based upon matching the
    /// values within the <see cref="PROJECT_ETC" /> passed in with those rows within the data store
    /// </summary>
    /// <param name="dataObj"><see cref="PROJECT_ETC" />  object with the column values that will be used in the where clause to be query, empty columns will be ignored in the generated where clause</param>
    /// <param name="SQLAppend">String value that will be placed verbatim in the WHERE clause of the query</param>
    /// <returns><see cref="ArrayList" /> returned from the select</returns>
    public ArrayList LoadByA(object dataObj, string SQLAppend = null)
	{
		// The argument must be a PROJECT_ETC, otherwise the cast throws. The typed list is copied
		// into a new ArrayList for callers that work with untyped collections.
		List<PROJECT_ETC> list = LoadBy((PROJECT_ETC)dataObj, SQLAppend);
		return new ArrayList(list);
}
/// <summary>
        /// Based upon the properties set in the passed in object a query will be performed and all
		/// matching records returned with the logical and applied.
        /// </summary>
        public List<PROJECT_ETC> LoadBy(PROJECT_ETC dataObj) {
          	// Same as LoadBy with no extra WHERE text.
          	return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example. Each non-null property of dataObj adds an equality test, joined with
        /// AND, and null properties are left out. So an object with every property null returns all
        /// rows, and a NULL value cannot be searched for this way. dataObj itself must not be null.
        /// </summary>
        public List<PROJECT_ETC> LoadBy(PROJECT_ETC dataObj, string appendSqlWhere)
	{
		IDbCommand cmd = this.CreateNewCommand;
		List<PROJECT_ETC> list = new List<PROJECT_ETC>();

		StringBuilder sql = new StringBuilder();
	
		sql.Append( "SELECT " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			sql.Append("PROJECT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
			sql.Append(",ETC_VERSION_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
			sql.Append(",VERSION_DATE " );
		if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
			sql.Append(",CURRENT_FLAG " );
		if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
			sql.Append(",LOCKED_FLAG " );
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
			sql.Append(",ACCOUNT_YEAR " );
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
			sql.Append(",ACCOUNT_PERIOD " );
			
		sql.Append( "FROM PROJECT_ETC " );
	
		FieldObjectDefinition field;
		string logicalStartVerb=string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
		{
			field = _TableObjectSchema.Fields["PROJECT_ID"];
			// Unlike SelectCount, the WHERE or AND word is chosen only when a value is present, so
			// skipped properties never leave a dangling keyword.
			if (dataObj.PROJECT_ID != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				// For CURRENT_FLAG "A" and ACCOUNT_PERIOD 3 with all else null, the text ends
				// "WHERE CURRENT_FLAG = pCURRENT_FLAG AND ACCOUNT_PERIOD = pACCOUNT_PERIOD ", with
				// two parameters bound in that order.
				sql.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
		{
			field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
			if (dataObj.ETC_VERSION_ID != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} ETC_VERSION_ID = {1}ETC_VERSION_ID ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ETC_VERSION_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
		{
			field = _TableObjectSchema.Fields["VERSION_DATE"];
			if (dataObj.VERSION_DATE != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} VERSION_DATE = {1}VERSION_DATE ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VERSION_DATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
		{
			field = _TableObjectSchema.Fields["CURRENT_FLAG"];
			if (dataObj.CURRENT_FLAG != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} CURRENT_FLAG = {1}CURRENT_FLAG ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CURRENT_FLAG));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
		{
			field = _TableObjectSchema.Fields["LOCKED_FLAG"];
			if (dataObj.LOCKED_FLAG != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} LOCKED_FLAG = {1}LOCKED_FLAG ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.LOCKED_FLAG));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
		{
			field = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
			if (dataObj.ACCOUNT_YEAR != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} ACCOUNT_YEAR = {1}ACCOUNT_YEAR ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_YEAR));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
		{
			field = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
			if (dataObj.ACCOUNT_PERIOD != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} ACCOUNT_PERIOD = {1}ACCOUNT_PERIOD ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_PERIOD));
			}
		}

		// This is to help the user be greater flexible to append custom values to the query string
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if(logicalStartVerb == string.Empty)
				logicalStartVerb = "WHERE";
			else
				logicalStartVerb = "AND";

			// appendSqlWhere goes into the text unchanged, with no parameter binding. It follows
			// WHERE if no property was set, or AND otherwise. For example, an empty example object
			// with "ACCOUNT_YEAR > 0" yields "WHERE ACCOUNT_YEAR > 0".
			sql.AppendFormat("{0} {1} ", logicalStartVerb,appendSqlWhere);
		}
		
		cmd.CommandText = sql.ToString();
		using(IDataReader rdr = cmd.ExecuteReader())
		{
			while(rdr.Read())
			{
				PROJECT_ETC newObject = new PROJECT_ETC(this.Database);
				// Built with the same column mapping as Load, but every row is kept rather than
				// only the first.
				newObject._DataElementState = DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				{
					if(rdr["PROJECT_ID"] == DBNull.Value)
						newObject._PROJECT_ID = null;
					else
						newObject._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
				{
					if(rdr["ETC_VERSION_ID"] == DBNull.Value)
						newObject._ETC_VERSION_ID = null;
					else
						newObject._ETC_VERSION_ID = (string)ConvertType(rdr["ETC_VERSION_ID"], rdr["ETC_VERSION_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
				{
					if(rdr["VERSION_DATE"] == DBNull.Value)
						newObject._VERSION_DATE = null;
					else
						newObject._VERSION_DATE = (DateTime?)ConvertType(rdr["VERSION_DATE"], rdr["VERSION_DATE"].GetType(), typeof(DateTime?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
				{
					if(rdr["CURRENT_FLAG"] == DBNull.Value)
						newObject._CURRENT_FLAG = null;
					else
						newObject._CURRENT_FLAG = (string)ConvertType(rdr["CURRENT_FLAG"], rdr["CURRENT_FLAG"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
				{
					if(rdr["LOCKED_FLAG"] == DBNull.Value)
						newObject._LOCKED_FLAG = null;
					else
						newObject._LOCKED_FLAG = (string)ConvertType(rdr["LOCKED_FLAG"], rdr["LOCKED_FLAG"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
				{
					if(rdr["ACCOUNT_YEAR"] == DBNull.Value)
						newObject._ACCOUNT_YEAR = null;
					else
						newObject._ACCOUNT_YEAR = (decimal?)ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
				{
					if(rdr["ACCOUNT_PERIOD"] == DBNull.Value)
						newObject._ACCOUNT_PERIOD = null;
					else
						newObject._ACCOUNT_PERIOD = (decimal?)ConvertType(rdr["ACCOUNT_PERIOD"], rdr["ACCOUNT_PERIOD"].GetType(), typeof(decimal?)); 
				}

				list.Add(newObject);
				// OnLoadEvent fires for each object right after it is added to the list, while the
				// reader is still open on the next row.
				if (OnLoadEvent != null)
				    OnLoadEvent(newObject, new EventArgs());
			}
			rdr.Close();
		}
		cmd.Dispose();
		// Fires once with the full list as sender, even when the list is empty.
		if (OnMultiLoadEvent != null)
			OnMultiLoadEvent(list, new EventArgs());
		return list;
	}
	 /// <summary>
    /// Returns an arraylist of the <see cref="PROJECT_ETC" /> objects based upon like-matching the
    /// values within the <see cref="PROJECT_ETC" /> passed in with those rows within the data store
    /// </summary>
    /// <param name="dataObj"><see cref="PROJECT_ETC" />  object with the column values that will be used in the where clause to be query, empty columns will be ignored in the generated where clause</param>
    /// <param name="SQLAppend">String value that will be placed verbatim in the WHERE clause of the query</param>
    /// <returns><see cref="ArrayList" /> returned from the select</returns>
    public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but for the LIKE search.
            List<PROJECT_ETC> list = LoadLike((PROJECT_ETC)dataObj, SQLAppend);
	        return new ArrayList(list);
        }
        /// <summary>
        /// Based upon the properties set in the passed in object a query will be performed and all
		/// matching records returned with the logical like operator applied.
        /// </summary>
        public List<PROJECT_ETC> LoadLike(PROJECT_ETC dataObj) {
          	// Same as LoadLike with no extra WHERE text.
          	return LoadLike(dataObj, null);
        }
	 /// <summary>
	 /// Same clause building as LoadBy, but each non-null property is compared with LIKE. The value
	 /// is bound as given, so the caller supplies any wildcards: a PROJECT_ID of "P%" matches every
	 /// id starting with P, while "P1" with no wildcard matches only "P1".
	 /// </summary>
	 public List<PROJECT_ETC> LoadLike(PROJECT_ETC dataObj, string appendSqlWhere)
	{
		IDbCommand cmd = this.CreateNewCommand;
		List<PROJECT_ETC> list = new List<PROJECT_ETC>();

		StringBuilder sql = new StringBuilder();
	
		sql.Append( "SELECT " );
		if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
			sql.Append("PROJECT_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
			sql.Append(",ETC_VERSION_ID " );
		if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
			sql.Append(",VERSION_DATE " );
		if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
			sql.Append(",CURRENT_FLAG " );
		if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
			sql.Append(",LOCKED_FLAG " );
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
			sql.Append(",ACCOUNT_YEAR " );
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
			sql.Append(",ACCOUNT_PERIOD " );
			
		sql.Append( "FROM PROJECT_ETC " );
	
		FieldObjectDefinition field;
		string logicalStartVerb=string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
		{
			field = _TableObjectSchema.Fields["PROJECT_ID"];
			if (dataObj.PROJECT_ID != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				// As in LoadBy, WHERE is used for the first property that has a value and AND for
				// each later one. One parameter is bound per clause, named after its column.
				sql.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
		{
			field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
			if (dataObj.ETC_VERSION_ID != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} ETC_VERSION_ID LIKE {1}ETC_VERSION_ID ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ETC_VERSION_ID));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
		{
			field = _TableObjectSchema.Fields["VERSION_DATE"];
			if (dataObj.VERSION_DATE != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} VERSION_DATE LIKE {1}VERSION_DATE ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.VERSION_DATE));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
		{
			field = _TableObjectSchema.Fields["CURRENT_FLAG"];
			if (dataObj.CURRENT_FLAG != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} CURRENT_FLAG LIKE {1}CURRENT_FLAG ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.CURRENT_FLAG));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
		{
			field = _TableObjectSchema.Fields["LOCKED_FLAG"];
			if (dataObj.LOCKED_FLAG != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} LOCKED_FLAG LIKE {1}LOCKED_FLAG ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.LOCKED_FLAG));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
		{
			field = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
			if (dataObj.ACCOUNT_YEAR != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} ACCOUNT_YEAR LIKE {1}ACCOUNT_YEAR ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_YEAR));
			}
		}
		if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
		{
			field = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
			if (dataObj.ACCOUNT_PERIOD != null)
			{
				if(logicalStartVerb == string.Empty)
					logicalStartVerb = "WHERE";
				else
					logicalStartVerb = "AND";

				sql.AppendFormat("{0} ACCOUNT_PERIOD LIKE {1}ACCOUNT_PERIOD ",logicalStartVerb, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ACCOUNT_PERIOD));
			}
		}

		// This is to help the user be greater flexible to append custom values to the query string
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if(logicalStartVerb == string.Empty)
				logicalStartVerb = "WHERE";
			else
				logicalStartVerb = "AND";

			// The extra text is joined with the same WHERE or AND rule as in LoadBy and is not
			// bound as a parameter.
			sql.AppendFormat("{0} {1} ", logicalStartVerb,appendSqlWhere);
		}
		
		cmd.CommandText = sql.ToString();
		using(IDataReader rdr = cmd.ExecuteReader())
		{
			while(rdr.Read())
			{
				// Rows are mapped exactly as in LoadBy and marked Unchanged.
				PROJECT_ETC newObject = new PROJECT_ETC(this.Database);
				newObject._DataElementState = DataRowState.Unchanged;

				if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				{
					if(rdr["PROJECT_ID"] == DBNull.Value)
						newObject._PROJECT_ID = null;
					else
						newObject._PROJECT_ID = (string)ConvertType(rdr["PROJECT_ID"], rdr["PROJECT_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
				{
					if(rdr["ETC_VERSION_ID"] == DBNull.Value)
						newObject._ETC_VERSION_ID = null;
					else
						newObject._ETC_VERSION_ID = (string)ConvertType(rdr["ETC_VERSION_ID"], rdr["ETC_VERSION_ID"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
				{
					if(rdr["VERSION_DATE"] == DBNull.Value)
						newObject._VERSION_DATE = null;
					else
						newObject._VERSION_DATE = (DateTime?)ConvertType(rdr["VERSION_DATE"], rdr["VERSION_DATE"].GetType(), typeof(DateTime?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
				{
					if(rdr["CURRENT_FLAG"] == DBNull.Value)
						newObject._CURRENT_FLAG = null;
					else
						newObject._CURRENT_FLAG = (string)ConvertType(rdr["CURRENT_FLAG"], rdr["CURRENT_FLAG"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
				{
					if(rdr["LOCKED_FLAG"] == DBNull.Value)
						newObject._LOCKED_FLAG = null;
					else
						newObject._LOCKED_FLAG = (string)ConvertType(rdr["LOCKED_FLAG"], rdr["LOCKED_FLAG"].GetType(), typeof(string)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
				{
					if(rdr["ACCOUNT_YEAR"] == DBNull.Value)
						newObject._ACCOUNT_YEAR = null;
					else
						newObject._ACCOUNT_YEAR = (decimal?)ConvertType(rdr["ACCOUNT_YEAR"], rdr["ACCOUNT_YEAR"].GetType(), typeof(decimal?)); 
				}
				if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
				{
					if(rdr["ACCOUNT_PERIOD"] == DBNull.Value)
						newObject._ACCOUNT_PERIOD = null;
					else
						newObject._ACCOUNT_PERIOD = (decimal?)ConvertType(rdr["ACCOUNT_PERIOD"], rdr["ACCOUNT_PERIOD"].GetType(), typeof(decimal?)); 
				}

				list.Add(newObject);
				if (OnLoadEvent != null)
				    OnLoadEvent(newObject, new EventArgs());
			}
			rdr.Close();
		}
		cmd.Dispose();
		if (OnMultiLoadEvent != null)
			OnMultiLoadEvent(list, new EventArgs());
		return list;
	}
	
	/// <summary>
        /// Deletes the record of this object from the data store
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
	    	// The transaction is set on Database first, and then the command is created, so the
	    	// delete runs with the tx supplied by the caller.
	    	this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            sql.Append( "DELETE " );
            sql.Append( "FROM PROJECT_ETC " );
            
            FieldObjectDefinition field;
            
	    	// The WHERE clause uses only the key pair. Each key is written as either a bound
	    	// equality or IS NULL, so the key columns are looked up in the schema only when they
	    	// have a value.
	    	if (this._PROJECT_ID == null)
		    {
				sql.Append("WHERE PROJECT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROJECT_ID"];
				cmd.Parameters.Add(GetParameter(field, this._PROJECT_ID));
			}
	    	if (this._ETC_VERSION_ID == null)
		    {
				// This key test always starts with AND, because the PROJECT_ID test just above
				// always writes WHERE.
				sql.Append("AND ETC_VERSION_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ETC_VERSION_ID = {0}ETC_VERSION_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
				cmd.Parameters.Add(GetParameter(field, this._ETC_VERSION_ID));
			}

	    	cmd.CommandText = sql.ToString();
	    	cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
        /// Updates a record into the data store based upon the passed in object's values
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
	    	// Updates the data columns of the row found by its key pair. A column is written only
	    	// if it is in the schema and not listed in DNUFields. The key columns are never in the
	    	// SET list.
	    	this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

	    	StringBuilder sql = new StringBuilder();

			sql.Append( "UPDATE PROJECT_ETC " );

		    FieldObjectDefinition field;
		    // Tracks whether SET has been written yet, so the first column gets SET and each later
		    // one gets a comma.
		    bool columnWritten = false;
		    
		    if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
		    {

				// Columns named in DNUFields are left out of both the SET text and the parameters,
				// so they keep their stored values.
				if(!DNUFields.Contains("VERSION_DATE"))
				{
					field = _TableObjectSchema.Fields["VERSION_DATE"];
					// Argument 0 is the parameter prefix and argument 1 is SET or a comma. For
					// example, if VERSION_DATE is in DNUFields, the clause for CURRENT_FLAG is the
					// first one and starts with SET.
					sql.AppendFormat("{1} VERSION_DATE = {0}VERSION_DATE ", ParameterPrefix, columnWritten ? "," : "SET");				
					// The field value is bound even when it is null, so a null data property
					// writes NULL to its column, unlike the key handling below.
					cmd.Parameters.Add(GetParameter(field, this._VERSION_DATE));
					columnWritten = true;
				}
			}
		    
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
		    {

				if(!DNUFields.Contains("CURRENT_FLAG"))
				{
					field = _TableObjectSchema.Fields["CURRENT_FLAG"];
					sql.AppendFormat("{1} CURRENT_FLAG = {0}CURRENT_FLAG ", ParameterPrefix, columnWritten ? "," : "SET");				
					cmd.Parameters.Add(GetParameter(field, this._CURRENT_FLAG));
					columnWritten = true;
				}
			}
		    
		    if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
		    {

				if(!DNUFields.Contains("LOCKED_FLAG"))
				{
					field = _TableObjectSchema.Fields["LOCKED_FLAG"];
					sql.AppendFormat("{1} LOCKED_FLAG = {0}LOCKED_FLAG ", ParameterPrefix, columnWritten ? "," : "SET");				
					cmd.Parameters.Add(GetParameter(field, this._LOCKED_FLAG));
					columnWritten = true;
				}
			}
		    
		    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
		    {

				if(!DNUFields.Contains("ACCOUNT_YEAR"))
				{
					field = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
					sql.AppendFormat("{1} ACCOUNT_YEAR = {0}ACCOUNT_YEAR ", ParameterPrefix, columnWritten ? "," : "SET");				
					cmd.Parameters.Add(GetParameter(field, this._ACCOUNT_YEAR));
					columnWritten = true;
				}
			}
		    
		    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
		    {

				if(!DNUFields.Contains("ACCOUNT_PERIOD"))
				{
					field = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
					sql.AppendFormat("{1} ACCOUNT_PERIOD = {0}ACCOUNT_PERIOD ", ParameterPrefix, columnWritten ? "," : "SET");				
					cmd.Parameters.Add(GetParameter(field, this._ACCOUNT_PERIOD));
					columnWritten = true;
				}
			}
		    
	    	// The key pair is matched with the same IS NULL or equality rule as _SQLDeleteRow. Its
	    	// parameters are added after the SET parameters, which matches the order of the
	    	// placeholders in the text.
	    	if (this._PROJECT_ID == null)
		    {
				sql.Append("WHERE PROJECT_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROJECT_ID"];
				cmd.Parameters.Add(GetParameter(field, this._PROJECT_ID));
			}
	    	if (this._ETC_VERSION_ID == null)
		    {
				sql.Append("AND ETC_VERSION_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("AND ETC_VERSION_ID = {0}ETC_VERSION_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
				cmd.Parameters.Add(GetParameter(field, this._ETC_VERSION_ID));
			}

	    	cmd.CommandText = sql.ToString();
	    	cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
        /// Inserts a record into the data store based upon the passed in object's values
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
	    	// Inserts every schema column, keys included. As in the other write methods, the
	    	// transaction is set on Database before the command is created.
	    	this.Database.Transaction = tx;
            IDbCommand cmd = this.CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            sql.Append( "INSERT INTO PROJECT_ETC ( " );
            // The column list and the VALUES list below test the same schema keys in the same
            // order, so each column lines up with its placeholder. Only the first entry in each
            // list has no leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
				sql.Append("PROJECT_ID " );
            if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
				sql.Append(",ETC_VERSION_ID " );
            if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
				sql.Append(",VERSION_DATE " );
            if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
				sql.Append(",CURRENT_FLAG " );
            if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
				sql.Append(",LOCKED_FLAG " );
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
				sql.Append(",ACCOUNT_YEAR " );
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
				sql.Append(",ACCOUNT_PERIOD " );
            
	    	sql.Append(") ");
	    	sql.Append("VALUES ( ");
	    	FieldObjectDefinition field;
	    	
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {

				field = _TableObjectSchema.Fields["PROJECT_ID"];
				sql.AppendFormat(" {0}PROJECT_ID ", ParameterPrefix);
				// Values are always bound as parameters, including nulls. Unlike the WHERE
				// clauses, a null key is inserted as a value and not turned into IS NULL.
				cmd.Parameters.Add(GetParameter(field, this._PROJECT_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
            {

				field = _TableObjectSchema.Fields["ETC_VERSION_ID"];
				sql.AppendFormat(", {0}ETC_VERSION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._ETC_VERSION_ID));
			}
            if (_TableObjectSchema.Fields.ContainsKey("VERSION_DATE"))
            {

				field = _TableObjectSchema.Fields["VERSION_DATE"];
				sql.AppendFormat(", {0}VERSION_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._VERSION_DATE));
			}
            if (_TableObjectSchema.Fields.ContainsKey("CURRENT_FLAG"))
            {

				field = _TableObjectSchema.Fields["CURRENT_FLAG"];
				sql.AppendFormat(", {0}CURRENT_FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._CURRENT_FLAG));
			}
            if (_TableObjectSchema.Fields.ContainsKey("LOCKED_FLAG"))
            {

				field = _TableObjectSchema.Fields["LOCKED_FLAG"];
				sql.AppendFormat(", {0}LOCKED_FLAG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._LOCKED_FLAG));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
            {

				field = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				sql.AppendFormat(", {0}ACCOUNT_YEAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._ACCOUNT_YEAR));
			}
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
            {

				field = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
				sql.AppendFormat(", {0}ACCOUNT_PERIOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._ACCOUNT_PERIOD));
			}
            
			// Closes the VALUES list. One row is written per call through ExecuteNonQuery, after
			// which the command is disposed.
			sql.Append(")");
			
	    	cmd.CommandText = sql.ToString();
	    	cmd.ExecuteNonQuery();
			cmd.Dispose();
	    }

		}
}
